// Stand-in for the Java side of the Alipay share SDK (com.alipay.share.sdk.openapi), which Com/Alipay binds: a share
// service. Alipay answers the app by starting its share callback activity; the API reads that answer
// (extras of the SDK's own names) and hands it to the activity's event handler.
using Android.App;
using Android.Content;
using Java.Interop;

namespace Alipay
{
	[JavaSide ("com/alipay/share/sdk/openapi/APAPIFactory")]
	sealed class APAPIFactory : JavaSideObject
	{
		public static APApiImlV1 createZFBApi (Context context, string appId, bool checkSignature) => new APApiImlV1 (appId);
	}

	[JavaSide ("com/alipay/share/sdk/openapi/APApiImlV1", Interfaces = new [] { "com/alipay/share/sdk/openapi/IAPApi" })]
	sealed class APApiImlV1 : JavaSideObject
	{
		public const string Package = "com.eg.android.AlipayGphone";
		public APApiImlV1 (string appId) { }

		public bool isZFBAppInstalled () => ActivityThread.IsInstalled (Package);

		/// <summary>Alipay's answer in the intent (command type 2: a share's response) goes to the handler's onResp.</summary>
		public bool handleIntent (Intent intent, object handler)
		{
			if (intent == null || intent.GetIntExtra ("_alipay_sdk_command_type", 0) != 2)
				return false;
			var resp = new SendMessageToZFB.Resp {
				errCode = intent.GetIntExtra ("_alipay_resp_errcode", 0),
				errStr = intent.GetStringExtra ("_alipay_resp_errstr"),
				transaction = intent.GetStringExtra ("_alipay_resp_transaction"),
			};
			JniBridge.Call (handler, "onResp.(Lcom/alipay/share/sdk/openapi/BaseResp;)V", resp);
			return true;
		}
	}

	[JavaSide ("com/alipay/share/sdk/openapi/BaseResp")]
	abstract class BaseResp : JavaSideObject
	{
		public int errCode;
		public string? errStr;
		public string? transaction;
	}

	sealed class SendMessageToZFB
	{
		[JavaSide ("com/alipay/share/sdk/openapi/SendMessageToZFB$Resp")]
		internal sealed class Resp : BaseResp { }
	}
}
