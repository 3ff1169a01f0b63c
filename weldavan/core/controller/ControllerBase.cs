/*
 * Base for function controllers: each has a function code, a logger named after its runtime class
 * and its own FundBiz, and reaches shared state through singletons and ObjectService. Most
 * lifecycle hooks are empty or only log, for subclasses to override; the title bar's left button
 * closes the function by default. Global events go through the registered IGlobalEventNotify when
 * there is one, otherwise straight to GlobalEventCenter.
 */
using System;
using weldavan.biz;
using weldavan.common.utils;
using weldavan.core.entity;

namespace weldavan.core.controller
{
    ///<summary>
    ///视图控制器基类：一个功能（FuncCode）的业务逻辑，经由视图接口操作界面，经由全局事件打开和关闭其他功能。
    ///Backtype 为 "1" 时，在该功能按返回键会提示后退到桌面。
    ///</summary>
    public abstract class ControllerBase
    {
        protected TDLog log;

        protected FundBiz fundBiz;

        protected ControllerBase()
        {
            // GetType returns the concrete subclass, so each controller logs under its own class
            // name.
            log = TDLogFactory.GetLog(GetType().Name);
            fundBiz = new FundBiz();
        }

        public abstract string FuncCode { get; }

        public virtual string Title
        {
            get { return ""; }
        }

        public string Backtype { get; set; }

        public FundContext Context
        {
            get { return FundContext.Instance; }
        }

        protected IPlatformTools PlatformTools
        {
            // Looked up on every access, so it reflects the latest registration and may be null.
            get { return ObjectService.Get<IPlatformTools>(); }
        }

        public abstract void SetBaseView(IBaseView view);

        public abstract void Start(bool animated);

        public abstract void Close();

        public virtual void Reset()
        {
        }

        public virtual void setOtherParams(object otherParams)
        {
        }

        public virtual void InitData()
        {
            log.Debug("InitData");
        }

        public virtual void OnViewAppear(IBaseView view)
        {
            log.Debug("OnViewAppear");
        }

        public virtual void OnViewDisappear(IBaseView view)
        {
            log.Debug("OnViewDisappear");
        }

        public virtual bool OnBackKeyDown()
        {
            return false;
        }

        public virtual void OnGestureEvent(GlobalEventGestureArgs e)
        {
        }

        public virtual void OnTitleLeftButtonClicked(object sender, EventArgs e)
        {
            Close();
        }

        public virtual void OnTitleRightButtonClicked(object sender, EventArgs e)
        {
        }

        public void GlobalNotifyEvent(object sender, GlobalEventArgs e)
        {
            IGlobalEventNotify notify = ObjectService.Get<IGlobalEventNotify>();
            if (notify != null)
            {
                notify.NotifyGlobalEvent(sender, e);
            }
            else
            {
                // Without a registered notifier the event is raised on the caller's thread.
                GlobalEventCenter.Instance.NotifyGlobalEvent(sender, e);
            }
        }

        public TrackSubmitInfo GetTrackSubmitInfo(string trackId)
        {
            TrackSubmitInfo info = new TrackSubmitInfo();
            info.TrackId = trackId;
            // Network fields are filled only when an IMainView is registered; otherwise they stay
            // null.
            info.TrackTime = fundBiz.GetTimeStamp();
            IMainView mainView = ObjectService.Get<IMainView>();
            if (mainView != null)
            {
                mainView.FillTrackInfoNetworkData(info);
            }
            return info;
        }
    }
}
