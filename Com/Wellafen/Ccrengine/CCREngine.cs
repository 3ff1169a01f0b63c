/*
 * Makes a Java card-recognition class and its nested result type usable from C# through JNI, and
 * lets Java call back into managed overrides. Outbound, each wrapper turns managed arguments into
 * JNI values (new Java strings and arrays held as local references). It then invokes the Java
 * member through the type's static _members table, converts the returned handle into a managed
 * value, and frees the temporaries in a finally block. Inbound, each virtual member names a
 * handler that builds and caches a delegate to a static n_ method; that method rewraps the Java
 * receiver and arguments, calls the managed member and converts the result back. Arrays are copied
 * back after calls in both directions, so writes made on one side reach the other.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Wellafen.Ccrengine {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine']"
	[global::Android.Runtime.Register ("com/wellafen/ccrengine/CCREngine", DoNotGenerateAcw=true)]
	public class CCREngine : global::Com.Wellafen.Ccrengine.Key.AppkeySDK {

		/// <summary>
		/// Handle of the Java class object for com/wellafen/ccrengine/CCREngine, taken from the
		/// peer-members table rather than looked up again. It is internal, so other code in this
		/// assembly can use it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this type's member table. Every InstanceMethods and StaticMethods call
		/// below resolves and caches its Java method ID through this same object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding
		/// stands for. The runtime compares an instance's actual type against them when it decides
		/// how a call should be dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. It adopts javaReference
		/// under the given ownership rule and creates no new Java instance.
		/// </summary>
		protected CCREngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the Java class name and the managed type. It looks up and caches the method and
		/// constructor IDs that every wrapper here uses, keyed by name-plus-signature strings such
		/// as "init.(Landroid/content/Context;Ljava/lang/String;)I".
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/wellafen/ccrengine/CCREngine", typeof (CCREngine));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine']/constructor[@name='CCREngine' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CCREngine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when this object is already bound to a Java instance. This
			// happens when a Java-side creation activates the managed peer. Without the check, a
			// second Java object would be made for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(CCREngine) lets a managed subclass get an
			// object of its own Java class. The local reference this returns is handed to
			// SetHandle next.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes this object take over the local reference, so nothing here
			// releases it separately.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle, so the peer is already bound when construction completes. Any
			// callback into managed code during the Java constructor therefore finds this object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine']/method[@name='GetInstitution' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetInstitution", "(Ljava/lang/String;)[Ljava/lang/String;", "")]
		public static unsafe string[] GetInstitution (string p0)
		{
			// Temporary Java copy of p0. Local references are limited per native frame, so it is
			// deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack slot, matching the single String parameter in the signature. The
				// buffer exists only for the length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Static call, so no receiver is passed. The key is the Java name joined to its
				// JNI signature by a dot, and both parts must match the Java method exactly for
				// the lookup to succeed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("GetInstitution.(Ljava/lang/String;)[Ljava/lang/String;", __args);
						// Copies the returned Java String[] into a new managed string[].
						// TransferLocalRef then releases the Java array's local reference.
						return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				// Runs even when the Java call throws, so the temporary string is freed on every
				// path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine']/method[@name='ProcessImage' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int[]'] and parameter[5][@type='int']]"
		[Register ("ProcessImage", "([BII[II)Landroid/graphics/Bitmap;", "GetProcessImage_arrayBIIarrayIIHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap ProcessImage (byte[] p0, int p1, int p2, int[] p3, int p4)
		{
			// Each managed array is copied into a new Java array before the call. The Java side
			// works on these copies, not on p0 and p3 themselves.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				// Five slots in signature order ([BII[II): byte array handle, int, int, int array
				// handle, int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				// When this object is exactly a CCREngine, InvokeVirtual dispatches virtually. For
				// a managed subclass it calls the Java implementation non-virtually, so an
				// override that calls base.ProcessImage reaches Java instead of looping back into
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ProcessImage.([BII[II)Landroid/graphics/Bitmap;", this, __args);
				// Wraps the returned Java Bitmap in a managed peer and takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies any writes Java made into the temporary byte array back into the caller's
				// p0, then deletes the temporary. Because this runs in finally, the copy-back also
				// happens when the call throws. When p0 is null, both steps are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Same copy-back and release for the int array. The two arrays are checked
				// independently, so a null p0 does not stop p3 from being copied back.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine']/method[@name='a' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int[]'] and parameter[5][@type='int'] and parameter[6][@type='boolean']]"
		[Register ("a", "([BII[IIZ)Landroid/graphics/Bitmap;", "")]
		protected static unsafe global::Android.Graphics.Bitmap A (byte[] p0, int p1, int p2, int[] p3, int p4, bool p5)
		{
			// Marshals like ProcessImage with one extra bool, but it is static, so no receiver is
			// passed and no managed override can stand in for it. Only this class and its
			// subclasses can reach it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				// Resolved among the static methods of the class, under the key built from the
				// Java name and the ([BII[IIZ) signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("a.([BII[IIZ)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in ProcessImage, both arrays are copied back and released in finally. Writes
				// made by Java therefore reach the caller even if the call fails partway.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <summary>
		/// Cached delegate used when Java calls ProcessImage into managed code. It stays null until
		/// the handler below first runs.
		/// </summary>
		static Delegate cb_ProcessImage_arrayBIIarrayII;
#pragma warning disable 0169
		/// <summary>
		/// Named in ProcessImage's Register attribute, which is how the runtime finds it when
		/// binding Java's ProcessImage to a managed override.
		/// </summary>
		static Delegate GetProcessImage_arrayBIIarrayIIHandler ()
		{
			// Builds the delegate once and reuses it afterwards. The Func type lists the JNI
			// environment, the receiver, the five arguments as raw JNI values and the returned
			// handle, matching n_ProcessImage_arrayBIIarrayII.
			if (cb_ProcessImage_arrayBIIarrayII == null)
				cb_ProcessImage_arrayBIIarrayII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, int, IntPtr>) n_ProcessImage_arrayBIIarrayII);
			return cb_ProcessImage_arrayBIIarrayII;
		}

		/// <summary>
		/// Entry point from Java: converts the JNI arguments into managed ones, calls the virtual
		/// ProcessImage (which may be a subclass override), then converts the result back.
		/// </summary>
		static IntPtr n_ProcessImage_arrayBIIarrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, int p4)
		{
			// DoNotTransfer because the receiver, like each argument, is a local reference owned
			// by the Java caller. It is looked up or wrapped here but not released.
			global::Com.Wellafen.Ccrengine.CCREngine __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Ccrengine.CCREngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray produces managed copies of the Java arrays. Writes the managed method makes
			// go to these copies, which is why they are copied back below.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			// ToLocalJniHandle turns the managed Bitmap into a new local reference, which Java
			// receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ProcessImage (p0, p1, p2, p3, p4));
			// Copy-back happens after the call so the Java caller sees what the managed method
			// wrote into the arrays. A null array has nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the DetectBorder callback delegate, filled by its handler on first use.
		/// </summary>
		static Delegate cb_detectBorder_arrayBIIIIII;
#pragma warning disable 0169
		static Delegate GetDetectBorder_arrayBIIIIIIHandler ()
		{
			if (cb_detectBorder_arrayBIIIIII == null)
				cb_detectBorder_arrayBIIIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, IntPtr>) n_DetectBorder_arrayBIIIIII);
			return cb_detectBorder_arrayBIIIIII;
		}

		/// <summary>
		/// Java-to-managed path for detectBorder. Only the byte array needs conversion; the six
		/// ints arrive as plain values.
		/// </summary>
		static IntPtr n_DetectBorder_arrayBIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			global::Com.Wellafen.Ccrengine.CCREngine __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Ccrengine.CCREngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed int[] result is copied into a new Java int array, which is returned to
			// the caller.
			IntPtr __ret = JNIEnv.NewArray (__this.DetectBorder (p0, p1, p2, p3, p4, p5, p6));
			// Writes the managed method made into p0 are copied back to the Java byte array before
			// returning.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the Init callback delegate.
		/// </summary>
		static Delegate cb_init_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_init_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_init_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Init_Landroid_content_Context_Ljava_lang_String_);
			return cb_init_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for init. It wraps the Context, converts the Java string and passes
		/// the int result straight back, since ints need no conversion.
		/// </summary>
		static int n_Init_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Wellafen.Ccrengine.CCREngine __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Ccrengine.CCREngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up or creates the managed peer for the Context without taking ownership of
			// Java's reference.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Init (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine']/method[@name='detectBorder' and count(parameter)=7 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("detectBorder", "([BIIIIII)[I", "GetDetectBorder_arrayBIIIIIIHandler")]
		public virtual unsafe int[] DetectBorder (byte[] p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			// Only the byte array is copied to Java and later copied back. The six ints pass by
			// value.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Seven slots in signature order ([BIIIIII): the byte array handle followed by six
				// ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("detectBorder.([BIIIIII)[I", this, __args);
						// Copies the returned Java int[] into a new managed int[] and releases its
						// local reference.
						return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("init", "(Landroid/content/Context;Ljava/lang/String;)I", "GetInit_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe int Init (global::Android.Content.Context p0, string p1)
		{
			// Only the string needs a temporary reference. The Context already is a Java object,
			// so its existing handle is passed as it is.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Context is sent as a null JNI reference. The cast to object makes this a
				// plain reference comparison; the cast to Java.Lang.Object exposes the Handle.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// An int result needs no handle conversion and is returned unchanged.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("init.(Landroid/content/Context;Ljava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				// Deletes the temporary string even when init throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cache for the Recognize callback delegate.
		/// </summary>
		static Delegate cb_recognize_arrayBII;
#pragma warning disable 0169
		static Delegate GetRecognize_arrayBIIHandler ()
		{
			if (cb_recognize_arrayBII == null)
				cb_recognize_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Recognize_arrayBII);
			return cb_recognize_arrayBII;
		}

		/// <summary>
		/// Java-to-managed path for recognize. The ResultData returned by the managed method is
		/// turned back into a local JNI reference for Java.
		/// </summary>
		static IntPtr n_Recognize_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Wellafen.Ccrengine.CCREngine __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Ccrengine.CCREngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Recognize (p0, p1, p2));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine']/method[@name='recognize' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("recognize", "([BII)Lcom/wellafen/ccrengine/CCREngine$ResultData;", "GetRecognize_arrayBIIHandler")]
		public virtual unsafe global::Com.Wellafen.Ccrengine.CCREngine.ResultData Recognize (byte[] p0, int p1, int p2)
		{
			// Only the image bytes are marshalled to Java; the two ints pass by value.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("recognize.([BII)Lcom/wellafen/ccrengine/CCREngine$ResultData;", this, __args);
				// Wraps the returned Java object as a managed ResultData and takes over the local
				// reference. Its properties read values through further JNI calls, not from fields
				// stored in the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Wellafen.Ccrengine.CCREngine.ResultData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies writes Java made into the temporary byte array back into p0. This is
				// skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cache for the Release callback delegate.
		/// </summary>
		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Java-to-managed path for release. There are no arguments or result, so it only finds the
		/// managed peer and calls Release on it.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellafen.Ccrengine.CCREngine __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Ccrengine.CCREngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// The method takes no arguments, so null stands in for the argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine']/field[@name='AUTH_SUCCESS']"
		[Register ("AUTH_SUCCESS")]
		public const int AuthSuccess = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine']/field[@name='CCR_CARD_TYPE_AMEX']"
		[Register ("CCR_CARD_TYPE_AMEX")]
		public const int CcrCardTypeAmex = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine']/field[@name='CCR_CARD_TYPE_CHINA_UNIONPAY']"
		[Register ("CCR_CARD_TYPE_CHINA_UNIONPAY")]
		public const int CcrCardTypeChinaUnionpay = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine']/field[@name='CCR_CARD_TYPE_DINERS']"
		[Register ("CCR_CARD_TYPE_DINERS")]
		public const int CcrCardTypeDiners = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine']/field[@name='CCR_CARD_TYPE_DISCOVER']"
		[Register ("CCR_CARD_TYPE_DISCOVER")]
		public const int CcrCardTypeDiscover = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine']/field[@name='CCR_CARD_TYPE_JCB']"
		[Register ("CCR_CARD_TYPE_JCB")]
		public const int CcrCardTypeJcb = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine']/field[@name='CCR_CARD_TYPE_MAESTRO']"
		[Register ("CCR_CARD_TYPE_MAESTRO")]
		public const int CcrCardTypeMaestro = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine']/field[@name='CCR_CARD_TYPE_MASTER']"
		[Register ("CCR_CARD_TYPE_MASTER")]
		public const int CcrCardTypeMaster = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine']/field[@name='CCR_CARD_TYPE_UNKNOWN']"
		[Register ("CCR_CARD_TYPE_UNKNOWN")]
		public const int CcrCardTypeUnknown = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine']/field[@name='CCR_CARD_TYPE_VISA']"
		[Register ("CCR_CARD_TYPE_VISA")]
		public const int CcrCardTypeVisa = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine']/field[@name='CCR_TYPE_CREDIT_CARD']"
		[Register ("CCR_TYPE_CREDIT_CARD")]
		public const int CcrTypeCreditCard = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine']/field[@name='CCR_TYPE_DEBIT_CARD']"
		[Register ("CCR_TYPE_DEBIT_CARD")]
		public const int CcrTypeDebitCard = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine']/field[@name='CCR_TYPE_QUASI_CREDIT_CARD']"
		[Register ("CCR_TYPE_QUASI_CREDIT_CARD")]
		public const int CcrTypeQuasiCreditCard = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine']/field[@name='CCR_TYPE_UNKNOWN']"
		[Register ("CCR_TYPE_UNKNOWN")]
		public const int CcrTypeUnknown = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine']/field[@name='ERROR_APP']"
		[Register ("ERROR_APP")]
		public const int ErrorApp = (int) 205;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine']/field[@name='ERROR_APP_KEY']"
		[Register ("ERROR_APP_KEY")]
		public const int ErrorAppKey = (int) 102;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine']/field[@name='ERROR_DEVICE_NUM_LIMITED']"
		[Register ("ERROR_DEVICE_NUM_LIMITED")]
		public const int ErrorDeviceNumLimited = (int) 104;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine']/field[@name='ERROR_EXPIRED']"
		[Register ("ERROR_EXPIRED")]
		public const int ErrorExpired = (int) 103;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine']/field[@name='ERROR_INNER']"
		[Register ("ERROR_INNER")]
		public const int ErrorInner = (int) 202;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine']/field[@name='ERROR_PACKAGENAME']"
		[Register ("ERROR_PACKAGENAME")]
		public const int ErrorPackagename = (int) 101;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine']/field[@name='ERROR_SIGNATURE']"
		[Register ("ERROR_SIGNATURE")]
		public const int ErrorSignature = (int) 201;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine']/field[@name='INTERNET_ERROR']"
		[Register ("INTERNET_ERROR")]
		public const int InternetError = (int) 204;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine']/field[@name='SERVER_ERROR']"
		[Register ("SERVER_ERROR")]
		public const int ServerError = (int) 203;

		// This is a nested class.
		// Metadata.xml XPath class reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine$ResultData']"
		[global::Android.Runtime.Register ("com/wellafen/ccrengine/CCREngine$ResultData", DoNotGenerateAcw=true)]
		public class ResultData : global::Java.Lang.Object, global::Java.IO.ISerializable {


			/// <summary>
			/// Handle of the Java class for the nested type. JNI writes a nested class as
			/// Outer$Inner, which is why the name contains CCREngine$ResultData.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// ResultData keeps its own member table, separate from CCREngine's, because its
			/// methods belong to a different Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Lets the runtime compare an instance's actual type with ResultData when choosing how
			/// to dispatch the property calls below.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ResultData, as Recognize does with the object it receives.
			/// </summary>
			protected ResultData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method IDs for the getters, setters and constructors of the nested class are
			/// resolved and cached through this table.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/wellafen/ccrengine/CCREngine$ResultData", typeof (ResultData));

			/// <summary>
			/// Each cb_ field here caches the delegate its Get...Handler builds on first request.
			/// Each n_ method rewraps the receiver and forwards the call to the managed property.
			/// </summary>
			static Delegate cb_getBankCardType;
#pragma warning disable 0169
			static Delegate GetGetBankCardTypeHandler ()
			{
				if (cb_getBankCardType == null)
					cb_getBankCardType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBankCardType);
				return cb_getBankCardType;
			}

			/// <summary>
			/// Int getters return the property value directly across JNI, with no conversion.
			/// </summary>
			static int n_GetBankCardType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Wellafen.Ccrengine.CCREngine.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Ccrengine.CCREngine.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.BankCardType;
			}
#pragma warning restore 0169

			static Delegate cb_getBankShotsPath;
#pragma warning disable 0169
			static Delegate GetGetBankShotsPathHandler ()
			{
				if (cb_getBankShotsPath == null)
					cb_getBankShotsPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBankShotsPath);
				return cb_getBankShotsPath;
			}

			static IntPtr n_GetBankShotsPath (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Wellafen.Ccrengine.CCREngine.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Ccrengine.CCREngine.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// String getters return a new local reference to a Java copy of the managed
				// string.
				return JNIEnv.NewString (__this.BankShotsPath);
			}
#pragma warning restore 0169

			static Delegate cb_setBankShotsPath_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetBankShotsPath_Ljava_lang_String_Handler ()
			{
				if (cb_setBankShotsPath_Ljava_lang_String_ == null)
					cb_setBankShotsPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBankShotsPath_Ljava_lang_String_);
				return cb_setBankShotsPath_Ljava_lang_String_;
			}

			static void n_SetBankShotsPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Wellafen.Ccrengine.CCREngine.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Ccrengine.CCREngine.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the incoming Java string to a managed string before assigning the
				// property, which a subclass may override.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.BankShotsPath = p0;
			}
#pragma warning restore 0169

			static Delegate cb_getCardHolderName;
#pragma warning disable 0169
			static Delegate GetGetCardHolderNameHandler ()
			{
				if (cb_getCardHolderName == null)
					cb_getCardHolderName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardHolderName);
				return cb_getCardHolderName;
			}

			static IntPtr n_GetCardHolderName (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Wellafen.Ccrengine.CCREngine.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Ccrengine.CCREngine.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.CardHolderName);
			}
#pragma warning restore 0169

			/// <summary>
			/// Constructor taking one int. The value passes by value, so there is no temporary to
			/// free.
			/// </summary>
			[Register (".ctor", "(I)V", "")]
			public unsafe ResultData (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as CCREngine's constructor: a peer already bound to a Java object is
				// not constructed again.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Both StartCreateInstance and FinishCreateInstance receive the arguments. Which
				// step runs the Java constructor depends on whether GetType() is ResultData itself
				// or a managed subclass.
				var __id = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				// The new object takes over the local reference before the Java constructor
				// completes.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			}

			static Delegate cb_getCardInsId;
#pragma warning disable 0169
			static Delegate GetGetCardInsIdHandler ()
			{
				if (cb_getCardInsId == null)
					cb_getCardInsId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardInsId);
				return cb_getCardInsId;
			}

			static IntPtr n_GetCardInsId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Wellafen.Ccrengine.CCREngine.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Ccrengine.CCREngine.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Like the other string getters, it makes a fresh Java string each time Java asks
				// for this value.
				return JNIEnv.NewString (__this.CardInsId);
			}
#pragma warning restore 0169

			static Delegate cb_getCardInsName;
#pragma warning disable 0169
			static Delegate GetGetCardInsNameHandler ()
			{
				if (cb_getCardInsName == null)
					cb_getCardInsName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardInsName);
				return cb_getCardInsName;
			}

			static IntPtr n_GetCardInsName (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Wellafen.Ccrengine.CCREngine.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Ccrengine.CCREngine.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.CardInsName);
			}
#pragma warning restore 0169

			static Delegate cb_getCardNumber;
#pragma warning disable 0169
			static Delegate GetGetCardNumberHandler ()
			{
				if (cb_getCardNumber == null)
					cb_getCardNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardNumber);
				return cb_getCardNumber;
			}

			static IntPtr n_GetCardNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Wellafen.Ccrengine.CCREngine.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Ccrengine.CCREngine.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.CardNumber);
			}
#pragma warning restore 0169

			static Delegate cb_getCardType;
#pragma warning disable 0169
			static Delegate GetGetCardTypeHandler ()
			{
				if (cb_getCardType == null)
					cb_getCardType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCardType);
				return cb_getCardType;
			}

			static int n_GetCardType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Wellafen.Ccrengine.CCREngine.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Ccrengine.CCREngine.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.CardType;
			}
#pragma warning restore 0169

			static Delegate cb_getCardValidThru;
#pragma warning disable 0169
			static Delegate GetGetCardValidThruHandler ()
			{
				if (cb_getCardValidThru == null)
					cb_getCardValidThru = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardValidThru);
				return cb_getCardValidThru;
			}

			static IntPtr n_GetCardValidThru (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Wellafen.Ccrengine.CCREngine.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Ccrengine.CCREngine.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.CardValidThru);
			}
#pragma warning restore 0169

			static Delegate cb_getCode;
#pragma warning disable 0169
			static Delegate GetGetCodeHandler ()
			{
				if (cb_getCode == null)
					cb_getCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCode);
				return cb_getCode;
			}

			static int n_GetCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Wellafen.Ccrengine.CCREngine.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Ccrengine.CCREngine.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Code;
			}
#pragma warning restore 0169

			/// <summary>
			/// Six-argument constructor. The four strings become temporary Java strings and the two
			/// ints pass by value, all in signature order.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "")]
			public unsafe ResultData (string p0, int p1, string p2, string p3, int p4, string p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Four temporary Java strings are created up front and released together in
				// finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				IntPtr native_p5 = JNIEnv.NewString (p5);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (native_p3);
					__args [4] = new JniArgumentValue (p4);
					__args [5] = new JniArgumentValue (native_p5);
					var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", GetType (), __args);
					// The object adopts the constructed Java reference here; only the string
					// temporaries are freed afterwards.
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", this, __args);
				} finally {
					// All four temporaries are deleted even if construction throws. The new object
					// stays referenced through the handle set by SetHandle.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p2);
					JNIEnv.DeleteLocalRef (native_p3);
					JNIEnv.DeleteLocalRef (native_p5);
				}
			}

			/// <summary>
			/// Cache for the CreditCardType getter callback.
			/// </summary>
			static Delegate cb_getCreditCardType;
#pragma warning disable 0169
			static Delegate GetGetCreditCardTypeHandler ()
			{
				if (cb_getCreditCardType == null)
					cb_getCreditCardType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCreditCardType);
				return cb_getCreditCardType;
			}

			static int n_GetCreditCardType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Wellafen.Ccrengine.CCREngine.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Ccrengine.CCREngine.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.CreditCardType;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the OriImagePath getter callback. The setter has its own cache just below.
			/// </summary>
			static Delegate cb_getOriImagePath;
#pragma warning disable 0169
			static Delegate GetGetOriImagePathHandler ()
			{
				if (cb_getOriImagePath == null)
					cb_getOriImagePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOriImagePath);
				return cb_getOriImagePath;
			}

			static IntPtr n_GetOriImagePath (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Wellafen.Ccrengine.CCREngine.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Ccrengine.CCREngine.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.OriImagePath);
			}
#pragma warning restore 0169

			static Delegate cb_setOriImagePath_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetOriImagePath_Ljava_lang_String_Handler ()
			{
				if (cb_setOriImagePath_Ljava_lang_String_ == null)
					cb_setOriImagePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOriImagePath_Ljava_lang_String_);
				return cb_setOriImagePath_Ljava_lang_String_;
			}

			static void n_SetOriImagePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Wellafen.Ccrengine.CCREngine.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Ccrengine.CCREngine.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OriImagePath = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// RegtimeString has separate getter and setter callback caches, like the other
			/// writable string properties.
			/// </summary>
			static Delegate cb_getRegtimeString;
#pragma warning disable 0169
			static Delegate GetGetRegtimeStringHandler ()
			{
				if (cb_getRegtimeString == null)
					cb_getRegtimeString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegtimeString);
				return cb_getRegtimeString;
			}

			static IntPtr n_GetRegtimeString (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Wellafen.Ccrengine.CCREngine.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Ccrengine.CCREngine.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.RegtimeString);
			}
#pragma warning restore 0169

			static Delegate cb_setRegtimeString_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetRegtimeString_Ljava_lang_String_Handler ()
			{
				if (cb_setRegtimeString_Ljava_lang_String_ == null)
					cb_setRegtimeString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRegtimeString_Ljava_lang_String_);
				return cb_setRegtimeString_Ljava_lang_String_;
			}

			static void n_SetRegtimeString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Wellafen.Ccrengine.CCREngine.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Ccrengine.CCREngine.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RegtimeString = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the RotateAngle getter callback.
			/// </summary>
			static Delegate cb_getRotateAngle;
#pragma warning disable 0169
			static Delegate GetGetRotateAngleHandler ()
			{
				if (cb_getRotateAngle == null)
					cb_getRotateAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRotateAngle);
				return cb_getRotateAngle;
			}

			static int n_GetRotateAngle (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Wellafen.Ccrengine.CCREngine.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Ccrengine.CCREngine.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.RotateAngle;
			}
#pragma warning restore 0169

			// Metadata.xml XPath property reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine$ResultData']/property[@name='BankCardType']"
			public virtual unsafe int BankCardType {
				[Register ("getBankCardType", "()I", "GetGetBankCardTypeHandler")]
				get {
					// Each read makes a new JNI call; this wrapper keeps no copy of the value.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getBankCardType.()I", this, null);
					return __ret;
				}
			}

			// Metadata.xml XPath property reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine$ResultData']/property[@name='BankShotsPath']"
			public virtual unsafe string BankShotsPath {
				[Register ("getBankShotsPath", "()Ljava/lang/String;", "GetGetBankShotsPathHandler")]
				get {
					// Converts the returned Java string into a managed string and releases the
					// local reference.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBankShotsPath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}

				[Register ("setBankShotsPath", "(Ljava/lang/String;)V", "GetSetBankShotsPath_Ljava_lang_String_Handler")]
				set {
					// Builds a temporary Java string from value, passes it to the Java setter and
					// deletes it afterwards, even if the setter throws.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setBankShotsPath.(Ljava/lang/String;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath property reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine$ResultData']/property[@name='CardHolderName']"
			public virtual unsafe string CardHolderName {
				[Register ("getCardHolderName", "()Ljava/lang/String;", "GetGetCardHolderNameHandler")]
				get {
					// One JNI call per read, with the result copied into a managed string.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCardHolderName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath property reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine$ResultData']/property[@name='CardInsId']"
			public virtual unsafe string CardInsId {
				[Register ("getCardInsId", "()Ljava/lang/String;", "GetGetCardInsIdHandler")]
				get {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCardInsId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath property reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine$ResultData']/property[@name='CardInsName']"
			public virtual unsafe string CardInsName {
				[Register ("getCardInsName", "()Ljava/lang/String;", "GetGetCardInsNameHandler")]
				get {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCardInsName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath property reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine$ResultData']/property[@name='CardNumber']"
			public virtual unsafe string CardNumber {
				[Register ("getCardNumber", "()Ljava/lang/String;", "GetGetCardNumberHandler")]
				get {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCardNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath property reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine$ResultData']/property[@name='CardType']"
			public virtual unsafe int CardType {
				[Register ("getCardType", "()I", "GetGetCardTypeHandler")]
				get {
					// Int getter with no arguments, so null stands in for the argument buffer.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getCardType.()I", this, null);
					return __ret;
				}
			}

			// Metadata.xml XPath property reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine$ResultData']/property[@name='CardValidThru']"
			public virtual unsafe string CardValidThru {
				[Register ("getCardValidThru", "()Ljava/lang/String;", "GetGetCardValidThruHandler")]
				get {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCardValidThru.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath property reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine$ResultData']/property[@name='Code']"
			public virtual unsafe int Code {
				[Register ("getCode", "()I", "GetGetCodeHandler")]
				get {
					// Reads the int through a virtual call, so a Java subclass's getter is used
					// when there is one.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getCode.()I", this, null);
					return __ret;
				}
			}

			// Metadata.xml XPath property reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine$ResultData']/property[@name='CreditCardType']"
			public virtual unsafe int CreditCardType {
				[Register ("getCreditCardType", "()I", "GetGetCreditCardTypeHandler")]
				get {
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getCreditCardType.()I", this, null);
					return __ret;
				}
			}

			// Metadata.xml XPath property reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine$ResultData']/property[@name='OriImagePath']"
			public virtual unsafe string OriImagePath {
				[Register ("getOriImagePath", "()Ljava/lang/String;", "GetGetOriImagePathHandler")]
				get {
					// Same getter pattern as BankShotsPath: one JNI call per read, with the local
					// reference released after conversion.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOriImagePath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}

				[Register ("setOriImagePath", "(Ljava/lang/String;)V", "GetSetOriImagePath_Ljava_lang_String_Handler")]
				set {
					// The setter sends value as a temporary Java string, freed in finally.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setOriImagePath.(Ljava/lang/String;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath property reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine$ResultData']/property[@name='RegtimeString']"
			public virtual unsafe string RegtimeString {
				[Register ("getRegtimeString", "()Ljava/lang/String;", "GetGetRegtimeStringHandler")]
				get {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRegtimeString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}

				[Register ("setRegtimeString", "(Ljava/lang/String;)V", "GetSetRegtimeString_Ljava_lang_String_Handler")]
				set {
					// Builds a temporary Java string from value and frees it after the Java setter
					// returns or throws.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setRegtimeString.(Ljava/lang/String;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath property reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine$ResultData']/property[@name='RotateAngle']"
			public virtual unsafe int RotateAngle {
				[Register ("getRotateAngle", "()I", "GetGetRotateAngleHandler")]
				get {
					// Each read makes a new JNI call; the angle is not stored in this wrapper.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getRotateAngle.()I", this, null);
					return __ret;
				}
			}
			/// <summary>
			/// Cache for the GetCardNumPos callback delegate. It sits after the properties but
			/// follows the same pattern as the others.
			/// </summary>
			static Delegate cb_getCardNumPos;
#pragma warning disable 0169
			static Delegate GetGetCardNumPosHandler ()
			{
				if (cb_getCardNumPos == null)
					cb_getCardNumPos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardNumPos);
				return cb_getCardNumPos;
			}

			/// <summary>
			/// Java-to-managed path for getCardNumPos. The managed int[] is copied into a new Java
			/// int array that Java receives.
			/// </summary>
			static IntPtr n_GetCardNumPos (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Wellafen.Ccrengine.CCREngine.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Ccrengine.CCREngine.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.GetCardNumPos ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='CCREngine$ResultData']/method[@name='getCardNumPos' and count(parameter)=0]"
			[Register ("getCardNumPos", "()[I", "GetGetCardNumPosHandler")]
			public virtual unsafe int[] GetCardNumPos ()
			{
				// Copies the returned Java int[] into a new managed array and releases the local
				// reference. Changes the caller makes to that array therefore do not reach the
				// Java object.
				return (int[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCardNumPos.()[I", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			}
		}
	}
}
