/*
 * Wraps a Java multipart HTTP entity class so managed code can build parts, query headers and
 * length, and write the body, while Java can call back into managed overrides. Each Java method is
 * reachable in two directions. A public or protected virtual member calls the Java method through
 * `_members`, keyed by a "name.signature" string. A static `n_` method is what Java calls: it is
 * wrapped in a delegate that a `Get…Handler` method creates once and caches in a `cb_` field, and
 * it finds the managed peer and calls the virtual member. Strings and streams become local JNI
 * references before each call and are deleted in `finally` blocks. The nested `CallBackInfo`
 * exposes a Java object's fields and its `doCallBack` method the same way.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Pelrilix.Xutils.Http.Client.Multipart {
	/// <summary>
	/// Maps this managed type to the named Java class. `DoNotGenerateAcw=true` tells the build not
	/// to emit a Java callable wrapper for it, because the Java class it binds already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/pelrilix/xutils/http/client/multipart/MultipartEntity", DoNotGenerateAcw=true)]
	public class MultipartEntity : global::Java.Lang.Object, global::Com.Pelrilix.Xutils.Http.Client.Entity.IUploadEntity {
		/// <summary>
		/// Each `cb_` field stays null until its `Get…Handler` method first runs. From then on it
		/// holds the same delegate for every later registration, so the wrapper is built once per
		/// Java method rather than once per call.
		/// </summary>
		static Delegate cb_getContent;
		static Delegate cb_getContentEncoding;
		static Delegate cb_getContentLength;
		static Delegate cb_getContentType;
		static Delegate cb_isChunked;
		static Delegate cb_isRepeatable;
		static Delegate cb_isStreaming;
		static Delegate cb_addPart_Lcom_pelrilix_xutils_http_client_multipart_FormBodyPart_;
		static Delegate cb_addPart_Ljava_lang_String_Lcom_pelrilix_xutils_http_client_multipart_content_ContentBody_;
		static Delegate cb_addPart_Ljava_lang_String_Lcom_pelrilix_xutils_http_client_multipart_content_ContentBody_Ljava_lang_String_;
		static Delegate cb_consumeContent;
		static Delegate cb_generateBoundary;
		static Delegate cb_generateContentType_Ljava_lang_String_Ljava_nio_charset_Charset_;
		static Delegate cb_setCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_;
		static Delegate cb_setMultipartSubtype_Ljava_lang_String_;
		static Delegate cb_writeTo_Ljava_io_OutputStream_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the `Register` attribute on
		/// `Content`, and calls it when a managed subclass overrides that property.
		/// `JNINativeWrapper.CreateDelegate` wraps `n_GetContent` so Java can invoke it as a native
		/// method.
		/// </summary>
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null) cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Runs when Java calls `getContent` on an instance whose managed subclass overrides
		/// `Content`. `DoNotTransfer` is used because the caller still owns the incoming handle.
		/// The returned local reference is a Java `InputStream` adapter around the managed
		/// `Stream`.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{    var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Multipart.MultipartEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);    return InputStreamAdapter.ToLocalJniHandle (__this.Content);
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter calls the Java `getContent` virtually, so any Java-side override runs.
		/// `TransferLocalRef` hands the returned local reference to the `InputStreamInvoker`, which
		/// then owns it.
		/// </summary>
		public virtual unsafe global::System.IO.Stream Content {
			[Register ("getContent", "()Ljava/io/InputStream;", "GetGetContentHandler")]
			get {
				// `_members` uses this "name.signature" string to find, and cache, the Java method
				// ID. A typo here fails only at run time, when the lookup cannot find the method.
				const string __id = "getContent.()Ljava/io/InputStream;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetContentEncodingHandler ()
		{
			if (cb_getContentEncoding == null) cb_getContentEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentEncoding);
			return cb_getContentEncoding;
		}

		/// <summary>
		/// Borrows the `this` handle as `DoNotTransfer`, then converts the managed header back into
		/// a local reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetContentEncoding (IntPtr jnienv, IntPtr native__this)
		{    var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Multipart.MultipartEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);    return JNIEnv.ToLocalJniHandle (__this.ContentEncoding);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java `getContentEncoding` result. `GetObject` wraps the returned reference,
		/// reusing an existing peer where there is one; a Java null comes back as a null `IHeader`.
		/// </summary>
		public virtual unsafe global::Org.Apache.Http.IHeader ContentEncoding {
			[Register ("getContentEncoding", "()Lorg/apache/http/Header;", "GetGetContentEncodingHandler")]
			get {
				const string __id = "getContentEncoding.()Lorg/apache/http/Header;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.IHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetContentLengthHandler ()
		{
			if (cb_getContentLength == null) cb_getContentLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetContentLength);
			return cb_getContentLength;
		}

		/// <summary>
		/// Primitive results need no reference conversion; the `long` goes straight back to Java as
		/// a `J` value.
		/// </summary>
		static long n_GetContentLength (IntPtr jnienv, IntPtr native__this)
		{    var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Multipart.MultipartEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);    return __this.ContentLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java `long` (`J` in the signature) maps directly to a C# `long`, so the getter needs
		/// no conversion or cleanup.
		/// </summary>
		public virtual unsafe long ContentLength {
			[Register ("getContentLength", "()J", "GetGetContentLengthHandler")]
			get {
				const string __id = "getContentLength.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetContentTypeHandler ()
		{
			if (cb_getContentType == null) cb_getContentType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentType);
			return cb_getContentType;
		}

		/// <summary>
		/// Same pattern as `n_GetContentEncoding`, but for the `getContentType` header.
		/// </summary>
		static IntPtr n_GetContentType (IntPtr jnienv, IntPtr native__this)
		{    var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Multipart.MultipartEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);    return JNIEnv.ToLocalJniHandle (__this.ContentType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java `getContentType` and wraps the returned header as an `IHeader` peer,
		/// taking ownership of the local reference.
		/// </summary>
		public virtual unsafe global::Org.Apache.Http.IHeader ContentType {
			[Register ("getContentType", "()Lorg/apache/http/Header;", "GetGetContentTypeHandler")]
			get {
				const string __id = "getContentType.()Lorg/apache/http/Header;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.IHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetIsChunkedHandler ()
		{
			if (cb_isChunked == null) cb_isChunked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsChunked);
			return cb_isChunked;
		}

		/// <summary>
		/// Returns the managed override's `bool` directly as a JNI `Z` value.
		/// </summary>
		static bool n_IsChunked (IntPtr jnienv, IntPtr native__this)
		{    var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Multipart.MultipartEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);    return __this.IsChunked;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java `isChunked` result as a primitive boolean; there is no reference to
		/// release.
		/// </summary>
		public virtual unsafe bool IsChunked {
			[Register ("isChunked", "()Z", "GetIsChunkedHandler")]
			get {
				const string __id = "isChunked.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetIsRepeatableHandler ()
		{
			if (cb_isRepeatable == null) cb_isRepeatable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRepeatable);
			return cb_isRepeatable;
		}

		/// <summary>
		/// Passes the managed `IsRepeatable` value straight back to Java.
		/// </summary>
		static bool n_IsRepeatable (IntPtr jnienv, IntPtr native__this)
		{    var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Multipart.MultipartEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);    return __this.IsRepeatable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java `isRepeatable` through the same virtual dispatch as the other getters.
		/// </summary>
		public virtual unsafe bool IsRepeatable {
			[Register ("isRepeatable", "()Z", "GetIsRepeatableHandler")]
			get {
				const string __id = "isRepeatable.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetIsStreamingHandler ()
		{
			if (cb_isStreaming == null) cb_isStreaming = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStreaming);
			return cb_isStreaming;
		}

		/// <summary>
		/// Passes the managed `IsStreaming` value straight back to Java.
		/// </summary>
		static bool n_IsStreaming (IntPtr jnienv, IntPtr native__this)
		{    var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Multipart.MultipartEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);    return __this.IsStreaming;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java `isStreaming`; the result is primitive, so the empty `finally` has
		/// nothing to release.
		/// </summary>
		public virtual unsafe bool IsStreaming {
			[Register ("isStreaming", "()Z", "GetIsStreamingHandler")]
			get {
				const string __id = "isStreaming.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetAddPart_Lcom_pelrilix_xutils_http_client_multipart_FormBodyPart_Handler ()
		{
			if (cb_addPart_Lcom_pelrilix_xutils_http_client_multipart_FormBodyPart_ == null) cb_addPart_Lcom_pelrilix_xutils_http_client_multipart_FormBodyPart_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddPart_Lcom_pelrilix_xutils_http_client_multipart_FormBodyPart_);
			return cb_addPart_Lcom_pelrilix_xutils_http_client_multipart_FormBodyPart_;
		}

		/// <summary>
		/// Both the `this` handle and the part handle are borrowed (`DoNotTransfer`). The part is
		/// wrapped as a `FormBodyPart` peer before the managed `AddPart` is called.
		/// </summary>
		static void n_AddPart_Lcom_pelrilix_xutils_http_client_multipart_FormBodyPart_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bodyPart)
		{    var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Multipart.MultipartEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);    var bodyPart = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Multipart.FormBodyPart> (native_bodyPart, JniHandleOwnership.DoNotTransfer);    __this.AddPart (bodyPart);
		}
#pragma warning restore 0169

		/// <summary>
		/// The three attribute strings are the Java method name, its JNI signature, and the name of
		/// the handler getter used when a managed subclass overrides this overload.
		/// </summary>
		[Register ("addPart", "(Lcom/pelrilix/xutils/http/client/multipart/FormBodyPart;)V", "GetAddPart_Lcom_pelrilix_xutils_http_client_multipart_FormBodyPart_Handler")]
		public virtual unsafe void AddPart (global::Com.Pelrilix.Xutils.Http.Client.Multipart.FormBodyPart bodyPart)
		{
			const string __id = "addPart.(Lcom/pelrilix/xutils/http/client/multipart/FormBodyPart;)V";
			try {
				// Reserves one argument slot on the stack per Java parameter, in signature order.
				// The slots are valid only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null part is passed as `IntPtr.Zero`, which Java sees as null. The `object`
				// cast forces a plain reference comparison, so no overloaded equality operator is
				// used.
				__args [0] = new JniArgumentValue ((object) bodyPart == null ? IntPtr.Zero : ((global::Java.Lang.Object) bodyPart).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetAddPart_Ljava_lang_String_Lcom_pelrilix_xutils_http_client_multipart_content_ContentBody_Handler ()
		{
			if (cb_addPart_Ljava_lang_String_Lcom_pelrilix_xutils_http_client_multipart_content_ContentBody_ == null) cb_addPart_Ljava_lang_String_Lcom_pelrilix_xutils_http_client_multipart_content_ContentBody_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddPart_Ljava_lang_String_Lcom_pelrilix_xutils_http_client_multipart_content_ContentBody_);
			return cb_addPart_Ljava_lang_String_Lcom_pelrilix_xutils_http_client_multipart_content_ContentBody_;
		}

		/// <summary>
		/// `JNIEnv.GetString` copies the Java name into a managed string. The content body is
		/// wrapped as an `IContentBody` peer without taking ownership of its handle.
		/// </summary>
		static void n_AddPart_Ljava_lang_String_Lcom_pelrilix_xutils_http_client_multipart_content_ContentBody_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_contentBody)
		{    var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Multipart.MultipartEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);    var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);    var contentBody = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Multipart.Content.IContentBody> (native_contentBody, JniHandleOwnership.DoNotTransfer);    __this.AddPart (name, contentBody);
		}
#pragma warning restore 0169

		[Register ("addPart", "(Ljava/lang/String;Lcom/pelrilix/xutils/http/client/multipart/content/ContentBody;)V", "GetAddPart_Ljava_lang_String_Lcom_pelrilix_xutils_http_client_multipart_content_ContentBody_Handler")]
		public virtual unsafe void AddPart (string name, global::Com.Pelrilix.Xutils.Http.Client.Multipart.Content.IContentBody contentBody)
		{
			// The local reference for the name is created before the `try`, so the `finally` block
			// always deletes it. Without that, each call would leave one entry behind in the
			// thread's limited JNI local reference table.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "addPart.(Ljava/lang/String;Lcom/pelrilix/xutils/http/client/multipart/content/ContentBody;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// `contentBody` is an interface, so it is cast to `Java.Lang.Object` to reach its
				// `Handle`. An implementation that does not derive from `Java.Lang.Object` would
				// make this cast throw.
				__args [1] = new JniArgumentValue (contentBody == null ? IntPtr.Zero : ((global::Java.Lang.Object) contentBody).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

#pragma warning disable 0169
		static Delegate GetAddPart_Ljava_lang_String_Lcom_pelrilix_xutils_http_client_multipart_content_ContentBody_Ljava_lang_String_Handler ()
		{
			if (cb_addPart_Ljava_lang_String_Lcom_pelrilix_xutils_http_client_multipart_content_ContentBody_Ljava_lang_String_ == null) cb_addPart_Ljava_lang_String_Lcom_pelrilix_xutils_http_client_multipart_content_ContentBody_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddPart_Ljava_lang_String_Lcom_pelrilix_xutils_http_client_multipart_content_ContentBody_Ljava_lang_String_);
			return cb_addPart_Ljava_lang_String_Lcom_pelrilix_xutils_http_client_multipart_content_ContentBody_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts three Java arguments: two strings copied with `GetString` and one body peer. It
		/// then forwards them, in the same order, to the three-argument `AddPart`.
		/// </summary>
		static void n_AddPart_Ljava_lang_String_Lcom_pelrilix_xutils_http_client_multipart_content_ContentBody_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_contentBody, IntPtr native_contentDisposition)
		{    var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Multipart.MultipartEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);    var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);    var contentBody = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Multipart.Content.IContentBody> (native_contentBody, JniHandleOwnership.DoNotTransfer);    var contentDisposition = JNIEnv.GetString (native_contentDisposition, JniHandleOwnership.DoNotTransfer);    __this.AddPart (name, contentBody, contentDisposition);
		}
#pragma warning restore 0169

		[Register ("addPart", "(Ljava/lang/String;Lcom/pelrilix/xutils/http/client/multipart/content/ContentBody;Ljava/lang/String;)V", "GetAddPart_Ljava_lang_String_Lcom_pelrilix_xutils_http_client_multipart_content_ContentBody_Ljava_lang_String_Handler")]
		public virtual unsafe void AddPart (string name, global::Com.Pelrilix.Xutils.Http.Client.Multipart.Content.IContentBody contentBody, string contentDisposition)
		{
			// Two string references are created here, and both are deleted in the `finally` block
			// whether or not the Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_contentDisposition = JNIEnv.NewString (contentDisposition);
			const string __id = "addPart.(Ljava/lang/String;Lcom/pelrilix/xutils/http/client/multipart/content/ContentBody;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (contentBody == null ? IntPtr.Zero : ((global::Java.Lang.Object) contentBody).Handle);
				// The slot order must match the signature: name, then body, then disposition.
				// Swapping the two strings would not fail, and would silently send the wrong
				// values.
				__args [2] = new JniArgumentValue (native_contentDisposition);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_contentDisposition);
			}
		}

#pragma warning disable 0169
		static Delegate GetConsumeContentHandler ()
		{
			if (cb_consumeContent == null) cb_consumeContent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ConsumeContent);
			return cb_consumeContent;
		}

		/// <summary>
		/// Lets Java reach a managed override of `ConsumeContent`; the method has no arguments and
		/// no result.
		/// </summary>
		static void n_ConsumeContent (IntPtr jnienv, IntPtr native__this)
		{    var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Multipart.MultipartEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);    __this.ConsumeContent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java `consumeContent` with no argument array, because the signature `()V`
		/// takes nothing.
		/// </summary>
		[Register ("consumeContent", "()V", "GetConsumeContentHandler")]
		public virtual unsafe void ConsumeContent ()
		{
			const string __id = "consumeContent.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetGenerateBoundaryHandler ()
		{
			if (cb_generateBoundary == null) cb_generateBoundary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GenerateBoundary);
			return cb_generateBoundary;
		}

		/// <summary>
		/// Turns the managed boundary string into a new Java string local reference, which is
		/// returned to the Java caller.
		/// </summary>
		static IntPtr n_GenerateBoundary (IntPtr jnienv, IntPtr native__this)
		{    var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Multipart.MultipartEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);    return JNIEnv.NewString (__this.GenerateBoundary ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so it is reached from Java or from managed subclasses rather than from
		/// outside callers. `TransferLocalRef` lets `GetString` release the returned reference
		/// after copying the text.
		/// </summary>
		[Register ("generateBoundary", "()Ljava/lang/String;", "GetGenerateBoundaryHandler")]
		protected virtual unsafe string GenerateBoundary ()
		{
			const string __id = "generateBoundary.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetGenerateContentType_Ljava_lang_String_Ljava_nio_charset_Charset_Handler ()
		{
			if (cb_generateContentType_Ljava_lang_String_Ljava_nio_charset_Charset_ == null) cb_generateContentType_Ljava_lang_String_Ljava_nio_charset_Charset_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateContentType_Ljava_lang_String_Ljava_nio_charset_Charset_);
			return cb_generateContentType_Ljava_lang_String_Ljava_nio_charset_Charset_;
		}

		/// <summary>
		/// Copies the boundary with `GetString` and wraps the charset as a `Charset` peer. The
		/// managed result is then returned to Java as a new string reference.
		/// </summary>
		static IntPtr n_GenerateContentType_Ljava_lang_String_Ljava_nio_charset_Charset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_boundary, IntPtr native_charset)
		{    var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Multipart.MultipartEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);    var boundary = JNIEnv.GetString (native_boundary, JniHandleOwnership.DoNotTransfer);    var charset = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (native_charset, JniHandleOwnership.DoNotTransfer);    var __ret = JNIEnv.NewString (__this.GenerateContentType (boundary, charset));    return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// A null `charset` is passed as `IntPtr.Zero`. The boundary reference is freed in the
		/// `finally` block after the Java call returns or throws.
		/// </summary>
		[Register ("generateContentType", "(Ljava/lang/String;Ljava/nio/charset/Charset;)Ljava/lang/String;", "GetGenerateContentType_Ljava_lang_String_Ljava_nio_charset_Charset_Handler")]
		protected virtual unsafe string GenerateContentType (string boundary, global::Java.Nio.Charset.Charset charset)
		{
			IntPtr native_boundary = JNIEnv.NewString (boundary);
			const string __id = "generateContentType.(Ljava/lang/String;Ljava/nio/charset/Charset;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_boundary);
				__args [1] = new JniArgumentValue ((object) charset == null ? IntPtr.Zero : ((global::Java.Lang.Object) charset).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_boundary);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_Handler ()
		{
			if (cb_setCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_ == null) cb_setCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_);
			return cb_setCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_;
		}

		/// <summary>
		/// Wraps the incoming handler reference as an `IRequestCallBackHandler` peer, without
		/// owning it, before calling the managed `SetCallBackHandler`.
		/// </summary>
		static void n_SetCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callBackHandler)
		{    var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Multipart.MultipartEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);    var callBackHandler = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Callback.IRequestCallBackHandler> (native_callBackHandler, JniHandleOwnership.DoNotTransfer);    __this.SetCallBackHandler (callBackHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the handler's Java handle, or `IntPtr.Zero` for null, to the Java
		/// `setCallBackHandler`.
		/// </summary>
		[Register ("setCallBackHandler", "(Lcom/pelrilix/xutils/http/callback/RequestCallBackHandler;)V", "GetSetCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_Handler")]
		public virtual unsafe void SetCallBackHandler (global::Com.Pelrilix.Xutils.Http.Callback.IRequestCallBackHandler callBackHandler)
		{
			const string __id = "setCallBackHandler.(Lcom/pelrilix/xutils/http/callback/RequestCallBackHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callBackHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) callBackHandler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetMultipartSubtype_Ljava_lang_String_Handler ()
		{
			if (cb_setMultipartSubtype_Ljava_lang_String_ == null) cb_setMultipartSubtype_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMultipartSubtype_Ljava_lang_String_);
			return cb_setMultipartSubtype_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the subtype string from Java and forwards it to the managed
		/// `SetMultipartSubtype`.
		/// </summary>
		static void n_SetMultipartSubtype_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_multipartSubtype)
		{    var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Multipart.MultipartEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);    var multipartSubtype = JNIEnv.GetString (native_multipartSubtype, JniHandleOwnership.DoNotTransfer);    __this.SetMultipartSubtype (multipartSubtype);
		}
#pragma warning restore 0169

		[Register ("setMultipartSubtype", "(Ljava/lang/String;)V", "GetSetMultipartSubtype_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMultipartSubtype (string multipartSubtype)
		{
			// The subtype's local reference is created before the `try`, so the `finally` block
			// can always delete it.
			IntPtr native_multipartSubtype = JNIEnv.NewString (multipartSubtype);
			const string __id = "setMultipartSubtype.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_multipartSubtype);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_multipartSubtype);
			}
		}

		/// <summary>
		/// Holds the Java class name and this managed type. Every `__id` lookup for methods and
		/// constructors in the outer class goes through this object.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/http/client/multipart/MultipartEntity", typeof (MultipartEntity));
		/// <summary>
		/// Gives the handle of the Java class as held by `_members`.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the `Java.Lang.Object` base class use this type's member table instead of its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// `ThresholdClass` and `ThresholdType` tell the base class where this binding sits in the
		/// type hierarchy. This is how it can tell an instance of this class apart from a managed
		/// subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists. `transfer` decides whether this
		/// peer takes over the given reference or only borrows it.
		/// </summary>
		protected MultipartEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base constructor starts with no handle, and the Java object is created below.
		/// `StartCreateInstance` is given the runtime type of `this`, so a managed subclass gets a
		/// Java object of its own matching type.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe MultipartEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer. Creating another
			// one would orphan it, so the constructor stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// `SetHandle` binds the new reference to this peer before `FinishCreateInstance`
				// runs. That order matters: Java code that calls back during construction must
				// already be able to find the managed object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same sequence as the default constructor, but passes the mode object. A null mode
		/// reaches Java as null.
		/// </summary>
		[Register (".ctor", "(Lcom/pelrilix/xutils/http/client/multipart/HttpMultipartMode;)V", "")]
		public unsafe MultipartEntity (global::Com.Pelrilix.Xutils.Http.Client.Multipart.HttpMultipartMode mode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/pelrilix/xutils/http/client/multipart/HttpMultipartMode;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The already-bound check comes before `NewString`, so the early-return path never creates
		/// a boundary reference it would need to free.
		/// </summary>
		[Register (".ctor", "(Lcom/pelrilix/xutils/http/client/multipart/HttpMultipartMode;Ljava/lang/String;Ljava/nio/charset/Charset;)V", "")]
		public unsafe MultipartEntity (global::Com.Pelrilix.Xutils.Http.Client.Multipart.HttpMultipartMode mode, string boundary, global::Java.Nio.Charset.Charset charset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/pelrilix/xutils/http/client/multipart/HttpMultipartMode;Ljava/lang/String;Ljava/nio/charset/Charset;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_boundary = JNIEnv.NewString (boundary);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((object) mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				__args [1] = new JniArgumentValue (native_boundary);
				__args [2] = new JniArgumentValue ((object) charset == null ? IntPtr.Zero : ((global::Java.Lang.Object) charset).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deleted in the `finally` block so the boundary reference is freed even if the
				// Java constructor throws.
				JNIEnv.DeleteLocalRef (native_boundary);
			}
		}

#pragma warning disable 0169
		static Delegate GetWriteTo_Ljava_io_OutputStream_Handler ()
		{
			if (cb_writeTo_Ljava_io_OutputStream_ == null) cb_writeTo_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteTo_Ljava_io_OutputStream_);
			return cb_writeTo_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// `OutputStreamInvoker` presents the Java `OutputStream` as a managed `Stream` for the
		/// override, without owning the Java handle.
		/// </summary>
		static void n_WriteTo_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outStream)
		{    var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Multipart.MultipartEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);    var outStream = OutputStreamInvoker.FromJniHandle (native_outStream, JniHandleOwnership.DoNotTransfer);    __this.WriteTo (outStream);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bytes that the Java `writeTo` writes land in `outStream`.
		/// </summary>
		[Register ("writeTo", "(Ljava/io/OutputStream;)V", "GetWriteTo_Ljava_io_OutputStream_Handler")]
		public virtual unsafe void WriteTo (global::System.IO.Stream outStream)
		{
			// `OutputStreamAdapter` wraps the managed stream in a Java `OutputStream` and yields a
			// local reference. That reference is deleted after the call, while `outStream` itself
			// stays with the caller.
			IntPtr native_outStream = OutputStreamAdapter.ToLocalJniHandle (outStream);
			const string __id = "writeTo.(Ljava/io/OutputStream;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_outStream);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_outStream);
			}
		}

		/// <summary>
		/// Nested peer type for the Java `MultipartEntity$CallBackInfo` class. Its members use
		/// their own `_members` table, not the outer class's.
		/// </summary>
		[Register ("com/pelrilix/xutils/http/client/multipart/MultipartEntity$CallBackInfo", DoNotGenerateAcw=true)]
		public class CallBackInfo : global::Java.Lang.Object {
			static Delegate cb_doCallBack_Z;

			/// <summary>
			/// Uses the `$` form of the nested class name, which is how Java names inner classes in
			/// JNI.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/http/client/multipart/MultipartEntity$CallBackInfo", typeof (CallBackInfo));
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
			/// Each read fetches the Java static field `DEFAULT` again and wraps it; nothing is
			/// cached on the managed side.
			/// </summary>
			[Register ("DEFAULT")]
			public static global::Com.Pelrilix.Xutils.Http.Client.Multipart.MultipartEntity.CallBackInfo Default {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Multipart.MultipartEntity.CallBackInfo> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/pelrilix/xutils/http/client/multipart/MultipartEntity$CallBackInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Reads and writes the Java instance field directly, so no Java setter or getter logic
			/// runs.
			/// </summary>
			[Register ("callBackHandler")]
			public global::Com.Pelrilix.Xutils.Http.Callback.IRequestCallBackHandler CallBackHandler {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Callback.IRequestCallBackHandler> (_members.InstanceFields.GetObjectValue ("callBackHandler.Lcom/pelrilix/xutils/http/callback/RequestCallBackHandler;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The value's local reference exists only for the `SetValue` call. Once the
					// Java field is set, it refers to the object itself, so deleting the local
					// reference afterwards does not clear the field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("callBackHandler.Lcom/pelrilix/xutils/http/callback/RequestCallBackHandler;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Maps straight to the Java `long` field `pos`. Reads and writes go to the Java object
			/// every time, with no managed copy kept.
			/// </summary>
			[Register ("pos")]
			public long Pos {
				get {
					const string __id = "pos.J";

					var __v = _members.InstanceFields.GetInt64Value (__id, this);
					return __v;
				}
				set {
					const string __id = "pos.J";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Maps straight to the Java `long` field `totalLength`, in the same way as `Pos`.
			/// </summary>
			[Register ("totalLength")]
			public long TotalLength {
				get {
					const string __id = "totalLength.J";

					var __v = _members.InstanceFields.GetInt64Value (__id, this);
					return __v;
				}
				set {
					const string __id = "totalLength.J";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Used when wrapping an existing Java `CallBackInfo`; `transfer` sets who owns the
			/// reference.
			/// </summary>
			protected CallBackInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates the Java object only if no handle is bound yet. It sets the handle before
			/// finishing construction, as the outer class's constructors do.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe CallBackInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {

					var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetDoCallBack_ZHandler ()
			{
				if (cb_doCallBack_Z == null) cb_doCallBack_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_DoCallBack_Z);
				return cb_doCallBack_Z;
			}

			/// <summary>
			/// Passes `forceUpdateUI` through to the managed `DoCallBack` and returns its boolean
			/// to Java.
			/// </summary>
			static bool n_DoCallBack_Z (IntPtr jnienv, IntPtr native__this, bool forceUpdateUI)
			{    var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Multipart.MultipartEntity.CallBackInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);    return __this.DoCallBack (forceUpdateUI);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java `doCallBack` with one boolean argument and returns the boolean that
			/// Java produces.
			/// </summary>
			[Register ("doCallBack", "(Z)Z", "GetDoCallBack_ZHandler")]
			public virtual unsafe bool DoCallBack (bool forceUpdateUI)
			{
				const string __id = "doCallBack.(Z)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (forceUpdateUI);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

		}
	}
}
