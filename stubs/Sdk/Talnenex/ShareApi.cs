// Stand-in for the Java side of the Talnenex share SDK (com.jalvabex.talnenex.sdk), which Com/Jalvabex binds: a
// share/sign-in service. A share request hands the user to the Talnenex app (when installed); the app answers
// by starting the caller's activity that takes ACTION_SDK_REQ_ACTIVITY, and the API reads that answer.
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Java.Interop;

namespace Talnenex
{
	[JavaSide ("com/jalvabex/talnenex/sdk/api/share/TalnenexShareSDK")]
	sealed class TalnenexShareSDK : JavaSideObject
	{
		public static ShareApi createTalnenexAPI (Context context, string appKey) => new ShareApi (context, appKey);
	}

	[JavaSide ("com/jalvabex/talnenex/sdk/api/share/TalnenexShareApiImpl", Interfaces = new [] { "com/jalvabex/talnenex/sdk/api/share/ITalnenexShareAPI" })]
	sealed class ShareApi : JavaSideObject
	{
		public const string Package = "com.jalvabex.talnenex";
		public const string ActionSdkReq = "com.jalvabex.talnenex.sdk.action.ACTION_SDK_REQ_ACTIVITY";
		const string AppPackage = "_talnenex_appPackage", Transaction = "_talnenex_transaction", ErrCode = "_talnenex_resp_errcode", ErrMsg = "_talnenex_resp_errstr";

		readonly Context context;
		readonly string appKey;

		public ShareApi (Context context, string appKey)
		{
			this.context = context;
			this.appKey = appKey;
		}

		public bool Registered { get; private set; }
		public bool registerApp () => Registered = true;
		public bool isTalnenexAppInstalled () => ActivityThread.IsInstalled (Package);

		/// <summary>Opens the Talnenex app with the message; its answer (0 done, 1 cancelled, 2 failed) comes back to the caller's SDK activity.</summary>
		public bool sendRequest (Activity activity, BaseRequest request)
		{
			if (!Registered || !isTalnenexAppInstalled ())
				return false;
			var what = request is SendMultiMessageToTalnenexRequest m ? "share " + m.Describe () : "a request";
			ActivityThread.OpenOtherApp (Package, what, answer => {
				var intent = new Intent (ActionSdkReq);
				intent.ComponentType = ActivityThread.FindActivityForAction (ActionSdkReq);
				intent.PutExtra (AppPackage, Package);
				intent.PutExtra (Transaction, request.transaction);
				intent.PutExtra (ErrCode, answer == "ok" ? 0 : answer == "cancel" ? 1 : 2);
				intent.PutExtra (ErrMsg, answer == "ok" || answer == "cancel" ? "" : "分享失败");
				ActivityThread.StartFromOtherApp (intent);
			});
			return true;
		}

		/// <summary>Reads the Talnenex app's answer from the intent and gives it to the handler's onResponse.</summary>
		public bool handleTalnenexResponse (Intent intent, object handler)
		{
			if (intent?.GetStringExtra (AppPackage) == null || intent.GetStringExtra (Transaction) == null)
				return false;
			JniBridge.Call (handler, "onResponse.(Lcom/jalvabex/talnenex/sdk/api/share/BaseResponse;)V", new SendMessageToTalnenexResponse (intent.Extras!));
			return true;
		}
	}

	[JavaSide ("com/jalvabex/talnenex/sdk/api/share/BaseRequest")]
	abstract class BaseRequest : JavaSideObject
	{
		public string? transaction;
		public abstract int getType ();
	}

	[JavaSide ("com/jalvabex/talnenex/sdk/api/share/SendMultiMessageToTalnenexRequest")]
	sealed class SendMultiMessageToTalnenexRequest : BaseRequest
	{
		public TalnenexMultiMessage? multiMessage;
		public override int getType () => 1;
		internal string Describe ()
			=> multiMessage?.mediaObject is WebpageObject w ? $"web page \"{w.title}\" ({w.actionUrl})"
				: multiMessage?.imageObject != null ? "an image" : $"text \"{multiMessage?.textObject?.text}\"";
	}

	[JavaSide ("com/jalvabex/talnenex/sdk/api/share/BaseResponse")]
	abstract class BaseResponse : JavaSideObject
	{
		public int errCode;
		public string? transaction;
		public abstract int getType ();
	}

	[JavaSide ("com/jalvabex/talnenex/sdk/api/share/SendMessageToTalnenexResponse")]
	sealed class SendMessageToTalnenexResponse : BaseResponse
	{
		public SendMessageToTalnenexResponse (Bundle bundle)
		{
			errCode = bundle.GetInt ("_talnenex_resp_errcode");
			transaction = bundle.GetString ("_talnenex_transaction");
		}
		public override int getType () => 1;
	}

	[JavaSide ("com/jalvabex/talnenex/sdk/api/TalnenexMultiMessage")]
	sealed class TalnenexMultiMessage : JavaSideObject
	{
		public TextObject? textObject;
		public ImageObject? imageObject;
		public BaseMediaObject? mediaObject;
	}

	[JavaSide ("com/jalvabex/talnenex/sdk/api/BaseMediaObject")]
	abstract class BaseMediaObject : JavaSideObject
	{
		public string? identify, title, description, actionUrl;

		/// <summary>The thumbnail: nothing here reads it (the Talnenex app is not rebuilt), so it is not kept.</summary>
		public void setThumbImage (Bitmap bitmap) { }
	}

	[JavaSide ("com/jalvabex/talnenex/sdk/api/TextObject")]
	sealed class TextObject : BaseMediaObject
	{
		public string? text;
	}

	[JavaSide ("com/jalvabex/talnenex/sdk/api/ImageObject")]
	sealed class ImageObject : BaseMediaObject
	{
		public void setImageObject (Bitmap bitmap) { }
	}

	[JavaSide ("com/jalvabex/talnenex/sdk/api/WebpageObject")]
	sealed class WebpageObject : BaseMediaObject
	{
		public string? defaultText;
	}

	[JavaSide ("com/jalvabex/talnenex/sdk/utils/Utility")]
	sealed class Utility : JavaSideObject
	{
		public static string generateGUID () => Guid.NewGuid ().ToString ("N");
	}

	[JavaSide ("com/jalvabex/talnenex/sdk/api/share/ApiUtils")]
	sealed class ApiUtils : JavaSideObject
	{
		/// <summary>Whether the package is the official Talnenex app (the only package this SDK trusts).</summary>
		public static bool validateTalnenexSign (Context context, string pkgName) => pkgName == ShareApi.Package && ActivityThread.IsInstalled (pkgName);
	}

	[JavaSide ("com/jalvabex/talnenex/sdk/utils/LogUtil")]
	sealed class LogUtil : JavaSideObject
	{
		public static void d (string tag, string msg) => Android.Util.Log.Debug (tag, msg);
		public static void e (string tag, string msg) => Android.Util.Log.Error (tag, msg);
	}
}
