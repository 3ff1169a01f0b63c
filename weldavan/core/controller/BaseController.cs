/*
 * Adds a typed view to ControllerBase. Start shows the view and defers InitData until OnViewAppear
 * reports it on screen, or runs InitData at once when there is no view. Actions queued with
 * RunOnViewAppear run once on the next appearance, after any pending InitData. Close hides the
 * view and asks for removal from the main controller's stack only when this is the current
 * controller.
 */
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
        /// <summary>
        /// Set by Start and cleared by Close, Reset or the next appearance, so InitData runs once
        /// per start.
        /// </summary>
        private bool initDataPending;

        /// <summary>
        /// A multicast delegate: several queued actions all run, in the order added.
        /// </summary>
        private Action onViewAppear;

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
            // Views of another type are ignored, leaving HomeView unchanged.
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
            // Set before ShowUI so an appearance reported during that call still triggers
            // InitData.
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
            // A controller closed while another is current only hides its view and stays on the
            // stack.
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
            // Taken and cleared before running, so actions queued during these calls wait for the
            // following appearance.
            Action pending = onViewAppear;
            onViewAppear = null;
            if (pending != null)
            {
                pending();
            }
        }

        ///<summary>视图下次出现时执行（视图被其他功能的视图替换后重建时，例如 H5 主页）。</summary>
        public void RunOnViewAppear(Action action)
        {
            onViewAppear += action;
        }

        ///<summary>本功能的视图替换 H5 主页的视图：主页回来时（其视图已重建）再打开它此刻的页面。</summary>
        protected void KeepHomePage()
        {
            HomeController home = MainController.getInstance().GetExistController("001") as HomeController;
            // HomeView is read only when the home controller exists; a null or empty URL queues
            // nothing.
            string url = home == null ? null : home.HomeView.CurrentUrl();
            if (!string.IsNullOrEmpty(url))
            {
                // The URL is captured now, so the home page reopens at the page it showed before
                // this function replaced it.
                home.RunOnViewAppear(() => home.HomeView.OpenUrl(url));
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
            // A null callback becomes a no-op, so the view always receives a callable delegate.
            HomeView.ShowDialog(title, msg, accept, cancel, callback ?? (result => { }));
        }
    }
}
