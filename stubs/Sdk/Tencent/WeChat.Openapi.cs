// Stand-in for the WeChat (Tencent MM) open SDK, package com.tencent.mm.sdk.openapi: the API object through
// which the app registers with WeChat, sends share requests and reads WeChat's answers. The SDK has no
// binding in the tree. WeChat is a share service: a request hands the user to WeChat (when installed),
// and what the user does there comes back to the app's wxapi.WXEntryActivity, as WeChat does.
using System.Collections.Generic;
using Android.Content;
using Android.App;
using Com.Tencent.MM.Sdk.Modelbase;
using Com.Tencent.MM.Sdk.Modelmsg;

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
		const string WeChat = "com.tencent.mm";
		const string CommandType = "_wxapi_command_type", ErrCode = "_wxapi_baseresp_errcode", TransactionKey = "_wxapi_baseresp_transaction";
		const int CommandSendMessage = 2;
		readonly List<BaseReq> sent = new List<BaseReq> ();
		readonly Context context;

		internal WXApiImplV10 (Context context, string appId)
		{
			this.context = context;
		}

		public bool RegisterApp (string appId)
		{
			return true;
		}

		/// <summary>WeChat's answer in the intent that started the callback activity goes to the handler.</summary>
		public bool HandleIntent (Intent intent, IWXAPIEventHandler handler)
		{
			if (intent == null || intent.GetIntExtra (CommandType, 0) != CommandSendMessage)
				return false;
			handler.OnResp (new SendMessageToWX.Resp { myErrCode = intent.GetIntExtra (ErrCode, 0)});
			return true;
		}

		/// <summary>Hands the message to WeChat, if installed; WeChat answers the app's WXEntryActivity: 0 done, -2 cancelled, -3 failed.</summary>
		public bool SendReq (BaseReq req)
		{
			if (!ActivityThread.IsInstalled (WeChat))
				return false;
			lock (sent)
				sent.Add (req);
			var what = req is SendMessageToWX.Req r ? $"share \"{r.Message?.Title}\" to {(r.Scene == SendMessageToWX.Req.WXSceneTimeline ? "Moments" : "a chat")}" : "a request";
			ActivityThread.OpenOtherApp (WeChat, what, answer => {
				var entry = new Intent ();
				entry.ComponentType = ActivityThread.FindActivity (context.PackageName + ".wxapi.WXEntryActivity");
				entry.PutExtra (CommandType, CommandSendMessage);
				entry.PutExtra (ErrCode, answer == "ok" ? 0 : answer == "cancel" ? -2 : -3);
				entry.PutExtra (TransactionKey, req.Transaction);
				ActivityThread.StartFromOtherApp (entry);
			});
			return true;
		}
	}
}
