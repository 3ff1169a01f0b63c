// Stand-in for the QQ open SDK (Tencent), package com.tencent.tauth: sharing to QQ and to QZone. The SDK has
// no binding in the tree. The share keys are those of the SDK (there on QQShare; the app reads them from
// Tencent). QQ is a share service: a share hands the user to QQ (when installed), and QQ's answer comes back
// as a result to the sharing activity, which hands it to OnActivityResultData, as with the real SDK.
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;

namespace Com.Tencent.Tauth
{
	/// <summary>The app's side of QQ.</summary>
	public class Tencent
	{
		public const string ShareToQqKeyType = "req_type";
		public const string ShareToQqTitle = "title";
		public const string ShareToQqSummary = "summary";
		public const string ShareToQqTargetUrl = "targetUrl";
		public const string ShareToQqImageUrl = "imageUrl";
		public const string ShareToQqImageLocalUrl = "imageLocalUrl";
		public const string ShareToQqAppName = "appName";
		public const string ShareToQqExtInt = "cflag";
		/// <summary>Picture and text (a link with a title, a summary and an image).</summary>
		public const int ShareToQqTypeDefault = 1;
		/// <summary>A local image alone.</summary>
		public const int ShareToQqTypeImage = 5;

		readonly List<ShareRequest> shares = new List<ShareRequest> ();

		Tencent (string appId)
		{
		}

		public static Tencent CreateInstance (string appId, Context context) => new Tencent (appId);

		const string QQ = "com.tencent.mobileqq";
		/// <summary>The request code of a share's result (the SDK's REQUEST_QQ_SHARE and REQUEST_QZONE_SHARE).</summary>
		public const int RequestQQShare = 10103, RequestQzoneShare = 10104;

		public void ShareToQQ (Activity activity, Bundle parameters, IUiListener listener)
			=> Share (new ShareRequest ("QQ", activity, parameters, listener), RequestQQShare);

		public void ShareToQzone (Activity activity, Bundle parameters, IUiListener listener)
			=> Share (new ShareRequest ("QZone", activity, parameters, listener), RequestQzoneShare);

		/// <summary>Hands the share to QQ; without QQ the listener hears an error at once.</summary>
		void Share (ShareRequest request, int requestCode)
		{
			lock (shares)
				shares.Add (request);
			if (!ActivityThread.IsInstalled (QQ)) {
				request.Listener.OnError (new UiError ("没有安装手机QQ"));
				return;
			}
			ActivityThread.OpenOtherApp (QQ, $"{request.Target} share \"{request.Parameters.GetString (ShareToQqTitle)}\"", answer => {
				var data = new Intent ();
				data.PutExtra ("key_action", "action_share");
				data.PutExtra ("key_response", answer == "ok" ? "{\"ret\":0}" : "{\"ret\":-1,\"msg\":\"分享失败\"}");
				ActivityThread.ReturnResult (request.Activity, requestCode, answer == "cancel" ? Result.Canceled : Result.Ok, data);
			});
		}

		/// <summary>The instance's part of a result: nothing left to do once OnActivityResultData has run.</summary>
		public void OnActivityResult (int requestCode, int resultCode, Intent data)
		{
		}

		/// <summary>Hands QQ's answer in an activity result to the listener; false if the result is not QQ's.</summary>
		public static bool OnActivityResultData (int requestCode, int resultCode, Intent data, IUiListener listener)
		{
			if (requestCode != RequestQQShare && requestCode != RequestQzoneShare)
				return false;
			if (resultCode == (int) Result.Canceled || data == null) {
				listener.OnCancel ();
				return true;
			}
			var response = new Org.Json.JSONObject (data.GetStringExtra ("key_response") ?? "{}");
			if (response.OptInt ("ret") == 0)
				listener.OnComplete (response);
			else
				listener.OnError (new UiError (response.OptString ("msg")));
			return true;
		}

		/// <summary>A share asked for: to "QQ" or "QZone", with the app's parameters and the listener of the answer.</summary>
		public sealed class ShareRequest
		{
			internal ShareRequest (string target, Activity activity, Bundle parameters, IUiListener listener)
			{
				Target = target;
				Activity = activity;
				Parameters = parameters;
				Listener = listener;
			}

			public string Target { get; }
			public Activity Activity { get; }
			public Bundle Parameters { get; }
			public IUiListener Listener { get; }
		}
	}

	/// <summary>The answer to a QQ request.</summary>
	public interface IUiListener
	{
		void OnCancel ();
		void OnComplete (Java.Lang.Object response);
		void OnError (UiError error);
	}

	/// <summary>A failed QQ request.</summary>
	public class UiError
	{
		public UiError (string errorMessage)
		{
			ErrorMessage = errorMessage;
		}

		public string ErrorMessage { get; }
	}
}
