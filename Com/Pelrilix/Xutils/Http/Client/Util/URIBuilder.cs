/*
 * Lets managed code drive a Java URI-builder class through JNI: set its scheme, user info, host,
 * port, path, query, parameters and fragment, read them back, and build a java.net.URI. Each
 * public member looks up its Java method by a "name.signature" key in the shared static _members
 * table, packs its arguments as JNI values, calls Java and wraps the result as a managed object.
 * The static n_ methods run the other way: when Java calls one of these methods on an object whose
 * managed subclass overrides it, the call enters through a cached delegate and reaches the managed
 * virtual member. A constructor must have created the Java object and set Handle before any other
 * member is used, because every call is made on that handle.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Pelrilix.Xutils.Http.Client.Util;
using Org.Apache.Http;

namespace Com.Pelrilix.Xutils.Http.Client.Util
{
	/// <summary>
	/// Maps this managed type to the named Java class, so Java objects of that class are wrapped as
	/// URIBuilder. DoNotGenerateAcw=true means no Java callable wrapper is produced for this type,
	/// because the Java class already exists. Managed subclasses still get their own wrappers.
	/// </summary>
	[global::Android.Runtime.Register ("com/pelrilix/xutils/http/client/util/URIBuilder", DoNotGenerateAcw=true)]
	public class URIBuilder : global::Java.Lang.Object {
		/// <summary>
		/// The class reference held by _members. Every instance of this managed type shares it, so
		/// it is looked up once rather than per call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table for this Java class. Inherited members
		/// then resolve method IDs against URIBuilder rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, this marks URIBuilder as the declared peer type. The invoke
		/// helpers use it to tell a plain URIBuilder from a managed subclass, and make a nonvirtual
		/// call for a subclass so a base call does not loop back into its override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; both come from the same _members instance, so
		/// they always describe the same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example the objects
		/// returned by the setters below. The transfer value says whether this wrapper takes over
		/// the JNI reference or leaves it with the caller.
		/// </summary>
		protected URIBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this constructor to the Java no-argument constructor, "()V". The other
		/// constructors follow the same create-then-finish pattern.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe URIBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this managed peer for a Java object
			// that Java created itself, for example a subclass instance made on the Java side.
			// Creating a second Java object here would leave two objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type of this instance. GetType() gives
				// the subclass when there is one, so the Java callable wrapper class of that
				// subclass is used.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is stored before the Java constructor runs. That way a Java
				// constructor that calls an overridden method finds this managed peer and does not
				// build a new one. TransferLocalRef lets the wrapper take over, and later release,
				// the local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor matching "()V" on the object that was just allocated;
				// until this call returns, the Java object is not initialized.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe URIBuilder (string uri) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Makes a Java string local reference from the managed string, before the try so the
			// finally block always has a value to delete.
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				// The argument array is on the stack and only lives for this call frame. That is
				// enough, because the JNI calls below read it synchronously.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uri);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// The same argument block goes to the finish step, so the Java constructor with
				// one String parameter receives the converted string.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs whether or not the constructor call throws, so the local reference made for
				// the string does not stay in the thread's JNI local-reference table, which has
				// limited room.
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/net/URI;)V", "")]
		public unsafe URIBuilder (global::Java.Net.URI uri) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// No temporary reference is made in this constructor, so the finally block has nothing
			// to release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the existing handle of the Java URI directly; a null argument becomes
				// IntPtr.Zero, which Java sees as null. This wrapper keeps owning the handle.
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/net/URI;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/net/URI;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java reach a managed override of getFragment. It starts
		/// null and is filled on the first request.
		/// </summary>
		static Delegate cb_getFragment;
		/// <summary>
		/// The Register attribute on Fragment names this method as its connector. When a managed
		/// subclass is registered with Java, the runtime calls it to get the native entry point for
		/// getFragment. After the first request the same delegate is returned each time.
		/// </summary>
		static Delegate GetGetFragmentHandler ()
		{
			if (cb_getFragment == null)
				cb_getFragment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFragment);
			return cb_getFragment;
		}

		/// <summary>
		/// Entry point when Java calls getFragment on an object backed by a managed subclass.
		/// jnienv is the calling thread's JNI environment and native__this is the Java object the
		/// call was made on.
		/// </summary>
		static IntPtr n_GetFragment (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because Java owns native__this during the call. The ! asserts
			// a peer exists: an instance call always has a receiver whose managed object is
			// registered.
			global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed value goes back to Java as a new local reference. Java takes over that
			// reference when the native method returns.
			return JNIEnv.NewString (__this.Fragment);
		}

		static Delegate cb_getHost;
		static Delegate GetGetHostHandler ()
		{
			if (cb_getHost == null)
				cb_getHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHost);
			return cb_getHost;
		}

		static IntPtr n_GetHost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Host);
		}

		static Delegate cb_getPath;
		static Delegate GetGetPathHandler ()
		{
			if (cb_getPath == null)
				cb_getPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPath);
			return cb_getPath;
		}

		static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Path);
		}

		static Delegate cb_getPort;
		static Delegate GetGetPortHandler ()
		{
			// Same lazy caching as the other handlers, but the delegate type ends in int: the port
			// crosses JNI as a primitive and needs no reference handling.
			if (cb_getPort == null)
				cb_getPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPort);
			return cb_getPort;
		}

		static int n_GetPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Port value unchanged; for example 8080 reaches Java as the int
			// 8080.
			return __this.Port;
		}

		static Delegate cb_getQueryParams;
		static Delegate GetGetQueryParamsHandler ()
		{
			if (cb_getQueryParams == null)
				cb_getQueryParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQueryParams);
			return cb_getQueryParams;
		}

		static IntPtr n_GetQueryParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list to a Java java.util.List local reference, so the Java
			// caller gets a list of NameValuePair objects.
			return global::Android.Runtime.JavaList<global::Org.Apache.Http.INameValuePair>.ToLocalJniHandle (__this.QueryParams);
		}

		static Delegate cb_getScheme;
		static Delegate GetGetSchemeHandler ()
		{
			if (cb_getScheme == null)
				cb_getScheme = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScheme);
			return cb_getScheme;
		}

		static IntPtr n_GetScheme (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Scheme);
		}

		static Delegate cb_getUserInfo;
		static Delegate GetGetUserInfoHandler ()
		{
			if (cb_getUserInfo == null)
				cb_getUserInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserInfo);
			return cb_getUserInfo;
		}

		static IntPtr n_GetUserInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UserInfo);
		}

		/// <summary>
		/// Reads the fragment through Java's getFragment on every access. Nothing is cached on the
		/// managed side, so a later change on the Java object shows up at once.
		/// </summary>
		public virtual unsafe string Fragment {
			// Metadata.xml XPath method reference: path="/package[@name='com.pelrilix.xutils.http.client.util']/class[@name='URIBuilder']/method[@name='getFragment' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFragment", "()Ljava/lang/String;", "GetGetFragmentHandler")]
			get {
				try {
					// The key joins the Java method name and JNI signature with a dot; _members
					// uses it to find and cache the method ID. The call is virtual unless this is
					// a managed subclass, as described at ThresholdClass.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFragment.()Ljava/lang/String;", this, null);
					// GetString turns the returned java.lang.String into a managed string and,
					// because of TransferLocalRef, deletes the local reference afterward. A null
					// Java result gives a null managed string.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads the host through Java's getHost on each access, converting the result the same way
		/// Fragment does.
		/// </summary>
		public virtual unsafe string Host {
			// Metadata.xml XPath method reference: path="/package[@name='com.pelrilix.xutils.http.client.util']/class[@name='URIBuilder']/method[@name='getHost' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHost", "()Ljava/lang/String;", "GetGetHostHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHost.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads the path through Java's getPath on each access; the returned reference is
		/// converted and released as in Fragment.
		/// </summary>
		public virtual unsafe string Path {
			// Metadata.xml XPath method reference: path="/package[@name='com.pelrilix.xutils.http.client.util']/class[@name='URIBuilder']/method[@name='getPath' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPath.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Port goes through the Int32 invoke helper because "()I" returns a primitive int; there
		/// is no object reference to wrap or free.
		/// </summary>
		public virtual unsafe int Port {
			// Metadata.xml XPath method reference: path="/package[@name='com.pelrilix.xutils.http.client.util']/class[@name='URIBuilder']/method[@name='getPort' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPort", "()I", "GetGetPortHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getPort.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Each access calls getQueryParams and wraps the Java list it returns. Two reads give two
		/// wrappers, and whether both see the same Java list depends on the Java method.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Org.Apache.Http.INameValuePair> QueryParams {
			// Metadata.xml XPath method reference: path="/package[@name='com.pelrilix.xutils.http.client.util']/class[@name='URIBuilder']/method[@name='getQueryParams' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getQueryParams", "()Ljava/util/List;", "GetGetQueryParamsHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getQueryParams.()Ljava/util/List;", this, null);
					// FromJniHandle makes an IList view over the Java list and takes over the
					// local reference. Items are wrapped as INameValuePair when they are read.
					return global::Android.Runtime.JavaList<global::Org.Apache.Http.INameValuePair>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads the scheme through Java's getScheme on each access; conversion and release of the
		/// reference match Fragment.
		/// </summary>
		public virtual unsafe string Scheme {
			// Metadata.xml XPath method reference: path="/package[@name='com.pelrilix.xutils.http.client.util']/class[@name='URIBuilder']/method[@name='getScheme' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScheme", "()Ljava/lang/String;", "GetGetSchemeHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getScheme.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads the user info through Java's getUserInfo on each access, converting the result the
		/// same way Fragment does.
		/// </summary>
		public virtual unsafe string UserInfo {
			// Metadata.xml XPath method reference: path="/package[@name='com.pelrilix.xutils.http.client.util']/class[@name='URIBuilder']/method[@name='getUserInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUserInfo", "()Ljava/lang/String;", "GetGetUserInfoHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUserInfo.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to addParameter on a managed subclass, keyed by the
		/// two-String overload so it cannot be mixed up with other overloads.
		/// </summary>
		static Delegate cb_addParameter_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetAddParameter_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addParameter_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addParameter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddParameter_Ljava_lang_String_Ljava_lang_String_);
			return cb_addParameter_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// native_param and native_value are the Java string arguments; native_this is the Java
		/// receiver. All three stay owned by Java, so none is deleted here.
		/// </summary>
		static IntPtr n_AddParameter_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param, IntPtr native_value)
		{
			global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer only copies the text. The reference belongs to the JNI call frame and
			// Java frees it when the native method returns.
			string? param = JNIEnv.GetString (native_param, JniHandleOwnership.DoNotTransfer);
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// The builder returned by the managed override is handed back as a fresh local
			// reference, which fits the "Lcom/.../URIBuilder;" return type in the signature.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddParameter (param, value));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.pelrilix.xutils.http.client.util']/class[@name='URIBuilder']/method[@name='addParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addParameter", "(Ljava/lang/String;Ljava/lang/String;)Lcom/pelrilix/xutils/http/client/util/URIBuilder;", "GetAddParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder AddParameter (string? param, string? value)
		{
			// Both strings are converted before the try block so the finally block can delete
			// both. If the second conversion throws, the first is not deleted here.
			IntPtr native_param = JNIEnv.NewString (param);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_param);
				__args [1] = new JniArgumentValue (native_value);
				// The signature says two java.lang.String arguments and a URIBuilder result. The
				// result is whatever object the Java method returns, so chaining works only if
				// Java returns a usable builder.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("addParameter.(Ljava/lang/String;Ljava/lang/String;)Lcom/pelrilix/xutils/http/client/util/URIBuilder;", this, __args);
				// GetObject wraps the returned handle as URIBuilder and takes over the local
				// reference. If a managed peer is already registered for that Java object, the
				// runtime uses it instead of building a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, releasing both argument strings in the order
				// they were made.
				JNIEnv.DeleteLocalRef (native_param);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to build(Charset) on a managed subclass; created on first
		/// request like the other handlers.
		/// </summary>
		static Delegate cb_build_Ljava_nio_charset_Charset_;
		static Delegate GetBuild_Ljava_nio_charset_Charset_Handler ()
		{
			if (cb_build_Ljava_nio_charset_Charset_ == null)
				cb_build_Ljava_nio_charset_Charset_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Ljava_nio_charset_Charset_);
			return cb_build_Ljava_nio_charset_Charset_;
		}

		static IntPtr n_Build_Ljava_nio_charset_Charset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charset)
		{
			global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The charset argument is wrapped without taking over its reference. A null Java
			// charset gives a null managed charset, which is passed to Build as is.
			global::Java.Nio.Charset.Charset? charset = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (native_charset, JniHandleOwnership.DoNotTransfer);
			// The java.net.URI from the managed Build goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Build (charset));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.pelrilix.xutils.http.client.util']/class[@name='URIBuilder']/method[@name='build' and count(parameter)=1 and parameter[1][@type='java.nio.charset.Charset']]"
		[global::Android.Runtime.Register ("build", "(Ljava/nio/charset/Charset;)Ljava/net/URI;", "GetBuild_Ljava_nio_charset_Charset_Handler")]
		public virtual unsafe global::Java.Net.URI Build (global::Java.Nio.Charset.Charset? charset)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The charset handle is passed directly, or Java null when charset is null. It is
				// not copied, so nothing is released afterward.
				__args [0] = new JniArgumentValue ((charset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) charset).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.(Ljava/nio/charset/Charset;)Ljava/net/URI;", this, __args);
				// Wraps the java.net.URI from build as a managed Java.Net.URI and takes over its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Net.URI> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setFragment_Ljava_lang_String_;
		static Delegate GetSetFragment_Ljava_lang_String_Handler ()
		{
			if (cb_setFragment_Ljava_lang_String_ == null)
				cb_setFragment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFragment_Ljava_lang_String_);
			return cb_setFragment_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for setFragment: the managed SetFragment override receives the Java string
		/// converted to managed text.
		/// </summary>
		static IntPtr n_SetFragment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment)
		{
			global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fragment = JNIEnv.GetString (native_fragment, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFragment (fragment));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.pelrilix.xutils.http.client.util']/class[@name='URIBuilder']/method[@name='setFragment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setFragment", "(Ljava/lang/String;)Lcom/pelrilix/xutils/http/client/util/URIBuilder;", "GetSetFragment_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder SetFragment (string? fragment)
		{
			// The same pattern holds for every single-String setter here: convert, pass as
			// argument 0, wrap the returned builder, then delete the temporary string in finally.
			IntPtr native_fragment = JNIEnv.NewString (fragment);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fragment);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setFragment.(Ljava/lang/String;)Lcom/pelrilix/xutils/http/client/util/URIBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fragment);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setHost on a managed subclass; the Register attribute
		/// on SetHost names the method below as its connector.
		/// </summary>
		static Delegate cb_setHost_Ljava_lang_String_;
		static Delegate GetSetHost_Ljava_lang_String_Handler ()
		{
			if (cb_setHost_Ljava_lang_String_ == null)
				cb_setHost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHost_Ljava_lang_String_);
			return cb_setHost_Ljava_lang_String_;
		}

		static IntPtr n_SetHost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_host)
		{
			global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? host = JNIEnv.GetString (native_host, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetHost (host));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.pelrilix.xutils.http.client.util']/class[@name='URIBuilder']/method[@name='setHost' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setHost", "(Ljava/lang/String;)Lcom/pelrilix/xutils/http/client/util/URIBuilder;", "GetSetHost_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder SetHost (string? host)
		{
			// The Java host string is made before the try so a failed Java call still reaches the
			// DeleteLocalRef in finally.
			IntPtr native_host = JNIEnv.NewString (host);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_host);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setHost.(Ljava/lang/String;)Lcom/pelrilix/xutils/http/client/util/URIBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_host);
			}
		}

		/// <summary>
		/// Cached delegate for setParameter, separate from addParameter's because the Java method
		/// name in the lookup key is different, though the signatures match.
		/// </summary>
		static Delegate cb_setParameter_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetParameter_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setParameter_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setParameter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetParameter_Ljava_lang_String_Ljava_lang_String_);
			return cb_setParameter_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_SetParameter_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param, IntPtr native_value)
		{
			global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? param = JNIEnv.GetString (native_param, JniHandleOwnership.DoNotTransfer);
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetParameter (param, value));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.pelrilix.xutils.http.client.util']/class[@name='URIBuilder']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setParameter", "(Ljava/lang/String;Ljava/lang/String;)Lcom/pelrilix/xutils/http/client/util/URIBuilder;", "GetSetParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder SetParameter (string? param, string? value)
		{
			// Like AddParameter, both arguments are converted first and released together in
			// finally; only the Java method name in the lookup key differs.
			IntPtr native_param = JNIEnv.NewString (param);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_param);
				__args [1] = new JniArgumentValue (native_value);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setParameter.(Ljava/lang/String;Ljava/lang/String;)Lcom/pelrilix/xutils/http/client/util/URIBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_param);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setPath on a managed subclass.
		/// </summary>
		static Delegate cb_setPath_Ljava_lang_String_;
		static Delegate GetSetPath_Ljava_lang_String_Handler ()
		{
			if (cb_setPath_Ljava_lang_String_ == null)
				cb_setPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPath_Ljava_lang_String_);
			return cb_setPath_Ljava_lang_String_;
		}

		static IntPtr n_SetPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPath (path));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.pelrilix.xutils.http.client.util']/class[@name='URIBuilder']/method[@name='setPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setPath", "(Ljava/lang/String;)Lcom/pelrilix/xutils/http/client/util/URIBuilder;", "GetSetPath_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder SetPath (string? path)
		{
			// Converts the path to a Java string for this call only; the reference is deleted in
			// finally.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPath.(Ljava/lang/String;)Lcom/pelrilix/xutils/http/client/util/URIBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// The _I suffix records the single int parameter of setPort; this keeps the delegate apart
		/// from the other setters.
		/// </summary>
		static Delegate cb_setPort_I;
		static Delegate GetSetPort_IHandler ()
		{
			if (cb_setPort_I == null)
				cb_setPort_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPort_I);
			return cb_setPort_I;
		}

		/// <summary>
		/// The port arrives as a plain int from Java, so there is no string to convert before
		/// calling the managed override.
		/// </summary>
		static IntPtr n_SetPort_I (IntPtr jnienv, IntPtr native__this, int port)
		{
			global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetPort (port));
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.pelrilix.xutils.http.client.util']/class[@name='URIBuilder']/method[@name='setPort' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setPort", "(I)Lcom/pelrilix/xutils/http/client/util/URIBuilder;", "GetSetPort_IHandler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder SetPort (int port)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes straight into the JNI argument slot; SetPort(443), for example,
				// passes 443 with no reference created, which is why the finally block is empty.
				__args [0] = new JniArgumentValue (port);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPort.(I)Lcom/pelrilix/xutils/http/client/util/URIBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setQuery on a managed subclass.
		/// </summary>
		static Delegate cb_setQuery_Ljava_lang_String_;
		static Delegate GetSetQuery_Ljava_lang_String_Handler ()
		{
			if (cb_setQuery_Ljava_lang_String_ == null)
				cb_setQuery_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetQuery_Ljava_lang_String_);
			return cb_setQuery_Ljava_lang_String_;
		}

		static IntPtr n_SetQuery_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_query)
		{
			global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetQuery (query));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.pelrilix.xutils.http.client.util']/class[@name='URIBuilder']/method[@name='setQuery' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setQuery", "(Ljava/lang/String;)Lcom/pelrilix/xutils/http/client/util/URIBuilder;", "GetSetQuery_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder SetQuery (string? query)
		{
			// The whole query text goes to Java as one string. Anything done to it afterward, such
			// as splitting, happens in the Java method.
			IntPtr native_query = JNIEnv.NewString (query);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_query);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setQuery.(Ljava/lang/String;)Lcom/pelrilix/xutils/http/client/util/URIBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_query);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setScheme on a managed subclass.
		/// </summary>
		static Delegate cb_setScheme_Ljava_lang_String_;
		static Delegate GetSetScheme_Ljava_lang_String_Handler ()
		{
			if (cb_setScheme_Ljava_lang_String_ == null)
				cb_setScheme_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetScheme_Ljava_lang_String_);
			return cb_setScheme_Ljava_lang_String_;
		}

		static IntPtr n_SetScheme_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scheme)
		{
			global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? scheme = JNIEnv.GetString (native_scheme, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetScheme (scheme));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.pelrilix.xutils.http.client.util']/class[@name='URIBuilder']/method[@name='setScheme' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setScheme", "(Ljava/lang/String;)Lcom/pelrilix/xutils/http/client/util/URIBuilder;", "GetSetScheme_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder SetScheme (string? scheme)
		{
			// The scheme string is passed to Java as given; this wrapper does no checking or
			// normalizing.
			IntPtr native_scheme = JNIEnv.NewString (scheme);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_scheme);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setScheme.(Ljava/lang/String;)Lcom/pelrilix/xutils/http/client/util/URIBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_scheme);
			}
		}

		/// <summary>
		/// Cached delegate for the one-String setUserInfo overload; the two-String overload has its
		/// own field below.
		/// </summary>
		static Delegate cb_setUserInfo_Ljava_lang_String_;
		static Delegate GetSetUserInfo_Ljava_lang_String_Handler ()
		{
			if (cb_setUserInfo_Ljava_lang_String_ == null)
				cb_setUserInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUserInfo_Ljava_lang_String_);
			return cb_setUserInfo_Ljava_lang_String_;
		}

		static IntPtr n_SetUserInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userInfo)
		{
			global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? userInfo = JNIEnv.GetString (native_userInfo, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUserInfo (userInfo));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.pelrilix.xutils.http.client.util']/class[@name='URIBuilder']/method[@name='setUserInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setUserInfo", "(Ljava/lang/String;)Lcom/pelrilix/xutils/http/client/util/URIBuilder;", "GetSetUserInfo_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder SetUserInfo (string? userInfo)
		{
			// The user info goes to Java as a single string and is released in finally after the
			// call.
			IntPtr native_userInfo = JNIEnv.NewString (userInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userInfo);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setUserInfo.(Ljava/lang/String;)Lcom/pelrilix/xutils/http/client/util/URIBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_userInfo);
			}
		}

		/// <summary>
		/// A separate cache for the two-String setUserInfo overload; the field name includes both
		/// parameter types so each overload keeps its own delegate.
		/// </summary>
		static Delegate cb_setUserInfo_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetUserInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setUserInfo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setUserInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUserInfo_Ljava_lang_String_Ljava_lang_String_);
			return cb_setUserInfo_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with separate username and password strings; both are converted without
		/// taking ownership and passed to the managed two-argument override.
		/// </summary>
		static IntPtr n_SetUserInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_username, IntPtr native_password)
		{
			global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUserInfo (username, password));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.pelrilix.xutils.http.client.util']/class[@name='URIBuilder']/method[@name='setUserInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setUserInfo", "(Ljava/lang/String;Ljava/lang/String;)Lcom/pelrilix/xutils/http/client/util/URIBuilder;", "GetSetUserInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder SetUserInfo (string? username, string? password)
		{
			// Both strings are made before the try block and deleted together in finally, the same
			// as the two-argument parameter methods.
			IntPtr native_username = JNIEnv.NewString (username);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_username);
				__args [1] = new JniArgumentValue (native_password);
				// The lookup key includes the full two-String signature. That makes _members pick
				// this overload rather than the one-String setUserInfo with the same name.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setUserInfo.(Ljava/lang/String;Ljava/lang/String;)Lcom/pelrilix/xutils/http/client/util/URIBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Util.URIBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes both local references after the call so the credential strings do not
				// stay in the JNI local-reference table.
				JNIEnv.DeleteLocalRef (native_username);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Shared member table for the class, built from the JNI class name and the managed type.
		/// Every instance and static handler above resolves its Java class and method IDs through
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/http/client/util/URIBuilder", typeof (URIBuilder));
	}
}
