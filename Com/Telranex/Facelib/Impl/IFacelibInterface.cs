/*
 * Declares the managed interface for a Java object with three void methods: one taking two ints,
 * one taking a boolean flag, and one taking an Android Context, a string and a callback object.
 * Each Register attribute ties its member to the Java name and JNI signature and names the invoker
 * method that supplies the native callback.
 */
using System;
using Android.Runtime;

namespace Com.Telranex.Facelib.Impl {
	// signature: com.telranex.facelib.impl.FacelibInterface
	[global::Android.Runtime.Register ("com/telranex/facelib/impl/FacelibInterface", "", "Com.Telranex.Facelib.Impl.IFacelibInterfaceInvoker")]
	public interface IFacelibInterface : IJavaObject {

		[global::Android.Runtime.Register ("initLiveness", "(II)V", "GetInitLiveness_IIHandler:Com.Telranex.Facelib.Impl.IFacelibInterfaceInvoker, facelib")]
		void InitLiveness (int p0, int p1);

		[global::Android.Runtime.Register ("setDebug", "(Z)V", "GetSetDebug_ZHandler:Com.Telranex.Facelib.Impl.IFacelibInterfaceInvoker, facelib")]
		void SetDebug (bool p0);

		/// <summary>
		/// In this JNI signature each L…; entry names one argument's Java class, in order Context,
		/// String and the nested FaceCallback type, with $ marking the nesting.
		/// </summary>
		[global::Android.Runtime.Register ("startLivenessAsync", "(Landroid/content/Context;Ljava/lang/String;Lcom/telranex/facelib/impl/FacelibInterface$FaceCallback;)V", "GetStartLivenessAsync_Landroid_content_Context_Ljava_lang_String_Lcom_telranex_facelib_impl_FacelibInterface_FaceCallback_Handler:Com.Telranex.Facelib.Impl.IFacelibInterfaceInvoker, facelib")]
		void StartLivenessAsync (global::Android.Content.Context p0, string p1, global::Com.Telranex.Facelib.Impl.IFacelibInterfaceFaceCallback p2);

	}
}
