/*
 * Bridges the web page shown in the home view to native features. A loopback HttpListener receives
 * requests whose path names a function and its query parameters. CallNativeMethod decodes that
 * path into a name and a dictionary, and CallNativeMethodWithParam dispatches it to handlers for
 * gesture and fingerprint passwords, QR scanning, sharing, key-value storage, version checks and
 * client info. Most handlers answer by building a JavaScript call from the page-supplied
 * nativeCallBack name and passing it to HomeView.ExecJs. Queued push messages in
 * GlobalData.Instance.PushInfoList are shown one at a time as dialogs, and a one-shot timer
 * retries while the NowScanning or showGesturePassword flags block them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Timers;
using System.Web;

using Android.Graphics;

using Newtonsoft.Json;

using weldavan.common.entity;
using weldavan.core.entity;
using weldavan.core.utils;
using System.Reflection;

namespace weldavan.core.controller
{
	public partial class HomeController : BaseChildController<IHomeView>
	{
		#region property
		/// <summary>
		/// View state read by the home view: whether the current URL is the index page, and which
		/// toolbar configuration applies. refreshTitleByUrl, NotifyResOpened and TiteShare read or
		/// update it.
		/// </summary>
		public UIData UiData{ get ; set ;}
		#endregion

		#region event

		/// <summary>
		/// Loopback listener for page-to-native calls. It is null while the server is stopped, so
		/// Native_Server_Start creates one only when none exists.
		/// </summary>
		System.Net.HttpListener listener;
		/// <summary>
		/// One-shot retry timer for deferred push messages. AutoReset is false, so each Enabled =
		/// true schedules a single ReceivePush one second later.
		/// </summary>
		System.Timers.Timer receivePushTimer;

		/// <summary>
		/// Port the loopback listener binds to; it becomes part of NativeServerUrl.
		/// </summary>
		int port = 1717;

		public string checkClientCallBack;
		/// <summary>
		/// Stores the page's callback name for the scan in progress. ScanSuccussCallBack reads it
		/// later, after the scanner returns.
		/// </summary>
		public string scanCallBack ;
		public string shareCallBack ;


		/// <summary>
		/// State for the current image pick, read by SavePhoto when it stores the picture and
		/// answers the page.
		/// </summary>
		public string PhotoCallbackString = "";
		public string PhotoId = "";
		public string PhotoParam = "";
		/// <summary>
		/// Size threshold in kilobytes used by CheckPhotoSize, which compares it against the stream
		/// length divided by 1024.
		/// </summary>
		public int PhotoSize = 300;

		public string LngAndLatCallbackString = "";
		public string LngAndLatdata = "";

		bool isBackKeyDownFinshed= false;
		bool m_IsShowGesture = false;
		bool m_IsUpdateGesture = false;
		public object StateObject { get; set; }

		/// <summary>
		/// Handles events from GlobalEventCenter. Stop and app-close both close the listener and
		/// set it to null. Start builds a listener on the loopback prefix only if none exists, and
		/// a push event drains one queued push.
		/// </summary>
		private void HandleGlobalEvent(object sender, weldavan.common.utils.GlobalEventArgs e)
		{
			if (e.EventType == GlobalEventEnum.Native_Server_Stop) {
				if (listener != null) listener.Close();
				listener = null;
			} else if (e.EventType == GlobalEventEnum.Native_Server_Start) {
				if (listener == null) {
					try {
						NativeServerUrl = "http://127.0.0.1:" + port + "/";
						listener = new HttpListener();
						listener.Prefixes.Add(NativeServerUrl);
						listener.Start();
						// Starts the asynchronous accept loop; Callback re-arms it after each
						// request.
						listener.BeginGetContext (Callback, listener);
					}
					catch(Exception ex) {
						// A failure to bind or start is logged and not rethrown, so the controller
						// keeps working without the native server.
						log.Error("bind port " + port+ "error," + ex.Message);
					}
				};
			}
			else if (e.EventType == GlobalEventEnum.Native_App_Close) {
				if (listener != null) listener.Close();
				listener = null;
			}
			else if (e.EventType == GlobalEventEnum.Native_Receive_Push) {
				ReceivePush();
			}
		}

		/// <summary>
		/// Base URL of the loopback server, set when the listener is started.
		/// </summary>
		public string NativeServerUrl{
			get;
			set;
		}

		/// <summary>
		/// Subscribes to global events and prepares the push retry timer. The timer's Elapsed event
		/// fires on a thread-pool thread, so ReceivePush is sent back through
		/// HomeView.RunInMainThread.
		/// </summary>
		public HomeController()
		{
			UiData = new UIData ();
			weldavan.common.utils.GlobalEventCenter.Instance.GlobalEvent += HandleGlobalEvent;
			receivePushTimer = new System.Timers.Timer (1000) { AutoReset = false };
			receivePushTimer.Elapsed += (sender, e) => HomeView.RunInMainThread (ReceivePush);
		}

		#endregion

		/// <summary>
		/// Holds the most recent upload thread started by GetPageDataRecord; each call replaces the
		/// reference.
		/// </summary>
		Thread trackUploadThread;

		/// <summary>
		/// Each time the view appears, one queued push is shown, but only while pushes are enabled.
		/// </summary>
		public override void OnViewAppear(IBaseView view) 
		{
			base.OnViewAppear(view);
			if (GlobalData.Instance.CanReceivePush)
			{
				ReceivePush();
				
			}
		}

		/// <summary>
		/// Stops pending push retries while the view is hidden; OnViewAppear or
		/// EnabledReceivePushTimer restart delivery.
		/// </summary>
		public override void OnViewDisappear(IBaseView view) 
		{
			base.OnViewDisappear(view);
			if (receivePushTimer != null)
			{
				receivePushTimer.Enabled = false;
			}
		}

		public void EnabledReceivePushTimer(bool enabled) 
		{
			if (receivePushTimer != null)
			{
				receivePushTimer.Enabled = enabled;
			}
		}

		/// <summary>
		/// Stamps p12 in the shared client info, then opens one of two pages. The privacy agreement
		/// page opens when the server's agreement version is newer than the one stored in options.
		/// Otherwise the index page opens with the query from fundBiz.GetUrlEnd. A relative
		/// PrivacyProtocolUrl such as "/privacy.html" is prefixed with ServerUrlPrefix; an absolute
		/// http or https URL is used as is. The early return keeps the index page from loading
		/// until AgreePrivacyAgreement stores the new version.
		/// </summary>
		public override void InitData() 
		{
			base.InitData();

			GlobalData.Instance.MyclientInfo ["p12"] = fundBiz.GetTimeStamp ();

			if (GlobalData.Instance.InitConfig.AgreenmentVersion > GlobalData.Instance.Options.AgreenmentVersion) {
				string url = GlobalData.Instance.InitConfig.PrivacyProtocolUrl;
				if (!url.StartsWith ("http://", StringComparison.CurrentCultureIgnoreCase) && !url.StartsWith ("https://", StringComparison.CurrentCultureIgnoreCase)) {
					url = GlobalData.Instance.InitConfig.ServerUrlPrefix + url;
				}
				HomeView.OpenUrl (url);
				return;
			}
			HomeView.OpenUrl (GlobalData.Instance.InitConfig.ServerUrlPrefix+ GlobalData.Instance.InitConfig.IndexUrl+"?"+ fundBiz.GetUrlEnd ());
		}

		//开始监听
		private void Callback(IAsyncResult result)
		{
			//获取上下文对象
			var context = listener.EndGetContext(result);
			//再次异步监听客户端连接（循环）
			listener.BeginGetContext(Callback, listener);
			// RawUrl keeps the encoded path and query. Removing the leading slash turns
			// "/scan?nativeCallBack=cb" into "scan?nativeCallBack=cb" for CallNativeMethod.
			string url=context.Request.RawUrl.TrimStart('/');
			// Every request gets the same fixed body and status 200, written and closed before the
			// call is dispatched. The HTTP reply therefore never carries the native result;
			// results go back through ExecJs.
			string content = "{\"code\": 0000, \"tipMessage\": \"\"}";
			byte[] buffer = System.Text.Encoding.UTF8.GetBytes(content);
			context.Response.ContentLength64 = buffer.Length;
			context.Response.ContentType = "text/json";
			context.Response.StatusCode = 200;
			context.Response.StatusDescription = "ok";
			context.Response.OutputStream.Write (buffer, 0, buffer.Length);
			context.Response.OutputStream.Close();
			context.Response.Close();

			//解析scheme://funcheName?p1=a8

			log.Debug ("nativeCall " +context.Request.Url);
			// This still runs on the listener's callback thread. CallNativeMethod moves calls that
			// have parameters onto the main thread.
			CallNativeMethod(url);

		}

		/// <summary>
		/// Parses a call URL into a function name and parameters. The whole URL is decoded once up
		/// front, so an encoded "&amp;" or "=" inside a value is already literal when splitting
		/// happens. For example, "scan?nativeCallBack=cb&amp;x=" gives funcName "scan" and
		/// {nativeCallBack: cb}; the pair "x=" is dropped because its value is empty.
		/// </summary>
		public void CallNativeMethod(string url)
		{
			url = HttpUtility.UrlDecode (url, System.Text.Encoding.UTF8);
			string scheme = GlobalData.Instance.InitConfig.ClientScheme;

			// The client scheme prefix is removed only when it matches exactly (ordinal
			// comparison), so bare names also work.
			if (url.StartsWith (scheme, StringComparison.Ordinal)) {
				url = url.Substring (scheme.Length);
			}
				
			int index=url.IndexOf ("?", StringComparison.Ordinal);

			// Without a "?", the whole remainder is the function name. The call then runs at once
			// on the current thread with an empty dictionary, not through RunInMainThread.
			if (index == -1) {
				CallNativeMethodWithParam (url, new Dictionary<string, string> ());
				return;
			}
			string funcName=url.Substring (0, index);
			url = url.Substring (funcName.Length+1);
			// RemoveEmptyEntries skips the empty pieces produced by "&&" or by a trailing "&".
			string[] paramArr=url.Split (new string[]{"&"}, StringSplitOptions.RemoveEmptyEntries);
			Dictionary<string, string> paramDict = new Dictionary<string, string>();
			foreach (string keyAndValue in paramArr) {
				// The split count of 2 keeps later "=" signs inside the value, so "a=b=c" gives
				// key "a" and value "b=c".
				string[] arr=keyAndValue.Split ('=', 2, StringSplitOptions.RemoveEmptyEntries);
				if (arr.Length < 2 || String.IsNullOrEmpty(arr [0]) || String.IsNullOrEmpty(arr [1])) continue;
				// When a key repeats, the last value wins.
				if (paramDict.ContainsKey (arr [0])) {
					paramDict.Remove (arr [0]);
				}
				paramDict.Add (arr [0], arr [1]);
			}
			// Handlers touch the view and shared state, so dispatch is marshalled onto the main
			// thread.
			HomeView.RunInMainThread (() => {
				CallNativeMethodWithParam(funcName, paramDict);
			});
		}

		public override string Title
		{
			get
			{
				return "";
			}
		}

		public override string FuncCode
		{
			get
			{
				return "001";
			}
		}


		/// <summary>
		/// Hands the back key to the page by calling NativeManage.onBackKeyDown() and always
		/// reports the key as handled. The view goes back only when the page calls
		/// setBackKeyDownFinished with backKeyDownFinished=true.
		/// </summary>
		public override bool OnBackKeyDown() {
			isBackKeyDownFinshed = false;
			string funcName = "NativeManage.onBackKeyDown();";
			HomeView.ExecJs(funcName);
			return true;
		}

		public override void Start(bool animated)
		{
			base.Start(animated);
		}

		/// <summary>
		/// Takes at most one push per call from the front of the shared queue. Locking on the
		/// controller serialises the timer path, the global event and the page's appStartFinished
		/// call. While pushes are disabled, a scan is running or a password pad is shown, the
		/// message stays queued and the timer retries in one second. An empty queue does nothing.
		/// </summary>
		void ReceivePush()
		{
			lock (this) {
				if (GlobalData.Instance.PushInfoList.Count > 0) {
					if (GlobalData.Instance.CanReceivePush
					    && !GlobalData.Instance.NowScanning && !GlobalData.Instance.showGesturePassword) {
						log.Debug("Deal Receive Push, has push: " + GlobalData.Instance.PushInfoList.Count);
						var pushInfo = GlobalData.Instance.PushInfoList [0];
						GlobalData.Instance.PushInfoList.RemoveAt (0);
						ReceivePush (pushInfo);
					} else //处理等待一个推送
					{
						receivePushTimer.Enabled = true;
					}
				}
			}
		}

		/// <summary>
		/// ActionType "0" shows an information dialog only. Any other value shows a confirm/cancel
		/// dialog. On confirm, type "1" opens ActionParam as a web URL and "2" opens it as a native
		/// URL, provided both fields are non-empty.
		/// </summary>
		void ReceivePush(PushData pushInfo)
		{
			log.Debug ("ReceivePush: " + pushInfo.Msg);
			if (pushInfo.ActionType == "0") {
				ShowDialog ("提示信息", pushInfo.Msg, null);
			} else {
				// The callback receives the label of the pressed button, which is compared with
				// the confirm label.
				ShowDialog ("提示信息", pushInfo.Msg, "确定", "取消", (String acpet) => {
					if (acpet == "确定")
					{
						if (!String.IsNullOrEmpty(pushInfo.ActionType) && !String.IsNullOrEmpty(pushInfo.ActionParam))
						{
							if (pushInfo.ActionType=="1") 
							{
								try{
									HomeView.OpenUrl (pushInfo.ActionParam);
									// After a type "1" URL opens, the timer is armed if more
									// pushes are queued, so the next message follows about a
									// second later.
									if (GlobalData.Instance.PushInfoList.Count > 0) {
										receivePushTimer.Enabled = true;
									}
								}catch(Exception e){
									log.Debug ("ReceivePush" + e.Message);
								}
							}
							else if (pushInfo.ActionType == "2")
							{
								HomeView.OpenNativeUrl(pushInfo.ActionParam);
							}
						}
					}
				});
			}
		}

		/// <summary>
		/// Sets gestureWorkMode to 0 when animated and 1 otherwise; GestureWordMode exposes it.
		/// Raising showGesturePassword makes ReceivePush defer messages. Function "38" is started
		/// with GesturePasswordCallBack, and the page's callback name is placed in Data so that the
		/// reply can later be addressed to it.
		/// </summary>
		public void ShowGesturePassword(bool animated, GestureWorkMode workMode, string nativeCallback)
		{
			m_IsShowGesture = true;
			if (animated)
			{
				gestureWorkMode = 0;
			}
			else
			{
				gestureWorkMode = 1;
			}

			var otherParams = new GestureVirifictionController.OtherParams();
			otherParams.WorkMode = workMode;
			otherParams.CallBack = GesturePasswordCallBack;
			otherParams.Data = nativeCallback;
			GlobalData.Instance.showGesturePassword = true;
			GlobalNotifyEvent (this, new GlobalEventFunctionArgs (GlobalEventEnum.Function_Start,"38",otherParams));
		}

		public void UpdateGesturePassword()
		{
			m_IsUpdateGesture = true;
			gestureWorkMode = 0;
		}

		/// <summary>
		/// Turning the gesture password off clears the stored token and number in memory; this
		/// method does not call fundBiz.SaveOptions. Turning it on only sets the mode to 0.
		/// </summary>
		public void SwitchGesturePassword(bool sw)
		{
			if(!sw)
			{
				GlobalData.Instance.Options.GesturePasswordToken = "";
				GlobalData.Instance.Options.GesturePasswordNumber = "";
			}
			else
			{
				m_IsUpdateGesture = true;
				gestureWorkMode = 0;
			}
		}

		/// <summary>
		/// Dispatches by exact, case-sensitive name. A name missing from FunctionStataDictionary is
		/// ignored, so that dictionary defines which functions the page may call. The optional
		/// nativeCallBack parameter is the JavaScript function that handlers call with their
		/// result; it defaults to an empty string. A registered name that matches no branch does
		/// nothing.
		/// </summary>
		public void CallNativeMethodWithParam(string funcName, Dictionary<string, string> callParams) {
			string callBack = "";
			if (!GlobalData.Instance.FunctionStataDictionary.ContainsKey (funcName)) {
				return;
			}
			if (callParams.ContainsKey ("nativeCallBack")) {
				callBack = callParams ["nativeCallBack"];
			}

			if ("checkVersionForUpdate".Equals (funcName)) {
				CheckClient ();
			} else if ("debug".Equals(funcName)) {
				Debug (callParams, callBack);
			} else if ("exit".Equals(funcName)) {
				int exitCode = 0;
				if (callParams != null && callParams.ContainsKey ("exitCode")) {
					// exitCode defaults to 0; a non-numeric value makes Int32.Parse throw.
					exitCode = Int32.Parse (callParams ["exitCode"]);
				}
				MainController.getInstance ().Exit (exitCode);
			} else if ("quryFingerPrintPassword".Equals(funcName)){
				QuryFingerPrintPassword(callParams, callBack);
			} else if ("setFingerPrintPassword".Equals(funcName)){
				SetFingerPrintPassword(callParams, callBack);
			} else if ("checkFingerPrintPassword".Equals(funcName)){
				CheckFingerPrintPassword(callParams, callBack);
			} else if ("clearFingerPrintPassword".Equals(funcName)){
				ClearFingerPrintPassword(callParams, callBack);
			} else if ("setGesturePassword".Equals(funcName)){
				SetGesturePassword(callParams, callBack);
			} else if ("checkGesturePassword".Equals(funcName)){
				CheckGesturePassword(callParams, callBack);
			} else if ("checkFunc".Equals(funcName)){
				checkFunc(callParams, callBack);
			} else if ("saveGesturePassword".Equals(funcName)){
				SaveGesturePassword(callParams, callBack);
			} else if ("clearGesturePassword".Equals(funcName)){
				ClearGesturePassword(callParams, callBack);
			} else if ("quryGesturePassword".Equals(funcName)){
				QuryGesturePassword(callParams, callBack);
			} else if ("setBackKeyDownFinished".Equals(funcName)) {
				SetGoBackKeyDown (callParams,callBack);
			} else if ("saveKeyAndValue".Equals(funcName)) {
				SaveKeyAndValue (callParams,callBack);
			} else if ("saveTrackSubmitInfo".Equals(funcName)) {
				SaveTrackSubmitInfo (callParams,callBack);
			} else if ("getKeyAndValue".Equals(funcName)) {
				GetKeyAndValue (callParams,callBack);
			} else if ("loginSuccess".Equals(funcName)){
				SetLoginStatue(true);;
			} else if ("loginExit".Equals(funcName)){
				SetLoginStatue(false);
			} else if ("appStartFinished".Equals(funcName)){
				ReceivePush();
			} else if ("scan".Equals(funcName)){
				Scan(callParams, callBack);
			} else if ("openfingerprint".Equals(funcName)){
				OpenFingerPrint(callParams, callBack);
			} else if ("openqrcode".Equals(funcName)){
				// Unlike "scan", which asks the view to scan, "openqrcode" starts function "003"
				// through the global event. Both store the callback and set NowScanning, so pushes
				// wait.
				scanCallBack = callBack;
				GlobalData.Instance.NowScanning = true;
				GlobalNotifyEvent (this, new GlobalEventFunctionArgs (GlobalEventEnum.Function_Start, "003"));
			} else if ("openshake".Equals(funcName)){
				GotoShake();
			} else if ("share".Equals(funcName)){
				Share(callParams, callBack);
			} else if ("clientVerify".Equals(funcName)) {
				GetClientInfo (callParams, callBack);
			} else if ("updateApp".Equals(funcName)) {
				UpdateApp (callParams, callBack);
			} else if ("queryCurrClientVersion".Equals(funcName)) {
				QueryCurrClientVersion (callParams, callBack);
			} else if ("pageDataRecord".Equals(funcName)) {
				GetPageDataRecord (callParams, callBack);
			} else if ("agreePrivacyAgreement".Equals(funcName)) {
				AgreePrivacyAgreement (callParams, callBack);
			} else if ("clientVersionQuery".Equals(funcName)) {
				clientVersionQuery (callParams, callBack);
			}
		}

		/// <summary>
		/// Stores the agreed version (int.Parse throws on non-numeric text), saves options, then
		/// loads the index page that InitData held back. Without the parameter, nothing happens.
		/// </summary>
		private void AgreePrivacyAgreement(Dictionary<string,string> callParams,string callBack)
		{
			if (callParams.ContainsKey ("agreementVersion")) {
				int value=int.Parse(callParams ["agreementVersion"]);
				GlobalData.Instance.Options.AgreenmentVersion = value;
				fundBiz.SaveOptions ();
				//启动页面
				HomeView.OpenUrl (GlobalData.Instance.InitConfig.ServerUrlPrefix+ GlobalData.Instance.InitConfig.IndexUrl+"?"+ fundBiz.GetUrlEnd ());
			}
		}

		/// <summary>
		/// Replies with the version as a quoted string, for example cb("1.2.3").
		/// </summary>
		private void clientVersionQuery(Dictionary<string,string> callParams,string callBack)
		{
			string clientVersion = GlobalData.Instance.ClientVersion;
			string retCode = callBack + "(\"" + clientVersion + "\")";
			Debug (retCode);
			HomeView.ExecJs (retCode);
		}

		/// <summary>
		/// Sends the page's trackData to the server on a background thread so the main thread is
		/// not blocked. trackData is appended as received, after CallNativeMethod has already
		/// URL-decoded it. The response body is read and discarded, and request failures inside the
		/// try are only logged.
		/// </summary>
		private void GetPageDataRecord(Dictionary<string,string> callParams,string callBack)
		{
			trackUploadThread = new Thread (delegate () {
				// Refreshes the p12 timestamp in the shared client info before the request URL is
				// built.
				GlobalData.Instance.MyclientInfo ["p12"] = GetTimeStamp ();
				string postUrl = GlobalData.Instance.InitConfig.ServerUrlPrefix + "/app/userTrack!ajaxTrack.do?" + fundBiz.GetUrlEnd () + "&trackData=" + callParams ["trackData"];
				try {
					HttpWebRequest webrequest = (HttpWebRequest)WebRequest.Create (postUrl);
					// Binds the local end of the connection to the wildcard address of the same
					// family as the remote endpoint, on port 0 (any free port): IPv6Any for IPv6,
					// Any for IPv4. Any other family throws.
					webrequest.ServicePoint.BindIPEndPointDelegate = delegate (ServicePoint servicePount, IPEndPoint remoteEndPoint, int retryCount) {
						if (remoteEndPoint.AddressFamily == System.Net.Sockets.AddressFamily.InterNetworkV6) {
							return new IPEndPoint (IPAddress.IPv6Any, 0);
						} else {
							if (remoteEndPoint.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork) {
								return new IPEndPoint (IPAddress.Any, 0);
							} else {
								throw new InvalidOperationException ("no IPv6 address");
							}
						}
					};
					//连接响应结果
					HttpWebResponse webreponse = (HttpWebResponse)webrequest.GetResponse ();
					Stream stream = webreponse.GetResponseStream ();
					StreamReader reader = new StreamReader (stream, Encoding.UTF8);
					//获取到返回数据  
					reader.ReadToEnd();  
					reader.Close ();
					reader.Dispose ();
					stream.Close ();  
				} catch (Exception e) {
					log.Debug ("---上传运行信息失败---" + e.Message);
				}
			});
			// As a background thread, the upload does not keep the process alive on exit.
			trackUploadThread.IsBackground = true;
			trackUploadThread.Start ();
		}

		/// <summary>
		/// Replies with the current version and a flag: 0 when it equals currentVersion from the
		/// last server check, 1 otherwise. It reads clientVersionResponse, which CheckClient fills
		/// from the server reply.
		/// </summary>
		private void QueryCurrClientVersion(Dictionary<string,string> callParams,string callBack)
		{
			string bool_code;
			if (GlobalData.Instance.ClientVersion == GlobalData.Instance.clientVersionResponse.currentVersion) {
				bool_code = "0";
			} else {
				bool_code = "1";
			}

			string versionAndFlag = GlobalData.Instance.ClientVersion + ","+ bool_code;
			string retCode = callBack + "(" + versionAndFlag + ")";
			Debug (retCode);
			HomeView.ExecJs (retCode);
		}

		private void UpdateApp(Dictionary<string,string> callParams,string callBack)
		{
		}


		/// <summary>
		/// Serialisation shape for the clientVerify reply. The field names p1 to p18 become the
		/// JSON keys, in declaration order.
		/// </summary>
		public class ClientInfo
		{
			/// <summary>
			/// 应用版本:客户端版本，字符型，如：7.16.1500.
			/// </summary>
			public string p1;
			/// <summary>
			/// 数据版本：隐藏字段参考2C中CLIENT.CONF中的配置
			/// </summary>
			public string p2;
			/// <summary>
			/// 安装Id：软件第一运行时为该客户端生成唯一标识
			/// </summary>
			public string p3;
			/// <summary>
			/// OpenID:微信openID
			/// </summary>
			public string p4;

			/// <summary>
			/// 用户ID
			/// </summary>
			public string p5;
			/// <summary>
			/// 手机序列号
			/// </summary>
			public string p6;
			/// <summary>
			/// 移动终端标识：IMEI
			/// </summary>
			public string p7;
			/// <summary>
			/// 手机型号
			/// </summary>
			public string p8;

			/// <summary>
			/// 手机语言
			/// </summary>
			public string p9;
			/// <summary>
			/// 操作系统
			/// </summary>
			public string p10;
			/// <summary>
			/// 操作系统强度：如androidv2.2
			/// </summary>
			public string p11;
			/// <summary>
			/// 请求时间：由http请求发起，打印时间戳格式如：1475403102.305388
			/// </summary>
			public string p12;

			/// <summary>
			/// 经度
			/// </summary>
			public string p13;
			/// <summary>
			/// 纬度
			/// </summary>
			public string p14;
			/// <summary>
			/// 渠道标识:客户端分布渠道的唯一标识
			/// </summary>
			public string p15;
			/// <summary>
			/// 其他
			/// </summary>
			public string p16;
			/// <summary>
			/// 网络类型：取值为WIFI，2G，3G
			/// </summary>
			public string p17;
			/// <summary>
			/// 用户终端IP：用户通过网络连接的IP地址
			/// </summary>
			public string p18;
		}

		/// <summary>
		/// Copies all eighteen MyclientInfo entries into a ClientInfo and serialises it. The string
		/// from fundBiz.GetMessageMD5 is appended as a second, single-quoted argument, giving
		/// cb({...},'...'). p12 is refreshed first so the request time is current.
		/// </summary>
		private void GetClientInfo(Dictionary<string,string> callParams,string callBack)
		{
			GlobalData.Instance.MyclientInfo ["p12"] = GetTimeStamp ();
			string args = JsonConvert.SerializeObject (new ClientInfo {
				p1 = GlobalData.Instance.MyclientInfo ["p1"],
				p2 = GlobalData.Instance.MyclientInfo ["p2"],
				p3 = GlobalData.Instance.MyclientInfo ["p3"],
				p4 = GlobalData.Instance.MyclientInfo ["p4"],
				p5 = GlobalData.Instance.MyclientInfo ["p5"],
				p6 = GlobalData.Instance.MyclientInfo ["p6"],
				p7 = GlobalData.Instance.MyclientInfo ["p7"],
				p8 = GlobalData.Instance.MyclientInfo ["p8"],
				p9 = GlobalData.Instance.MyclientInfo ["p9"],
				p10 = GlobalData.Instance.MyclientInfo ["p10"],
				p11 = GlobalData.Instance.MyclientInfo ["p11"],
				p12 = GlobalData.Instance.MyclientInfo ["p12"],
				p13 = GlobalData.Instance.MyclientInfo ["p13"],
				p14 = GlobalData.Instance.MyclientInfo ["p14"],
				p15 = GlobalData.Instance.MyclientInfo ["p15"],
				p16 = GlobalData.Instance.MyclientInfo ["p16"],
				p17 = GlobalData.Instance.MyclientInfo ["p17"],
				p18 = GlobalData.Instance.MyclientInfo ["p18"]
			}) + ",'" + fundBiz.GetMessageMD5 () + "'";
			string retCode = callBack + "(" + args + ")";
			Debug (retCode);
			HomeView.ExecJs (retCode);
		}

		public string GetCheckCode ()
		{
			return "";
		}

		/// <summary>
		/// Unix seconds from the GetUnixTimestamp extension on DateTime.Now, a dot, then a random
		/// number from 100000 to 999999, for example "1475403102.305388". The suffix always has six
		/// digits.
		/// </summary>
		public string GetTimeStamp()
		{
			Random random = new Random ();
			return System.DateTime.Now.GetUnixTimestamp ().ToString () + "." + random.Next (100000, 1000000).ToString ();
		}

		/// <summary>
		/// Always reports code 0000 without checking any stored fingerprint state; the JSON is
		/// passed as a single-quoted string.
		/// </summary>
		private void QuryFingerPrintPassword(Dictionary<string,string> callParams,string callBack)
		{
			string result = @"{""code"": 0000, ""tipMessage"": """"}";
			string retCode = callBack + "('" + result + "');";
			Debug (retCode);
			HomeView.ExecJs (retCode);
		}

		/// <summary>
		/// A missing share parameter makes the dictionary indexer throw; the catch turns that into
		/// a "sharing not supported" dialog. Otherwise function "008" starts with the share
		/// details.
		/// </summary>
		public void Share(Dictionary<string, string> callPrams, string callBack)
		{
			shareCallBack = callBack;
			try {
				var otherParams = new ShareController.OtherParams();
				otherParams.shareType = callPrams ["shareType"];
				otherParams.shareTitle = callPrams ["shareTitle"];
				otherParams.shareImage = callPrams ["shareImage"];
				otherParams.shareDescription = callPrams ["shareDescription"];
				otherParams.shareUrl = callPrams ["shareUrl"];
				GlobalNotifyEvent (this, new GlobalEventFunctionArgs (GlobalEventEnum.Function_Start, "008",otherParams));
			}
			catch{
				ShowDialog ("提示", "暂不支持分享", null);
			}
		}

		/// <summary>
		/// Supplies all three completion delegates. SetFingerPrintPassword and
		/// CheckFingerPrintPassword each supply only cancel plus their own.
		/// </summary>
		public void OpenFingerPrint(Dictionary<string, string> callPrams, string callBack)
		{
			var otherParams = new FingerPrintController.OtherParams ();
			otherParams.cancelFingerPrintDelegate = CancelFingerPrintCallBack;
			otherParams.checkFingerPrintFinishDelegate = CheckFingerPrintCallBack;
			otherParams.setNewPasswordFinishDelegate = SetFingerPrintCallBack;

			GlobalNotifyEvent (this, new GlobalEventFunctionArgs (GlobalEventEnum.Function_Start,"004",otherParams));
		}

		/// <summary>
		/// Clears showGesturePassword so queued pushes can resume. The result goes to the fixed
		/// page function Mypassword.SetFingerPrintCallback, not to a page-supplied callback, and
		/// the token is not used.
		/// </summary>
		public void SetFingerPrintCallBack(FingerPrintController controller, string token)
		{
			controller.Close();
			GlobalData.Instance.showGesturePassword = false;
			//不管成功失败都返回失败
			string result = @"{""code"": 0001, ""tipMessage"": """"}";
			string retCode = @"Mypassword.SetFingerPrintCallback('" + result + "');";
			Debug (retCode);
			HomeView.ExecJs (retCode);
		}

		/// <summary>
		/// Same pattern as SetFingerPrintCallBack: the flag is cleared and the reply goes to the
		/// fixed function Mypassword.CheckFingerPrintCallback; isSuccess is not used.
		/// </summary>
		public void CheckFingerPrintCallBack(FingerPrintController controller, bool isSuccess)
		{
			controller.Close();
			GlobalData.Instance.showGesturePassword = false;
			//不管成功失败都返回失败
			string result = @"{""code"": 0001, ""tipMessage"": """"}";
			string retCode = @"Mypassword.CheckFingerPrintCallback('" + result + "');";
			Debug (retCode);
			HomeView.ExecJs (retCode);
		}

		/// <summary>
		/// Reports a cancelled fingerprint prompt to Mypassword.CancelFingerPrintCallback, clearing
		/// the flag that defers pushes.
		/// </summary>
		public void CancelFingerPrintCallBack(FingerPrintController controller)
		{
			controller.Close();
			GlobalData.Instance.showGesturePassword = false;
			//不管成功失败都返回失败
			string result = @"{""code"": 0001, ""tipMessage"": """"}";
			string retCode = @"Mypassword.CancelFingerPrintCallback('" + result + "');";
			Debug (retCode);
			HomeView.ExecJs (retCode);
		}

		/// <summary>
		/// Answers 0000 when a token was present and is now cleared, and 0001 when there was none.
		/// The JSON is wrapped in single quotes, so the page receives a string.
		/// </summary>
		public void CloseFingerPrint(Dictionary<string, string> callPrams, string callBack)
		{
			var result = "";
			if (!string.IsNullOrEmpty(GlobalData.Instance.Options.FingerPrintPasswordToken))
			{
				GlobalData.Instance.Options.FingerPrintPasswordToken = "";
				result = @"{""code"": 0000, ""tipMessage"": """"}";
			}
			else
				result = @"{""code"": 0001, ""tipMessage"": """"}";
			string retCode = callBack + "('" + result + "');";
			Debug (retCode);
			HomeView.ExecJs (retCode);
		}

		public void CheckFingerPrintState(Dictionary<string, string> callPrams, string callBack)
		{
			string result = "";
			if (!string.IsNullOrEmpty(GlobalData.Instance.Options.FingerPrintPasswordToken))
			{
				result = @"{""code"": 0000, ""fingerprintstate"": '1'""""}";
			}
			string retCode = callBack + "('" + result + "');";
			Debug (retCode);
			HomeView.ExecJs (retCode);
		}

		/// <summary>
		/// Raising showGesturePassword here defers pushes until one of the fingerprint callbacks
		/// clears it.
		/// </summary>
		public void SetFingerPrintPassword(Dictionary<string, string> callPrams, string callBack)
		{
			var otherParams = new FingerPrintController.OtherParams ();
			otherParams.cancelFingerPrintDelegate = CancelFingerPrintCallBack;
			otherParams.setNewPasswordFinishDelegate = SetFingerPrintCallBack;
			GlobalData.Instance.showGesturePassword = true;
			GlobalNotifyEvent (this, new GlobalEventFunctionArgs (GlobalEventEnum.Function_Start,"004",otherParams));
		}

		public void CheckFingerPrintPassword(Dictionary<string, string> callPrams, string callBack)
		{
			var otherParams = new FingerPrintController.OtherParams ();
			otherParams.cancelFingerPrintDelegate = CancelFingerPrintCallBack;
			otherParams.checkFingerPrintFinishDelegate = CheckFingerPrintCallBack;
			GlobalData.Instance.showGesturePassword = true;
			GlobalNotifyEvent (this, new GlobalEventFunctionArgs (GlobalEventEnum.Function_Start,"004",otherParams));
		}

		/// <summary>
		/// Clears the token through CloseFingerPrint, which also answers the page, then persists
		/// the options.
		/// </summary>
		public void ClearFingerPrintPassword(Dictionary<string, string> callPrams, string callBack)
		{
			CloseFingerPrint (callPrams, callBack);
			fundBiz.SaveOptions ();
		}

		/// <summary>
		/// Stores the callback and sets NowScanning so ReceivePush waits while the view's scanner
		/// is open.
		/// </summary>
		public void Scan(Dictionary<string, string> callParams, string callBack) 
		{
			scanCallBack = callBack;
			GlobalData.Instance.NowScanning = true;
			HomeView.Scan ();
		}


		/// <summary>
		/// Closes the scanner if one is given; empty scan text sends nothing to the page.
		/// JsonConvert.ToString quotes and escapes the text as a JSON string. Backslashes and
		/// single quotes are then escaped again so the JSON survives inside the single-quoted
		/// JavaScript argument. For example, the text it's becomes cb('{"code": 0000,
		/// "token":"it\'s"}').
		/// </summary>
		public void ScanSuccussCallBack (QRCodeScanController controller,string scanMessage)
		{
			if (controller != null) {
				controller.Close ();
			}
			if(String.IsNullOrEmpty(scanMessage)) {
				return;
			}
			string result = "";
			result = @"{""code"": 0000, ""token"":" + JsonConvert.ToString (scanMessage) + @"}";
			string retCode = scanCallBack + "('" + result.Replace ("\\", "\\\\").Replace ("'", "\\'") + "');";
			Debug (retCode);
			HomeView.ExecJs (retCode);
		}

		/// <summary>
		/// The view goes back only for the exact string "true"; any other value is ignored.
		/// </summary>
		private void SetGoBackKeyDown(Dictionary<string, string> callParams, string callBack)
		{
			if (callParams.ContainsKey ("backKeyDownFinished") && callParams ["backKeyDownFinished"].Equals("true")) {
				HomeView.RunInMainThread(HomeView.GoToPrePage);
			}
		}

		/// <summary>
		/// HasLogin decides whether failed gesture checks in GesturePasswordCallBack call
		/// ExitLogin.
		/// </summary>
		private void SetLoginStatue(bool LoginStatue)
		{
			if (LoginStatue == true) {
				GlobalData.Instance.HasLogin = true;
			} else {
				GlobalData.Instance.HasLogin = false;
			}
		}

		/// <summary>
		/// Calls back with no arguments only when the named function is registered. For an unknown
		/// or missing name, no callback is made at all.
		/// </summary>
		private void checkFunc(Dictionary<string,string> callParams,string callBack)
		{
			String checkFuncName = "";
			if (callParams.ContainsKey("checkFuncName")) {
				checkFuncName = callParams ["checkFuncName"];
			}
			if(string.IsNullOrEmpty(checkFuncName)) {
				return;
			}

			if (GlobalData.Instance.FunctionStataDictionary.ContainsKey (checkFuncName)) {
				string retCode = callBack + "();";
				Debug (retCode);
				HomeView.ExecJs (retCode);
			}

		}

		#region gesturePassword

		/// <summary>
		/// Clears and saves the stored token and VerifyName, then reports 0000 together with
		/// TempGesturePasswordToken, the token produced by the last new-pattern entry.
		/// </summary>
		private void ClearGesturePassword(Dictionary<string, string> callParams, string callBack)
		{
			GlobalData.Instance.Options.GesturePasswordToken = "";
			GlobalData.Instance.Options.VerifyName = "";
			fundBiz.SaveOptions ();
			String result = "";
			result = @"'0000','成功','" + GlobalData.Instance.TempGesturePasswordToken + @"'";
			string retCode = callBack + "(" + result + ");";
			Debug (retCode);
			HomeView.ExecJs (retCode);
		}

		/// <summary>
		/// Replies with a bare number: 1 when a gesture token is stored, 0 otherwise.
		/// </summary>
		private void QuryGesturePassword(Dictionary<string, string> callParams, string callBack)
		{
			String result = "";
			result = string.IsNullOrEmpty(GlobalData.Instance.Options.GesturePasswordToken) ? "0" : "1";
			string retCode = callBack + "(" + result + @")";
			Debug (retCode);
			HomeView.ExecJs (retCode);
		}

		/// <summary>
		/// Copies the pattern and token from the last new-pattern entry into options and saves
		/// them. GesturePasswordCallBack also calls this for type 1006, so the page needs no
		/// separate save call.
		/// </summary>
		private void SaveGesturePassword(Dictionary<string, string> callParams, string callBack)
		{
			GlobalData.Instance.Options.GesturePasswordNumber = GlobalData.Instance.TempGesturePasswordNumber;
			GlobalData.Instance.Options.GesturePasswordToken = GlobalData.Instance.TempGesturePasswordToken;
			fundBiz.SaveOptions ();
		}

		/// <summary>
		/// Login mode without animation, so gestureWorkMode becomes 1.
		/// </summary>
		private void CheckGesturePassword(Dictionary<string, string> callParams, string callBack)
		{
			ShowGesturePassword (false, GestureWorkMode.Login,callBack);
		}

		private void ExistGesturePassword(Dictionary<string, string> callParams, string callBack)
		{
			string result = "";
			if (!string.IsNullOrEmpty(GlobalData.Instance.Options.GesturePasswordNumber) && !string.IsNullOrEmpty(GlobalData.Instance.Options.GesturePasswordToken))
			{
				result = @"{""code"": 0000, ""tipMessage"": """"}";
			}
			else
			{
				result = @"{""code"": 0001, ""tipMessage"": """"}";
			}
			string retCode = callBack + "(" + result + @");";
			Debug (retCode);
			HomeView.ExecJs (retCode);
		}

		/// <summary>
		/// Opens the pad in SetNew mode with animation, then records a "Gesture-Status" track entry
		/// naming this controller and call.
		/// </summary>
		private void SetGesturePassword(Dictionary<string, string> callParams, string callBack)
		{
			//这儿开始收集手势轨迹
			ShowGesturePassword (true, GestureWorkMode.SetNew,callBack);
			IDictionary<string, string> Params = new Dictionary<string, string>();
			Params.Add("Place", "HomeController");
			Params.Add("CallNative","SetGesturePassword");
			MainController.getInstance().SubmitTrackInfo("Gesture-Status", Params);
		}

		#endregion

		/// <summary>
		/// Checks the version synchronously through WebUtils.RequestUrl. On success the reply is
		/// stored in clientVersionResponse and compared with the client version. A matching version
		/// shows "up to date". A version listed in upgradeValue gets an optional update with
		/// later/now buttons. Any other version gets a dialog whose only button starts the update.
		/// An empty body or any exception shows a dialog whose button schedules another check after
		/// two seconds.
		/// </summary>
		public void CheckClient()
		{
			GlobalData.Instance.MyclientInfo ["p12"] = GetTimeStamp ();
			string checkUrl = GlobalData.Instance.InitConfig.ServerUrlPrefix + "/app/ClientUpdateInfo.do?" + fundBiz.GetUrlEnd ();
			try {
				string content = WebUtils.RequestUrl (checkUrl);
				if (String.IsNullOrEmpty (content)) {
					HomeView.ShowDialog ("提示", "版本校验失败，请稍后再试", "确定", "", (String obj) => {
						// The retry repeats CheckClient from the timer's Elapsed event, which runs
						// on a thread-pool thread, not through RunInMainThread.
						var retryTimer = new System.Timers.Timer { AutoReset = false, Interval = 2000 };
						retryTimer.Elapsed += (sender, e) => CheckClient ();
						retryTimer.Enabled = true;
					});
				} else {
					JsonSerializerSettings settings = new JsonSerializerSettings ();
					GlobalData.Instance.clientVersionResponse = JsonConvert.DeserializeObject<GlobalData.ClientVersionResponse> (content, settings);
					if (GlobalData.Instance.ClientVersion == GlobalData.Instance.clientVersionResponse.currentVersion) {
						HomeView.ShowDialog ("提示", "当前版本是最新版本", "确定", "", (String accept) => {
						});
					} else if (GlobalData.Instance.clientVersionResponse.upgradeValue.Contains (GlobalData.Instance.ClientVersion)) {
						HomeView.ShowDialog ("更新提醒", GlobalData.Instance.clientVersionResponse.versionUpgradeDescription, "以后再说", "立即更新", (String accept) => {
							if (accept == "立即更新") {
								HomeView.UpdateApp (GlobalData.Instance.clientVersionResponse.currentDownloadUrl);
							}
						});
					} else {
						HomeView.ShowDialog ("更新提醒", GlobalData.Instance.clientVersionResponse.versionUpgradeDescription, "立即更新", "", (String accept) => {
							HomeView.UpdateApp (GlobalData.Instance.clientVersionResponse.currentDownloadUrl);
						});
					}
				}
			} catch (Exception) {
				HomeView.ShowDialog ("提示", "服务器繁忙，请稍后再试", "确定", "", (String obj) => {
					var retryTimer = new System.Timers.Timer { AutoReset = false, Interval = 2000 };
					retryTimer.Elapsed += (sender, e) => CheckClient ();
					retryTimer.Enabled = true;
				});
			}
		}

		/// <summary>
		/// Loads the stored data before editing and saves it afterwards, replacing any existing
		/// value for the key. Nothing is sent back to the page, and missing key or value parameters
		/// do nothing.
		/// </summary>
		public void SaveKeyAndValue(Dictionary<string, string> callParams, string callBack)
		{
			if (callParams != null && callParams.ContainsKey ("key") && callParams.ContainsKey ("value")) {
				fundBiz.LoadLocalData ();
				string key = callParams ["key"];
				if (GlobalData.Instance.LocalDatas.Data.ContainsKey (key)) {
					GlobalData.Instance.LocalDatas.Data.Remove (key);
				}
				GlobalData.Instance.LocalDatas.Data.Add (key, callParams ["value"]);
				fundBiz.SaveLocalData ();
			}
		}

		/// <summary>
		/// Replies 0000 with the value when the key is found. It replies 0001 when the key
		/// parameter is missing or the key is not stored.
		/// </summary>
		public void GetKeyAndValue(Dictionary<string, string> callParams, string callBack)
		{
			string result = "";
			fundBiz.LoadLocalData ();
			if (GlobalData.Instance.LocalDatas != null && callParams.ContainsKey ("key") && GlobalData.Instance.LocalDatas.Data.ContainsKey (callParams ["key"])) {
				string value = GlobalData.Instance.LocalDatas.Data [callParams ["key"]];
				result = @"{""value"": """ + value + @""",""code"": 0000, ""tipMessage"": """"}";
			} else {
				result = @"{""code"": 0001, ""tipMessage"": """"}";
			}
			string retCode = callBack + "('" + result + "');";
			Debug (retCode);
			HomeView.ExecJs (retCode);
		}

		/// <summary>
		/// Only reloads the stored track submit infos; the page's parameters are not used.
		/// </summary>
		public void SaveTrackSubmitInfo(Dictionary<string, string> callParams, string callBack)
		{
			fundBiz.LoadTrackSubmitInfos ();
		}

		/// <summary>
		/// Whole seconds since 1970-01-01 UTC, truncated by the int cast.
		/// </summary>
		public int GetUnixTimestamp()
		{
			TimeSpan span = DateTime.UtcNow - new DateTime (1970, 1, 1);
			return (int)span.TotalSeconds;
		}

		/// <summary>
		/// forTime is converted to UTC first. ToUniversalTime treats an Unspecified kind as local
		/// time.
		/// </summary>
		public int GetUnixTimestamp(DateTime forTime)
		{
			TimeSpan span = forTime.ToUniversalTime () - new DateTime (1970, 1, 1);
			return (int)span.TotalSeconds;
		}

		/// <summary>
		/// Logs the value of the page's "msg" parameter; other parameters are ignored, and no
		/// callback is made.
		/// </summary>
		private void Debug(Dictionary<string, string> callParams, string callBack)
		{
			foreach (KeyValuePair<string, string> callP in callParams)
			{
				if (callP.Key.Equals("msg"))
				{
					Debug (callP.Value);
					return;
				}
			}
		}
			
		private void Debug(String msg)
		{
			weldavan.core.utils.WeldavanLog.LogInstance.Debug (msg);
		}

		/// <summary>
		/// Keeps the first recorded URL: while PauseUrl is non-empty, later calls leave it
		/// unchanged.
		/// </summary>
		public void SavePauseUrl() {
			if (string.IsNullOrEmpty (GlobalData.Instance.PauseUrl)) {
				string url = HomeView.CurrentUrl ();
				WeldavanLog.LogInstance.Debug ("OnPauseURL=" + url);
				GlobalData.Instance.PauseUrl = url;
			}
		}

		/// <summary>
		/// 0 for animated display, updates and switching on; 1 for the non-animated login check.
		/// </summary>
		int gestureWorkMode;

		public int GestureWordMode
		{
			get { return gestureWorkMode; }
		}

		/// <summary>
		/// Closes the gesture controller and answers the page callback stored in otherParams.Data,
		/// based on NotifyType. 1001 (cancel) replies 0002. 1003 replies 0000 with the stored
		/// token. 1004 and 1005 reply 0001 and call ExitLogin when logged in; 1004 also shows a
		/// too-many-errors dialog. 1006 builds and saves a new token. 1007 replies 0001. Any other
		/// type only closes the controller.
		/// </summary>
		public void GesturePasswordCallBack(GestureVirifictionController controller, GestureVirifictionController.OtherParams otherParams, GesturePasswordNotifyArgs args)
		{
			controller.Close();
			if (args.NotifyType == 1001)
			{
				GlobalData.Instance.showGesturePassword = false;
				var result = @"0002,'取消',''";
				String retCode = otherParams.Data+"(" + result + ")";
				Debug(retCode);
				HomeView.ExecJs(retCode);
			}
			else if (args.NotifyType == 1003)
			{
				GlobalData.Instance.showGesturePassword = false;
				String result = "";
				result = @"'0000','成功','" + GlobalData.Instance.Options.GesturePasswordToken + @"'";
				GlobalData.Instance.showGesturePassword = false;
				String retCode = otherParams.Data + "(" + result + ")";
				Debug(retCode);
				HomeView.ExecJs(retCode);
			}
			else if (args.NotifyType == 1004)
			{
				String result = "";
				result = @"'0001','失败','" + GlobalData.Instance.Options.GesturePasswordToken + @"'";
				if (GlobalData.Instance.HasLogin == true) {
					ExitLogin();
				}
				ShowDialog ("提示", "密码错误次数过多！");
				string retCode = otherParams.Data +"(" + result + ")";
				Debug(retCode);
				HomeView.ExecJs(retCode);
			}
			else if (args.NotifyType == 1005)
			{
				String result = "";
				result = @"'0001','失败','" + GlobalData.Instance.Options.GesturePasswordToken + @"'";
				if (GlobalData.Instance.HasLogin == true) {
					ExitLogin();
				}
				string retCode = otherParams.Data + "(" + result + ")";
				Debug(retCode);
				HomeView.ExecJs(retCode);
			}
			else if (args.NotifyType == 1006)
			{
				GlobalData.Instance.showGesturePassword = false;
				String result = "";
				GlobalData.Instance.TempGesturePasswordNumber = args.InputPassword;
				// A fresh GUID is appended to the pattern, so the input to GetGesturePasswordToken
				// differs each time, even for the same pattern.
				string verifyHexstring = args.InputPassword + Guid.NewGuid().ToString();
				GlobalData.Instance.TempGesturePasswordToken = fundBiz.GetGesturePasswordToken (verifyHexstring);
				result = @"'0000','成功','" + GlobalData.Instance.TempGesturePasswordToken + @"'";
				// Persists the new pattern and token at once, before the page is told of success.
				SaveGesturePassword (new Dictionary<string, string>(), null);
				String retCode = otherParams.Data +"(" + result + ")";
				Debug(retCode);
				HomeView.ExecJs(retCode);
			}
			else if (args.NotifyType == 1007)
			{
				GlobalData.Instance.showGesturePassword = false;
				String result = "";
				result = @"'0001','失败'," ;
				String retCode = otherParams.Data +"(" + result + ")";
				Debug(retCode);
				HomeView.ExecJs(retCode);
			}
		}

		/// <summary>
		/// Shows the error view when no network is available and hides it otherwise.
		/// </summary>
		public void TestNetwork()
		{
			HomeView.ShowErrorInfo(!HomeView.IsNetworkAvailable());
		}

		/// <summary>
		/// Clears and saves the gesture token and VerifyName, lowers the flag that defers pushes,
		/// and asks the view to log out. HasLogin itself is not changed here.
		/// </summary>
		public void ExitLogin()
		{
			GlobalData.Instance.Options.GesturePasswordToken = "";
			GlobalData.Instance.Options.VerifyName = "";
			fundBiz.SaveOptions ();
			GlobalData.Instance.showGesturePassword = false;
			HomeView.Logout ();
		}

		public string GetServerHost()
		{
			string host = GlobalData.Instance.InitConfig.ServerUrlPrefix;
			if (host.StartsWith ("http://", StringComparison.CurrentCulture)) {
				host = host.Substring ("http://".Length);
			} else if (host.StartsWith ("https://", StringComparison.CurrentCulture)) {
				host = host.Substring ("https://".Length);
			}
			int index = host.IndexOf ("/", StringComparison.CurrentCulture);
			if (index >= 0) {
				host = host.Substring (0, index);
			}
			return host;
		}

		/// <summary>
		/// Starts function "006" through the global event; no parameters or callback are passed.
		/// </summary>
		public void GotoShake()
		{
			GlobalNotifyEvent (this, new GlobalEventFunctionArgs (GlobalEventEnum.Function_Start,"006"));
		}

		public override void OnTitleLeftButtonClicked(object sender, EventArgs e)
		{
			HomeView.GoToPrePage ();
		}

		/// <summary>
		/// Returns a scale factor. It is 1 for a null stream or one up to PhotoSize kilobytes, and
		/// otherwise 799 divided by the size in kilobytes. For example, a 1536 KB stream with the
		/// default 300 gives 799/1536, about 0.52.
		/// </summary>
		public double CheckPhotoSize(MemoryStream input) {
			if (input == null) {
				return 1;
			}
			long len = input.Length / 1024;
			int constructionLength = 800;
			if (len > this.PhotoSize) { 
				return (constructionLength-1) / (double)len;
			}
			return 1;
		}

		/// <summary>
		/// Stores the picture under PhotoId and saves options, then answers the page through
		/// OpenImagePickerCallBack using the callback and parameters of the current pick.
		/// </summary>
		public void SavePhoto(string photodata){
				GlobalData.Instance.Options.H5ImageDataDic.Add(PhotoId,photodata);
				fundBiz.SaveOptions ();
				HomeView.OpenImagePickerCallBack (PhotoCallbackString,PhotoId,photodata,PhotoParam);
		}

		/// <summary>
		/// Only sets IsHomePage to true; a URL that does not match leaves the flag as it was.
		/// </summary>
		public void NotifyResOpened(string url) {
			if (url.StartsWith (GlobalData.Instance.InitConfig.ServerUrlPrefix + GlobalData.Instance.InitConfig.IndexUrl, StringComparison.CurrentCulture)) {
				UiData.IsHomePage = true;
			}
		}

		/// <summary>
		/// Sets IsHomePage by a prefix match against the index URL. It then picks the first toolbar
		/// configuration whose pageUrl equals the URL, with or without a trailing slash. If none
		/// matches, the toolbar is cleared only for URLs under ServerUrlPrefix (case-insensitive),
		/// so other sites keep the previous toolbar and title.
		/// </summary>
		private void refreshTitleByUrl(string url) {
			if (url.StartsWith (GlobalData.Instance.InitConfig.ServerUrlPrefix+GlobalData.Instance.InitConfig.IndexUrl, StringComparison.CurrentCulture)) {
				UiData.IsHomePage = true;
			} else {
				UiData.IsHomePage = false;
			}
			foreach (ClientToolBarView toolBarView in GlobalData.Instance.InitConfig.ToolBarConfigList) {
				if (url==toolBarView.pageUrl || url==toolBarView.pageUrl+"/") {
					UiData.ToolBarConfig = toolBarView;
					HomeView.RefreshTitle ();
					return;
				}
			}
			if (url.StartsWith (GlobalData.Instance.InitConfig.ServerUrlPrefix,StringComparison.CurrentCultureIgnoreCase)) {
				UiData.ToolBarConfig = null;
				HomeView.RefreshTitle ();
			}
		}

		/// <summary>
		/// Both the will-open and the opened notifications run the same refresh, so the title
		/// follows the target URL before loading and is set again once it has loaded.
		/// </summary>
		public void NotifyUrlWillOpen(string url) {
			refreshTitleByUrl (url);
		}

		public void NotifyUrlOpened(string url) {
			refreshTitleByUrl (url);
		}

		/// <summary>
		/// Mutable view state. ToolBarConfig is null when no configured toolbar matches the current
		/// page.
		/// </summary>
		public class UIData {
			public bool IsHomePage { get; set; }
			public ClientToolBarView ToolBarConfig { get; set; }
			public UIData() {
				ToolBarConfig = null;
			}
		}

		/// <summary>
		/// Shares the current toolbar's share info as type "0" through function "008". It needs
		/// ToolBarConfig and its shareInfoView to be set.
		/// </summary>
		public void TiteShare() {
			ShareController.OtherParams otherParams = new ShareController.OtherParams();
			otherParams.shareType = "0";
			otherParams.shareTitle = UiData.ToolBarConfig.shareInfoView.title;
			otherParams.shareImage = UiData.ToolBarConfig.shareInfoView.img;
			otherParams.shareDescription = UiData.ToolBarConfig.shareInfoView.summary;
			otherParams.shareUrl = UiData.ToolBarConfig.shareInfoView.url;
			GlobalNotifyEvent (this, new GlobalEventFunctionArgs (GlobalEventEnum.Function_Start, "008",otherParams));
		}
		public void Test() {
		}

		/// <summary>
		/// Builds a test page from the embedded FuncTest.html resource. Each registered function
		/// becomes one option whose value is the client scheme, the function name and its stored
		/// suffix. nativeCallBack=funcCallBack is appended with "&amp;" when a "?" is already
		/// present and with "?" otherwise. These options replace the placeholder "test" option, and
		/// the result is loaded into the view.
		/// </summary>
		public void LoadFuncTestHtml() {
			using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(GlobalData.Instance.DefaultNamespace + ".src.res.FuncTest.html")) {
				using (StreamReader sr = new StreamReader(stream, Encoding.UTF8)) {
					string html = sr.ReadToEnd();
					StringBuilder optionsHtml = new StringBuilder ();
					foreach (string key in GlobalData.Instance.FunctionStataDictionary.Keys) {
						string funcUrl = GlobalData.Instance.InitConfig.ClientScheme + key + GlobalData.Instance.FunctionStataDictionary [key];
						if (funcUrl.IndexOf ("?", StringComparison.CurrentCultureIgnoreCase) > 0) {
							funcUrl += "&nativeCallBack=funcCallBack";
						} else {
							funcUrl += "?nativeCallBack=funcCallBack";
						}
						optionsHtml.Append("<option value='" + funcUrl + "'>" + key + "</option>");
					}
					html=html.Replace ("<option value='test'>test</option>", optionsHtml.ToString ());

					HomeView.LoadHtmlString (html);
				}
			}
		}

	}
}
