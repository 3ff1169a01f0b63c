/*
 * Exposes a Java HTTP cache class to managed code as a peer object that forwards each call over
 * JNI. The public methods turn managed strings into Java local references and pack arguments into
 * a stack array. They then call the Java method by its name and signature through the shared
 * _members table, releasing the references afterwards. The static handler getters and n_ callbacks
 * run the other way: Java reaches them by the names in the Register attributes, and they find the
 * managed peer and call its virtual method, so a managed subclass's override takes effect. The
 * constructors must set the handle before the Java constructor finishes.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.Http
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.http']/class[@name='HttpCache']"
	[global::Android.Runtime.Register("com/pelrilix/xutils/http/HttpCache", DoNotGenerateAcw=true)]
	public class HttpCache : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http']/class[@name='HttpCache']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			try {
				// InvokeVirtual decides at run time whether to dispatch virtually or non-virtually
				// on this class, so a managed subclass override of Clear that calls base reaches
				// the Java method instead of calling itself again.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http']/class[@name='HttpCache']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("get", "(Ljava/lang/String;)Ljava/lang/String;", "GetGet_Ljava_lang_String_Handler")]
		public virtual unsafe string Get (string url)
		{
			// Makes a Java string local reference for the URL; the finally block deletes it
			// whether or not the Java call throws.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				// A single-slot argument array on the stack holds the reference only for the
				// length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("get.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef converts the returned Java string to a managed string and
				// releases the local reference, so the caller gets no handle to free.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument reference is freed here; the result reference was already
				// handed over to GetString.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http']/class[@name='HttpCache']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='com.pelrilix.xutils.http.client.HttpRequest.HttpMethod']]"
		[global::Android.Runtime.Register ("isEnabled", "(Lcom/pelrilix/xutils/http/client/HttpRequest$HttpMethod;)Z", "GetIsEnabled_Lcom_pelrilix_xutils_http_client_HttpRequest_HttpMethod_Handler")]
		public virtual unsafe bool IsEnabled (global::Com.Pelrilix.Xutils.Http.Client.HttpRequest.HttpMethod method)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed method is sent as a zero handle, which Java receives as null;
				// otherwise the existing peer's handle is passed without a new reference.
				__args [0] = new JniArgumentValue ((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnabled.(Lcom/pelrilix/xutils/http/client/HttpRequest$HttpMethod;)Z", this, __args);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http']/class[@name='HttpCache']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isEnabled", "(Ljava/lang/String;)Z", "GetIsEnabled_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsEnabled (string method)
		{
			// Same overload name as the HttpMethod version; the JNI signature string below is what
			// selects the Java String overload.
			IntPtr native_method = JNIEnv.NewString (method);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_method);
				// The Java boolean result comes back directly, so nothing needs converting or
				// releasing afterwards.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnabled.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_method);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http']/class[@name='HttpCache']/method[@name='put' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("put", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPut_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Put (string url, string result)
		{
			// Each string argument gets its own local reference, and both are released together in
			// the finally block.
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_result = JNIEnv.NewString (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_result);
				// The signature string must match the two-argument Java put exactly, or the method
				// lookup fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("put.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_result);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http']/class[@name='HttpCache']/method[@name='put' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("put", "(Ljava/lang/String;Ljava/lang/String;J)V", "GetPut_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public virtual unsafe void Put (string url, string result, long expiry)
		{
			// Works like the two-argument Put but also passes an expiry value.
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_result = JNIEnv.NewString (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_result);
				// The long expiry is a primitive and goes by value, so unlike the two strings it
				// needs no reference cleanup.
				__args [2] = new JniArgumentValue (expiry);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("put.(Ljava/lang/String;Ljava/lang/String;J)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_result);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http']/class[@name='HttpCache']/method[@name='setCacheSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setCacheSize", "(I)V", "GetSetCacheSize_IHandler")]
		public virtual unsafe void SetCacheSize (int strLength)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed unchanged; any range check on strLength happens only on the
				// Java side, if at all.
				__args [0] = new JniArgumentValue (strLength);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCacheSize.(I)V", this, __args);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http']/class[@name='HttpCache']/method[@name='setEnabled' and count(parameter)=2 and parameter[1][@type='com.pelrilix.xutils.http.client.HttpRequest.HttpMethod'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setEnabled", "(Lcom/pelrilix/xutils/http/client/HttpRequest$HttpMethod;Z)V", "GetSetEnabled_Lcom_pelrilix_xutils_http_client_HttpRequest_HttpMethod_ZHandler")]
		public virtual unsafe void SetEnabled (global::Com.Pelrilix.Xutils.Http.Client.HttpRequest.HttpMethod method, bool enabled)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// As in IsEnabled, a null method becomes a zero handle; the enabled flag is passed
				// by value.
				__args [0] = new JniArgumentValue ((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
				__args [1] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnabled.(Lcom/pelrilix/xutils/http/client/HttpRequest$HttpMethod;Z)V", this, __args);
			} finally {
			}
		}


		/// <summary>
		/// Holds the delegate that Java calls for clear; it is built on the first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_clear;
#pragma warning disable 0169
		/// <summary>
		/// Java finds this getter through the name in the Register attribute on Clear, not through
		/// any C# call.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			// Lazy creation: the first call wraps n_Clear with JNINativeWrapper.CreateDelegate,
			// and later calls return the stored delegate.
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Entry point when Java calls clear on an object that has a managed peer, receiving the
		/// JNI environment and the Java this.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer looks up or wraps the managed peer without taking ownership of the
			// reference that Java passed in.
			global::Com.Pelrilix.Xutils.Http.HttpCache __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.HttpCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Clear, so a managed override runs; the base Clear sends the call
			// back to Java non-virtually.
			__this.Clear ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java get(String) callback, created on first use.
		/// </summary>
		static Delegate cb_get_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Registered through the handler name on Get, so it must keep exactly this name.
		/// </summary>
		static Delegate GetGet_Ljava_lang_String_Handler ()
		{
			// The Func type maps the JNI environment, this, and url handles to a returned string
			// handle.
			if (cb_get_Ljava_lang_String_ == null)
				cb_get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Ljava_lang_String_);
			return cb_get_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns a Java string handle because the Java caller expects a String result.
		/// </summary>
		static IntPtr n_Get_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			// Recovers the managed peer for the Java this without owning its reference.
			global::Com.Pelrilix.Xutils.Http.HttpCache __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.HttpCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java url to a managed string, leaving the caller's reference alone.
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string reference that is handed back to Java.
			IntPtr __ret = JNIEnv.NewString (__this.Get (url));
			// This reference is returned, not deleted, because ownership passes to the Java
			// caller.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isEnabled(HttpMethod), built on first request.
		/// </summary>
		static Delegate cb_isEnabled_Lcom_pelrilix_xutils_http_client_HttpRequest_HttpMethod_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by Java through the handler name registered on the HttpMethod overload of
		/// IsEnabled.
		/// </summary>
		static Delegate GetIsEnabled_Lcom_pelrilix_xutils_http_client_HttpRequest_HttpMethod_Handler ()
		{
			// A Func ending in bool matches the Java boolean return of isEnabled.
			if (cb_isEnabled_Lcom_pelrilix_xutils_http_client_HttpRequest_HttpMethod_ == null)
				cb_isEnabled_Lcom_pelrilix_xutils_http_client_HttpRequest_HttpMethod_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsEnabled_Lcom_pelrilix_xutils_http_client_HttpRequest_HttpMethod_);
			return cb_isEnabled_Lcom_pelrilix_xutils_http_client_HttpRequest_HttpMethod_;
		}

		/// <summary>
		/// Gets the Java this and the method argument as raw handles and returns a managed bool to
		/// Java.
		/// </summary>
		static bool n_IsEnabled_Lcom_pelrilix_xutils_http_client_HttpRequest_HttpMethod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method)
		{
			// Wraps the Java this as its managed peer without taking over its reference.
			global::Com.Pelrilix.Xutils.Http.HttpCache __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.HttpCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets or creates a managed wrapper for the Java HttpMethod, again without owning the
			// handle.
			global::Com.Pelrilix.Xutils.Http.Client.HttpRequest.HttpMethod method = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.HttpRequest.HttpMethod> (native_method, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual overload, so a managed override of the HttpMethod version
			// is the one that runs.
			bool __ret = __this.IsEnabled (method);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isEnabled(String), separate from the HttpMethod overload because the
		/// JNI signatures differ.
		/// </summary>
		static Delegate cb_isEnabled_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Linked by name to the String overload of IsEnabled.
		/// </summary>
		static Delegate GetIsEnabled_Ljava_lang_String_Handler ()
		{
			// Created once from n_IsEnabled_Ljava_lang_String_ and returned on every later
			// request.
			if (cb_isEnabled_Ljava_lang_String_ == null)
				cb_isEnabled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsEnabled_Ljava_lang_String_);
			return cb_isEnabled_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for the String form of isEnabled.
		/// </summary>
		static bool n_IsEnabled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method)
		{
			// Finds the managed peer of the Java this without taking ownership.
			global::Com.Pelrilix.Xutils.Http.HttpCache __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.HttpCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the method name as a managed string; the Java reference stays with the caller.
			string method = JNIEnv.GetString (native_method, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual String overload so a subclass override takes effect.
			bool __ret = __this.IsEnabled (method);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the two-argument Java put callback.
		/// </summary>
		static Delegate cb_put_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Matched through the handler name registered on Put(string, string).
		/// </summary>
		static Delegate GetPut_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The Action type carries the JNI environment, this, url and result handles, with no
			// return value.
			if (cb_put_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_put_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Put_Ljava_lang_String_Ljava_lang_String_);
			return cb_put_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge through which Java calls the two-string put on a managed peer.
		/// </summary>
		static void n_Put_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_result)
		{
			// Recovers the managed peer for the Java this.
			global::Com.Pelrilix.Xutils.Http.HttpCache __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.HttpCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied into managed strings without releasing the Java references
			// that Java passed in.
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			string result = JNIEnv.GetString (native_result, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Put so managed overrides run.
			__this.Put (url, result);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the three-argument put that includes expiry.
		/// </summary>
		static Delegate cb_put_Ljava_lang_String_Ljava_lang_String_J;
#pragma warning disable 0169
		/// <summary>
		/// Linked by name to Put(string, string, long).
		/// </summary>
		static Delegate GetPut_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			// The trailing long in the Action type matches the J in the JNI signature.
			if (cb_put_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_put_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_Put_Ljava_lang_String_Ljava_lang_String_J);
			return cb_put_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// The expiry comes in as a plain long, so it needs no conversion.
		/// </summary>
		static void n_Put_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_result, long expiry)
		{
			// Wraps the Java this as its managed peer without owning its reference.
			global::Com.Pelrilix.Xutils.Http.HttpCache __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.HttpCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts url and result the same way as in the two-argument bridge.
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			string result = JNIEnv.GetString (native_result, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual three-argument Put, or a subclass override of it.
			__this.Put (url, result, expiry);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setCacheSize callback.
		/// </summary>
		static Delegate cb_setCacheSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Reached by Java through the handler name registered on SetCacheSize.
		/// </summary>
		static Delegate GetSetCacheSize_IHandler ()
		{
			// Built once; the Action takes the int size after the environment and this handles.
			if (cb_setCacheSize_I == null)
				cb_setCacheSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCacheSize_I);
			return cb_setCacheSize_I;
		}

		/// <summary>
		/// The int comes straight from Java with no conversion.
		/// </summary>
		static void n_SetCacheSize_I (IntPtr jnienv, IntPtr native__this, int strLength)
		{
			// Gets the managed peer without taking ownership of the Java reference.
			global::Com.Pelrilix.Xutils.Http.HttpCache __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.HttpCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter so a managed subclass can intercept it.
			__this.SetCacheSize (strLength);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setEnabled with an HttpMethod and a flag.
		/// </summary>
		static Delegate cb_setEnabled_Lcom_pelrilix_xutils_http_client_HttpRequest_HttpMethod_Z;
#pragma warning disable 0169
		/// <summary>
		/// Linked by name to SetEnabled.
		/// </summary>
		static Delegate GetSetEnabled_Lcom_pelrilix_xutils_http_client_HttpRequest_HttpMethod_ZHandler ()
		{
			// Created on the first request and reused after that.
			if (cb_setEnabled_Lcom_pelrilix_xutils_http_client_HttpRequest_HttpMethod_Z == null)
				cb_setEnabled_Lcom_pelrilix_xutils_http_client_HttpRequest_HttpMethod_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetEnabled_Lcom_pelrilix_xutils_http_client_HttpRequest_HttpMethod_Z);
			return cb_setEnabled_Lcom_pelrilix_xutils_http_client_HttpRequest_HttpMethod_Z;
		}

		/// <summary>
		/// Java-to-managed bridge taking the method handle and the boolean flag.
		/// </summary>
		static void n_SetEnabled_Lcom_pelrilix_xutils_http_client_HttpRequest_HttpMethod_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_method, bool enabled)
		{
			// Finds the managed peer for the Java this.
			global::Com.Pelrilix.Xutils.Http.HttpCache __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.HttpCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the HttpMethod handle without taking ownership; a zero handle gives null.
			global::Com.Pelrilix.Xutils.Http.Client.HttpRequest.HttpMethod method = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.HttpRequest.HttpMethod> (native_method, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetEnabled so overrides apply.
			__this.SetEnabled (method, enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter call static Java methods, so the value belongs to the Java class
		/// rather than to any one instance.
		/// </summary>
		public static unsafe long DefaultExpiryTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http']/class[@name='HttpCache']/method[@name='getDefaultExpiryTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultExpiryTime", "()J", "GetGetDefaultExpiryTimeHandler")]
			get {
				try {
					// Reads the static long straight from Java; there are no arguments.
					long __ret = _members.StaticMethods.InvokeInt64Method ("getDefaultExpiryTime.()J", null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http']/class[@name='HttpCache']/method[@name='setDefaultExpiryTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setDefaultExpiryTime", "(J)V", "GetSetDefaultExpiryTime_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The new value is passed as a long primitive, so there is nothing to release.
					__args [0] = new JniArgumentValue (value);
					_members.StaticMethods.InvokeVoidMethod ("setDefaultExpiryTime.(J)V", __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http']/class[@name='HttpCache']/constructor[@name='HttpCache' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HttpCache () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set by the time this body runs, the Java object exists, so
			// no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Uses the runtime type, so a managed subclass gets a Java instance of its own
				// matching class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be stored before the next step, because any call from the Java
				// constructor back into a managed override must be able to find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the instance started above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelrilix.xutils.http']/class[@name='HttpCache']/constructor[@name='HttpCache' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register (".ctor", "(IJ)V", "")]
		public unsafe HttpCache (int strLength, long defaultExpiryTime) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: an object already bound to a Java
			// instance is not created again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Both values are primitives and are passed by value to the Java (int, long)
				// constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (strLength);
				__args [1] = new JniArgumentValue (defaultExpiryTime);
				// Starts creating the Java instance for the runtime type, with the two arguments
				// ready.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IJ)V", GetType (), __args);
				// Takes over the new local reference as this peer's handle before the Java
				// constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same arguments and signature used to start it.
				_members.InstanceMethods.FinishCreateInstance ("(IJ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; the transfer value decides whether this peer takes
		/// ownership of it.
		/// </summary>
		protected HttpCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static member table for the class caches the class and method lookups keyed by the
		/// name and signature strings used above.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/http/HttpCache", typeof (HttpCache));

		/// <summary>
		/// Exposes the JNI class reference held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table, so the InvokeVirtual calls dispatch against this class.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Marks this class as the point below which calls on a subclass instance are made
		/// non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed type matching ThresholdClass, used in the same virtual or non-virtual
		/// dispatch choice.
		/// </summary>
		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
	}
}
