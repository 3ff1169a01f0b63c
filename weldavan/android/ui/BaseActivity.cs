/*
 * Base for the app's FragmentActivity screens, connecting Android lifecycle callbacks to the
 * controller layer through IBaseView. Every lifecycle override logs its name and defers to the
 * base class; OnPause and OnResume also track IsVisible, and OnResume notifies the attached
 * Controller. ShowUI, CloseUI and RefreshUI move to the main thread and run virtual Inner hooks
 * that subclasses override, while the child-view calls forward straight to their hooks on the
 * calling thread. ShowDialog and ShowToast go through RunOnUiThread.
 */
using System;
using Java.Lang;
using Android.Support.V4.App;
using Android.Views;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Widget;
using weldavan.core.controller;
using weldavan.common.utils;

namespace weldavan.android.ui
{
    public class BaseActivity : FragmentActivity, IBaseView
    {
        protected TDLog log;
        private Thread mainThread;

        protected IPlatformTools platformTools;

        public weldavan.core.controller.ControllerBase Controller { get; set; }

        public bool IsVisible { get; private set; }

        public BaseActivity()
            :base()
        {
            // Logger and platform tools are taken in the constructor, before OnCreate; the log
            // name comes from the runtime type, so each subclass logs under its own name.
            log = TDLogFactory.GetLog(this.GetType().Name);
            platformTools = ObjectService.Get<IPlatformTools>();
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            log.Debug("OnCreate savedInstanceState == null?" + (savedInstanceState == null));
            base.OnCreate(savedInstanceState);
        }

        public override void OnCreate(Bundle savedInstanceState, PersistableBundle persistentState)
        {
            log.Debug("OnCreate two param savedInstanceState == null?" + (savedInstanceState == null));
            base.OnCreate(savedInstanceState, persistentState);
        }

        protected override void OnPause()
        {
            log.Debug("OnPause");
            // Cleared before base.OnPause, while OnResume sets it only after base.OnResume, so
            // IsVisible is true only between a completed resume and the next pause.
            IsVisible = false;
            base.OnPause();
        }

        protected override void OnRestart()
        {
            log.Debug("OnRestart");
            base.OnRestart();
        }

        protected override void OnRestoreInstanceState(Bundle savedInstanceState)
        {
            log.Debug("OnRestoreInstanceState");
            base.OnRestoreInstanceState(savedInstanceState);
        }

        public override void OnRestoreInstanceState(Bundle savedInstanceState, PersistableBundle persistentState)
        {
            log.Debug("OnRestoreInstanceState, two param");
            base.OnRestoreInstanceState(savedInstanceState, persistentState);
        }
        protected override void OnSaveInstanceState(Bundle outState)
        {
            log.Debug("OnSaveInstanceState");
            base.OnSaveInstanceState(outState);
        }

        protected override void OnStart()
        {
            log.Debug("OnStart");
            base.OnStart();
        }

        protected override void OnStop()
        {
            log.Debug("OnStop");
            base.OnStop();
        }

        public override void OnSaveInstanceState(Bundle outState, PersistableBundle outPersistentState)
        {
            log.Debug("OnSaveInstanceState, two param");
            base.OnSaveInstanceState(outState, outPersistentState);
        }

        protected override void OnResume()
        {
            log.Debug("OnResume");
            base.OnResume();
            IsVisible = true;
            // The controller is told on every resume, not only the first, so OnViewAppear runs
            // again each time the activity comes back to the foreground.
            if(this.Controller != null)
            {
                this.Controller.OnViewAppear(this);
            }
        }

        public virtual void InnerShowChildUI(IBaseView childView, weldavan.core.entity.ShowPosition position, bool animated)
        {
            if (childView is BaseFragment)
            {
            }
        }

        public virtual void InnerCloseChildUI(IBaseView childView, weldavan.core.entity.ShowPosition position, bool animated)
        {
        }

        protected virtual void InnerCloseUI(bool animated)
        {

        }

        protected virtual void InnerShowUI(bool animated)
        {
        }

        protected virtual void InnerRefreshUI()
        {
        }

        /// <summary>
        /// The parameterless Show and Close overloads default to animated; the child-view overloads
        /// default to ShowPosition.Replace and animated.
        /// </summary>
        public void CloseUI()
        {
            CloseUI(true);
        }
        public void CloseUI(bool animated)
        {
            RunInMainThread<bool>(InnerCloseUI, animated);
        }
        public void ShowUI()
        {
            ShowUI(true);
        }

        public void ShowUI(bool animated)
        {
            RunInMainThread<bool>(InnerShowUI, animated);
        }

        public void ShowChildUI(IBaseView childView)
        {
            ShowChildUI(childView, weldavan.core.entity.ShowPosition.Replace);
        }

        public void ShowChildUI(IBaseView childView, weldavan.core.entity.ShowPosition position)
        {
            ShowChildUI(childView, position, true);
        }

        /// <summary>
        /// Unlike ShowUI and CloseUI, this is not moved to the main thread, so an override of
        /// InnerShowChildUI or InnerCloseChildUI runs on whatever thread called here.
        /// </summary>
        public void ShowChildUI(IBaseView childView, weldavan.core.entity.ShowPosition position, bool animated)
        {
            InnerShowChildUI(childView, position, animated);
        }

        public void CloseChildUI(IBaseView childView)
        {
            CloseChildUI(childView, weldavan.core.entity.ShowPosition.Replace);
        }

        public void CloseChildUI(IBaseView childView, weldavan.core.entity.ShowPosition position)
        {
            CloseChildUI(childView, position, true);
        }

        public void CloseChildUI(IBaseView childView, weldavan.core.entity.ShowPosition position, bool animated)
        {
            InnerCloseChildUI(childView, position, animated);
        }

        public void RefreshUI()
        {
            RunInMainThread(InnerRefreshUI);
        }

        public void SetController(weldavan.core.controller.ControllerBase controller)
        {
            this.Controller = controller;
        }

        /// <summary>
        /// Cached on first read from the main looper's thread; the RunInMainThread overloads
        /// compare the current thread against it.
        /// </summary>
        private Thread MainThread
        {
            get
            {
                if (mainThread == null)
                {
                    mainThread = MainLooper.Thread;
                }
                return mainThread;
            }
        }

        /// <summary>
        /// On the main thread the action runs before this returns; from any other thread it is
        /// queued with RunOnUiThread and this call returns before it runs, so callers must not rely
        /// on its effects afterwards.
        /// </summary>
        public void RunInMainThread(Action mainThreadMethod)
        {
            if (Thread.CurrentThread() == MainThread)
            {
                mainThreadMethod();
                return;
            }
            this.RunOnUiThread(new Action(() => { mainThreadMethod(); }));
        }

        /// <summary>
        /// Same dispatch as the overload above; the argument is captured at call time, so the
        /// queued action receives the value passed in.
        /// </summary>
        public void RunInMainThread<T1>(Action<T1> mainThreadMethod, T1 args)
        {
            if (Thread.CurrentThread() == MainThread)
            {
                mainThreadMethod(args);
                return;
            }
            this.RunOnUiThread(new Action(() => { mainThreadMethod(args); }));
        }

        public void RunInMainThread<T1, T2>(Action<T1, T2> mainThreadMethod, T1 args1, T2 args2)
        {
            if (Thread.CurrentThread() == MainThread)
            {
                mainThreadMethod(args1, args2);
                return;
            }
            this.RunOnUiThread(new Action(() => { mainThreadMethod(args1, args2); }));
        }

        /// <summary>
        /// Built on the UI thread. Each button dismisses the dialog before passing its own label to
        /// callback; the negative button exists only when cancel is non-empty, but the cancel event
        /// still reports cancel, which may then be null or empty.
        /// </summary>
        public void ShowDialog(string title, string msg, string accept, string cancel, Action<string> callback)
        {
            this.RunOnUiThread(new Action(() =>
            {
                CustemAlertDialog dialog = new CustemAlertDialog(this);
                dialog.SetTitle(title);
                dialog.SetMessage(msg);
                dialog.SetPositiveButton(accept, (sender, e) =>
                {
                    dialog.DisMissing();
                    callback(accept);
                });
                if (!string.IsNullOrEmpty(cancel))
                {
                    dialog.SetNegativeButton(cancel, (sender, e) =>
                    {
                        dialog.DisMissing();
                        callback(cancel);

                    });
                }
                dialog.CancelEvent((sender, e) =>
                {
                    dialog.DisMissing();
                    callback(cancel);
                });
            }));
        }

        public void ShowToast(string text)
        {
            this.RunOnUiThread(new Action(() =>
            {
                ToastHelper.Show(text, this);
            }));
        }
    }
}
