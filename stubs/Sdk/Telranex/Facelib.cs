// Stand-in for the Java side of the Telranex face library (com.telranex.facelib.impl), which 001 binds:
// IBank.getInstance gives the library's FacelibInterface.
using Android.Content;
using Java.Interop;

namespace Telranex.Facelib
{
	[JavaSide ("com/telranex/facelib/impl/IBank")]
	sealed class IBank : JavaSideObject
	{
		static FacelibImpl? instance;
		public static FacelibImpl getInstance (Context context) => instance ??= new FacelibImpl ();
	}

	[JavaSide ("com/telranex/facelib/impl/FacelibImpl", Interfaces = new [] { "com/telranex/facelib/impl/FacelibInterface" })]
	sealed class FacelibImpl : JavaSideObject
	{
	}
}
