/*
 * Runs the startup screen. The constructor loads saved options, builds the guide page list and
 * picks the config base URL from an environment variable or a default. When the view appears on a
 * first run, a rooted device gets a dialog that exits the app; otherwise, if guide pages are not
 * to be shown, LoadFinished starts loading. Loading fetches a per-version config file, decodes,
 * decrypts and gunzips it into SystemInitConfig. If the server state allows, CheckVersion gathers
 * device data and asks the server for version info, which leads to the home function, an optional
 * update or a forced update. Failures go through ShowErrorRedoDialog, which retries through
 * timer-based DelayCall.
 */
using Android.App;
using Android.Net;
using Android.OS;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Timers;
using weldavan.biz;
using weldavan.common.entity;
using weldavan.common.utils;
using weldavan.core.entity;
using weldavan.core.utils;

namespace weldavan.core.controller
{
    public class WelcomeController : BaseChildController<IWelcomeView>
    {
        /// <summary>
        /// One guide page, identified by an image resource name.
        /// </summary>
        public class PageItem
        {
            public string ImageViewPath
            {
                get;
                set;
            }

            public PageItem(string imageViewPath)
            {
                ImageViewPath = imageViewPath;
            }
        }

        /// <summary>
        /// State for the welcome view. ShowWelcome starts false, and while it is false OnViewAppear
        /// skips the guide pages and starts loading directly.
        /// </summary>
        public class UIData
        {
            public List<PageItem> PageList
            {
                get;
                set;
            }
            public bool ReadyToRun
            {
                get;
                set;
            }
            public bool ShowWelcome
            {
                get;
                set;
            }

            public UIData()
            {
                PageList = new List<PageItem>();
                ReadyToRun = false;
                ShowWelcome = false;
            }

            /// <summary>
            /// Empties only the page list; the two flags keep their values.
            /// </summary>
            public void Clear()
            {
                PageList.Clear();
            }
        }

        public override string FuncCode
        {
            get { return "002"; }
        }

        public UIData UiData
        {
            get;
            set;
        }

        /// <summary>
        /// Counts WebException failures of the config load. With the limit of 3, the first and
        /// second failures retry automatically after one second, and the third gives the retry
        /// dialog. The count is not reset in this class, so after a dialog retry any further
        /// WebException goes straight back to the dialog.
        /// </summary>
        private int tryLoadCount;

        public WelcomeController()
            : base()
        {
            // Options must be loaded before InitData reads Uuid and the run counters.
            fundBiz.LoadOptions();

            UiData = new UIData();

            // Makes sure the MainController singleton exists, with its event subscriptions, before
            // the welcome flow raises global events.
            MainController.getInstance();
            
            this.PrepareUiData();

            // The environment variable, when set, overrides the default base URL that
            // LoadSystemInitConfigAsync appends the per-version file name to.
            GlobalData.Instance.JsonUrl = System.Environment.GetEnvironmentVariable("WELDAVAN_CONFIG_URL") ?? "https://app.client.example/mob/client/";
        }

        /// <summary>
        /// The checks run only when MainController.FirstRun is true. A rooted device blocks loading
        /// entirely.
        /// </summary>
        public override void OnViewAppear(IBaseView view)
        {
            base.OnViewAppear(view);
            if (MainController.getInstance().FirstRun)
            {
                if (HomeView.CheckRoot())
                {
                    // The dialog has a single button, and its callback exits with code 0 no matter
                    // what it is passed.
                    this.ShowDialog("提示", "您的手机已被ROOT，建议您详细扫描并修复风险后再继续使用", "确定", null, (obj) =>
                    {
                            MainController.getInstance().HomeView.Exit(0);
                    });
                }
                else if (!this.ShowFirstWelcome())
                {
                    this.LoadFinished();
                }
            }
        }

        public bool ShowFirstWelcome()
        {
            return UiData.ShowWelcome;
        }

        public int RefrshType
        {
            get;
            set;
        }

        public int IsConnect
        {
            get;
            set;
        }

        /// <summary>
        /// Rebuilds the pages in display order: three guide images followed by the welcome image.
        /// </summary>
        private void PrepareUiData()
        {
            UiData.Clear();
            UiData.PageList.Add(new PageItem("guide_01"));
            UiData.PageList.Add(new PageItem("guide_02"));
            UiData.PageList.Add(new PageItem("guide_03"));
            UiData.PageList.Add(new PageItem("welcome"));
        }

        /// <summary>
        /// Runs once per call to InitData; each call counts as one app run.
        /// </summary>
        public override void InitData()
        {
            base.InitData();

            // The device id is stored only when no Uuid has been saved yet, so the first value
            // persists across runs.
            if (string.IsNullOrEmpty(GlobalData.Instance.Options.Uuid))
            {
                GlobalData.Instance.Options.Uuid = this.HomeView.GetDeviceId();
                fundBiz.SaveOptions();
            }

            // Both counters grow on every call and are saved at once. SaveReviewsTimes resets the
            // review counter.
            GlobalData.Instance.Options.RunTimes += 1;
            GlobalData.Instance.Options.ReviewRunTimes += 1;
            WeldavanLog.LogInstance.Debug("runtimes:" + GlobalData.Instance.Options.RunTimes);
            fundBiz.SaveOptions();
            string[] versionParts = ObjectService.Get<weldavan.common.utils.IPlatformTools>().GetAppVersionName().Split(new char[] { '.' });
            string clientVersion = "";
            for (int i = 0; i < 3; i++)
            {
                if (i >= versionParts.Length)
                    break;

                if (clientVersion != "")
                {
                    clientVersion = clientVersion + ".";
                }

                clientVersion = clientVersion + versionParts[i];
            }
            GlobalData.Instance.ClientVersion = clientVersion;

            // Computed only while ClientSign is empty. It is the MD5 of the platform sign, the
            // platform tag, the ClientVersion set just above and ClientSignKey, joined with
            // underscores, so it depends on the trimmed version.
            if (string.IsNullOrEmpty(GlobalData.Instance.ClientSign))
            {
                string signSource = PlatformTools.GetClientSign();
                signSource = signSource + "_android_" + GlobalData.Instance.ClientVersion + "_" + GlobalData.Instance.ClientSignKey;
                GlobalData.Instance.ClientSign = FundBiz.GetPureMD5(signSource);
                log.Error("clientSign generated");
            }
            this.HomeView.RefreshUI();
            
        }

        /// <summary>
        /// Without a network, it shows the reload button and a dialog whose retry calls
        /// LoadFinished again with no delay. Otherwise it starts the config load without awaiting
        /// it, so this method returns before the config arrives; the two log lines record the
        /// thread on each side of that call.
        /// </summary>
        public void LoadFinished()
        {
            if (!this.HomeView.IsNetworkAvailable())
            {
                this.HomeView.ShowReloadBtn();
                this.ShowErrorRedoDialog(Strings.NO_NET_TIP, 0, LoadFinished);
                return;
            }

            WeldavanLog.LogInstance.Debug("LoadFinished ThreadId = " + Thread.CurrentThread.ManagedThreadId);

            LoadSystemInitConfigAsync();

            WeldavanLog.LogInstance.Debug("LoadFinished ThreadId = " + Thread.CurrentThread.ManagedThreadId);
        }

        /// <summary>
        /// Builds the file URL from JsonUrl, so version 2.3.1 requests JsonUrl followed by
        /// android_2.3.1.json. The config is stored in GlobalData before CheckVersion runs, because
        /// CheckVersion reads ServerUrlPrefix from it.
        /// </summary>
        async private Task LoadSystemInitConfigAsync()
        {
            WeldavanLog.LogInstance.Debug("LoadSystemInitConfigAsync ThreadId = " + Thread.CurrentThread.ManagedThreadId);
            string configUrl = GlobalData.Instance.JsonUrl + "android_" + GlobalData.Instance.ClientVersion + ".json";
            log.Debug("start get json: " + DateTime.Now.ToString("HH:mm:ss"));
            try
            {
                string base64Str = await WebUtils.RequestUrlAsync(configUrl);

                log.Debug("finish get json: " + DateTime.Now.ToString("HH:mm:ss"));
                log.Debug("get json: " + base64Str);
                JsonSerializerSettings settings = new JsonSerializerSettings();


                // Chains base64 decoding, decryption with the fixed key passed here, gunzip and
                // UTF-8 decoding. A malformed base64 body throws FormatException, which falls to
                // the general catch below.
                var configJson = DecompressStr(EncryptionUtil.Decrypt(Convert.FromBase64String(base64Str), "<CONFIG_DECRYPTION_KEY>"));
                log.Debug("get planJsonText: " + configJson);
                var systemInitConfig = JsonConvert.DeserializeObject<SystemInitConfig>(configJson, settings);
                log.Debug("resolve json success");
                // RefreshValue runs before the config is published to GlobalData.
                systemInitConfig.RefreshValue();
                log.Debug("refresh value finished");
                GlobalData.Instance.InitConfig = systemInitConfig;
                
                // Only state 1 continues to the version check. Any other state shows the server's
                // description, with a retry after 2000 ms. A null ServerState throws and reaches
                // the general catch.
                if (systemInitConfig.ServerState.Equals("1"))
                {
                    this.CheckVersion();
                }
                else
                {
                    ShowErrorRedoDialog(systemInitConfig.ServerStateDesc, 2000, LoadSystemInitConfigAsync);
                }
            }
            catch (WebException ex)
            {
                tryLoadCount++;
                WeldavanLog.LogInstance.Error("LoadSystemInitConfig net error: " + ex.Message);
                if (tryLoadCount < 3)
                {
                    DelayCall(1000, LoadSystemInitConfigAsync);
                }
                else
                {
                    ShowErrorRedoDialog(Strings.NET_ERROR_TIP, 2000, LoadSystemInitConfigAsync);
                }
            }
            catch (Exception ex)
            {
                WeldavanLog.LogInstance.Error("LoadSystemInitConfig error: " + ex.Message, ex);
                // The message is shown with an initialization prefix, and retry reloads after 2000
                // ms.
                ShowErrorRedoDialog(string.Format("初始化:{0}", ex.Message), 2000, LoadSystemInitConfigAsync);
            }
        }

        /// <summary>
        /// On Android the dialog offers exit and retry. The callback compares its argument with the
        /// second button's label: a match schedules callback after callbackDelayTime, and anything
        /// else exits through MainController. On other platforms the only button always retries.
        /// </summary>
        private void ShowErrorRedoDialog(string msg, int callbackDelayTime, Func<Task> callback)
        {
            if (GlobalData.Instance.IsAndroid)
            {
                ShowDialog("提示", msg, "退出", "重试", (obj) =>
                {
                    if (obj == "重试")
                    {
                        DelayCall(callbackDelayTime, callback);
                    }
                    else
                    {
                        MainController.getInstance().Exit(0);
                    }
                });
            }
            else
            {
                ShowDialog("提示", msg, "重试", null, (obj) =>
                {
                    DelayCall(callbackDelayTime, callback);
                });
            }
        }

        /// <summary>
        /// Same dialog logic as the overload above, for synchronous retry targets such as
        /// LoadFinished and CheckVersion.
        /// </summary>
        private void ShowErrorRedoDialog(string msg, int callbackDelayTime, System.Action callback)
        {
            if (GlobalData.Instance.IsAndroid)
            {
                ShowDialog("提示", msg, "退出", "重试", (obj) =>
                {
                    if (obj == "重试")
                    {
                        DelayCall(callbackDelayTime, callback);
                    }
                    else
                    {
                        MainController.getInstance().Exit(0);
                    }
                });
            }
            else
            {
                ShowDialog("提示", msg, "重试", null, (obj) =>
                {
                    DelayCall(callbackDelayTime, callback);
                });
            }
        }

        /// <summary>
        /// A positive delay starts a one-shot System.Timers.Timer (AutoReset false). Its Elapsed
        /// handler runs on a thread-pool thread and does not await the callback, so this method
        /// completes before the callback runs. Zero or negative delays await the callback directly,
        /// which also avoids an invalid timer interval.
        /// </summary>
        public async Task DelayCallAsync(int delayTime, Func<Task> callback)
        {
            if (delayTime > 0)
            {
                var timer = new System.Timers.Timer();
                timer.AutoReset = false;
                timer.Interval = delayTime;
                timer.Elapsed += (sender, e) =>
                {
                    callback();
                };
                timer.Enabled = true;
            }
            else
            {
                await callback();
            }
        }

        /// <summary>
        /// Same timing as DelayCallAsync, but the callback's Task is never awaited in either
        /// branch. A delayed callback therefore runs off the UI thread, and any exception it does
        /// not catch itself is left in its Task.
        /// </summary>
        public void DelayCall(int delayTime, Func<Task> callback)
        {
            if (delayTime > 0)
            {
                var timer = new System.Timers.Timer();
                timer.AutoReset = false;
                timer.Interval = delayTime;
                timer.Elapsed += (sender, e) =>
                {
                    callback();
                };
                timer.Enabled = true;
            }
            else
            {
                callback();
            }
        }

        /// <summary>
        /// Overload for synchronous callbacks, with the same one-shot timer or an immediate call.
        /// </summary>
        public void DelayCall(int delayTime, Action callback)
        {
            if (delayTime > 0)
            {
                var timer = new System.Timers.Timer();
                timer.AutoReset = false;
                timer.Interval = delayTime;
                timer.Elapsed += (sender, e) =>
                {
                    callback();
                };
                timer.Enabled = true;
            }
            else
            {
                callback();
            }
        }





        /// <summary>
        /// Gunzips the bytes, then decodes them as UTF-8 text.
        /// </summary>
        public static string DecompressStr(byte[] compressBeforeByte)
        {
            byte[] compressAfterByte = Decompress(compressBeforeByte);

            return Encoding.GetEncoding("UTF-8").GetString(compressAfterByte);
        }

        /// <summary>
        /// Reads the gzip stream in 4096-byte chunks until Read returns 0. The GZipStream is opened
        /// with leaveOpen true, so the input stream is closed separately afterwards. Any failure is
        /// rethrown as a plain Exception with the same message, losing the original type.
        /// </summary>
        public static byte[] Decompress(byte[] data)
        {
            try
            {
                MemoryStream inputStream = new MemoryStream(data);
                GZipStream gzipStream = new GZipStream(inputStream, CompressionMode.Decompress, true); ;
                MemoryStream targetStream = new MemoryStream();

                byte[] szBuffer = new byte[4096];
                while (true)
                {
                    int readCount = gzipStream.Read(szBuffer, 0, szBuffer.Length);
                    if (readCount > 0)
                    {
                        targetStream.Write(szBuffer, 0, readCount);
                    }
                    else
                    {
                        break;
                    }
                }
                gzipStream.Close();
                inputStream.Close();
                targetStream.Position = 0;
                szBuffer = targetStream.ToArray();
                targetStream.Close();
                return szBuffer;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Adds defaultValue only when key is missing, so values already collected are kept.
        /// </summary>
        private void checkKey(Dictionary<string, string> dict, string key, string defaultValue)
        {
            if (!dict.ContainsKey(key))
            {
                dict.Add(key, defaultValue);
            }
        }

        /// <summary>
        /// Fills MyclientInfo with device and client fields, then requests version info. It is
        /// async void, so callers such as LoadSystemInitConfigAsync and the retry timers cannot
        /// await it, and its exceptions are handled only inside.
        /// </summary>
        public async void CheckVersion()
        {
            try
            {
                try
                {
                    // Cleared first so that the Add calls below cannot meet an existing key.
                    GlobalData.Instance.MyclientInfo.Clear();
                    GlobalData.Instance.MyclientInfo.Add("p1", "4");
                    GlobalData.Instance.MyclientInfo.Add("p10", HomeView.GetPhoneNum());
                    GlobalData.Instance.MyclientInfo.Add("p11", this.HomeView.GetClientWidhAndHeight());
                    GlobalData.Instance.MyclientInfo.Add("p12", GetTimeStamp());
                    GlobalData.Instance.MyclientInfo.Add("p13", GlobalData.Instance.ClientSign);
                    GlobalData.Instance.MyclientInfo.Add("p14", GlobalData.Instance.Options.Uuid);
                    GlobalData.Instance.MyclientInfo.Add("p18", "");
                    GlobalData.Instance.MyclientInfo.Add("p2", "weldavan");
                    GlobalData.Instance.MyclientInfo.Add("p3", GlobalData.Instance.Options.Uuid);
                    GlobalData.Instance.MyclientInfo.Add("p4", GlobalData.Instance.ClientVersion);
                    GlobalData.Instance.MyclientInfo.Add("p5", this.HomeView.GetPhoneType());
                    GlobalData.Instance.MyclientInfo.Add("p6", this.HomeView.GetSystemType());
                    GlobalData.Instance.MyclientInfo.Add("p7", this.HomeView.GetSystemVersion());
                    GlobalData.Instance.MyclientInfo.Add("p8", this.HomeView.GetNetWorkType());
                    GlobalData.Instance.MyclientInfo.Add("p9", this.HomeView.GetOperatorType());
                    GlobalData.Instance.MyclientInfo.Add("p15", this.HomeView.GetIMEI());
                    GlobalData.Instance.MyclientInfo.Add("p17", this.HomeView.GetMEID());
                    GlobalData.Instance.MyclientInfo.Add("p16", this.HomeView.GetIMSI());
                }
                catch (Exception ex)
                {
                    // A failing getter stops the filling partway, and the checkKey calls below
                    // make up the rest. For example, if the width-and-height getter throws, p1 and
                    // p10 keep their values, p11 is never added, and every other key, p18
                    // included, becomes err.
                    log.Error("checkVersion: " + ex.Message);
                }
                // After these calls all eighteen keys p1 to p18 are present whatever failed above.
                checkKey(GlobalData.Instance.MyclientInfo, "p1", "err");
                checkKey(GlobalData.Instance.MyclientInfo, "p2", "err");
                checkKey(GlobalData.Instance.MyclientInfo, "p3", "err");
                checkKey(GlobalData.Instance.MyclientInfo, "p4", "err");
                checkKey(GlobalData.Instance.MyclientInfo, "p5", "err");
                checkKey(GlobalData.Instance.MyclientInfo, "p6", "err");
                checkKey(GlobalData.Instance.MyclientInfo, "p7", "err");
                checkKey(GlobalData.Instance.MyclientInfo, "p8", "err");
                checkKey(GlobalData.Instance.MyclientInfo, "p9", "err");
                checkKey(GlobalData.Instance.MyclientInfo, "p10", "err");
                checkKey(GlobalData.Instance.MyclientInfo, "p11", "err");
                checkKey(GlobalData.Instance.MyclientInfo, "p12", "err");
                checkKey(GlobalData.Instance.MyclientInfo, "p13", "err");
                checkKey(GlobalData.Instance.MyclientInfo, "p14", "err");
                checkKey(GlobalData.Instance.MyclientInfo, "p15", "err");
                checkKey(GlobalData.Instance.MyclientInfo, "p16", "err");
                checkKey(GlobalData.Instance.MyclientInfo, "p17", "err");
                checkKey(GlobalData.Instance.MyclientInfo, "p18", "err");

                // Needs InitConfig from the config load, so CheckVersion must follow a successful
                // LoadSystemInitConfigAsync.
                string url = GlobalData.Instance.InitConfig.ServerUrlPrefix + "/app/ClientUpdateInfo.do?" + fundBiz.GetUrlEnd();
                log.Debug("start check version: " + DateTime.Now.ToString("HH:mm:ss"));
                string resStr = await WebUtils.RequestUrlAsync(url);
                log.Debug("finish check version: " + DateTime.Now.ToString("HH:mm:ss"));

                // An empty body is treated as a failed check and offers a retry after 2000 ms.
                if (string.IsNullOrEmpty(resStr))
                {
                    ShowErrorRedoDialog(Strings.VERSION_VERIFY_FAIL, 2000, CheckVersion);
                }
                else
                {
                    JsonSerializerSettings settings = new JsonSerializerSettings();
                    GlobalData.Instance.clientVersionResponse = JsonConvert.DeserializeObject<GlobalData.ClientVersionResponse>(resStr, settings);
                    // An exact version match goes home. If upgradeValue contains the client
                    // version, the update is optional and declining goes home. Any other version
                    // gets a dialog with only the update action.
                    if (GlobalData.Instance.ClientVersion == GlobalData.Instance.clientVersionResponse.currentVersion)
                    {
                        this.GoToHome();
                    }
                    else if (GlobalData.Instance.clientVersionResponse.upgradeValue.Contains(GlobalData.Instance.ClientVersion))
                    {
                        // ShowDialoging stays true from showing the update dialog until its
                        // callback runs.
                        GlobalData.Instance.ShowDialoging = true;
                        this.HomeView.ShowDialog("更新提醒", GlobalData.Instance.clientVersionResponse.versionUpgradeDescription, "以后再说", "立即更新", accept =>
                        {
                            GlobalData.Instance.ShowDialoging = false;

                            if (accept == "立即更新")
                            {
                                this.HomeView.UpdateApp(GlobalData.Instance.clientVersionResponse.currentDownloadUrl);
                            }
                            else
                            {
                                GoToHome();
                            }
                        });
                    }
                    else
                    {
                        GlobalData.Instance.ShowDialoging = true;
                        // The second button label is empty here, and the callback opens the
                        // download whatever it receives.
                        this.HomeView.ShowDialog("更新提醒", GlobalData.Instance.clientVersionResponse.versionUpgradeDescription, "立即更新", "", accept =>
                        {
                            GlobalData.Instance.ShowDialoging = false;

                            this.HomeView.UpdateApp(GlobalData.Instance.clientVersionResponse.currentDownloadUrl);
                        });
                    }
                }
            }
            catch (WebException ex)
            {
                WeldavanLog.LogInstance.Error("CheckVersion net error: " + ex.Message);
                ShowErrorRedoDialog(Strings.NET_ERROR_TIP, 2000, CheckVersion);
            }
            catch (Exception ex)
            {
                WeldavanLog.LogInstance.Error("CheckVersion error: " + ex.Message, ex);
                ShowErrorRedoDialog(ex.Message + "," + ex.StackTrace, 2000, CheckVersion);
            }
        }

        /// <summary>
        /// Unix seconds, a dot, then a random number in 100000–999999, so the suffix always has six
        /// digits, giving S.482913 for seconds S. The seconds come from a DateTime extension,
        /// because the instance method below takes a parameter.
        /// </summary>
        public string GetTimeStamp()
        {
            Random random = new Random();
            return DateTime.Now.GetUnixTimestamp().ToString() + "." + random.Next(100000,1000000).ToString();
        }

        /// <summary>
        /// Converts to UTC before subtracting, so local and UTC inputs for the same instant give
        /// the same seconds, truncated by the int cast.
        /// </summary>
        public int GetUnixTimestamp(DateTime forTime)
        {
            return (int)(forTime.ToUniversalTime().Subtract(new DateTime(1970, 1, 1))).TotalSeconds;
        }

        public void GoToHome()
        {
            // Raises a ShowFunction global event for 001, which MainController handles by opening
            // HomeController.
            this.GlobalNotifyEvent(this, new GlobalEventFunctionArgs((int)GlobalEventType.ShowFunction, "001"));
        }

        /// <summary>
        /// Restarts the review run counter that InitData increments and stores the new display
        /// threshold.
        /// </summary>
        public void SaveReviewsTimes(int times)
        {
            GlobalData.Instance.Options.ReviewRunTimes = 0;
            GlobalData.Instance.Options.ShowReviewTimes = times;
            fundBiz.SaveOptions();
        }

        /// <summary>
        /// The prompt is skipped only when canusepush is present and equal to 0; a missing key or
        /// any other value shows it.
        /// </summary>
        public void ShowPushCheck()
        {
            if (GlobalData.Instance.FunctionStataDictionary.ContainsKey("canusepush"))
            {
                if (GlobalData.Instance.FunctionStataDictionary["canusepush"] == "0")
                {
                    return;
                }
            }

            this.HomeView.ShowDialog("“示例应用”想给您发送推送通知"
                ,"“通知“可能包括提醒、声音和图标标记。"
                , "不允许"
                , "好"
                ,(acpet) =>
                    {
                        // Only the first button's label turns push off; any other answer turns it
                        // on, and the choice is saved immediately.
                        if (acpet.Equals("不允许"))
                        {
                            GlobalData.Instance.Options.IsRecivePush = false;
                        }
                        else
                        {
                            GlobalData.Instance.Options.IsRecivePush = true;
                        }
                        fundBiz.SaveOptions();
                    });
        }
    }

}
