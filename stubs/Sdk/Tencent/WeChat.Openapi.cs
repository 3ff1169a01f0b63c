// Stand-in for the WeChat (Tencent MM) open SDK, package com.tencent.mm.sdk.openapi: the API object through
// which the app registers with WeChat, sends share requests and reads WeChat's answers. The SDK has no
// binding in the tree. There is no WeChat here: a request sent is recorded (SentRequests) and nothing answers.
using System.Collections.Generic;
using Android.Content;
using Com.Tencent.MM.Sdk.Modelbase;

namespace Com.Tencent.MM.Sdk.Openapi
{
	/// <summary>The app's side of WeChat.</summary>
	public interface IWXAPI
	{
		/// <summary>Registers the app with WeChat under its app id.</summary>
		bool RegisterApp (string appId);

		/// <summary>Reads WeChat's request or answer from an intent and hands it to the handler; false if the intent carries none.</summary>
		bool HandleIntent (Intent intent, IWXAPIEventHandler handler);

		/// <summary>Sends a request to WeChat.</summary>
		bool SendReq (BaseReq req);
	}

	/// <summary>What WeChat sends to the app: its own requests and its answers to the app's.</summary>
	public interface IWXAPIEventHandler
	{
		void OnReq (BaseReq req);
		void OnResp (BaseResp resp);
	}

	public static class WXAPIFactory
	{
		public static IWXAPI CreateWXAPI (Context context, string appId)
			=> new WXApiImplV10 (context, appId);

		public static IWXAPI CreateWXAPI (Context context, string appId, bool checkSignature)
			=> new WXApiImplV10 (context, appId);
	}

	/// <summary>The IWXAPI the factory makes (named after the SDK's).</summary>
	public sealed class WXApiImplV10 : IWXAPI
	{
		readonly List<BaseReq> sent = new List<BaseReq> ();

		internal WXApiImplV10 (Context context, string appId)
		{
			AppId = appId;
		}

		/// <summary>The app id given to the factory, or the last one registered.</summary>
		public string AppId { get; private set; }

		/// <summary>The requests sent, in order.</summary>
		public IReadOnlyList<BaseReq> SentRequests {
			get { lock (sent) return sent.ToArray (); }
		}

		public bool RegisterApp (string appId)
		{
			AppId = appId;
			return true;
		}

		/// <summary>No intent carries an answer from WeChat here: false, and the handler is not called.</summary>
		public bool HandleIntent (Intent intent, IWXAPIEventHandler handler) => false;

		public bool SendReq (BaseReq req)
		{
			lock (sent)
				sent.Add (req);
			return true;
		}
	}
}
