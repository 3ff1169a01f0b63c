/*
 * Decides which feature screen is shown. A function code string is mapped to a controller that is
 * created on first use, cached by code, and pushed onto a stack whose top is the current screen.
 * Requests arrive mostly as global events: the constructor subscribes HandleGlobalEvent to
 * GlobalEventCenter and registers this object as IGlobalEventNotify, so NotifyGlobalEvent can send
 * events back through that centre on the main thread. The constructor also installs a process-wide
 * unhandled-exception handler that submits a tracking record. freeInstance removes both
 * subscriptions and drops the singleton, so the next getInstance builds a fresh controller with an
 * empty stack and cache.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using weldavan.biz;
using weldavan.common.utils;
using weldavan.core.entity;
using weldavan.core.utils;

namespace weldavan.core.controller
{
    public class MainController : BaseController<IMainView> ,IGlobalEventNotify
    {
        private WelcomeController welcomeController;

        /// <summary>
        /// Controllers in the order they were opened; the top is what CurrentController and
        /// GetTopController return. ShowFunction pushes and RemoveCurrentFunction pops.
        /// </summary>
        private Stack<ControllerBase> ControllerStack { get; set; }

        /// <summary>
        /// Keeps controllers by function code so that reopening a function reuses its instance.
        /// Entries stay after their controller is popped, until ResetControls clears the cache.
        /// </summary>
        private Dictionary<string, ControllerBase> ControllerDict { get; set; }

        /// <summary>
        /// Code that ShowHomeContent opens, passed along with OtherParams.
        /// </summary>
        public string InitFuncCode { get; set; }

        public object OtherParams { get; set; }

        private static MainController _instance;

        /// <summary>
        /// Held in a field so that freeInstance can unsubscribe the same delegate instance; a new
        /// lambda would not match the registered handler and would stay attached.
        /// </summary>
        private UnhandledExceptionEventHandler unhandledExceptionHandler;

        /// <summary>
        /// Empty because GetFuncController maps no case to this controller.
        /// </summary>
        public override string FuncCode
        {
            get { return ""; }
        }

        /// <summary>
        /// Creates the instance on the first call, which also runs the constructor's subscriptions.
        /// Later calls return the same object until freeInstance.
        /// </summary>
        public static MainController getInstance()
        {
            if (_instance == null)
            {
                _instance = new MainController();
            }
            return _instance;
        }

        public static void freeInstance()
        {
            if (_instance != null)
            {
                GlobalEventCenter.Instance.GlobalEvent -= _instance.HandleGlobalEvent;
                AppDomain.CurrentDomain.UnhandledException -= _instance.unhandledExceptionHandler;
            }
            _instance = null;
        }

        /// <summary>
        /// Read by WelcomeController.OnViewAppear to decide whether the root check and config
        /// loading run.
        /// </summary>
        public bool FirstRun
        {
            get;
            set;
        }

        public MainController()
        {
            ControllerDict = new Dictionary<string, ControllerBase>();
            ControllerStack = new Stack<ControllerBase>();

            // Code that resolves IGlobalEventNotify from ObjectService reaches NotifyGlobalEvent
            // on this instance.
            ObjectService.Add(typeof(IGlobalEventNotify), this);

            GlobalEventCenter.Instance.GlobalEvent += this.HandleGlobalEvent;

            // Logs the full exception text but reports only the exception's type name under the
            // App-Exception track id, together with a fixed Place entry.
            unhandledExceptionHandler = (sender, e) =>
            {
                log.Debug(e.ExceptionObject.ToString());
                IDictionary<string, string> dict = new Dictionary<string, string>();
                dict.Add("Place", "MainController");
                dict.Add("GlobalCatchExceptions", e.ExceptionObject.GetType().FullName);
                this.SubmitTrackInfo("App-Exception", dict);
            };
            AppDomain.CurrentDomain.UnhandledException += unhandledExceptionHandler;
        }

        public void pushTrack(string exception)
        {
            fundBiz.Track(this.GetExceptionSubmitInfo(exception), false);
        }

        /// <summary>
        /// The entry's key is this controller's full type name and its value is the exception text
        /// given by the caller; pushTrack submits it through fundBiz.Track.
        /// </summary>
        public TrackSubmitInfo GetExceptionSubmitInfo(string exception)
        {
            TrackSubmitInfo trackInfo = this.GetTrackSubmitInfo("App-Exception");
            trackInfo.Data.Add(this.GetType().FullName, exception);
            return trackInfo;
        }

        /// <summary>
        /// Dispatches on the integer event type. Several types are accepted and do nothing. The
        /// ShowFunction and RemoveCurrentFunction branches cast to GlobalEventFunctionArgs, so such
        /// an event carrying another args class throws InvalidCastException.
        /// </summary>
        private void HandleGlobalEvent(object sender, GlobalEventArgs e)
        {
            if (e.EventType == (int)GlobalEventType.ShowFunction)
            {
                GlobalEventFunctionArgs args = (GlobalEventFunctionArgs)e;
                ShowFunction(args.FuncCode, args.OtherParams);
            }
            else if (e.EventType == (int)GlobalEventType.RemoveCurrentFunction)
            {
                GlobalEventFunctionArgs args = (GlobalEventFunctionArgs)e;
                RemoveCurrentFunction(args.FuncCode);
            }
            else if (e.EventType == (int)GlobalEventType.RemoveSubFunction || e.EventType == (int)GlobalEventType.RemoveCurrentMainFunction || e.EventType == (int)GlobalEventType.ReviewSuccess)
            {
                
            }
            else if (e.EventType == (int)GlobalEventType.CleanCooies)
            {
                HomeView.CloseGloableKeyBoardBehaves();
            }
            else if (e.EventType == (int)GlobalEventType.ShowPushController)
            {
                UpdatePushIdToServer();
            }
            else if (e.EventType == (int)GlobalEventType.ShowDeviceSensor)
            {

            }
            else if (e.EventType == (int)GlobalEventType.OnPause)
            {
                // SaveCurrentUrl has an empty body, so a pause saves nothing.
                this.SaveCurrentUrl();
            }
            else if (e.EventType == (int)GlobalEventType.OnResume)
            {

            }
            else if (e.EventType == (int)GlobalEventType.OnDestroy)
            {
                // On destroy, options and then local data are persisted through fundBiz.
                this.SaveAppData();
            }
        }

        private void SaveCurrentUrl()
        {
        
        }

        private void ShowGesturesView()
        {
           
        }

        private void SaveAppData()
        {
            fundBiz.SaveOptions();
            fundBiz.SaveLocalData();
        }

        /// <summary>
        /// Wraps a single key/value pair in a dictionary and passes it to the overload below.
        /// </summary>
        public void SubmitTrackInfo(string trackId, string key, string value)
        {
            IDictionary<string, string> trackData = new Dictionary<string, string>();
            trackData.Add(key, value);
            this.SubmitTrackInfo(trackId, trackData);
        }

        /// <summary>
        /// Starts from the base record for trackId, copies each supplied pair into its Data, then
        /// submits it with the same false flag that pushTrack uses.
        /// </summary>
        public void SubmitTrackInfo(string trackId, IDictionary<string, string> trackData)
        {
            TrackSubmitInfo trackInfo = this.GetTrackSubmitInfo(trackId);
            foreach (var key in trackData.Keys)
            {
                trackInfo.Data.Add(key, trackData[key]);
            }
            fundBiz.Track(trackInfo, false);
        }

        private void UpdatePushIdToServer()
        {
            
        }

        /// <summary>
        /// Whole seconds since the Unix epoch, taken from UtcNow; the cast truncates, so 90.7
        /// seconds after the epoch gives 90.
        /// </summary>
        public int GetUnixTimestamp()
        {
            return (int)(DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1))).TotalSeconds;
        }


        public override void OnViewAppear(IBaseView view)
        {
            base.OnViewAppear(view);
        }

        private void ShowHomeContent()
        {
            // Opens the configured start function with animation.
            ShowFunction(InitFuncCode, OtherParams, true);
        }

        /// <summary>
        /// Empties the stack and the cache. The next ShowFunction for any code therefore builds a
        /// new controller through GetFuncController.
        /// </summary>
        public void ResetControls()
        {
            log.Debug("ResetControls");
            ControllerStack.Clear();
            ControllerDict.Clear();
            welcomeController = null;
        }

        private void ShowFunction(string funcCode, object otherParams)
        {
            this.ShowFunction(funcCode, otherParams, true);
        }

        /// <summary>
        /// Does nothing when the requested code is already on top, so a repeated request does not
        /// stack duplicates. Otherwise the cached controller is used; a null cached entry is
        /// removed and rebuilt. A controller reopened while it is not on top is pushed again, so
        /// opening 001, then 002, then 001 leaves the same 001 instance on the stack twice.
        /// </summary>
        private void ShowFunction(string funcCode, object otherParams, bool animated)
        {
            if (ControllerStack.Count <= 0 || ControllerStack.Peek().FuncCode != funcCode)
            {
                ControllerBase controller = null;
                if (ControllerDict.ContainsKey(funcCode))
                {
                    controller = ControllerDict[funcCode];
                    if (controller == null)
                    {
                        ControllerDict.Remove(funcCode);
                    }
                }

                if (controller == null)
                {
                    controller = GetFuncController(funcCode);
                    if (controller != null)
                    {
                        // This cannot hit a duplicate key: the key was either absent or just
                        // removed above.
                        ControllerDict.Add(funcCode, controller);
                    }
                }
                if (controller != null)
                {
                    // The controller is pushed, then Reset runs, so the parameters for this visit
                    // are set only after the reset, and Start comes last.
                    ControllerStack.Push(controller);
                    controller.Reset();
                    controller.setOtherParams(otherParams);
                    controller.Start(animated);
                }
                else
                {
                    // Codes that GetFuncController does not know end here, in an informational
                    // dialog, with the stack unchanged.
                    ShowDialog("提示信息", "该功能暂未实现!");

                }
            }
        }

        /// <summary>
        /// Pops only when funcCode matches the top; any other code is ignored. The cache is never
        /// touched here.
        /// </summary>
        private void RemoveCurrentFunction(string funcCode)
        {
            if (ControllerStack.Count > 0 && funcCode == ControllerStack.Peek().FuncCode)
            {
                ControllerStack.Pop();
            }
        }

        public void ShowWelcomeView()
        {
            // 002 is the code WelcomeController reports as its FuncCode.
            ShowFunction("002", null);
        }

        /// <summary>
        /// Looks only in the cache and never creates a controller. Nothing happens if the welcome
        /// screen was never opened or the cache has been reset. The stack is not changed here.
        /// </summary>
        public void CloseWelcomeView()
        {
            var controller = this.GetExistController("002");
            if (controller != null)
            {
                controller.Close();
            }
        }

        /// <summary>
        /// Same result as GetTopController: the stack's top, or null when it is empty.
        /// </summary>
        public ControllerBase CurrentController()
        {
            if (ControllerStack.Count > 0)
            {
                return ControllerStack.Peek();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Also registers the view in ObjectService under IMainView, so other code can resolve the
        /// main view from there.
        /// </summary>
        public override void SetHomeView(IMainView view)
        {
            base.SetHomeView(view);
            ObjectService.Add(typeof(IMainView), view);
        }

        public ControllerBase GetTopController()
        {
            ControllerBase ret = null;
            if (ControllerStack.Count > 0)
            {
                ret = ControllerStack.Peek();
            }
            return ret;
        }

        /// <summary>
        /// Lookup without creation; null for a code never shown or cleared by ResetControls.
        /// </summary>
        public ControllerBase GetExistController(string funcCode)
        {
            ControllerBase ret = null;
            if (ControllerDict.ContainsKey(funcCode))
            {
                ret = ControllerDict[funcCode];
            }
            return ret;
        }

        /// <summary>
        /// Factory from function code to a new controller bound to the matching sub-view of
        /// HomeView. Each call builds a new instance, because caching is left to ShowFunction.
        /// Unknown codes return null.
        /// </summary>
        public ControllerBase GetFuncController(string funcCode)
        {
            switch (funcCode)
            {
                case "002":
                    return GetWelcomeController();
                case "001":
                    return GetHomeController();
                case "38":
                    return GetGestureController();
                case "003":
                    return GetQRCodeScanController();
                case "004":
                    return GetFingerPrintController();
                case "005":
                    return GetKeyChainController();
                case "006":
                    return GetShakeController();
                case "007":
                    return GetGiftDetailController();
                case "008":
                    return GetShareController();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each Get…Controller builds its controller and attaches the matching HomeView sub-view
        /// before returning it, so HomeView must be set first.
        /// </summary>
        private GiftDetailController GetGiftDetailController()
        {
            GiftDetailController controller = new GiftDetailController();
            controller.SetHomeView(HomeView.GiftDetailView);
            return controller;
        }
        private ShakeController GetShakeController()
        {
            ShakeController controller = new ShakeController();
            controller.SetHomeView(HomeView.ShakeView);
            return controller;
        }

        private QRCodeScanController GetQRCodeScanController()
        {
            QRCodeScanController controller = new QRCodeScanController();
            controller.SetHomeView(HomeView.QRCodeScanView);
            return controller;
        }

        private FingerPrintController GetFingerPrintController()
        {
            FingerPrintController controller = new FingerPrintController();
            controller.SetHomeView(HomeView.FingerPrintView);
            return controller;
        }

        private WelcomeController GetWelcomeController()
        {
            WelcomeController controller = new WelcomeController();
            controller.SetHomeView(HomeView.WelcomeView);
            return controller;
        }

        private HomeController GetHomeController()
        {
            HomeController controller = new HomeController();
            controller.SetHomeView(HomeView.HomeView);
            return controller;
        }

        private KeyChainController GetKeyChainController()
        {
            KeyChainController controller = new KeyChainController();
            controller.SetHomeView(HomeView.KeyChainView);
            return controller;
        }

        private ShareController GetShareController()
        {
            ShareController controller = new ShareController();
            controller.SetHomeView(HomeView.ShareView);
            return controller;
        }

        private GestureVirifictionController GetGestureController()
        {
            GestureVirifictionController controller = new GestureVirifictionController();
            controller.SetHomeView(HomeView.GestureVirifictionView);
            return controller;
        }

        /// <summary>
        /// When a home view exists, the event is re-raised through RunInMainThread so subscribers
        /// run on the UI thread. Before SetHomeView it is raised at once on the caller's thread.
        /// </summary>
        public void NotifyGlobalEvent(object sender, GlobalEventArgs e)
        {
            if (HomeView != null)
            {
                HomeView.RunInMainThread((sender1, e1) => {
                    GlobalEventCenter.Instance.NotifyGlobalEvent(sender1, e1);
                }, sender, e);
            }
            else
            {
                GlobalEventCenter.Instance.NotifyGlobalEvent(sender, e);
            }
        }

        /// <summary>
        /// Delegates to the home view and throws NullReferenceException if none has been set.
        /// </summary>
        public void Exit(int exitCode)
        {
            HomeView.Exit(exitCode);
        }
    }
}
