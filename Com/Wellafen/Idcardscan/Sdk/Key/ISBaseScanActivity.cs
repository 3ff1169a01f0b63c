/*
 * Exposes a Java Android activity class to managed code as an Activity that also serves as a
 * camera preview callback, with string constants mirrored from its Java static fields and wrappers
 * for its instance and static methods. Each virtual method works in two directions: the public
 * method packs its arguments into JNI values and calls the Java method, while the static n_
 * method, reached through a delegate built on first use and cached in a cb_ field, lets Java call
 * a managed override. Byte arrays are copied in both directions, so edits made on either side
 * reach the caller's array. Every call resolves through the one shared _members table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Wellafen.Idcardscan.Sdk.Key {

	/// <java-name>
	/// com/wellafen/idcardscan/sdk/key/ISBaseScanActivity
	/// </java-name>
	[global::Android.Runtime.Register ("com/wellafen/idcardscan/sdk/key/ISBaseScanActivity", DoNotGenerateAcw=true)]
	public class ISBaseScanActivity : global::Android.App.Activity, global::Android.Hardware.Camera.IPreviewCallback {

		/// <java-name>
		/// EXTRA_KEY_APP_KEY
		/// </java-name>
		[global::Android.Runtime.Register ("EXTRA_KEY_APP_KEY")]
		public const string ExtraKeyAppKey = (string) "EXTRA_KEY_APP_KEY";

		/// <java-name>
		/// EXTRA_KEY_BOOL_SUPPORT_PAD_UI
		/// </java-name>
		[global::Android.Runtime.Register ("EXTRA_KEY_BOOL_SUPPORT_PAD_UI")]
		public const string ExtraKeyBoolSupportPadUi = (string) "EXTRA_KEY_BOOL_SUPPORT_PAD_UI";

		/// <java-name>
		/// EXTRA_KEY_COLOR_MATCH
		/// </java-name>
		[global::Android.Runtime.Register ("EXTRA_KEY_COLOR_MATCH")]
		public const string ExtraKeyColorMatch = (string) "EXTRA_KEY_COLOR_MATCH";

		/// <java-name>
		/// EXTRA_KEY_COLOR_NORMAL
		/// </java-name>
		[global::Android.Runtime.Register ("EXTRA_KEY_COLOR_NORMAL")]
		public const string ExtraKeyColorNormal = (string) "EXTRA_KEY_COLOR_NORMAL";

		/// <java-name>
		/// EXTRA_KEY_DEBUG_MODE
		/// </java-name>
		[global::Android.Runtime.Register ("EXTRA_KEY_DEBUG_MODE")]
		public const string ExtraKeyDebugMode = (string) "EXTRA_KEY_DEBUG_MODE";

		/// <java-name>
		/// EXTRA_KEY_ORIENTATION
		/// </java-name>
		[global::Android.Runtime.Register ("EXTRA_KEY_ORIENTATION")]
		public const string ExtraKeyOrientation = (string) "EXTRA_KEY_ORIENTATION";

		/// <java-name>
		/// EXTRA_KEY_SHOW_CLOSE
		/// </java-name>
		[global::Android.Runtime.Register ("EXTRA_KEY_SHOW_CLOSE")]
		public const string ExtraKeyShowClose = (string) "EXTRA_KEY_SHOW_CLOSE";

		/// <java-name>
		/// EXTRA_KEY_TIPS
		/// </java-name>
		[global::Android.Runtime.Register ("EXTRA_KEY_TIPS")]
		public const string ExtraKeyTips = (string) "EXTRA_KEY_TIPS";

		/// <java-name>
		/// ORIENTATION_HORIZONTAL
		/// </java-name>
		[global::Android.Runtime.Register ("ORIENTATION_HORIZONTAL")]
		public const string OrientationHorizontal = (string) "ORIENTATION_HORIZONTAL";

		/// <java-name>
		/// ORIENTATION_VERTICAL
		/// </java-name>
		[global::Android.Runtime.Register ("ORIENTATION_VERTICAL")]
		public const string OrientationVertical = (string) "ORIENTATION_VERTICAL";

		/// <summary>
		/// Exposes the Java class handle held by _members for internal JNI calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
		/// these bindings describe. Invocation compares the instance's type against them to choose
		/// between a virtual and a non-virtual Java call, so a managed subclass that calls base
		/// reaches the Java code instead of looping back into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the JNI reference.
		/// </summary>
		protected ISBaseScanActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Static member table keyed by the JNI class name; every method and field wrapper in the
		/// class looks up its Java IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/wellafen/idcardscan/sdk/key/ISBaseScanActivity", typeof (ISBaseScanActivity));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ISBaseScanActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java built the object and the runtime is now making its managed peer, a handle
			// is already set, and a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// The runtime type is passed rather than ISBaseScanActivity, so a managed subclass is
			// created as its own Java class.
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The wrapper takes over the local reference, and the handle must be on this object
			// before FinishCreateInstance completes construction.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of detectBorder; it stays null until the
		/// handler below is first asked for it.
		/// </summary>
		static Delegate cb_detectBorder_arrayBIIIIII;
		#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on DetectBorder, so the runtime uses it
		/// when binding a managed override to the Java method.
		/// </summary>
		static Delegate GetDetectBorder_arrayBIIIIIIHandler ()
		{
			if (cb_detectBorder_arrayBIIIIII == null)
				cb_detectBorder_arrayBIIIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, IntPtr>) n_DetectBorder_arrayBIIIIII);
			return cb_detectBorder_arrayBIIIIII;
		}

		/// <summary>
		/// Entry point when Java calls detectBorder on an object whose managed type overrides
		/// DetectBorder.
		/// </summary>
		static IntPtr n_DetectBorder_arrayBIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			global::Com.Wellafen.Idcardscan.Sdk.Key.ISBaseScanActivity __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.Key.ISBaseScanActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte array arrives as a managed array; any changes the override makes to it
			// are written back below.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The int array result becomes a new Java array, and that handle is returned to the
			// Java caller.
			var __ret = JNIEnv.NewArray (__this.DetectBorder (p0, p1, p2, p3, p4, p5, p6));
			// Writing back keeps in-place edits by the override visible to Java; a null array has
			// nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("detectBorder", "([BIIIIII)[I", "GetDetectBorder_arrayBIIIIIIHandler")]
		public virtual unsafe int[] DetectBorder (byte[] p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			// The managed array is copied into a new Java array before the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				// The key joins the Java name and JNI signature, and _members resolves the method
				// ID from it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("detectBorder.([BIIIIII)[I", this, __args);
				// TransferLocalRef lets the conversion release the returned local reference once
				// it has built the managed int array.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// Runs whether the Java call returns or throws. Java's edits are copied into p0
				// and the local reference is freed, so repeated calls don't pile up local
				// references. Both steps are skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of isSupported, built on first request.
		/// </summary>
		static Delegate cb_isSupported_Ljava_lang_String_Ljava_util_List_;
		#pragma warning disable 0169
		static Delegate GetIsSupported_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_isSupported_Ljava_lang_String_Ljava_util_List_ == null)
				cb_isSupported_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsSupported_Ljava_lang_String_Ljava_util_List_);
			return cb_isSupported_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point when Java calls isSupported on an object whose managed type overrides
		/// IsSupported.
		/// </summary>
		static bool n_IsSupported_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Wellafen.Idcardscan.Sdk.Key.ISBaseScanActivity __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.Key.ISBaseScanActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java list handle is wrapped as a non-generic IList without taking ownership of
			// the reference.
			global::System.Collections.IList p1 = JavaList.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSupported (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature: a String and a List in, a boolean out.
		/// </summary>
		[global::Android.Runtime.Register ("isSupported", "(Ljava/lang/String;Ljava/util/List;)Z", "GetIsSupported_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe bool IsSupported (string p0, global::System.Collections.IList p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Converts the managed list into a Java list held as a local reference.
			IntPtr native_p1 = JavaList.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSupported.(Ljava/lang/String;Ljava/util/List;)Z", this, __args);
				return __rm;
			} finally {
				// Both local references are deleted whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of onPreviewFrame, built on first request.
		/// </summary>
		static Delegate cb_onPreviewFrame_arrayBLandroid_hardware_Camera_;
		#pragma warning disable 0169
		static Delegate GetOnPreviewFrame_arrayBLandroid_hardware_Camera_Handler ()
		{
			if (cb_onPreviewFrame_arrayBLandroid_hardware_Camera_ == null)
				cb_onPreviewFrame_arrayBLandroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPreviewFrame_arrayBLandroid_hardware_Camera_);
			return cb_onPreviewFrame_arrayBLandroid_hardware_Camera_;
		}

		/// <summary>
		/// Entry point when Java delivers a preview frame to an object whose managed type overrides
		/// OnPreviewFrame.
		/// </summary>
		static void n_OnPreviewFrame_arrayBLandroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Wellafen.Idcardscan.Sdk.Key.ISBaseScanActivity __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.Key.ISBaseScanActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The Camera handle is matched to a managed Camera wrapper without taking ownership of
			// the reference.
			global::Android.Hardware.Camera p1 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPreviewFrame (p0, p1);
			// Edits the override makes to the frame bytes are copied back into the Java array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Implements Camera.IPreviewCallback, so this activity can receive preview frames. Calling
		/// it from managed code forwards the frame and camera to the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("onPreviewFrame", "([BLandroid/hardware/Camera;)V", "GetOnPreviewFrame_arrayBLandroid_hardware_Camera_Handler")]
		public virtual unsafe void OnPreviewFrame (byte[] p0, global::Android.Hardware.Camera p1)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null camera is sent as a null JNI reference.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPreviewFrame.([BLandroid/hardware/Camera;)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of recognizeCard, built on first request.
		/// </summary>
		static Delegate cb_recognizeCard_arrayBII;
		#pragma warning disable 0169
		static Delegate GetRecognizeCard_arrayBIIHandler ()
		{
			if (cb_recognizeCard_arrayBII == null)
				cb_recognizeCard_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_RecognizeCard_arrayBII);
			return cb_recognizeCard_arrayBII;
		}

		/// <summary>
		/// Entry point when Java calls recognizeCard on an object whose managed type overrides
		/// RecognizeCard; the int result goes straight back to Java.
		/// </summary>
		static int n_RecognizeCard_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Wellafen.Idcardscan.Sdk.Key.ISBaseScanActivity __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.Key.ISBaseScanActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.RecognizeCard (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("recognizeCard", "([BII)I", "GetRecognizeCard_arrayBIIHandler")]
		public virtual unsafe int RecognizeCard (byte[] p0, int p1, int p2)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("recognizeCard.([BII)I", this, __args);
				return __rm;
			} finally {
				// Same cleanup as DetectBorder: Java's edits reach p0, then the local reference is
				// freed, and both are skipped for a null p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Static: called on the Java class with no instance of this type. A null camera is passed
		/// as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("turnLightOff", "(Landroid/hardware/Camera;)V", "")]
		public static unsafe void TurnLightOff (global::Android.Hardware.Camera p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod ("turnLightOff.(Landroid/hardware/Camera;)V", __args);
		}

		/// <summary>
		/// Mirrors TurnLightOff, calling the static turnLightOn with the camera handle or a null
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("turnLightOn", "(Landroid/hardware/Camera;)V", "")]
		public static unsafe void TurnLightOn (global::Android.Hardware.Camera p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod ("turnLightOn.(Landroid/hardware/Camera;)V", __args);
		}

	}
}
