using System;
using weldavan.common.utils;
using weldavan.core.entity;

namespace weldavan.core.controller
{
    ///<summary>
    ///带视图的控制器：Start 显示视图，视图第一次出现时执行 InitData；Close 关闭视图并把本功能移出主控制器的功能栈。
    ///</summary>
    public abstract class BaseController<T> : ControllerBase where T : IBaseView
    {
        private bool initDataPending;

        public T HomeView { get; private set; }

        public virtual void SetHomeView(T view)
        {
            HomeView = view;
            if (view != null)
            {
                view.SetController(this);
            }
        }

        public override void SetBaseView(IBaseView view)
        {
            if (view is T)
            {
                SetHomeView((T)view);
            }
        }

        public override void Reset()
        {
            base.Reset();
            initDataPending = false;
        }

        public override void Start(bool animated)
        {
            if (HomeView == null)
            {
                InitData();
                return;
            }
            initDataPending = true;
            HomeView.ShowUI(animated);
        }

        public override void Close()
        {
            initDataPending = false;
            if (HomeView != null)
            {
                HomeView.CloseUI();
            }
            if (MainController.getInstance().CurrentController() == this)
            {
                GlobalNotifyEvent(this, new GlobalEventFunctionArgs((int)GlobalEventType.RemoveCurrentFunction, FuncCode));
            }
        }

        public override void OnViewAppear(IBaseView view)
        {
            base.OnViewAppear(view);
            if (initDataPending)
            {
                initDataPending = false;
                InitData();
            }
        }

        public void ShowDialog(string title, string msg)
        {
            ShowDialog(title, msg, null);
        }

        public void ShowDialog(string title, string msg, Action<string> callback)
        {
            ShowDialog(title, msg, "确定", null, callback);
        }

        public void ShowDialog(string title, string msg, string accept, string cancel, Action<string> callback)
        {
            if (HomeView == null)
            {
                log.Error("no view to show dialog: " + title + " " + msg);
                return;
            }
            HomeView.ShowDialog(title, msg, accept, cancel, callback ?? (result => { }));
        }
    }
}
