/*
 * Exposes a Java liveness-detection library and its helper classes to C# through JNI peer
 * wrappers. Each wrapper class keeps one static member table keyed by its Java class path. Every
 * property or method follows the same steps: pack the arguments into JNI values, call the Java
 * member by name and signature, wrap the returned handle as a managed object, then release any
 * temporary local references in a finally block. LivenessCode and LibraryStatus mirror Java enums
 * and read their constants over JNI on each access, while NativeComplexity and NativeMotion carry
 * plain int constants. MotionLivenessApi is the centre: static Init returns a LivenessCode, and
 * the object from Instance takes Prepare, SetMotion, Detect, StopDetect, the last-result readers
 * and Release. The managed side enforces no call order; outcomes come back as LivenessCode values
 * or booleans.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrevio.Library.Finance.Liveness {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='LivenessCode']"
	[global::Android.Runtime.Register ("com/cyrevio/library/finance/liveness/LivenessCode", DoNotGenerateAcw=true)]
	public sealed class LivenessCode : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='LivenessCode']/field[@name='ERROR_CHECK_CONFIG_FAIL']"
		[Register ("ERROR_CHECK_CONFIG_FAIL")]
		public static global::Com.Cyrevio.Library.Finance.Liveness.LivenessCode ErrorCheckConfigFail {
			// Each read fetches the Java static enum field again through JNI rather than caching
			// it; the key joins the field name and its JNI type descriptor, and both must match
			// the Java class exactly or the lookup fails at run time.
			get {
				const string __id = "ERROR_CHECK_CONFIG_FAIL.Lcom/cyrevio/library/finance/liveness/LivenessCode;";
				// GetObjectValue yields a JNI object reference holding a local reference; only its
				// raw Handle is passed on.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that local reference to the wrapper, which is why nothing
				// here deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Liveness.LivenessCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='LivenessCode']/field[@name='ERROR_CHECK_LICENSE_FAIL']"
		[Register ("ERROR_CHECK_LICENSE_FAIL")]
		public static global::Com.Cyrevio.Library.Finance.Liveness.LivenessCode ErrorCheckLicenseFail {
			// Same lookup-and-wrap pattern as ErrorCheckConfigFail; only the field name inside the
			// key differs.
			get {
				const string __id = "ERROR_CHECK_LICENSE_FAIL.Lcom/cyrevio/library/finance/liveness/LivenessCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Liveness.LivenessCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='LivenessCode']/field[@name='ERROR_CHECK_MODEL_FAIL']"
		[Register ("ERROR_CHECK_MODEL_FAIL")]
		public static global::Com.Cyrevio.Library.Finance.Liveness.LivenessCode ErrorCheckModelFail {
			// Reads ERROR_CHECK_MODEL_FAIL from the Java class on every access, wrapping the local
			// reference it returns.
			get {
				const string __id = "ERROR_CHECK_MODEL_FAIL.Lcom/cyrevio/library/finance/liveness/LivenessCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Liveness.LivenessCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='LivenessCode']/field[@name='ERROR_LICENSE_EXPIRE']"
		[Register ("ERROR_LICENSE_EXPIRE")]
		public static global::Com.Cyrevio.Library.Finance.Liveness.LivenessCode ErrorLicenseExpire {
			// Reads ERROR_LICENSE_EXPIRE over JNI on each get; the descriptor after the dot names
			// the enum type itself.
			get {
				const string __id = "ERROR_LICENSE_EXPIRE.Lcom/cyrevio/library/finance/liveness/LivenessCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Liveness.LivenessCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='LivenessCode']/field[@name='ERROR_LICENSE_FILE_NOT_FOUND']"
		[Register ("ERROR_LICENSE_FILE_NOT_FOUND")]
		public static global::Com.Cyrevio.Library.Finance.Liveness.LivenessCode ErrorLicenseFileNotFound {
			// Reads ERROR_LICENSE_FILE_NOT_FOUND the same way; renaming the Java constant would
			// break this key at run time, not at build time.
			get {
				const string __id = "ERROR_LICENSE_FILE_NOT_FOUND.Lcom/cyrevio/library/finance/liveness/LivenessCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Liveness.LivenessCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='LivenessCode']/field[@name='ERROR_LICENSE_PACKAGE_NAME_MISMATCH']"
		[Register ("ERROR_LICENSE_PACKAGE_NAME_MISMATCH")]
		public static global::Com.Cyrevio.Library.Finance.Liveness.LivenessCode ErrorLicensePackageNameMismatch {
			// Reads ERROR_LICENSE_PACKAGE_NAME_MISMATCH over JNI and wraps the returned reference.
			get {
				const string __id = "ERROR_LICENSE_PACKAGE_NAME_MISMATCH.Lcom/cyrevio/library/finance/liveness/LivenessCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Liveness.LivenessCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='LivenessCode']/field[@name='ERROR_MODEL_FILE_NOT_FOUND']"
		[Register ("ERROR_MODEL_FILE_NOT_FOUND")]
		public static global::Com.Cyrevio.Library.Finance.Liveness.LivenessCode ErrorModelFileNotFound {
			// Reads ERROR_MODEL_FILE_NOT_FOUND over JNI and wraps the returned reference.
			get {
				const string __id = "ERROR_MODEL_FILE_NOT_FOUND.Lcom/cyrevio/library/finance/liveness/LivenessCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Liveness.LivenessCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='LivenessCode']/field[@name='ERROR_WRONG_STATE']"
		[Register ("ERROR_WRONG_STATE")]
		public static global::Com.Cyrevio.Library.Finance.Liveness.LivenessCode ErrorWrongState {
			// Reads ERROR_WRONG_STATE over JNI and wraps the returned reference.
			get {
				const string __id = "ERROR_WRONG_STATE.Lcom/cyrevio/library/finance/liveness/LivenessCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Liveness.LivenessCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='LivenessCode']/field[@name='OK']"
		[Register ("OK")]
		public static global::Com.Cyrevio.Library.Finance.Liveness.LivenessCode Ok {
			// Reads OK over JNI; Init and Prepare return LivenessCode values that callers can
			// compare against this one.
			get {
				const string __id = "OK.Lcom/cyrevio/library/finance/liveness/LivenessCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Liveness.LivenessCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member table; internal so that
		/// other wrappers in the assembly can reach the class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Interop runtime this type's member table, through which all its field and
		/// method lookups are resolved.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime uses as this binding's own level in the class hierarchy.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; both come from the same member table, so they
		/// always describe the same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists; the transfer flag says whether
		/// the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		internal LivenessCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table per class, tied to the Java class path; every lookup in this class goes
		/// through it, so the path must name the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrevio/library/finance/liveness/LivenessCode", typeof (LivenessCode));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='LivenessCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyrevio/library/finance/liveness/LivenessCode;", "")]
		public static unsafe global::Com.Cyrevio.Library.Finance.Liveness.LivenessCode ValueOf (string name)
		{
			// Copies the managed name into a new Java string held as a local reference for the
			// duration of the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One-slot argument buffer on the stack; its length matches the single parameter
				// in the JNI signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Calls the Java enum's valueOf; a name with no matching constant makes Java
				// throw, and that exception reaches the C# caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cyrevio/library/finance/liveness/LivenessCode;", __args);
				// The result's local reference is handed to the wrapper, as with the field
				// getters.
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Liveness.LivenessCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the temporary string in finally runs on both return and exception, so
				// repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='LivenessCode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/cyrevio/library/finance/liveness/LivenessCode;", "")]
		public static unsafe global::Com.Cyrevio.Library.Finance.Liveness.LivenessCode[] Values ()
		{
			// Java values() returns a fresh array on each call; GetArray copies its elements into
			// a managed array of wrappers and takes ownership of the array's local reference.
			return (global::Com.Cyrevio.Library.Finance.Liveness.LivenessCode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cyrevio/library/finance/liveness/LivenessCode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyrevio.Library.Finance.Liveness.LivenessCode));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='MotionLivenessApi']"
	[global::Android.Runtime.Register ("com/cyrevio/library/finance/liveness/MotionLivenessApi", DoNotGenerateAcw=true)]
	public sealed class MotionLivenessApi : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the MotionLivenessApi Java class, read from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the member table used by every call below.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle marking this binding's level in the hierarchy.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, from the same table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java MotionLivenessApi; there is no public constructor, so callers
		/// obtain objects through Instance.
		/// </summary>
		internal MotionLivenessApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for the MotionLivenessApi Java class; the static calls (getInstance,
		/// getVersion, init) and the instance calls all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrevio/library/finance/liveness/MotionLivenessApi", typeof (MotionLivenessApi));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='MotionLivenessApi']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Cyrevio.Library.Finance.Liveness.MotionLivenessApi Instance {
			// The Register attribute sits on the getter because the Java side exposes a
			// getInstance method, not a field.
			[Register ("getInstance", "()Lcom/cyrevio/library/finance/liveness/MotionLivenessApi;", "")]
			get {
				// Static call with no arguments, so a null argument buffer is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/cyrevio/library/finance/liveness/MotionLivenessApi;", null);
				// Wraps the returned object, taking ownership of its local reference; whether
				// repeated calls return the same Java object is decided on the Java side.
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Liveness.MotionLivenessApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='MotionLivenessApi']/method[@name='getLastDetectImages' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<byte[]> LastDetectImages {
			// Maps the Java getter getLastDetectImages onto a read-only C# property.
			[Register ("getLastDetectImages", "()Ljava/util/List;", "")]
			get {
				const string __id = "getLastDetectImages.()Ljava/util/List;";
				// Virtual instance call on this object's Java peer with no arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// JavaList wraps the returned java.util.List rather than copying it, with each
				// element seen as a byte array.
				return global::Android.Runtime.JavaList<byte[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='MotionLivenessApi']/method[@name='getVersion' and count(parameter)=0]"
		public static unsafe string Version {
			// Static property: reading it needs no object from Instance.
			[Register ("getVersion", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getVersion.()Ljava/lang/String;", null);
				// GetString converts the Java string to a managed string and releases the local
				// reference through TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='MotionLivenessApi']/method[@name='clearLastDetectResult' and count(parameter)=0]"
		[Register ("clearLastDetectResult", "()V", "")]
		public unsafe void ClearLastDetectResult ()
		{
			// Member key is the Java name plus the void, no-argument signature.
			const string __id = "clearLastDetectResult.()V";
			
			try {
				// Instance call with no arguments and no result; the try/finally has nothing to
				// release.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='MotionLivenessApi']/method[@name='detect' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='com.cyrevio.library.finance.common.type.PixelFormat'] and parameter[3][@type='com.cyrevio.library.finance.common.type.Size'] and parameter[4][@type='com.cyrevio.library.finance.common.type.Size'] and parameter[5][@type='int'] and parameter[6][@type='com.cyrevio.library.finance.liveness.type.BoundInfo']]"
		[Register ("detect", "([BLcom/cyrevio/library/finance/common/type/PixelFormat;Lcom/cyrevio/library/finance/common/type/Size;Lcom/cyrevio/library/finance/common/type/Size;ILcom/cyrevio/library/finance/liveness/type/BoundInfo;)Lcom/cyrevio/library/finance/liveness/DetectInfo;", "")]
		public unsafe global::Com.Cyrevio.Library.Finance.Liveness.DetectInfo Detect (byte[] image, global::Com.Cyrevio.Library.Finance.Common.Type.PixelFormat format, global::Com.Cyrevio.Library.Finance.Common.Type.Size previewSize, global::Com.Cyrevio.Library.Finance.Common.Type.Size containerSize, int cameraOrientation, global::Com.Cyrevio.Library.Finance.Liveness.Type.BoundInfo boundInfo)
		{
			// The key spells the full JNI signature: a byte array, a PixelFormat, two Size
			// objects, an int and a BoundInfo, returning DetectInfo; the argument buffer below
			// must follow this exact order.
			const string __id = "detect.([BLcom/cyrevio/library/finance/common/type/PixelFormat;Lcom/cyrevio/library/finance/common/type/Size;Lcom/cyrevio/library/finance/common/type/Size;ILcom/cyrevio/library/finance/liveness/type/BoundInfo;)Lcom/cyrevio/library/finance/liveness/DetectInfo;";
			// Copies the managed image bytes into a new Java byte array that lives only for this
			// call.
			IntPtr native_image = JNIEnv.NewArray (image);
			try {
				// Six-slot buffer, one slot per parameter in the signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_image);
				// A null format is sent as a Java null reference; otherwise the object's JNI
				// handle is passed, so no copy of the object is made.
				__args [1] = new global::Java.Interop.JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				// previewSize and containerSize share the Size type, so swapping them compiles but
				// passes them to the wrong Java parameters.
				__args [2] = new global::Java.Interop.JniArgumentValue ((previewSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewSize).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((containerSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) containerSize).Handle);
				// The orientation goes through as a raw int; nothing here checks its range.
				__args [4] = new global::Java.Interop.JniArgumentValue (cameraOrientation);
				// A null boundInfo also reaches Java as a null reference.
				__args [5] = new global::Java.Interop.JniArgumentValue ((boundInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) boundInfo).Handle);
				// The call runs on this object's Java peer and returns a DetectInfo reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The DetectInfo wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Liveness.DetectInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This cleanup runs only for a non-null image, and runs on both return and
				// exception.
				if (image != null) {
					// Copies the Java array's contents back into the caller's managed array, so
					// any change the Java side made to the image bytes shows up in C#.
					JNIEnv.CopyArray (native_image, image);
					// Deletes the temporary Java array once its contents have been copied back.
					JNIEnv.DeleteLocalRef (native_image);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='MotionLivenessApi']/method[@name='getLastDetectProtoBufData' and count(parameter)=0]"
		[Register ("getLastDetectProtoBufData", "()[B", "")]
		public unsafe byte[] GetLastDetectProtoBufData ()
		{
			// The JNI signature returns a byte array and takes no arguments.
			const string __id = "getLastDetectProtoBufData.()[B";
			
			try {
				// Calls the Java getter on this object's peer.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetArray copies the Java bytes into a new managed array and takes ownership of
				// the local reference, so later Java-side changes do not show in the returned
				// array.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='MotionLivenessApi']/method[@name='init' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("init", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/cyrevio/library/finance/liveness/LivenessCode;", "")]
		public static unsafe global::Com.Cyrevio.Library.Finance.Liveness.LivenessCode Init (global::Android.Content.Context context, string licenseFilePath, string modelFilePath)
		{
			// Both paths become Java strings before the call; each one is deleted in the finally
			// below.
			IntPtr native_licenseFilePath = JNIEnv.NewString (licenseFilePath);
			IntPtr native_modelFilePath = JNIEnv.NewString (modelFilePath);
			// The try opens only after both strings exist, so the finally always has two
			// references to delete.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null context is sent as a Java null reference; otherwise its handle is passed
				// through.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_licenseFilePath);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_modelFilePath);
				// Static call: Init needs no object from Instance and returns its outcome as a
				// LivenessCode such as Ok or one of the error codes, which this wrapper does not
				// check.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("init.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/cyrevio/library/finance/liveness/LivenessCode;", __args);
				// The returned enum reference is handed to a LivenessCode wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Liveness.LivenessCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are deleted whether init returns or throws.
				JNIEnv.DeleteLocalRef (native_licenseFilePath);
				JNIEnv.DeleteLocalRef (native_modelFilePath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='MotionLivenessApi']/method[@name='prepare' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("prepare", "(I)Lcom/cyrevio/library/finance/liveness/LivenessCode;", "")]
		public unsafe global::Com.Cyrevio.Library.Finance.Liveness.LivenessCode Prepare (int complexity)
		{
			// Key for prepare: one int parameter, returning LivenessCode.
			const string __id = "prepare.(I)Lcom/cyrevio/library/finance/liveness/LivenessCode;";
			
			try {
				// One-slot buffer holding the int.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The complexity value is passed unchecked; the NativeComplexity constants are
				// plain ints, and the compiler ties nothing here to them.
				__args [0] = new global::Java.Interop.JniArgumentValue (complexity);
				// Instance call on this object's peer; the result code is wrapped and returned for
				// the caller to inspect.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Liveness.LivenessCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='MotionLivenessApi']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "")]
		public unsafe void Release ()
		{
			// Key for the no-argument void release method.
			const string __id = "release.()V";
			
			try {
				// Invokes release on this object's Java peer; this managed wrapper is not disposed
				// by the call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='MotionLivenessApi']/method[@name='setMotion' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMotion", "(I)Z", "")]
		public unsafe bool SetMotion (int motion)
		{
			// Key for setMotion: one int in, Java boolean out.
			const string __id = "setMotion.(I)Z";
			
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The motion value is passed as a raw int; the NativeMotion constants hold ints of
				// this kind, but nothing checks the value here.
				__args [0] = new global::Java.Interop.JniArgumentValue (motion);
				// The Java boolean comes back directly as a C# bool, with no reference to release.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='MotionLivenessApi']/method[@name='stopDetect' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("stopDetect", "(ZZ)V", "")]
		public unsafe void StopDetect (bool saveProtoBufData, bool saveImages)
		{
			// Key for stopDetect, which takes two booleans and returns nothing.
			const string __id = "stopDetect.(ZZ)V";
			
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Order follows the signature: saveProtoBufData fills the first slot and
				// saveImages the second, so swapping the C# arguments silently swaps their
				// meaning.
				__args [0] = new global::Java.Interop.JniArgumentValue (saveProtoBufData);
				__args [1] = new global::Java.Interop.JniArgumentValue (saveImages);
				// Void instance call on this object's peer.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='NativeComplexity']"
	[global::Android.Runtime.Register ("com/cyrevio/library/finance/liveness/NativeComplexity", DoNotGenerateAcw=true)]
	public sealed class NativeComplexity : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='NativeComplexity']/field[@name='WRAPPER_COMPLEXITY_EASY']"
		[Register ("WRAPPER_COMPLEXITY_EASY")]
		public const int WrapperComplexityEasy = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='NativeComplexity']/field[@name='WRAPPER_COMPLEXITY_HARD']"
		[Register ("WRAPPER_COMPLEXITY_HARD")]
		public const int WrapperComplexityHard = (int) 512;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='NativeComplexity']/field[@name='WRAPPER_COMPLEXITY_HELL']"
		[Register ("WRAPPER_COMPLEXITY_HELL")]
		public const int WrapperComplexityHell = (int) 768;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='NativeComplexity']/field[@name='WRAPPER_COMPLEXITY_NORMAL']"
		[Register ("WRAPPER_COMPLEXITY_NORMAL")]
		public const int WrapperComplexityNormal = (int) 256;

		/// <summary>
		/// Raw JNI handle of the NativeComplexity Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table handed to the runtime; this class has no JNI methods or fields read at run
		/// time, only the constants above.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle for this binding's level in the hierarchy.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime can create instances through this internal constructor; callers use the
		/// constants, which C# copies into calling code at build time, so changing a value here
		/// takes effect only after callers are rebuilt.
		/// </summary>
		internal NativeComplexity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table keyed by the NativeComplexity class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrevio/library/finance/liveness/NativeComplexity", typeof (NativeComplexity));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='NativeMotion']"
	[global::Android.Runtime.Register ("com/cyrevio/library/finance/liveness/NativeMotion", DoNotGenerateAcw=true)]
	public sealed class NativeMotion : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='NativeMotion']/field[@name='CV_LIVENESS_BLINK']"
		[Register ("CV_LIVENESS_BLINK")]
		public const int CvLivenessBlink = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='NativeMotion']/field[@name='CV_LIVENESS_HEADNOD']"
		[Register ("CV_LIVENESS_HEADNOD")]
		public const int CvLivenessHeadnod = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='NativeMotion']/field[@name='CV_LIVENESS_HEADYAW']"
		[Register ("CV_LIVENESS_HEADYAW")]
		public const int CvLivenessHeadyaw = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='NativeMotion']/field[@name='CV_LIVENESS_MOUTH']"
		[Register ("CV_LIVENESS_MOUTH")]
		public const int CvLivenessMouth = (int) 1;

		/// <summary>
		/// Raw JNI handle of the NativeMotion Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table handed to the runtime; as with NativeComplexity, the useful content is the
		/// const values.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle for this binding's level.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime-only constructor; the four constants 0 to 3 are compile-time values and need no
		/// instance.
		/// </summary>
		internal NativeMotion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table keyed by the NativeMotion class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrevio/library/finance/liveness/NativeMotion", typeof (NativeMotion));
	}
}
namespace Com.Cyrevio.Library.Finance.Liveness.Type {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrevio.library.finance.liveness.type']/class[@name='BoundInfo']"
	[global::Android.Runtime.Register ("com/cyrevio/library/finance/liveness/type/BoundInfo", DoNotGenerateAcw=true)]
	public sealed class BoundInfo : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the BoundInfo Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table used by the constructor and the three getters.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle for this binding's level.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a BoundInfo already created on the Java side, such as one returned from Java.
		/// </summary>
		internal BoundInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table keyed by the BoundInfo class path; the constructor key is only the
		/// signature, with no method name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrevio/library/finance/liveness/type/BoundInfo", typeof (BoundInfo));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrevio.library.finance.liveness.type']/class[@name='BoundInfo']/constructor[@name='BoundInfo' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(III)V", "")]
		public unsafe BoundInfo (int x, int y, int radius)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so a second one is never
			// created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Constructor key: three ints and a void return, matching x, y and radius in that
			// order.
			const string __id = "(III)V";

			// The three values go into the buffer in the same order as the signature; swapping x
			// and y would compile but place the bound elsewhere.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (x);
			__args [1] = new global::Java.Interop.JniArgumentValue (y);
			__args [2] = new global::Java.Interop.JniArgumentValue (radius);
			// StartCreateInstance begins creating the Java object, using the runtime type of this.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Attaches the new reference to this wrapper before construction is finished, taking
			// ownership of the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance completes construction with the same key and arguments, so the
			// stack buffer must still be in scope here.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.liveness.type']/class[@name='BoundInfo']/method[@name='getRadius' and count(parameter)=0]"
		public unsafe int Radius {
			// Radius is exposed as a property, while x and y below stay as GetX and GetY methods;
			// all three read ints from the Java object.
			[Register ("getRadius", "()I", "")]
			get {
				const string __id = "getRadius.()I";
				
				try {
					// Each read calls the Java getter again, so the value is never cached on the
					// managed side.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.liveness.type']/class[@name='BoundInfo']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()I", "")]
		public unsafe int GetX ()
		{
			// Key for getX: no arguments, int result.
			const string __id = "getX.()I";
			
			try {
				// Calls the Java getter on each use and returns the int unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.liveness.type']/class[@name='BoundInfo']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()I", "")]
		public unsafe int GetY ()
		{
			// Key for getY: no arguments, int result.
			const string __id = "getY.()I";
			
			try {
				// Calls the Java getter on each use and returns the int unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
namespace Com.Cyrevio.Library.Finance.Common.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrevio.library.finance.common.util']/class[@name='DeviceUtil']"
	[global::Android.Runtime.Register ("com/cyrevio/library/finance/common/util/DeviceUtil", DoNotGenerateAcw=true)]
	public sealed class DeviceUtil : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the DeviceUtil Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table used by the static IsRoot call.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle for this binding's level.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime-only constructor; IsRoot is static, so no instance is needed.
		/// </summary>
		internal DeviceUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table keyed by the DeviceUtil class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrevio/library/finance/common/util/DeviceUtil", typeof (DeviceUtil));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.common.util']/class[@name='DeviceUtil']/method[@name='isRoot' and count(parameter)=0]"
		public static unsafe bool IsRoot {
			[Register ("isRoot", "()Z", "")]
			get {
				// Key for the static isRoot method, which returns a Java boolean.
				const string __id = "isRoot.()Z";
				
				try {
					// Static call with no arguments; each read of the property asks Java again
					// rather than reusing an earlier answer.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrevio.library.finance.common.util']/class[@name='FileUtil']"
	[global::Android.Runtime.Register ("com/cyrevio/library/finance/common/util/FileUtil", DoNotGenerateAcw=true)]
	public sealed class FileUtil : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the FileUtil Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table used by the static copy call.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle for this binding's level.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime-only constructor; the one method is static.
		/// </summary>
		internal FileUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table keyed by the FileUtil class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrevio/library/finance/common/util/FileUtil", typeof (FileUtil));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.common.util']/class[@name='FileUtil']/method[@name='copyAssetsToFile' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("copyAssetsToFile", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void CopyAssetsToFile (global::Android.Content.Context context, string assetFileName, string externalFilePath)
		{
			// The asset name and target path become Java strings for the call and are deleted in
			// the finally.
			IntPtr native_assetFileName = JNIEnv.NewString (assetFileName);
			IntPtr native_externalFilePath = JNIEnv.NewString (externalFilePath);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null context reaches Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_assetFileName);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_externalFilePath);
				// Void static call; any failure on the Java side can only show as a thrown
				// exception, since nothing is returned.
				_members.StaticMethods.InvokeVoidMethod ("copyAssetsToFile.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Both string references are released even when the copy throws.
				JNIEnv.DeleteLocalRef (native_assetFileName);
				JNIEnv.DeleteLocalRef (native_externalFilePath);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrevio.library.finance.common.util']/class[@name='ImageUtil']"
	[global::Android.Runtime.Register ("com/cyrevio/library/finance/common/util/ImageUtil", DoNotGenerateAcw=true)]
	public sealed class ImageUtil : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the ImageUtil Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table used by the static save call.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle for this binding's level.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime-only constructor; the one method is static.
		/// </summary>
		internal ImageUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table keyed by the ImageUtil class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrevio/library/finance/common/util/ImageUtil", typeof (ImageUtil));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.common.util']/class[@name='ImageUtil']/method[@name='saveBitmapToFile' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='java.lang.String']]"
		[Register ("saveBitmapToFile", "(Landroid/graphics/Bitmap;Ljava/lang/String;)V", "")]
		public static unsafe void SaveBitmapToFile (global::Android.Graphics.Bitmap bitmap, string filePath)
		{
			// Only the path needs converting; the bitmap is already a Java object and is passed by
			// handle.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null bitmap reaches Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_filePath);
				// Void static call; failures can only surface as exceptions.
				_members.StaticMethods.InvokeVoidMethod ("saveBitmapToFile.(Landroid/graphics/Bitmap;Ljava/lang/String;)V", __args);
			} finally {
				// The path string is released whether or not the save succeeds.
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

	}
}
namespace Com.Cyrevio.Library.Finance.Common.Type {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrevio.library.finance.common.type']/class[@name='LibraryStatus']"
	[global::Android.Runtime.Register ("com/cyrevio/library/finance/common/type/LibraryStatus", DoNotGenerateAcw=true)]
	public sealed class LibraryStatus : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.library.finance.common.type']/class[@name='LibraryStatus']/field[@name='ERROR']"
		[Register ("ERROR")]
		public static global::Com.Cyrevio.Library.Finance.Common.Type.LibraryStatus Error {
			// Reads the ERROR constant from the Java enum on every access and wraps the local
			// reference it returns.
			get {
				const string __id = "ERROR.Lcom/cyrevio/library/finance/common/type/LibraryStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Common.Type.LibraryStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.library.finance.common.type']/class[@name='LibraryStatus']/field[@name='IDLE']"
		[Register ("IDLE")]
		public static global::Com.Cyrevio.Library.Finance.Common.Type.LibraryStatus Idle {
			// Reads IDLE over JNI, with the same key format of field name plus type descriptor.
			get {
				const string __id = "IDLE.Lcom/cyrevio/library/finance/common/type/LibraryStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Common.Type.LibraryStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.library.finance.common.type']/class[@name='LibraryStatus']/field[@name='INITIALIZED']"
		[Register ("INITIALIZED")]
		public static global::Com.Cyrevio.Library.Finance.Common.Type.LibraryStatus Initialized {
			// Reads INITIALIZED over JNI on each get.
			get {
				const string __id = "INITIALIZED.Lcom/cyrevio/library/finance/common/type/LibraryStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Common.Type.LibraryStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.library.finance.common.type']/class[@name='LibraryStatus']/field[@name='PREPARED']"
		[Register ("PREPARED")]
		public static global::Com.Cyrevio.Library.Finance.Common.Type.LibraryStatus Prepared {
			// Reads PREPARED over JNI on each get.
			get {
				const string __id = "PREPARED.Lcom/cyrevio/library/finance/common/type/LibraryStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Common.Type.LibraryStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.library.finance.common.type']/class[@name='LibraryStatus']/field[@name='STARTED']"
		[Register ("STARTED")]
		public static global::Com.Cyrevio.Library.Finance.Common.Type.LibraryStatus Started {
			// Reads STARTED over JNI on each get.
			get {
				const string __id = "STARTED.Lcom/cyrevio/library/finance/common/type/LibraryStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Common.Type.LibraryStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.library.finance.common.type']/class[@name='LibraryStatus']/field[@name='STOPPED']"
		[Register ("STOPPED")]
		public static global::Com.Cyrevio.Library.Finance.Common.Type.LibraryStatus Stopped {
			// Reads STOPPED over JNI on each get; nothing in this file reads or returns a
			// LibraryStatus besides these getters and the two enum helpers.
			get {
				const string __id = "STOPPED.Lcom/cyrevio/library/finance/common/type/LibraryStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Common.Type.LibraryStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the LibraryStatus Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table used by the field getters and enum helpers.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle for this binding's level.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java enum constant; Java enums cannot be constructed from C#.
		/// </summary>
		internal LibraryStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table keyed by the LibraryStatus class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrevio/library/finance/common/type/LibraryStatus", typeof (LibraryStatus));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.common.type']/class[@name='LibraryStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyrevio/library/finance/common/type/LibraryStatus;", "")]
		public static unsafe global::Com.Cyrevio.Library.Finance.Common.Type.LibraryStatus ValueOf (string name)
		{
			// Temporary Java string for the name, deleted in the finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Java valueOf throws for a name with no matching constant, and that exception
				// reaches the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cyrevio/library/finance/common/type/LibraryStatus;", __args);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Common.Type.LibraryStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the name string on both success and failure.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.common.type']/class[@name='LibraryStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/cyrevio/library/finance/common/type/LibraryStatus;", "")]
		public static unsafe global::Com.Cyrevio.Library.Finance.Common.Type.LibraryStatus[] Values ()
		{
			// Copies the fresh Java array from values() into a managed array of wrappers, taking
			// ownership of the array's local reference.
			return (global::Com.Cyrevio.Library.Finance.Common.Type.LibraryStatus[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cyrevio/library/finance/common/type/LibraryStatus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyrevio.Library.Finance.Common.Type.LibraryStatus));
		}

	}
}
