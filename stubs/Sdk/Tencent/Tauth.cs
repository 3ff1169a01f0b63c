// Stand-in for the QQ open SDK (Tencent), package com.tencent.tauth: sharing to QQ and to QZone. The SDK has
// no binding in the tree. The share keys are those of the SDK (there on QQShare; the app reads them from
// Tencent). There is no QQ here: a share is recorded (Shares) and nothing answers.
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
			AppId = appId;
		}

		public static Tencent CreateInstance (string appId, Context context) => new Tencent (appId);

		public string AppId { get; }

		/// <summary>The shares asked for, in order.</summary>
		public IReadOnlyList<ShareRequest> Shares {
			get { lock (shares) return shares.ToArray (); }
		}

		public void ShareToQQ (Activity activity, Bundle parameters, IUiListener listener)
			=> Record (new ShareRequest ("QQ", activity, parameters, listener));

		public void ShareToQzone (Activity activity, Bundle parameters, IUiListener listener)
			=> Record (new ShareRequest ("QZone", activity, parameters, listener));

		void Record (ShareRequest request)
		{
			lock (shares)
				shares.Add (request);
		}

		/// <summary>QQ's answer comes back as an activity result; none comes here, so there is nothing to read.</summary>
		public void OnActivityResult (int requestCode, int resultCode, Intent data)
		{
		}

		/// <summary>Hands QQ's answer in an activity result to the listener; false, as no result here carries one.</summary>
		public static bool OnActivityResultData (int requestCode, int resultCode, Intent data, IUiListener listener) => false;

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
