/*
 * Makes an abstract Java class usable from C# through JNI and lets Java call back into C#
 * overrides. Every call resolves its Java method through the shared _members table by name and JNI
 * signature. Arguments become JNI values. Strings and byte arrays are first copied into Java local
 * references, which are released in finally blocks. Byte arrays are also copied back afterwards,
 * so changes made on the Java side reach the caller's array. Each overridable method has a lazily
 * built static delegate and an n_ callback that turns Java arguments back into managed values.
 * SDKInvoker wraps existing Java instances, since the abstract SDK cannot be instantiated on its
 * own.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Wellafen.Idcardscan.Sdk.Key {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.wellafen.idcardscan.sdk.key']/class[@name='SDK']"
	[global::Android.Runtime.Register ("com/wellafen/idcardscan/sdk/key/SDK", DoNotGenerateAcw=true)]
	public abstract class SDK : global::Com.Wellafen.Idcardscan.Sdk.Key.AppkeySDK {
		/// <summary>
		/// One member table per managed type, shared by all instances and by the static calls. It
		/// binds the JNI class name to typeof(SDK), and every method lookup below goes through it
		/// by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/wellafen/idcardscan/sdk/key/SDK", typeof (SDK));

		/// <summary>
		/// The `new` keyword hides the base class's class_ref, so code that names SDK gets this
		/// Java class's handle rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overriding this makes inherited Java.Interop helpers resolve members against this
		/// class's table instead of AppkeySDK's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares the instance against this class and ThresholdType when choosing how
		/// to dispatch a call. Both must describe SDK, or a C# override that calls its base could
		/// loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type registered with _members. SDKInvoker overrides it, so wrapped
		/// Java instances report the invoker type instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. No new Java instance is
		/// created, and transfer decides whether this peer takes ownership of the passed reference.
		/// </summary>
		protected SDK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.wellafen.idcardscan.sdk.key']/class[@name='SDK']/field[@name='CLOSE_COMOLETE_CHECK']"
		[Register ("CLOSE_COMOLETE_CHECK")]
		public const int CloseComoleteCheck = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.wellafen.idcardscan.sdk.key']/class[@name='SDK']/field[@name='OPEN_COMOLETE_CHECK']"
		[Register ("OPEN_COMOLETE_CHECK")]
		public const int OpenComoleteCheck = 1;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.wellafen.idcardscan.sdk.key']/class[@name='SDK']/constructor[@name='SDK' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime is building a managed peer for a Java
			// object it created. Returning here avoids creating a second Java object for one
			// managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so that a C# subclass gets its own Java-side counterpart
			// created, rather than the abstract Java class. An abstract class could not be
			// instantiated directly.
			global::Java.Interop.JniObjectReference native_handle = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the new local reference to this object, which keeps its own
			// reference in place of it. The handle must be set before FinishCreateInstance so that
			// the peer is registered when the Java constructor runs.
			SetHandle (native_handle.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor for the instance started above. Skipping this
			// step would leave a half-built Java object behind the handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk.key']/class[@name='SDK']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Ljava/lang/String;", "")]
		protected static unsafe string A ()
		{
			// Static call with no arguments, so null is passed instead of an argument buffer.
			// TransferLocalRef lets GetString release the returned local reference after copying
			// the characters into a managed string.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("a.()Ljava/lang/String;", null);
			return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk.key']/class[@name='SDK']/method[@name='a' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='com.wellafen.nativelib.IDCardScan.Result']"
		[Register ("a", "(Landroid/graphics/Bitmap;Lcom/wellafen/nativelib/IDCardScan$Result;)Landroid/graphics/Bitmap;", "")]
		protected static unsafe global::Android.Graphics.Bitmap A (global::Android.Graphics.Bitmap p0, global::Com.Wellafen.Nativelib.IDCardScan.Result p1)
		{
			// Two stack slots hold the JNI arguments. Bitmap and Result already wrap Java objects,
			// so their handles are passed directly with no copying. A null argument becomes a zero
			// handle, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Com.Wellafen.Nativelib.IDCardScan.Result) p1).Handle);
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("a.(Landroid/graphics/Bitmap;Lcom/wellafen/nativelib/IDCardScan$Result;)Landroid/graphics/Bitmap;", __args);
			// GetObject returns the managed wrapper for the returned Java Bitmap. TransferLocalRef
			// hands it the local reference, so no DeleteLocalRef is needed here.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk.key']/class[@name='SDK']/method[@name='a' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.wellafen.nativelib.IDCardScan.Result']"
		[Register ("a", "([BIILcom/wellafen/nativelib/IDCardScan$Result;)Landroid/graphics/Bitmap;", "")]
		protected static unsafe global::Android.Graphics.Bitmap A (byte[] p0, int p1, int p2, global::Com.Wellafen.Nativelib.IDCardScan.Result p3)
		{
			// Copies every managed byte into a new Java byte[] local reference. The Java method
			// works on this copy, not on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Slots 1 and 2 carry the two ints unchanged. Slot 3 is the handle of the Result
				// wrapper, or zero for null.
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Com.Wellafen.Nativelib.IDCardScan.Result) p3).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("a.([BIILcom/wellafen/nativelib/IDCardScan$Result;)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// When p0 was null no Java array was made, so there is nothing to copy or delete.
				// Otherwise the Java bytes are copied back into p0 before the reference is
				// deleted, because the handle is no longer valid afterwards. This also happens
				// when the call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk.key']/class[@name='SDK']/method[@name='a' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.graphics.Bitmap']"
		[Register ("a", "(Ljava/lang/String;Ljava/lang/String;Landroid/graphics/Bitmap;)Ljava/lang/String;", "")]
		protected static unsafe string A (string p0, string p1, global::Android.Graphics.Bitmap p2)
		{
			// Both strings become Java local references before the try block. Their handles must
			// stay alive until InvokeObjectMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The third argument is the Bitmap's existing Java handle, or zero when it is
				// null. Unlike the two strings, it is not released afterwards because this method
				// does not own it.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("a.(Ljava/lang/String;Ljava/lang/String;Landroid/graphics/Bitmap;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are released whether the call returns or throws. Without
				// this, repeated calls within one native frame would pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk.key']/class[@name='SDK']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()Ljava/lang/String;", "")]
		protected static unsafe string B ()
		{
			// Same pattern as the no-argument A(): a static call whose String result is converted
			// and its local reference released in one step.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("b.()Ljava/lang/String;", null);
			return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk.key']/class[@name='SDK']/method[@name='b' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='com.wellafen.nativelib.IDCardScan.Result']"
		[Register ("b", "(Landroid/graphics/Bitmap;Lcom/wellafen/nativelib/IDCardScan$Result;)Landroid/graphics/Bitmap;", "")]
		protected static unsafe global::Android.Graphics.Bitmap B (global::Android.Graphics.Bitmap p0, global::Com.Wellafen.Nativelib.IDCardScan.Result p1)
		{
			// Same marshalling as the two-argument A overload, but it targets the Java method b
			// with the same signature. The method is chosen by the name in the signature string.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Com.Wellafen.Nativelib.IDCardScan.Result) p1).Handle);
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("b.(Landroid/graphics/Bitmap;Lcom/wellafen/nativelib/IDCardScan$Result;)Landroid/graphics/Bitmap;", __args);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk.key']/class[@name='SDK']/method[@name='b' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.wellafen.nativelib.IDCardScan.Result']"
		[Register ("b", "([BIILcom/wellafen/nativelib/IDCardScan$Result;)Landroid/graphics/Bitmap;", "")]
		protected static unsafe global::Android.Graphics.Bitmap B (byte[] p0, int p1, int p2, global::Com.Wellafen.Nativelib.IDCardScan.Result p3)
		{
			// The byte array is copied into Java here and copied back in finally. Callers can
			// therefore see any changes the Java method b makes to the bytes.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Com.Wellafen.Nativelib.IDCardScan.Result) p3).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("b.([BIILcom/wellafen/nativelib/IDCardScan$Result;)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back happens only for a non-null array. CopyArray must come before
				// DeleteLocalRef, since the Java array cannot be read once its reference is
				// deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk.key']/class[@name='SDK']/method[@name='c' and count(parameter)=0]"
		[Register ("c", "()Ljava/lang/String;", "")]
		protected static unsafe string C ()
		{
			// No arguments are passed. A null Java result comes back as a null managed string
			// through GetString.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("c.()Ljava/lang/String;", null);
			return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk.key']/class[@name='SDK']/method[@name='d' and count(parameter)=0]"
		[Register ("d", "()Ljava/lang/String;", "")]
		protected static unsafe string D ()
		{
			// Same static no-argument String call as C(), bound to the Java method d.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("d.()Ljava/lang/String;", null);
			return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for detectBorder. It is built on first request and reused for every
		/// later registration.
		/// </summary>
		static Delegate cb_detectBorder_arrayBIIIIII;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the connector name in DetectBorder's Register
		/// attribute. It calls it when a C# subclass overrides DetectBorder and Java needs a native
		/// entry point. Warning 0169 is disabled because nothing in C# calls these members
		/// directly.
		/// </summary>
		static Delegate GetDetectBorder_arrayBIIIIIIHandler ()
		{
			// Without locking, two threads racing here may each build a delegate. Each delegate
			// wraps the same n_DetectBorder_arrayBIIIIII method.
			if (cb_detectBorder_arrayBIIIIII == null)
				cb_detectBorder_arrayBIIIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, IntPtr>) n_DetectBorder_arrayBIIIIII);
			return cb_detectBorder_arrayBIIIIII;
		}

		/// <summary>
		/// Entry point when Java calls detectBorder on an object whose C# class overrides it.
		/// jnienv and native__this come from JNI, followed by the array handle and the six ints in
		/// Java order.
		/// </summary>
		static IntPtr n_DetectBorder_arrayBIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			// DoNotTransfer is used because the reference to this belongs to the JNI call frame.
			// Taking ownership would release a reference Java still uses.
			global::Com.Wellafen.Idcardscan.Sdk.Key.SDK __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.Key.SDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte[] into a new managed array, or yields null for a zero handle.
			// The override works on this copy.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The virtual call runs the C# override. Its int[] result is copied into a new Java
			// array whose handle is returned to the Java caller.
			var __ret = JNIEnv.NewArray (__this.DetectBorder (p0, p1, p2, p3, p4, p5, p6));
			// Writes any changes the override made to p0 back into the caller's Java array, so
			// Java sees them as if it had edited the array in place.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk.key']/class[@name='SDK']/method[@name='detectBorder' and count(parameter)=7 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']"
		[Register ("detectBorder", "([BIIIIII)[I", "GetDetectBorder_arrayBIIIIIIHandler")]
		public virtual unsafe int[] DetectBorder (byte[] p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			// Called from C#: the bytes go out as a Java copy, and the six ints pass unchanged in
			// slots 1 to 6.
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
				// InvokeVirtualObjectMethod dispatches through Java, so an override of
				// detectBorder in a Java subclass runs. When called from a C# override's base
				// call, it uses a non-virtual call to avoid recursion.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("detectBorder.([BIIIIII)[I", this, __args);
				// The returned Java int[] is copied into a new managed int[], and its local
				// reference is released by TransferLocalRef.
				return (int[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// Copy-back keeps p0 in step with whatever the Java method wrote into its array.
				// It is skipped for null, since no Java array was created then.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk.key']/class[@name='SDK']/method[@name='e' and count(parameter)=0]"
		[Register ("e", "()Ljava/lang/String;", "")]
		protected static unsafe string E ()
		{
			// Static no-argument call to the Java method e, returning its String converted to a
			// managed string.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("e.()Ljava/lang/String;", null);
			return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk.key']/class[@name='SDK']/method[@name='f' and count(parameter)=0]"
		[Register ("f", "()Ljava/lang/String;", "")]
		protected static unsafe string F ()
		{
			// Static no-argument call to the Java method f. The pattern matches E().
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("f.()Ljava/lang/String;", null);
			return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk.key']/class[@name='SDK']/method[@name='g' and count(parameter)=0]"
		[Register ("g", "()Ljava/lang/String;", "")]
		protected static unsafe string G ()
		{
			// Static no-argument call to the Java method g. The pattern matches E() and F().
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("g.()Ljava/lang/String;", null);
			return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for release, built once by GetReleaseHandler.
		/// </summary>
		static Delegate cb_release;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the GetReleaseHandler connector in Release's Register attribute, when a
		/// C# subclass overrides Release.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Java-to-C# bridge for release. It looks up the managed peer without taking ownership and
		/// runs its Release override.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellafen.Idcardscan.Sdk.Key.SDK __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.Key.SDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk.key']/class[@name='SDK']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// Virtual Java call with no arguments. The Java side decides what is released, and
			// nothing is marshalled back.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for setFileNameStringOriBack. It is filled on first use by the handler
		/// below.
		/// </summary>
		static Delegate cb_setFileNameStringOriBack_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime registers as Java's native entry point for a C#
		/// override of SetFileNameStringOriBack.
		/// </summary>
		static Delegate GetSetFileNameStringOriBack_Ljava_lang_String_Handler ()
		{
			if (cb_setFileNameStringOriBack_Ljava_lang_String_ == null)
				cb_setFileNameStringOriBack_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFileNameStringOriBack_Ljava_lang_String_);
			return cb_setFileNameStringOriBack_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java String argument to a managed string without taking ownership, then
		/// calls the C# override on the peer.
		/// </summary>
		static void n_SetFileNameStringOriBack_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Wellafen.Idcardscan.Sdk.Key.SDK __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.Key.SDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFileNameStringOriBack (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk.key']/class[@name='SDK']/method[@name='setFileNameStringOriBack' and count(parameter)=1 and parameter[1][@type='java.lang.String']"
		[Register ("setFileNameStringOriBack", "(Ljava/lang/String;)V", "GetSetFileNameStringOriBack_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFileNameStringOriBack (string p0)
		{
			// The managed string becomes a Java local reference that lives only for this call. It
			// is deleted in finally even if the Java method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFileNameStringOriBack.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setFileNameStringTrimBack, built lazily by the handler below.
		/// </summary>
		static Delegate cb_setFileNameStringTrimBack_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in SetFileNameStringTrimBack's Register attribute. The runtime uses it
		/// to route Java calls to a C# override.
		/// </summary>
		static Delegate GetSetFileNameStringTrimBack_Ljava_lang_String_Handler ()
		{
			if (cb_setFileNameStringTrimBack_Ljava_lang_String_ == null)
				cb_setFileNameStringTrimBack_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFileNameStringTrimBack_Ljava_lang_String_);
			return cb_setFileNameStringTrimBack_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# bridge: peer lookup and string conversion both use DoNotTransfer, because JNI
		/// owns these references for the duration of the callback.
		/// </summary>
		static void n_SetFileNameStringTrimBack_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Wellafen.Idcardscan.Sdk.Key.SDK __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.Key.SDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFileNameStringTrimBack (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk.key']/class[@name='SDK']/method[@name='setFileNameStringTrimBack' and count(parameter)=1 and parameter[1][@type='java.lang.String']"
		[Register ("setFileNameStringTrimBack", "(Ljava/lang/String;)V", "GetSetFileNameStringTrimBack_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFileNameStringTrimBack (string p0)
		{
			// Same string marshalling as SetFileNameStringOriBack: create a local reference, call
			// virtually, delete it in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFileNameStringTrimBack.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setSaveOriImageFileName, shared by all instances.
		/// </summary>
		static Delegate cb_setSaveOriImageFileName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once. Later registrations of other C# subclasses reuse the
		/// cached value.
		/// </summary>
		static Delegate GetSetSaveOriImageFileName_Ljava_lang_String_Handler ()
		{
			if (cb_setSaveOriImageFileName_Ljava_lang_String_ == null)
				cb_setSaveOriImageFileName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSaveOriImageFileName_Ljava_lang_String_);
			return cb_setSaveOriImageFileName_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes Java's setSaveOriImageFileName call to the C# override, passing the string as a
		/// managed copy.
		/// </summary>
		static void n_SetSaveOriImageFileName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Wellafen.Idcardscan.Sdk.Key.SDK __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.Key.SDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSaveOriImageFileName (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk.key']/class[@name='SDK']/method[@name='setSaveOriImageFileName' and count(parameter)=1 and parameter[1][@type='java.lang.String']"
		[Register ("setSaveOriImageFileName", "(Ljava/lang/String;)V", "GetSetSaveOriImageFileName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSaveOriImageFileName (string p0)
		{
			// The Java string is released in finally. That cleanup runs whether the virtual call
			// returns normally or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSaveOriImageFileName.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setSaveTrimImageFileName, built lazily by the handler below.
		/// </summary>
		static Delegate cb_setSaveTrimImageFileName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in SetSaveTrimImageFileName's Register attribute. It is used only when a
		/// C# subclass overrides that method.
		/// </summary>
		static Delegate GetSetSaveTrimImageFileName_Ljava_lang_String_Handler ()
		{
			if (cb_setSaveTrimImageFileName_Ljava_lang_String_ == null)
				cb_setSaveTrimImageFileName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSaveTrimImageFileName_Ljava_lang_String_);
			return cb_setSaveTrimImageFileName_Ljava_lang_String_;
		}

		/// <summary>
		/// Peer lookup, string conversion, then the override call, in that order. The peer must be
		/// found before its method can run.
		/// </summary>
		static void n_SetSaveTrimImageFileName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Wellafen.Idcardscan.Sdk.Key.SDK __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.Key.SDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSaveTrimImageFileName (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk.key']/class[@name='SDK']/method[@name='setSaveTrimImageFileName' and count(parameter)=1 and parameter[1][@type='java.lang.String']"
		[Register ("setSaveTrimImageFileName", "(Ljava/lang/String;)V", "GetSetSaveTrimImageFileName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSaveTrimImageFileName (string p0)
		{
			// Same pattern as the other setters: a one-slot argument buffer holds the Java
			// string's handle during the virtual call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSaveTrimImageFileName.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setSavefileNameStringAvar, created on first request.
		/// </summary>
		static Delegate cb_setSavefileNameStringAvar_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds as Java's native implementation for a C# override
		/// of SetSavefileNameStringAvar.
		/// </summary>
		static Delegate GetSetSavefileNameStringAvar_Ljava_lang_String_Handler ()
		{
			if (cb_setSavefileNameStringAvar_Ljava_lang_String_ == null)
				cb_setSavefileNameStringAvar_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSavefileNameStringAvar_Ljava_lang_String_);
			return cb_setSavefileNameStringAvar_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java String to a managed copy and calls the override on the existing
		/// managed peer.
		/// </summary>
		static void n_SetSavefileNameStringAvar_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Wellafen.Idcardscan.Sdk.Key.SDK __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.Key.SDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSavefileNameStringAvar (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk.key']/class[@name='SDK']/method[@name='setSavefileNameStringAvar' and count(parameter)=1 and parameter[1][@type='java.lang.String']"
		[Register ("setSavefileNameStringAvar", "(Ljava/lang/String;)V", "GetSetSavefileNameStringAvar_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSavefileNameStringAvar (string p0)
		{
			// The Java string handle exists only for the duration of this call and is deleted in
			// finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSavefileNameStringAvar.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setSavefileNameStringShotIdCard, built once.
		/// </summary>
		static Delegate cb_setSavefileNameStringShotIdCard_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of SetSavefileNameStringShotIdCard. It is
		/// reached only when a C# subclass overrides that method.
		/// </summary>
		static Delegate GetSetSavefileNameStringShotIdCard_Ljava_lang_String_Handler ()
		{
			if (cb_setSavefileNameStringShotIdCard_Ljava_lang_String_ == null)
				cb_setSavefileNameStringShotIdCard_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSavefileNameStringShotIdCard_Ljava_lang_String_);
			return cb_setSavefileNameStringShotIdCard_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# bridge: JNI keeps ownership of both references, so DoNotTransfer is used for
		/// the peer and for the string.
		/// </summary>
		static void n_SetSavefileNameStringShotIdCard_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Wellafen.Idcardscan.Sdk.Key.SDK __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.Key.SDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSavefileNameStringShotIdCard (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk.key']/class[@name='SDK']/method[@name='setSavefileNameStringShotIdCard' and count(parameter)=1 and parameter[1][@type='java.lang.String']"
		[Register ("setSavefileNameStringShotIdCard", "(Ljava/lang/String;)V", "GetSetSavefileNameStringShotIdCard_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSavefileNameStringShotIdCard (string p0)
		{
			// The string is passed as a Java local reference, and the virtual call lets a Java
			// subclass's override run.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSavefileNameStringShotIdCard.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}

	// This representation of the class exteding an abstract type is used because the target type cannot be represented in managed code
	[global::Android.Runtime.Register ("com/wellafen/idcardscan/sdk/key/SDK", DoNotGenerateAcw=true)]
	internal class SDKInvoker : SDK {

		/// <summary>
		/// Only the runtime uses this constructor to wrap an existing Java instance. It never
		/// creates a Java object.
		/// </summary>
		public SDKInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate member table keyed to SDKInvoker, so its ManagedPeerType is the invoker and
		/// not SDK.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/wellafen/idcardscan/sdk/key/SDK", typeof (SDKInvoker));

		/// <summary>
		/// Returning the invoker's table makes inherited calls resolve against it. Its managed type
		/// then matches the instance's own type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Because ThresholdType equals the instance's own type, virtual calls on a wrapped object
		/// always dispatch through Java to the real implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

}
