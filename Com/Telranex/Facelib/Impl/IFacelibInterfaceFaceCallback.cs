/*
 * Declares the managed interface for a nested Java callback with one method taking an int and an
 * object. The Java interface is generic in T, but erasure leaves the argument typed as
 * java.lang.Object, so implementers must cast it themselves.
 */
using System;
using Android.Runtime;

namespace Com.Telranex.Facelib.Impl {
	// signature: com.telranex.facelib.impl.FacelibInterface.FaceCallback
	[global::Android.Runtime.Register ("com/telranex/facelib/impl/FacelibInterface$FaceCallback", "", "Com.Telranex.Facelib.Impl.IFacelibInterfaceFaceCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IFacelibInterfaceFaceCallback : IJavaObject {

		[global::Android.Runtime.Register ("onResult", "(ILjava/lang/Object;)V", "GetOnResult_ILjava_lang_Object_Handler:Com.Telranex.Facelib.Impl.IFacelibInterfaceFaceCallbackInvoker, facelib")]
		void OnResult (int p0, global::Java.Lang.Object p1);

	}
}
