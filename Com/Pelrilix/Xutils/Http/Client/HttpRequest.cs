/*
 * Exposes a Java HTTP request class, a subclass of Apache's HttpRequestBase that can carry an
 * entity, to managed code through JNI. Each managed member forwards to the Java method named in
 * its Register attribute through the shared _members table, converting strings, lists and peers to
 * JNI handles and back. For the other direction, each virtual member has a static n_ callback,
 * wrapped once in a cached delegate by its Get...Handler method. Java calls it so that an override
 * in a managed subclass runs: the callback finds the managed peer for the Java this and calls the
 * virtual member. The nested HttpMethod type mirrors a Java enum whose constants are read as
 * static fields; the request constructors take one of those constants.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.Http.Client {
	/// <summary>
	/// Binds this type to the existing Java class with this JNI name; DoNotGenerateAcw means no
	/// Java callable wrapper class is produced for it, because the Java class already exists.
	/// </summary>
	[Register ("com/pelrilix/xutils/http/client/HttpRequest", DoNotGenerateAcw = true)]
	public class HttpRequest : Org.Apache.Http.Client.Methods.HttpRequestBase, Org.Apache.Http.IHttpEntityEnclosingRequest {

		/// <summary>
		/// Managed view of a Java enum: each constant is fetched from the Java static field of the
		/// same name rather than held as a managed value.
		/// </summary>
		[Register ("com/pelrilix/xutils/http/client/HttpRequest$HttpMethod", DoNotGenerateAcw = true)]
		public sealed class HttpMethod : Java.Lang.Enum {

			[Register ("CONNECT")]
			public static HttpMethod Connect {
				// The encoded member is the field name, a dot, then the field's JNI type
				// signature; each read performs a fresh static field lookup through GetField.
				get { return GetField ("CONNECT.Lcom/pelrilix/xutils/http/client/HttpRequest$HttpMethod;"); }
			}

			[Register ("COPY")]
			public static HttpMethod Copy {
				get { return GetField ("COPY.Lcom/pelrilix/xutils/http/client/HttpRequest$HttpMethod;"); }
			}

			[Register ("DELETE")]
			public static HttpMethod Delete {
				get { return GetField ("DELETE.Lcom/pelrilix/xutils/http/client/HttpRequest$HttpMethod;"); }
			}

			[Register ("GET")]
			public static HttpMethod Get {
				get { return GetField ("GET.Lcom/pelrilix/xutils/http/client/HttpRequest$HttpMethod;"); }
			}

			[Register ("HEAD")]
			public static HttpMethod Head {
				get { return GetField ("HEAD.Lcom/pelrilix/xutils/http/client/HttpRequest$HttpMethod;"); }
			}

			[Register ("MOVE")]
			public static HttpMethod Move {
				get { return GetField ("MOVE.Lcom/pelrilix/xutils/http/client/HttpRequest$HttpMethod;"); }
			}

			[Register ("OPTIONS")]
			public static HttpMethod Options {
				get { return GetField ("OPTIONS.Lcom/pelrilix/xutils/http/client/HttpRequest$HttpMethod;"); }
			}

			[Register ("POST")]
			public static HttpMethod Post {
				get { return GetField ("POST.Lcom/pelrilix/xutils/http/client/HttpRequest$HttpMethod;"); }
			}

			[Register ("PUT")]
			public static HttpMethod Put {
				get { return GetField ("PUT.Lcom/pelrilix/xutils/http/client/HttpRequest$HttpMethod;"); }
			}

			[Register ("TRACE")]
			public static HttpMethod Trace {
				get { return GetField ("TRACE.Lcom/pelrilix/xutils/http/client/HttpRequest$HttpMethod;"); }
			}

			/// <summary>
			/// Reads the named static field through the cached member table; TransferLocalRef hands
			/// the returned local reference to the peer, so the caller must not delete it.
			/// </summary>
			static HttpMethod GetField (string encodedMember)
			{
				return Java.Lang.Object.GetObject<HttpMethod> (_members.StaticFields.GetObjectValue (encodedMember).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Caches the Java class and the field and method IDs looked up by the encoded strings
			/// used throughout this enum.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/http/client/HttpRequest$HttpMethod", typeof (HttpMethod));

			/// <summary>
			/// Raw handle of the Java enum class, taken from the cached peer type.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// managed type this binding covers, so that it can tell instances of this exact type
			/// apart from managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor, used when a Java reference is wrapped as a peer; transfer
			/// says whether the peer takes ownership of that reference.
			/// </summary>
			internal HttpMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pelrilix/xutils/http/client/HttpRequest$HttpMethod;", "")]
			public static unsafe HttpMethod ValueOf (string p0)
			{
				// The Java string is a local reference owned here, so the finally block deletes it
				// even when valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's enum valueOf throws IllegalArgumentException for a name that matches
					// no constant, and that exception propagates out of this call.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pelrilix/xutils/http/client/HttpRequest$HttpMethod;", __args);
					return Java.Lang.Object.GetObject<HttpMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("values", "()[Lcom/pelrilix/xutils/http/client/HttpRequest$HttpMethod;", "")]
			public static unsafe HttpMethod[] Values ()
			{
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pelrilix/xutils/http/client/HttpRequest$HttpMethod;", null);
				// Java's values() returns a new array on every call; GetArray converts it to a
				// managed array and takes ownership of the array reference.
				return (HttpMethod[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (HttpMethod));
			}
		}

		/// <summary>
		/// Member table for the outer request class, shared by every constructor, property and
		/// method below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/http/client/HttpRequest", typeof (HttpRequest));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor for wrapping an existing Java request; it is protected so that
		/// subclasses can chain to it.
		/// </summary>
		protected HttpRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a Java request for the given method constant; a null method is passed to Java as
		/// a null reference.
		/// </summary>
		[Register (".ctor", "(Lcom/pelrilix/xutils/http/client/HttpRequest$HttpMethod;)V", "")]
		public unsafe HttpRequest (HttpMethod method) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/pelrilix/xutils/http/client/HttpRequest$HttpMethod;)V";
			// Handle is already set when the Java side created this object and is attaching a
			// managed peer; creating a second Java object here would leave the peer bound to the
			// wrong instance.
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (method == null ? IntPtr.Zero : method.Handle);
			// GetType() lets a managed subclass construct its own Java class. Without a subclass,
			// the Java constructor runs here; with one, the object is only allocated here and
			// constructed in FinishCreateInstance after SetHandle, so callbacks during
			// construction can find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		[Register (".ctor", "(Lcom/pelrilix/xutils/http/client/HttpRequest$HttpMethod;Ljava/lang/String;)V", "")]
		public unsafe HttpRequest (HttpMethod method, string uri) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/pelrilix/xutils/http/client/HttpRequest$HttpMethod;Ljava/lang/String;)V";
			if (Handle != IntPtr.Zero)
				return;
			// Only the URI string needs a new local reference; it is deleted in the finally block
			// whether or not construction succeeds.
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (method == null ? IntPtr.Zero : method.Handle);
				__args [1] = new JniArgumentValue (native_uri);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		[Register (".ctor", "(Lcom/pelrilix/xutils/http/client/HttpRequest$HttpMethod;Ljava/net/URI;)V", "")]
		public unsafe HttpRequest (HttpMethod method, Java.Net.URI uri) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/pelrilix/xutils/http/client/HttpRequest$HttpMethod;Ljava/net/URI;)V";
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (method == null ? IntPtr.Zero : method.Handle);
			// A Java URI is already a peer, so its handle is passed directly and nothing has to be
			// deleted afterwards.
			__args [1] = new JniArgumentValue (uri == null ? IntPtr.Zero : uri.Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Delegates are created lazily and cached in static fields, so each callback is wrapped
		/// only once for the whole process.
		/// </summary>
		static Delegate cb_getEntity;
		/// <summary>
		/// The name of this method appears as the third Register argument on getEntity; the runtime
		/// calls it when registering native methods for a managed subclass that overrides Entity.
		/// </summary>
		static Delegate GetGetEntityHandler ()
		{
			if (cb_getEntity == null)
				cb_getEntity = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetEntity));
			return cb_getEntity;
		}

		/// <summary>
		/// Called from Java. DoNotTransfer leaves the this reference with the Java caller, and
		/// ToLocalJniHandle returns a new local reference that Java owns.
		/// </summary>
		static IntPtr n_GetEntity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Entity);
		}

		static Delegate cb_setEntity_Lorg_apache_http_HttpEntity_;
		static Delegate GetSetEntity_Lorg_apache_http_HttpEntity_Handler ()
		{
			if (cb_setEntity_Lorg_apache_http_HttpEntity_ == null)
				cb_setEntity_Lorg_apache_http_HttpEntity_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetEntity_Lorg_apache_http_HttpEntity_));
			return cb_setEntity_Lorg_apache_http_HttpEntity_;
		}

		static void n_SetEntity_Lorg_apache_http_HttpEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity)
		{
			var __this = Java.Lang.Object.GetObject<HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The entity is wrapped without taking ownership, because the reference belongs to the
			// Java frame that made the call.
			var entity = Java.Lang.Object.GetObject<Org.Apache.Http.IHttpEntity> (native_entity, JniHandleOwnership.DoNotTransfer);
			__this.Entity = entity;
		}

		public virtual unsafe Org.Apache.Http.IHttpEntity Entity {
			[Register ("getEntity", "()Lorg/apache/http/HttpEntity;", "GetGetEntityHandler")]
			get {
				// A virtual invoke, so that an override of getEntity in Java or in a managed
				// subclass still runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEntity.()Lorg/apache/http/HttpEntity;", this, null);
				return Java.Lang.Object.GetObject<Org.Apache.Http.IHttpEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEntity", "(Lorg/apache/http/HttpEntity;)V", "GetSetEntity_Lorg_apache_http_HttpEntity_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An IHttpEntity implementation that does not derive from Java.Lang.Object fails
				// this cast with InvalidCastException; null clears the entity on the Java side.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEntity.(Lorg/apache/http/HttpEntity;)V", this, __args);
			}
		}

		static Delegate cb_getMethod;
		static Delegate GetGetMethodHandler ()
		{
			if (cb_getMethod == null)
				cb_getMethod = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetMethod));
			return cb_getMethod;
		}

		static IntPtr n_GetMethod (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string returned to Java is a new local reference that the Java caller owns.
			return JNIEnv.NewString (__this.Method);
		}

		/// <summary>
		/// Overrides the method name reported by HttpRequestBase with the value from the Java
		/// class's getMethod.
		/// </summary>
		public override unsafe string Method {
			[Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMethod.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addQueryStringParameter_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetAddQueryStringParameter_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addQueryStringParameter_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addQueryStringParameter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_AddQueryStringParameter_Ljava_lang_String_Ljava_lang_String_));
			return cb_addQueryStringParameter_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings without owning them, then returns whatever request the
		/// managed method returns as a new local reference for Java.
		/// </summary>
		static IntPtr n_AddQueryStringParameter_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			var __this = Java.Lang.Object.GetObject<HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddQueryStringParameter (name, value));
		}

		[Register ("addQueryStringParameter", "(Ljava/lang/String;Ljava/lang/String;)Lcom/pelrilix/xutils/http/client/HttpRequest;", "GetAddQueryStringParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe HttpRequest AddQueryStringParameter (string name, string value)
		{
			// Two local strings are created before the try block; both are deleted in the finally
			// block once the call returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addQueryStringParameter.(Ljava/lang/String;Ljava/lang/String;)Lcom/pelrilix/xutils/http/client/HttpRequest;", this, __args);
				// Wraps the request that Java returns and takes over its local reference.
				return Java.Lang.Object.GetObject<HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_addQueryStringParameter_Lorg_apache_http_NameValuePair_;
		static Delegate GetAddQueryStringParameter_Lorg_apache_http_NameValuePair_Handler ()
		{
			if (cb_addQueryStringParameter_Lorg_apache_http_NameValuePair_ == null)
				cb_addQueryStringParameter_Lorg_apache_http_NameValuePair_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_AddQueryStringParameter_Lorg_apache_http_NameValuePair_));
			return cb_addQueryStringParameter_Lorg_apache_http_NameValuePair_;
		}

		/// <summary>
		/// Java callback for the name/value pair overload; the pair is wrapped as a borrowed
		/// reference before the virtual managed method is called.
		/// </summary>
		static IntPtr n_AddQueryStringParameter_Lorg_apache_http_NameValuePair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nameValuePair)
		{
			var __this = Java.Lang.Object.GetObject<HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var nameValuePair = Java.Lang.Object.GetObject<Org.Apache.Http.INameValuePair> (native_nameValuePair, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddQueryStringParameter (nameValuePair));
		}

		[Register ("addQueryStringParameter", "(Lorg/apache/http/NameValuePair;)Lcom/pelrilix/xutils/http/client/HttpRequest;", "GetAddQueryStringParameter_Lorg_apache_http_NameValuePair_Handler")]
		public virtual unsafe HttpRequest AddQueryStringParameter (Org.Apache.Http.INameValuePair nameValuePair)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The same cast rule as for Entity applies: a pair that is not a Java.Lang.Object
			// throws InvalidCastException, while null is passed through as a null reference.
			__args [0] = new JniArgumentValue (nameValuePair == null ? IntPtr.Zero : ((Java.Lang.Object) nameValuePair).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addQueryStringParameter.(Lorg/apache/http/NameValuePair;)Lcom/pelrilix/xutils/http/client/HttpRequest;", this, __args);
			return Java.Lang.Object.GetObject<HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_addQueryStringParams_Ljava_util_List_;
		static Delegate GetAddQueryStringParams_Ljava_util_List_Handler ()
		{
			if (cb_addQueryStringParams_Ljava_util_List_ == null)
				cb_addQueryStringParams_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_AddQueryStringParams_Ljava_util_List_));
			return cb_addQueryStringParams_Ljava_util_List_;
		}

		static IntPtr n_AddQueryStringParams_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nameValuePairs)
		{
			var __this = Java.Lang.Object.GetObject<HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list as a managed IList without taking ownership of its
			// handle.
			var nameValuePairs = JavaList<Org.Apache.Http.INameValuePair>.FromJniHandle (native_nameValuePairs, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddQueryStringParams (nameValuePairs));
		}

		[Register ("addQueryStringParams", "(Ljava/util/List;)Lcom/pelrilix/xutils/http/client/HttpRequest;", "GetAddQueryStringParams_Ljava_util_List_Handler")]
		public virtual unsafe HttpRequest AddQueryStringParams (IList<Org.Apache.Http.INameValuePair> nameValuePairs)
		{
			// Converts the managed list into a Java list local reference, which is deleted after
			// the call.
			IntPtr native_nameValuePairs = JavaList<Org.Apache.Http.INameValuePair>.ToLocalJniHandle (nameValuePairs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_nameValuePairs);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addQueryStringParams.(Ljava/util/List;)Lcom/pelrilix/xutils/http/client/HttpRequest;", this, __args);
				return Java.Lang.Object.GetObject<HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_nameValuePairs);
			}
		}

		static Delegate cb_expectContinue;
		static Delegate GetExpectContinueHandler ()
		{
			if (cb_expectContinue == null)
				cb_expectContinue = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_ExpectContinue));
			return cb_expectContinue;
		}

		/// <summary>
		/// Java callback that passes the managed override's answer straight back as a JNI boolean.
		/// </summary>
		static bool n_ExpectContinue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExpectContinue ();
		}

		[Register ("expectContinue", "()Z", "GetExpectContinueHandler")]
		public virtual unsafe bool ExpectContinue ()
		{
			// Returns the Java class's expectContinue result through a virtual boolean invoke with
			// no arguments.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("expectContinue.()Z", this, null);
		}

		static Delegate cb_setRequestParams_Lcom_pelrilix_xutils_http_RequestParams_;
		static Delegate GetSetRequestParams_Lcom_pelrilix_xutils_http_RequestParams_Handler ()
		{
			if (cb_setRequestParams_Lcom_pelrilix_xutils_http_RequestParams_ == null)
				cb_setRequestParams_Lcom_pelrilix_xutils_http_RequestParams_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetRequestParams_Lcom_pelrilix_xutils_http_RequestParams_));
			return cb_setRequestParams_Lcom_pelrilix_xutils_http_RequestParams_;
		}

		/// <summary>
		/// Java callback for the one-argument setRequestParams; the params object is wrapped
		/// without taking ownership.
		/// </summary>
		static void n_SetRequestParams_Lcom_pelrilix_xutils_http_RequestParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
		{
			var __this = Java.Lang.Object.GetObject<HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var param = Java.Lang.Object.GetObject<RequestParams> (native_param, JniHandleOwnership.DoNotTransfer);
			__this.SetRequestParams (param);
		}

		[Register ("setRequestParams", "(Lcom/pelrilix/xutils/http/RequestParams;)V", "GetSetRequestParams_Lcom_pelrilix_xutils_http_RequestParams_Handler")]
		public virtual unsafe void SetRequestParams (RequestParams param)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null params object reaches Java as a null reference; what Java then does with it
			// is decided by the Java method.
			__args [0] = new JniArgumentValue (param == null ? IntPtr.Zero : param.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setRequestParams.(Lcom/pelrilix/xutils/http/RequestParams;)V", this, __args);
		}

		static Delegate cb_setRequestParams_Lcom_pelrilix_xutils_http_RequestParams_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_;
		static Delegate GetSetRequestParams_Lcom_pelrilix_xutils_http_RequestParams_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_Handler ()
		{
			if (cb_setRequestParams_Lcom_pelrilix_xutils_http_RequestParams_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_ == null)
				cb_setRequestParams_Lcom_pelrilix_xutils_http_RequestParams_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetRequestParams_Lcom_pelrilix_xutils_http_RequestParams_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_));
			return cb_setRequestParams_Lcom_pelrilix_xutils_http_RequestParams_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_;
		}

		static void n_SetRequestParams_Lcom_pelrilix_xutils_http_RequestParams_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param, IntPtr native_callBackHandler)
		{
			// Wraps the callback handler as a borrowed interface peer before calling the
			// two-argument managed method.
			var __this = Java.Lang.Object.GetObject<HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var param = Java.Lang.Object.GetObject<RequestParams> (native_param, JniHandleOwnership.DoNotTransfer);
			var callBackHandler = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Http.Callback.IRequestCallBackHandler> (native_callBackHandler, JniHandleOwnership.DoNotTransfer);
			__this.SetRequestParams (param, callBackHandler);
		}

		[Register ("setRequestParams", "(Lcom/pelrilix/xutils/http/RequestParams;Lcom/pelrilix/xutils/http/callback/RequestCallBackHandler;)V", "GetSetRequestParams_Lcom_pelrilix_xutils_http_RequestParams_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_Handler")]
		public virtual unsafe void SetRequestParams (RequestParams param, Com.Pelrilix.Xutils.Http.Callback.IRequestCallBackHandler callBackHandler)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (param == null ? IntPtr.Zero : param.Handle);
			// The callback handler must be a Java.Lang.Object for its handle to be passed; null is
			// sent to Java as a null reference.
			__args [1] = new JniArgumentValue (callBackHandler == null ? IntPtr.Zero : ((Java.Lang.Object) callBackHandler).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setRequestParams.(Lcom/pelrilix/xutils/http/RequestParams;Lcom/pelrilix/xutils/http/callback/RequestCallBackHandler;)V", this, __args);
		}

		static Delegate cb_setURI_Ljava_lang_String_;
		static Delegate GetSetURI_Ljava_lang_String_Handler ()
		{
			if (cb_setURI_Ljava_lang_String_ == null)
				cb_setURI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetURI_Ljava_lang_String_));
			return cb_setURI_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback for setURI; the string is read without taking ownership before the managed
		/// method is called.
		/// </summary>
		static void n_SetURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			var __this = Java.Lang.Object.GetObject<HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			__this.SetURI (uri);
		}

		[Register ("setURI", "(Ljava/lang/String;)V", "GetSetURI_Ljava_lang_String_Handler")]
		public virtual unsafe void SetURI (string uri)
		{
			// The URI is passed to Java as a string; its local reference is freed in the finally
			// block.
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uri);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setURI.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}
	}
}
