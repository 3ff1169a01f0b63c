// Stand-in for the Java side of the Talnenex share SDK (com.jalvabex.talnenex.sdk), which 007 binds: a
// share/sign-in service. The SDK's API object registers the app with the Talnenex app.
using Android.Content;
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
		public ShareApi (Context context, string appKey)
		{
			Context = context;
			AppKey = appKey;
		}

		public Context Context { get; }
		public string AppKey { get; }
		public bool Registered { get; private set; }

		public bool registerApp () => Registered = true;
	}
}
