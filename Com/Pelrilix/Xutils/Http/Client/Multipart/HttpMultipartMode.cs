// Binding of com.pelrilix.xutils.http.client.multipart.HttpMultipartMode, completing the generated code that uses it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.Http.Client.Multipart {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.http.client.multipart']/class[@name='HttpMultipartMode']"
	// The constants STRICT and BROWSER_COMPATIBLE are those of the Java enum this library derives from (httpmime's HttpMultipartMode); no JNI string in this tree names them.
	[global::Android.Runtime.Register ("com/pelrilix/xutils/http/client/multipart/HttpMultipartMode", DoNotGenerateAcw=true)]
	public sealed partial class HttpMultipartMode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrilix.xutils.http.client.multipart']/class[@name='HttpMultipartMode']/field[@name='BROWSER_COMPATIBLE']"
		[Register ("BROWSER_COMPATIBLE")]
		public static global::Com.Pelrilix.Xutils.Http.Client.Multipart.HttpMultipartMode BrowserCompatible {
			get {
				// The id joins the field name and its JNI type signature with a dot, and
				// StaticFields resolves the field by that pair. Every read of the property does a
				// fresh JNI field read.
				const string __id = "BROWSER_COMPATIBLE.Lcom/pelrilix/xutils/http/client/multipart/HttpMultipartMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject maps the handle to a managed HttpMultipartMode and takes over the
				// local reference, so the caller has nothing to delete.
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Multipart.HttpMultipartMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrilix.xutils.http.client.multipart']/class[@name='HttpMultipartMode']/field[@name='STRICT']"
		[Register ("STRICT")]
		public static global::Com.Pelrilix.Xutils.Http.Client.Multipart.HttpMultipartMode Strict {
			get {
				// Same steps as BrowserCompatible, only against the STRICT field.
				const string __id = "STRICT.Lcom/pelrilix/xutils/http/client/multipart/HttpMultipartMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Multipart.HttpMultipartMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Keyed by the JNI class name. Every static field read and static call in this class goes
		/// through it, as do the class handle and ThresholdClass. The getters above only reach it
		/// at run time, so its textual position after them does not matter.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/http/client/multipart/HttpMultipartMode", typeof (HttpMultipartMode));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so callers get instances only through the static fields, ValueOf or Values,
		/// which wrap constants that already exist on the Java side.
		/// </summary>
		internal HttpMultipartMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http.client.multipart']/class[@name='HttpMultipartMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/pelrilix/xutils/http/client/multipart/HttpMultipartMode;", "")]
		public static unsafe global::Com.Pelrilix.Xutils.Http.Client.Multipart.HttpMultipartMode ValueOf (string p0)
		{
			// The name travels as a new Java string. A name that matches no constant makes the
			// Java enum's valueOf throw, and that surfaces as a managed exception.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/pelrilix/xutils/http/client/multipart/HttpMultipartMode;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot on the stack, so the call makes no heap allocation for
				// arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Multipart.HttpMultipartMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block frees the Java string whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http.client.multipart']/class[@name='HttpMultipartMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/pelrilix/xutils/http/client/multipart/HttpMultipartMode;", "")]
		public static unsafe global::Com.Pelrilix.Xutils.Http.Client.Multipart.HttpMultipartMode[] Values ()
		{
			const string __id = "values.()[Lcom/pelrilix/xutils/http/client/multipart/HttpMultipartMode;";
			try {
				// The Java values() hands back a fresh array. GetArray copies it into a managed
				// array of peers in the same order and deletes the local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Pelrilix.Xutils.Http.Client.Multipart.HttpMultipartMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Pelrilix.Xutils.Http.Client.Multipart.HttpMultipartMode));
			} finally {
			}
		}

	}
}
