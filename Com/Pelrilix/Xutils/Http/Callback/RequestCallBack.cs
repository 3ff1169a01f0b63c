/*
 * Binds an abstract Java request-callback class so C# subclasses can receive its lifecycle events:
 * start, loading progress, success, failure and cancellation. Each overridable member comes in two
 * halves. The managed method forwards the call to the Java object by name and JNI signature. A
 * static n_ method, reached through a lazily cached delegate named in the Register attribute, lets
 * Java invoke a managed override. Rate and RequestUrl are plain properties that always call the
 * Java class's own accessors. RequestCallBackInvoker supplies a concrete type whose two abstract
 * overrides forward straight to the Java object.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Pelrilix.Xutils.Http.Callback {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.http.callback']/class[@name='RequestCallBack']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/http/callback/RequestCallBack", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class RequestCallBack : global::Java.Lang.Object {

		// Static handle of the Java class, taken from _members and shared by all instances. Unlike
		// the interface invoker, there is no per-instance class reference to free.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		// reference.
		protected RequestCallBack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelrilix.xutils.http.callback']/class[@name='RequestCallBack']/constructor[@name='RequestCallBack' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RequestCallBack () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so that a second Java object is
			// not created for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation runs in three steps: StartCreateInstance allocates a Java object for
				// the runtime type; SetHandle adopts its local reference; FinishCreateInstance
				// runs the "()V" constructor on that attached handle. The order matters, because
				// the last step needs the handle the second one set.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelrilix.xutils.http.callback']/class[@name='RequestCallBack']/constructor[@name='RequestCallBack' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe RequestCallBack (int rate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor, for when a peer is already
			// attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// rate is passed as a JNI int, matching "(I)V".
				__args [0] = new JniArgumentValue (rate);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelrilix.xutils.http.callback']/class[@name='RequestCallBack']/constructor[@name='RequestCallBack' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register (".ctor", "(ILjava/lang/Object;)V", "")]
		public unsafe RequestCallBack (int rate, global::Java.Lang.Object userTag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors, for when a peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (rate);
				// A null userTag is sent as a null Java reference. Otherwise the existing
				// wrapper's handle is passed, so Java receives that same object.
				__args [1] = new JniArgumentValue ((userTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userTag).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/Object;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/Object;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelrilix.xutils.http.callback']/class[@name='RequestCallBack']/constructor[@name='RequestCallBack' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe RequestCallBack (global::Java.Lang.Object userTag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors, for when a peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null handling matches the two-argument constructor: IntPtr.Zero for null,
				// otherwise the wrapper's handle.
				__args [0] = new JniArgumentValue ((userTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userTag).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
			}
		}

		// Not virtual, and both accessors use non-virtual JNI calls, so the Java class's own
		// getRate/setRate always runs, even if a Java subclass overrides them.
		public unsafe int Rate {
			[Register ("getRate", "()I", "GetGetRateHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getRate.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRate", "(I)V", "GetSetRate_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setRate.(I)V", this, __args);
				} finally {
				}
			}
		}

		// Also non-virtual, like Rate.
		public unsafe string RequestUrl {
			[Register ("getRequestUrl", "()Ljava/lang/String;", "GetGetRequestUrlHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRequestUrl.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets the conversion free the returned local string
					// reference once it has been copied into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRequestUrl", "(Ljava/lang/String;)V", "GetSetRequestUrl_Ljava_lang_String_Handler")]
			set {
				// The Java string made here is a local reference; the finally block deletes it
				// whether or not the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setRequestUrl.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Static cache for the delegate Java uses to reach a managed getUserTag override; it is
		// created on first use and then shared.
		static Delegate cb_getUserTag;
#pragma warning disable 0169
		static Delegate GetGetUserTagHandler ()
		{
			if (cb_getUserTag == null)
				cb_getUserTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserTag);
			return cb_getUserTag;
		}

		// Java calls this when a managed subclass handles getUserTag. It finds the managed peer
		// without taking ownership and returns a new local reference to the result, for Java to
		// own.
		static IntPtr n_GetUserTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Http.Callback.RequestCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Callback.RequestCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UserTag);
		}
#pragma warning restore 0169

		static Delegate cb_setUserTag_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetUserTag_Ljava_lang_Object_Handler ()
		{
			if (cb_setUserTag_Ljava_lang_Object_ == null)
				cb_setUserTag_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserTag_Ljava_lang_Object_);
			return cb_setUserTag_Ljava_lang_Object_;
		}

		// Both references still belong to the Java caller, hence DoNotTransfer. The assignment
		// goes through the virtual property, so a subclass override runs.
		static void n_SetUserTag_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userTag)
		{
			global::Com.Pelrilix.Xutils.Http.Callback.RequestCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Callback.RequestCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_userTag, JniHandleOwnership.DoNotTransfer);
			__this.UserTag = p0;
		}
#pragma warning restore 0169

		// Virtual on both sides: the managed accessors use virtual JNI calls, so a Java subclass's
		// override runs, and a managed override is reached from Java through the n_ methods above.
		public virtual unsafe global::Java.Lang.Object UserTag {
			[Register ("getUserTag", "()Ljava/lang/Object;", "GetGetUserTagHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUserTag.()Ljava/lang/Object;", this, null);
					// The returned local reference is adopted by the lookup and freed by it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setUserTag", "(Ljava/lang/Object;)V", "GetSetUserTag_Ljava_lang_Object_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a null Java reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserTag.(Ljava/lang/Object;)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_onCancelled;
#pragma warning disable 0169
		static Delegate GetOnCancelledHandler ()
		{
			if (cb_onCancelled == null)
				cb_onCancelled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCancelled);
			return cb_onCancelled;
		}

		// Entry point from Java for onCancelled; it resolves the managed peer and runs its
		// possibly overridden OnCancelled.
		static void n_OnCancelled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Http.Callback.RequestCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Callback.RequestCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCancelled ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http.callback']/class[@name='RequestCallBack']/method[@name='onCancelled' and count(parameter)=0]"
		[Register ("onCancelled", "()V", "GetOnCancelledHandler")]
		public virtual unsafe void OnCancelled ()
		{
			try {
				// Runs the Java onCancelled through virtual dispatch. A C# override that does not
				// call base skips this.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCancelled.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http.callback']/class[@name='RequestCallBack']/method[@name='onFailure' and count(parameter)=2 and parameter[1][@type='com.pelrilix.xutils.exception.HttpException'] and parameter[2][@type='java.lang.String']]"
		[Register ("onFailure", "(Lcom/pelrilix/xutils/exception/HttpException;Ljava/lang/String;)V", "GetOnFailure_Lcom_pelrilix_xutils_exception_HttpException_Ljava_lang_String_Handler")]
		public abstract void OnFailure (global::Com.Pelrilix.Xutils.Exception.HttpException p0, string p1);

		static Delegate cb_onFailure_Lcom_pelrilix_xutils_exception_HttpException_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnFailure_Lcom_pelrilix_xutils_exception_HttpException_Ljava_lang_String_Handler ()
		{
			if (cb_onFailure_Lcom_pelrilix_xutils_exception_HttpException_Ljava_lang_String_ == null)
				cb_onFailure_Lcom_pelrilix_xutils_exception_HttpException_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFailure_Lcom_pelrilix_xutils_exception_HttpException_Ljava_lang_String_);
			return cb_onFailure_Lcom_pelrilix_xutils_exception_HttpException_Ljava_lang_String_;
		}

		// Each argument is converted without taking ownership: the exception becomes its managed
		// wrapper and the message a managed string. Then the subclass's abstract OnFailure is
		// called.
		static void n_OnFailure_Lcom_pelrilix_xutils_exception_HttpException_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Pelrilix.Xutils.Http.Callback.RequestCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Callback.RequestCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.Exception.HttpException p0 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Exception.HttpException> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_onLoading_JJZ;
#pragma warning disable 0169
		static Delegate GetOnLoading_JJZHandler ()
		{
			if (cb_onLoading_JJZ == null)
				cb_onLoading_JJZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long, bool>) n_OnLoading_JJZ);
			return cb_onLoading_JJZ;
		}

		// The primitive arguments arrive as plain values, so only the peer needs a lookup; they
		// are passed on in the same order.
		static void n_OnLoading_JJZ (IntPtr jnienv, IntPtr native__this, long total, long current, bool isUploading)
		{
			global::Com.Pelrilix.Xutils.Http.Callback.RequestCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Callback.RequestCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLoading (total, current, isUploading);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http.callback']/class[@name='RequestCallBack']/method[@name='onLoading' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='boolean']]"
		[Register ("onLoading", "(JJZ)V", "GetOnLoading_JJZHandler")]
		public virtual unsafe void OnLoading (long total, long current, bool isUploading)
		{
			try {
				// The order must match "(JJZ)V": with total 1000 and current 250, slot 0 holds
				// 1000 and slot 1 holds 250. Both are longs, so swapping them would compile and
				// quietly invert the progress.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (total);
				__args [1] = new JniArgumentValue (current);
				__args [2] = new JniArgumentValue (isUploading);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onLoading.(JJZ)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_onStart;
#pragma warning disable 0169
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStart);
			return cb_onStart;
		}

		// Entry point from Java for onStart; it resolves the managed peer and runs its possibly
		// overridden OnStart.
		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Http.Callback.RequestCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Callback.RequestCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http.callback']/class[@name='RequestCallBack']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "GetOnStartHandler")]
		public virtual unsafe void OnStart ()
		{
			try {
				// Runs the Java onStart through virtual dispatch; an override that skips base
				// skips this.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onStart.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http.callback']/class[@name='RequestCallBack']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='com.pelrilix.xutils.http.ResponseInfo']]"
		[Register ("onSuccess", "(Lcom/pelrilix/xutils/http/ResponseInfo;)V", "GetOnSuccess_Lcom_pelrilix_xutils_http_ResponseInfo_Handler")]
		public abstract void OnSuccess (global::Com.Pelrilix.Xutils.Http.ResponseInfo p0);

		static Delegate cb_onSuccess_Lcom_pelrilix_xutils_http_ResponseInfo_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Lcom_pelrilix_xutils_http_ResponseInfo_Handler ()
		{
			if (cb_onSuccess_Lcom_pelrilix_xutils_http_ResponseInfo_ == null)
				cb_onSuccess_Lcom_pelrilix_xutils_http_ResponseInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_Lcom_pelrilix_xutils_http_ResponseInfo_);
			return cb_onSuccess_Lcom_pelrilix_xutils_http_ResponseInfo_;
		}

		// Converts the response object to its managed wrapper without taking ownership, then calls
		// the subclass's OnSuccess.
		static void n_OnSuccess_Lcom_pelrilix_xutils_http_ResponseInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.Http.Callback.RequestCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Callback.RequestCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.Http.ResponseInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.ResponseInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0);
		}
#pragma warning restore 0169

		// Keyed by the Java class name. Every InstanceMethods call above looks its target up here
		// by a "name.signature" string, so a typo in a string surfaces only at runtime.
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/http/callback/RequestCallBack", typeof (RequestCallBack));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.http.callback']/class[@name='RequestCallBack']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/http/callback/RequestCallBack", DoNotGenerateAcw=true)]
	internal class RequestCallBackInvoker : RequestCallBack {

		/// <summary>
		/// Wraps an existing Java instance of the abstract class. No Java object is created here.
		/// </summary>
		public RequestCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker's own members, so its calls resolve against them rather than the
		/// base class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http.callback']/class[@name='RequestCallBack']/method[@name='onFailure' and count(parameter)=2 and parameter[1][@type='com.pelrilix.xutils.exception.HttpException'] and parameter[2][@type='java.lang.String']]"
		[Register ("onFailure", "(Lcom/pelrilix/xutils/exception/HttpException;Ljava/lang/String;)V", "GetOnFailure_Lcom_pelrilix_xutils_exception_HttpException_Ljava_lang_String_Handler")]
		public override unsafe void OnFailure (global::Com.Pelrilix.Xutils.Exception.HttpException p0, string p1)
		{
			// The message string is a local reference deleted in finally, even when the Java call
			// throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The exception is cast to Throwable to reach its handle; null is sent as a null
				// reference.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Abstract invocation dispatches to whatever concrete onFailure the Java object
				// has, since this type supplies no Java body of its own.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onFailure.(Lcom/pelrilix/xutils/exception/HttpException;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http.callback']/class[@name='RequestCallBack']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='com.pelrilix.xutils.http.ResponseInfo']]"
		[Register ("onSuccess", "(Lcom/pelrilix/xutils/http/ResponseInfo;)V", "GetOnSuccess_Lcom_pelrilix_xutils_http_ResponseInfo_Handler")]
		public override unsafe void OnSuccess (global::Com.Pelrilix.Xutils.Http.ResponseInfo p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null response is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onSuccess.(Lcom/pelrilix/xutils/http/ResponseInfo;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same Java class as the base table, but registered to this invoker type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/pelrilix/xutils/http/callback/RequestCallBack", typeof (RequestCallBackInvoker));
	}
}
