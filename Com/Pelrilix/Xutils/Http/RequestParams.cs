/*
 * Exposes the Java class com/pelrilix/xutils/http/RequestParams to managed code as RequestParams,
 * and its inner class as RequestParams.HeaderItem. Each public constructor, property and method
 * works the same way: it turns its arguments into JNI values, calls the Java member with the same
 * name and signature through the shared _members table, converts any result back, and frees the
 * local references it created. Each virtual member also has a cached delegate and a static n_
 * callback, so Java calls on objects of managed subclasses reach the managed overrides. Strings,
 * lists, streams and Apache HTTP interfaces cross the boundary through JNIEnv, JavaList,
 * InputStreamAdapter and InputStreamInvoker. A wrapper can be used once a constructor has given it
 * a non-zero Handle.
 */
using System;
using System.Collections.Generic;
using Com.Pelrilix.Xutils.Task;
using Org.Apache.Http;
using Android.Runtime;
using Java.IO;
using Java.Interop;

namespace Com.Pelrilix.Xutils.Http
{	
	/// <summary>
	/// The attribute ties this type to the Java class name. DoNotGenerateAcw set to true means no
	/// new Java class is produced for this type, because the Java class already exists.
	/// </summary>
	[Register ("com/pelrilix/xutils/http/RequestParams", DoNotGenerateAcw = true)]
	public class RequestParams : Java.Lang.Object
	{
		/// <summary>
		/// Shared lookup table for the Java class. It resolves method and field IDs from the
		/// "name.signature" strings that each member passes, and caches them, so every call after
		/// the first reuses the resolved ID.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/http/RequestParams", typeof (RequestParams));

		/// <summary>
		/// JNI handle of the Java class object. It comes from the same peer table, so it always
		/// names the class that _members was built for.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the static table lets the Java.Lang.Object base look up members of this Java
		/// class for any instance.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// declares. The runtime reads them when an instance may be a managed subclass rather than
		/// RequestParams itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when it must wrap a Java object that already exists. No Java
		/// object is created here; transfer says whether the wrapper takes ownership of
		/// javaReference or only borrows it.
		/// </summary>
		protected RequestParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java RequestParams through its no-argument constructor and binds this
		/// wrapper to it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe RequestParams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: no parameters and a void result.
			const string __id = "()V";
			// A non-zero Handle means this wrapper was already bound to a Java object before this
			// body ran, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;
			// Step one of two: creates the Java object and returns a local reference to it.
			// GetType() is passed so a managed subclass gets the Java class registered for it
			// rather than plain RequestParams.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is bound before FinishCreateInstance so that Java calls made while the
			// constructor runs can find this managed instance. TransferLocalRef replaces the local
			// reference with one the wrapper owns.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Step two completes construction for the signature in __id. The order Start,
			// SetHandle, Finish must be kept.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Follows the same three-step sequence as the parameterless constructor, passing the
		/// charset string to the Java constructor.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe RequestParams (string charset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";
			if (Handle != IntPtr.Zero)
				return;
			// Creates a local reference to a new Java string. A null charset gives a zero handle,
			// which Java receives as null.
			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				// The argument slots live on the stack only for this call. Their count and order
				// must match the signature in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_charset);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The Java string is needed only for the call, so its local reference is freed
				// here even if construction throws; each thread has a limited number of local
				// reference slots.
				JNIEnv.DeleteLocalRef (native_charset);
			}
		}

		/// <summary>
		/// Cached delegate for the getCharset callback. It is created on the first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_getCharset;
		/// <summary>
		/// Named as the third argument of the Register attribute on Charset. The runtime calls it
		/// when it registers natives for a Java class that stands for a managed subclass;
		/// JNINativeWrapper.CreateDelegate wraps n_GetCharset in the runtime's exception handling
		/// for calls coming from Java.
		/// </summary>
		static Delegate GetGetCharsetHandler ()
		{
			if (cb_getCharset == null)
				cb_getCharset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCharset);
			return cb_getCharset;
		}

		/// <summary>
		/// Entry point for Java calls to getCharset on such an object. It finds the managed
		/// instance for native__this and reads Charset, so a managed override of the property
		/// supplies the answer.
		/// </summary>
		static IntPtr n_GetCharset (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI argument belongs to the calling Java frame and
			// must not be freed here.
			var __this = Java.Lang.Object.GetObject<RequestParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a fresh local reference. A null Charset gives zero, which Java sees as
			// null.
			return JNIEnv.NewString (__this.Charset);
		}

		/// <summary>
		/// Reads the charset from the Java object. A managed subclass may override this, and Java
		/// callers then get the override's value through n_GetCharset.
		/// </summary>
		public virtual unsafe string Charset {
			[Register ("getCharset", "()Ljava/lang/String;", "GetGetCharsetHandler")]
			get {
				// Key into _members: the Java method name, a dot, then its JNI signature.
				const string __id = "getCharset.()Ljava/lang/String;";
				// Calls the Java getCharset on this object through _members and receives a local
				// reference to the result string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString free the returned local reference after it
				// copies the text. A null Java result yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getEntity. It is built on first use, in the same way
		/// as cb_getCharset.
		/// </summary>
		static Delegate cb_getEntity;
		static Delegate GetGetEntityHandler ()
		{
			if (cb_getEntity == null)
				cb_getEntity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntity);
			return cb_getEntity;
		}

		static IntPtr n_GetEntity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<RequestParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the entity's Java object, or
			// zero when the entity is null.
			return JNIEnv.ToLocalJniHandle (__this.Entity);
		}

		/// <summary>
		/// Reads the HTTP entity from the Java object. The call takes no arguments, so there are no
		/// references to free afterwards.
		/// </summary>
		public virtual unsafe IHttpEntity Entity {
			[Register ("getEntity", "()Lorg/apache/http/HttpEntity;", "GetGetEntityHandler")]
			get {
				const string __id = "getEntity.()Lorg/apache/http/HttpEntity;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the managed wrapper that already exists for the Java object,
				// or creates one that implements IHttpEntity. It takes over the returned local
				// reference.
				return Java.Lang.Object.GetObject<IHttpEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getHeaders;
		static Delegate GetGetHeadersHandler ()
		{
			if (cb_getHeaders == null)
				cb_getHeaders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeaders);
			return cb_getHeaders;
		}

		static IntPtr n_GetHeaders (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<RequestParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed header list into a java.util.List local reference and returns it
			// to Java.
			return Android.Runtime.JavaList<HeaderItem>.ToLocalJniHandle (__this.Headers);
		}

		/// <summary>
		/// The header entries held by the Java object, seen as HeaderItem wrappers.
		/// </summary>
		public virtual unsafe IList<HeaderItem> Headers {
			[Register ("getHeaders", "()Ljava/util/List;", "GetGetHeadersHandler")]
			get {
				const string __id = "getHeaders.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.List in a managed IList of HeaderItem and takes
				// over its local reference.
				return Android.Runtime.JavaList<HeaderItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPriority;
		static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority == null)
				cb_getPriority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPriority);
			return cb_getPriority;
		}

		static IntPtr n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<RequestParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the Priority to Java as a new local reference, or zero when it is null.
			return JNIEnv.ToLocalJniHandle (__this.Priority);
		}

		/// <summary>
		/// Cached delegate for Java calls to setPriority. It is separate from cb_getPriority
		/// because the getter and setter are registered as two different Java methods.
		/// </summary>
		static Delegate cb_setPriority_Lcom_pelrilix_xutils_task_Priority_;
		static Delegate GetSetPriority_Lcom_pelrilix_xutils_task_Priority_Handler ()
		{
			if (cb_setPriority_Lcom_pelrilix_xutils_task_Priority_ == null)
				cb_setPriority_Lcom_pelrilix_xutils_task_Priority_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPriority_Lcom_pelrilix_xutils_task_Priority_);
			return cb_setPriority_Lcom_pelrilix_xutils_task_Priority_;
		}

		/// <summary>
		/// Converts the incoming Java Priority object to its managed wrapper and assigns it through
		/// the property, so a managed override of the setter runs.
		/// </summary>
		static void n_SetPriority_Lcom_pelrilix_xutils_task_Priority_ (IntPtr jnienv, IntPtr native__this, IntPtr native_priority)
		{
			var __this = Java.Lang.Object.GetObject<RequestParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the argument's reference with DoNotTransfer, because the Java caller owns
			// it.
			var priority = Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Task.Priority> (native_priority, JniHandleOwnership.DoNotTransfer);
			__this.Priority = priority;
		}

		/// <summary>
		/// The getter maps to the Java method getPriority and the setter maps to setPriority.
		/// </summary>
		public virtual unsafe global::Com.Pelrilix.Xutils.Task.Priority Priority {
			[Register ("getPriority", "()Lcom/pelrilix/xutils/task/Priority;", "GetGetPriorityHandler")]
			get {
				const string __id = "getPriority.()Lcom/pelrilix/xutils/task/Priority;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Task.Priority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPriority", "(Lcom/pelrilix/xutils/task/Priority;)V", "GetSetPriority_Lcom_pelrilix_xutils_task_Priority_Handler")]
			set {
				const string __id = "setPriority.(Lcom/pelrilix/xutils/task/Priority;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed as a zero handle, which Java sees as null. Otherwise the
				// wrapper's own handle is borrowed for the call, so nothing is freed afterwards.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
				// Same call path as the getters, but with no return value to convert.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getQueryStringParams;
		static Delegate GetGetQueryStringParamsHandler ()
		{
			if (cb_getQueryStringParams == null)
				cb_getQueryStringParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQueryStringParams);
			return cb_getQueryStringParams;
		}

		static IntPtr n_GetQueryStringParams (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<RequestParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JavaList<INameValuePair>.ToLocalJniHandle (__this.QueryStringParams);
		}

		/// <summary>
		/// The query-string entries held by the Java object, seen as INameValuePair wrappers.
		/// </summary>
		public virtual unsafe IList<INameValuePair> QueryStringParams {
			[Register ("getQueryStringParams", "()Ljava/util/List;", "GetGetQueryStringParamsHandler")]
			get {
				const string __id = "getQueryStringParams.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java list in a managed IList and takes over its local
				// reference.
				return Android.Runtime.JavaList<INameValuePair>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the (String, File) overload. Java tells the overloads of
		/// addBodyParameter apart by signature, so each overload has its own field and handler.
		/// </summary>
		static Delegate cb_addBodyParameter_Ljava_lang_String_Ljava_io_File_;
		static Delegate GetAddBodyParameter_Ljava_lang_String_Ljava_io_File_Handler ()
		{
			if (cb_addBodyParameter_Ljava_lang_String_Ljava_io_File_ == null)
				cb_addBodyParameter_Ljava_lang_String_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddBodyParameter_Ljava_lang_String_Ljava_io_File_);
			return cb_addBodyParameter_Ljava_lang_String_Ljava_io_File_;
		}

		/// <summary>
		/// Reads the key and the file from the Java arguments without taking ownership, then calls
		/// the matching managed overload.
		/// </summary>
		static void n_AddBodyParameter_Ljava_lang_String_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_file)
		{
			var __this = Java.Lang.Object.GetObject<RequestParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			var file = Java.Lang.Object.GetObject<Java.IO.File> (native_file, JniHandleOwnership.DoNotTransfer);
			__this.AddBodyParameter (key, file);
		}

		/// <summary>
		/// Forwards a key and a Java File to the Java method addBodyParameter(String, File).
		/// </summary>
		[Register ("addBodyParameter", "(Ljava/lang/String;Ljava/io/File;)V", "GetAddBodyParameter_Ljava_lang_String_Ljava_io_File_Handler")]
		public virtual unsafe void AddBodyParameter (string key, Java.IO.File file)
		{
			const string __id = "addBodyParameter.(Ljava/lang/String;Ljava/io/File;)V";
			// Only the key needs a new local reference, because the file already has a handle.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// The file handle is borrowed rather than created, so the finally block does not
				// free it. A null file is passed as zero.
				__args [1] = new JniArgumentValue (file == null ? IntPtr.Zero : file.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees only the key reference created above.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_addBodyParameter_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_;
		static Delegate GetAddBodyParameter_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_Handler ()
		{
			if (cb_addBodyParameter_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_ == null)
				cb_addBodyParameter_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddBodyParameter_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_);
			return cb_addBodyParameter_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_;
		}

		/// <summary>
		/// The arguments arrive in the order of the Java signature: key, file, then mime type.
		/// </summary>
		static void n_AddBodyParameter_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_file, IntPtr native_mimeType)
		{
			var __this = Java.Lang.Object.GetObject<RequestParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			var file = Java.Lang.Object.GetObject<Java.IO.File> (native_file, JniHandleOwnership.DoNotTransfer);
			string mimeType = JNIEnv.GetString (native_mimeType, JniHandleOwnership.DoNotTransfer);
			__this.AddBodyParameter (key, file, mimeType);
		}

		/// <summary>
		/// Adds a file body part with an explicit mime type, which is passed to Java as the third
		/// argument.
		/// </summary>
		[Register ("addBodyParameter", "(Ljava/lang/String;Ljava/io/File;Ljava/lang/String;)V", "GetAddBodyParameter_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_Handler")]
		public virtual unsafe void AddBodyParameter (string key, Java.IO.File file, string mimeType)
		{
			const string __id = "addBodyParameter.(Ljava/lang/String;Ljava/io/File;Ljava/lang/String;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			// Each string gets its own local reference, so each one is freed below.
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (file == null ? IntPtr.Zero : file.Handle);
				__args [2] = new JniArgumentValue (native_mimeType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both strings are freed whether the Java call returns normally or throws.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_mimeType);
			}
		}

		static Delegate cb_addBodyParameter_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetAddBodyParameter_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addBodyParameter_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addBodyParameter_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddBodyParameter_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_);
			return cb_addBodyParameter_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_AddBodyParameter_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_file, IntPtr native_mimeType, IntPtr native_charset)
		{
			var __this = Java.Lang.Object.GetObject<RequestParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			var file = Java.Lang.Object.GetObject<Java.IO.File> (native_file, JniHandleOwnership.DoNotTransfer);
			string mimeType = JNIEnv.GetString (native_mimeType, JniHandleOwnership.DoNotTransfer);
			string charset = JNIEnv.GetString (native_charset, JniHandleOwnership.DoNotTransfer);
			__this.AddBodyParameter (key, file, mimeType, charset);
		}

		/// <summary>
		/// Adds a file body part with a mime type and a charset. The four values keep the order of
		/// the Java parameters.
		/// </summary>
		[Register ("addBodyParameter", "(Ljava/lang/String;Ljava/io/File;Ljava/lang/String;Ljava/lang/String;)V", "GetAddBodyParameter_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddBodyParameter (string key, Java.IO.File file, string mimeType, string charset)
		{
			const string __id = "addBodyParameter.(Ljava/lang/String;Ljava/io/File;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (file == null ? IntPtr.Zero : file.Handle);
				__args [2] = new JniArgumentValue (native_mimeType);
				__args [3] = new JniArgumentValue (native_charset);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_mimeType);
				JNIEnv.DeleteLocalRef (native_charset);
			}
		}

		static Delegate cb_addBodyParameter_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetAddBodyParameter_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addBodyParameter_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addBodyParameter_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddBodyParameter_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_addBodyParameter_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java order here is key, file, file name, mime type, charset. Reading the strings in
		/// any other order would bind the wrong values.
		/// </summary>
		static void n_AddBodyParameter_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_file, IntPtr native_fileName, IntPtr native_mimeType, IntPtr native_charset)
		{
			var __this = Java.Lang.Object.GetObject<RequestParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			var file = Java.Lang.Object.GetObject<Java.IO.File> (native_file, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			string mimeType = JNIEnv.GetString (native_mimeType, JniHandleOwnership.DoNotTransfer);
			string charset = JNIEnv.GetString (native_charset, JniHandleOwnership.DoNotTransfer);
			__this.AddBodyParameter (key, file, fileName, mimeType, charset);
		}

		/// <summary>
		/// The five-argument file overload also passes a file name, placed before the mime type and
		/// the charset.
		/// </summary>
		[Register ("addBodyParameter", "(Ljava/lang/String;Ljava/io/File;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetAddBodyParameter_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddBodyParameter (string key, Java.IO.File file, string fileName, string mimeType, string charset)
		{
			const string __id = "addBodyParameter.(Ljava/lang/String;Ljava/io/File;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				// Five slots, one for each Java parameter, in the order the signature lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (file == null ? IntPtr.Zero : file.Handle);
				__args [2] = new JniArgumentValue (native_fileName);
				__args [3] = new JniArgumentValue (native_mimeType);
				__args [4] = new JniArgumentValue (native_charset);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All four strings created above are freed. The file handle is not, because it is
				// borrowed.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_fileName);
				JNIEnv.DeleteLocalRef (native_mimeType);
				JNIEnv.DeleteLocalRef (native_charset);
			}
		}

		/// <summary>
		/// Cached delegate for the (String, InputStream, long) overload.
		/// </summary>
		static Delegate cb_addBodyParameter_Ljava_lang_String_Ljava_io_InputStream_J;
		static Delegate GetAddBodyParameter_Ljava_lang_String_Ljava_io_InputStream_JHandler ()
		{
			if (cb_addBodyParameter_Ljava_lang_String_Ljava_io_InputStream_J == null)
				cb_addBodyParameter_Ljava_lang_String_Ljava_io_InputStream_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_AddBodyParameter_Ljava_lang_String_Ljava_io_InputStream_J);
			return cb_addBodyParameter_Ljava_lang_String_Ljava_io_InputStream_J;
		}

		/// <summary>
		/// The Java InputStream is presented to managed code as a System.IO.Stream. The length
		/// arrives as a plain 64-bit value and needs no conversion.
		/// </summary>
		static void n_AddBodyParameter_Ljava_lang_String_Ljava_io_InputStream_J (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_stream, long length)
		{
			var __this = Java.Lang.Object.GetObject<RequestParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the stream handle belongs to the Java caller.
			System.IO.Stream stream = InputStreamInvoker.FromJniHandle (native_stream, JniHandleOwnership.DoNotTransfer);
			__this.AddBodyParameter (key, stream, length);
		}

		/// <summary>
		/// Passes a managed stream and its length to Java, which receives a Java InputStream that
		/// reads from the managed stream.
		/// </summary>
		[Register ("addBodyParameter", "(Ljava/lang/String;Ljava/io/InputStream;J)V", "GetAddBodyParameter_Ljava_lang_String_Ljava_io_InputStream_JHandler")]
		public virtual unsafe void AddBodyParameter (string key, System.IO.Stream stream, long length)
		{
			const string __id = "addBodyParameter.(Ljava/lang/String;Ljava/io/InputStream;J)V";
			IntPtr native_key = JNIEnv.NewString (key);
			// Creates a Java InputStream object backed by the managed stream and returns a local
			// reference to it.
			IntPtr native_stream = InputStreamAdapter.ToLocalJniHandle (stream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_stream);
				// The long goes directly into the JNI long slot; for a 2048-byte stream, 2048
				// reaches Java unchanged.
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				// Frees the local reference to the stream adapter as well as the key.
				JNIEnv.DeleteLocalRef (native_stream);
			}
		}

		static Delegate cb_addBodyParameter_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_;
		static Delegate GetAddBodyParameter_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Handler ()
		{
			if (cb_addBodyParameter_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_ == null)
				cb_addBodyParameter_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_AddBodyParameter_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_);
			return cb_addBodyParameter_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_;
		}

		/// <summary>
		/// The file name comes after the length, matching "JLjava/lang/String;" in the signature: J
		/// is the long, and the string follows it.
		/// </summary>
		static void n_AddBodyParameter_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_stream, long length, IntPtr native_fileName)
		{
			var __this = Java.Lang.Object.GetObject<RequestParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			System.IO.Stream stream = InputStreamInvoker.FromJniHandle (native_stream, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			__this.AddBodyParameter (key, stream, length, fileName);
		}

		/// <summary>
		/// Stream overload with a file name, which is passed as the fourth Java argument.
		/// </summary>
		[Register ("addBodyParameter", "(Ljava/lang/String;Ljava/io/InputStream;JLjava/lang/String;)V", "GetAddBodyParameter_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Handler")]
		public virtual unsafe void AddBodyParameter (string key, System.IO.Stream stream, long length, string fileName)
		{
			const string __id = "addBodyParameter.(Ljava/lang/String;Ljava/io/InputStream;JLjava/lang/String;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_stream = InputStreamAdapter.ToLocalJniHandle (stream);
			// Creates the file name string last; all three references are released in the finally
			// block.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_stream);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (native_fileName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_stream);
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		static Delegate cb_addBodyParameter_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_;
		static Delegate GetAddBodyParameter_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addBodyParameter_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_ == null)
				cb_addBodyParameter_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr>) n_AddBodyParameter_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_);
			return cb_addBodyParameter_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_;
		}

		static void n_AddBodyParameter_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_stream, long length, IntPtr native_fileName, IntPtr native_mimeType)
		{
			var __this = Java.Lang.Object.GetObject<RequestParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			System.IO.Stream stream = InputStreamInvoker.FromJniHandle (native_stream, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			string mimeType = JNIEnv.GetString (native_mimeType, JniHandleOwnership.DoNotTransfer);
			__this.AddBodyParameter (key, stream, length, fileName, mimeType);
		}

		/// <summary>
		/// Stream overload with a file name and a mime type, in that order after the length.
		/// </summary>
		[Register ("addBodyParameter", "(Ljava/lang/String;Ljava/io/InputStream;JLjava/lang/String;Ljava/lang/String;)V", "GetAddBodyParameter_Ljava_lang_String_Ljava_io_InputStream_JLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddBodyParameter (string key, System.IO.Stream stream, long length, string fileName, string mimeType)
		{
			const string __id = "addBodyParameter.(Ljava/lang/String;Ljava/io/InputStream;JLjava/lang/String;Ljava/lang/String;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_stream = InputStreamAdapter.ToLocalJniHandle (stream);
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				// Five slots: key, stream, length, file name, mime type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_stream);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (native_fileName);
				__args [4] = new JniArgumentValue (native_mimeType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the key, the stream adapter and both strings. Only the length needed no
				// reference.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_stream);
				JNIEnv.DeleteLocalRef (native_fileName);
				JNIEnv.DeleteLocalRef (native_mimeType);
			}
		}

		/// <summary>
		/// Cached delegate for the (String, String) overload. It is separate from the (String,
		/// File) overload even though both take two arguments.
		/// </summary>
		static Delegate cb_addBodyParameter_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetAddBodyParameter_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addBodyParameter_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addBodyParameter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddBodyParameter_Ljava_lang_String_Ljava_lang_String_);
			return cb_addBodyParameter_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the name and the value, then calls the managed (string, string) overload.
		/// </summary>
		static void n_AddBodyParameter_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			var __this = Java.Lang.Object.GetObject<RequestParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.AddBodyParameter (name, value);
		}

		/// <summary>
		/// Adds a plain name and value to the Java body parameters.
		/// </summary>
		[Register ("addBodyParameter", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddBodyParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddBodyParameter (string name, string value)
		{
			const string __id = "addBodyParameter.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for the overload that takes a whole list of pairs.
		/// </summary>
		static Delegate cb_addBodyParameter_Ljava_util_List_;
		static Delegate GetAddBodyParameter_Ljava_util_List_Handler ()
		{
			if (cb_addBodyParameter_Ljava_util_List_ == null)
				cb_addBodyParameter_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddBodyParameter_Ljava_util_List_);
			return cb_addBodyParameter_Ljava_util_List_;
		}

		static void n_AddBodyParameter_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nameValuePairs)
		{
			var __this = Java.Lang.Object.GetObject<RequestParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as an IList of INameValuePair without taking ownership of it.
			var nameValuePairs = Android.Runtime.JavaList<INameValuePair>.FromJniHandle (native_nameValuePairs, JniHandleOwnership.DoNotTransfer);
			__this.AddBodyParameter (nameValuePairs);
		}

		/// <summary>
		/// Passes a whole list of name/value pairs in a single Java call.
		/// </summary>
		[Register ("addBodyParameter", "(Ljava/util/List;)V", "GetAddBodyParameter_Ljava_util_List_Handler")]
		public virtual unsafe void AddBodyParameter (IList<INameValuePair> nameValuePairs)
		{
			const string __id = "addBodyParameter.(Ljava/util/List;)V";
			// Produces a java.util.List local reference from the managed list. It is freed after
			// the call.
			IntPtr native_nameValuePairs = Android.Runtime.JavaList<INameValuePair>.ToLocalJniHandle (nameValuePairs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_nameValuePairs);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_nameValuePairs);
			}
		}

		/// <summary>
		/// Cached delegate for the overload that takes a single NameValuePair.
		/// </summary>
		static Delegate cb_addBodyParameter_Lorg_apache_http_NameValuePair_;
		static Delegate GetAddBodyParameter_Lorg_apache_http_NameValuePair_Handler ()
		{
			if (cb_addBodyParameter_Lorg_apache_http_NameValuePair_ == null)
				cb_addBodyParameter_Lorg_apache_http_NameValuePair_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddBodyParameter_Lorg_apache_http_NameValuePair_);
			return cb_addBodyParameter_Lorg_apache_http_NameValuePair_;
		}

		static void n_AddBodyParameter_Lorg_apache_http_NameValuePair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nameValuePair)
		{
			var __this = Java.Lang.Object.GetObject<RequestParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var nameValuePair = Java.Lang.Object.GetObject<INameValuePair> (native_nameValuePair, JniHandleOwnership.DoNotTransfer);
			__this.AddBodyParameter (nameValuePair);
		}

		/// <summary>
		/// Overload that takes a single name/value pair.
		/// </summary>
		[Register ("addBodyParameter", "(Lorg/apache/http/NameValuePair;)V", "GetAddBodyParameter_Lorg_apache_http_NameValuePair_Handler")]
		public virtual unsafe void AddBodyParameter (INameValuePair nameValuePair)
		{
			const string __id = "addBodyParameter.(Lorg/apache/http/NameValuePair;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The pair must derive from Java.Lang.Object, because the cast used to get its handle
			// throws InvalidCastException otherwise. A null pair is passed as zero.
			__args [0] = new JniArgumentValue (nameValuePair == null ? IntPtr.Zero : ((Java.Lang.Object) nameValuePair).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_addHeader_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetAddHeader_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addHeader_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addHeader_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddHeader_Ljava_lang_String_Ljava_lang_String_);
			return cb_addHeader_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_AddHeader_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			var __this = Java.Lang.Object.GetObject<RequestParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.AddHeader (name, value);
		}

		/// <summary>
		/// Forwards a header name and value to the Java method addHeader(String, String).
		/// </summary>
		[Register ("addHeader", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddHeader_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddHeader (string name, string value)
		{
			const string __id = "addHeader.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_addHeader_Lorg_apache_http_Header_;
		static Delegate GetAddHeader_Lorg_apache_http_Header_Handler ()
		{
			if (cb_addHeader_Lorg_apache_http_Header_ == null)
				cb_addHeader_Lorg_apache_http_Header_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddHeader_Lorg_apache_http_Header_);
			return cb_addHeader_Lorg_apache_http_Header_;
		}

		static void n_AddHeader_Lorg_apache_http_Header_ (IntPtr jnienv, IntPtr native__this, IntPtr native_header)
		{
			var __this = Java.Lang.Object.GetObject<RequestParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Java Header into an IHeader wrapper, reusing an existing managed peer
			// where one exists.
			var header = Java.Lang.Object.GetObject<IHeader> (native_header, JniHandleOwnership.DoNotTransfer);
			__this.AddHeader (header);
		}

		/// <summary>
		/// Overload that takes a Header object. The same cast rule applies as for the name/value
		/// pair overload.
		/// </summary>
		[Register ("addHeader", "(Lorg/apache/http/Header;)V", "GetAddHeader_Lorg_apache_http_Header_Handler")]
		public virtual unsafe void AddHeader (IHeader header)
		{
			const string __id = "addHeader.(Lorg/apache/http/Header;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (header == null ? IntPtr.Zero : ((Java.Lang.Object) header).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_addHeaders_Ljava_util_List_;
		static Delegate GetAddHeaders_Ljava_util_List_Handler ()
		{
			if (cb_addHeaders_Ljava_util_List_ == null)
				cb_addHeaders_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddHeaders_Ljava_util_List_);
			return cb_addHeaders_Ljava_util_List_;
		}

		static void n_AddHeaders_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_headers)
		{
			var __this = Java.Lang.Object.GetObject<RequestParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var headers = Android.Runtime.JavaList<IHeader>.FromJniHandle (native_headers, JniHandleOwnership.DoNotTransfer);
			__this.AddHeaders (headers);
		}

		/// <summary>
		/// Passes a list of Apache Header objects to the Java method addHeaders.
		/// </summary>
		[Register ("addHeaders", "(Ljava/util/List;)V", "GetAddHeaders_Ljava_util_List_Handler")]
		public virtual unsafe void AddHeaders (IList<IHeader> headers)
		{
			const string __id = "addHeaders.(Ljava/util/List;)V";
			// The list's local reference lasts only for the call and is released in the finally
			// block.
			IntPtr native_headers = Android.Runtime.JavaList<IHeader>.ToLocalJniHandle (headers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_headers);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_headers);
			}
		}

		/// <summary>
		/// Cached delegate for the (String, String) overload of addQueryStringParameter.
		/// </summary>
		static Delegate cb_addQueryStringParameter_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetAddQueryStringParameter_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addQueryStringParameter_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addQueryStringParameter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddQueryStringParameter_Ljava_lang_String_Ljava_lang_String_);
			return cb_addQueryStringParameter_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_AddQueryStringParameter_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			var __this = Java.Lang.Object.GetObject<RequestParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.AddQueryStringParameter (name, value);
		}

		/// <summary>
		/// Forwards a name and value to the Java method addQueryStringParameter(String, String).
		/// </summary>
		[Register ("addQueryStringParameter", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddQueryStringParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddQueryStringParameter (string name, string value)
		{
			const string __id = "addQueryStringParameter.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_addQueryStringParameter_Ljava_util_List_;
		static Delegate GetAddQueryStringParameter_Ljava_util_List_Handler ()
		{
			if (cb_addQueryStringParameter_Ljava_util_List_ == null)
				cb_addQueryStringParameter_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddQueryStringParameter_Ljava_util_List_);
			return cb_addQueryStringParameter_Ljava_util_List_;
		}

		static void n_AddQueryStringParameter_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nameValuePairs)
		{
			var __this = Java.Lang.Object.GetObject<RequestParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var nameValuePairs = Android.Runtime.JavaList<INameValuePair>.FromJniHandle (native_nameValuePairs, JniHandleOwnership.DoNotTransfer);
			__this.AddQueryStringParameter (nameValuePairs);
		}

		/// <summary>
		/// Adds a list of pairs to the query string in one Java call.
		/// </summary>
		[Register ("addQueryStringParameter", "(Ljava/util/List;)V", "GetAddQueryStringParameter_Ljava_util_List_Handler")]
		public virtual unsafe void AddQueryStringParameter (IList<INameValuePair> nameValuePairs)
		{
			const string __id = "addQueryStringParameter.(Ljava/util/List;)V";
			IntPtr native_nameValuePairs = Android.Runtime.JavaList<INameValuePair>.ToLocalJniHandle (nameValuePairs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_nameValuePairs);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_nameValuePairs);
			}
		}

		static Delegate cb_addQueryStringParameter_Lorg_apache_http_NameValuePair_;
		static Delegate GetAddQueryStringParameter_Lorg_apache_http_NameValuePair_Handler ()
		{
			if (cb_addQueryStringParameter_Lorg_apache_http_NameValuePair_ == null)
				cb_addQueryStringParameter_Lorg_apache_http_NameValuePair_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddQueryStringParameter_Lorg_apache_http_NameValuePair_);
			return cb_addQueryStringParameter_Lorg_apache_http_NameValuePair_;
		}

		static void n_AddQueryStringParameter_Lorg_apache_http_NameValuePair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nameValuePair)
		{
			var __this = Java.Lang.Object.GetObject<RequestParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var nameValuePair = Java.Lang.Object.GetObject<INameValuePair> (native_nameValuePair, JniHandleOwnership.DoNotTransfer);
			__this.AddQueryStringParameter (nameValuePair);
		}

		/// <summary>
		/// Adds one pair to the query string. The pair must derive from Java.Lang.Object for the
		/// cast.
		/// </summary>
		[Register ("addQueryStringParameter", "(Lorg/apache/http/NameValuePair;)V", "GetAddQueryStringParameter_Lorg_apache_http_NameValuePair_Handler")]
		public virtual unsafe void AddQueryStringParameter (INameValuePair nameValuePair)
		{
			const string __id = "addQueryStringParameter.(Lorg/apache/http/NameValuePair;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nameValuePair == null ? IntPtr.Zero : ((Java.Lang.Object) nameValuePair).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setBodyEntity_Lorg_apache_http_HttpEntity_;
		static Delegate GetSetBodyEntity_Lorg_apache_http_HttpEntity_Handler ()
		{
			if (cb_setBodyEntity_Lorg_apache_http_HttpEntity_ == null)
				cb_setBodyEntity_Lorg_apache_http_HttpEntity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBodyEntity_Lorg_apache_http_HttpEntity_);
			return cb_setBodyEntity_Lorg_apache_http_HttpEntity_;
		}

		static void n_SetBodyEntity_Lorg_apache_http_HttpEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bodyEntity)
		{
			var __this = Java.Lang.Object.GetObject<RequestParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var bodyEntity = Java.Lang.Object.GetObject<IHttpEntity> (native_bodyEntity, JniHandleOwnership.DoNotTransfer);
			__this.SetBodyEntity (bodyEntity);
		}

		/// <summary>
		/// Passes an HTTP entity to the Java method setBodyEntity.
		/// </summary>
		[Register ("setBodyEntity", "(Lorg/apache/http/HttpEntity;)V", "GetSetBodyEntity_Lorg_apache_http_HttpEntity_Handler")]
		public virtual unsafe void SetBodyEntity (IHttpEntity bodyEntity)
		{
			const string __id = "setBodyEntity.(Lorg/apache/http/HttpEntity;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null entity is passed as zero. A non-null entity must derive from
			// Java.Lang.Object, or the cast throws.
			__args [0] = new JniArgumentValue (bodyEntity == null ? IntPtr.Zero : ((Java.Lang.Object) bodyEntity).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setContentType_Ljava_lang_String_;
		static Delegate GetSetContentType_Ljava_lang_String_Handler ()
		{
			if (cb_setContentType_Ljava_lang_String_ == null)
				cb_setContentType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContentType_Ljava_lang_String_);
			return cb_setContentType_Ljava_lang_String_;
		}

		static void n_SetContentType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentType)
		{
			var __this = Java.Lang.Object.GetObject<RequestParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string contentType = JNIEnv.GetString (native_contentType, JniHandleOwnership.DoNotTransfer);
			__this.SetContentType (contentType);
		}

		/// <summary>
		/// Sends the content type string to the Java method setContentType.
		/// </summary>
		[Register ("setContentType", "(Ljava/lang/String;)V", "GetSetContentType_Ljava_lang_String_Handler")]
		public virtual unsafe void SetContentType (string contentType)
		{
			const string __id = "setContentType.(Ljava/lang/String;)V";
			// A null contentType gives a zero handle, which Java receives as null.
			IntPtr native_contentType = JNIEnv.NewString (contentType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contentType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentType);
			}
		}

		static Delegate cb_setHeader_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetHeader_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setHeader_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setHeader_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHeader_Ljava_lang_String_Ljava_lang_String_);
			return cb_setHeader_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetHeader_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			var __this = Java.Lang.Object.GetObject<RequestParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetHeader (name, value);
		}

		/// <summary>
		/// Forwards to the Java method setHeader(String, String), which is a different Java method
		/// from addHeader with the same parameter types.
		/// </summary>
		[Register ("setHeader", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetHeader_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetHeader (string name, string value)
		{
			const string __id = "setHeader.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_setHeader_Lorg_apache_http_Header_;
		static Delegate GetSetHeader_Lorg_apache_http_Header_Handler ()
		{
			if (cb_setHeader_Lorg_apache_http_Header_ == null)
				cb_setHeader_Lorg_apache_http_Header_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeader_Lorg_apache_http_Header_);
			return cb_setHeader_Lorg_apache_http_Header_;
		}

		static void n_SetHeader_Lorg_apache_http_Header_ (IntPtr jnienv, IntPtr native__this, IntPtr native_header)
		{
			var __this = Java.Lang.Object.GetObject<RequestParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var header = Java.Lang.Object.GetObject<IHeader> (native_header, JniHandleOwnership.DoNotTransfer);
			__this.SetHeader (header);
		}

		/// <summary>
		/// Overload of setHeader that takes a Header object; the same cast rule applies.
		/// </summary>
		[Register ("setHeader", "(Lorg/apache/http/Header;)V", "GetSetHeader_Lorg_apache_http_Header_Handler")]
		public virtual unsafe void SetHeader (IHeader header)
		{
			const string __id = "setHeader.(Lorg/apache/http/Header;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (header == null ? IntPtr.Zero : ((Java.Lang.Object) header).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setHeaders_Ljava_util_List_;
		static Delegate GetSetHeaders_Ljava_util_List_Handler ()
		{
			if (cb_setHeaders_Ljava_util_List_ == null)
				cb_setHeaders_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeaders_Ljava_util_List_);
			return cb_setHeaders_Ljava_util_List_;
		}

		static void n_SetHeaders_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_headers)
		{
			var __this = Java.Lang.Object.GetObject<RequestParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var headers = Android.Runtime.JavaList<IHeader>.FromJniHandle (native_headers, JniHandleOwnership.DoNotTransfer);
			__this.SetHeaders (headers);
		}

		/// <summary>
		/// Passes a list of Header objects to the Java method setHeaders.
		/// </summary>
		[Register ("setHeaders", "(Ljava/util/List;)V", "GetSetHeaders_Ljava_util_List_Handler")]
		public virtual unsafe void SetHeaders (IList<IHeader> headers)
		{
			const string __id = "setHeaders.(Ljava/util/List;)V";
			IntPtr native_headers = Android.Runtime.JavaList<IHeader>.ToLocalJniHandle (headers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_headers);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_headers);
			}
		}

		/// <summary>
		/// Wraps the Java inner class RequestParams$HeaderItem. The $ in the name is how JNI names
		/// a nested class.
		/// </summary>
		[Register ("com/pelrilix/xutils/http/RequestParams$HeaderItem", DoNotGenerateAcw = true)]
		public class HeaderItem : Java.Lang.Object
		{
			/// <summary>
			/// Separate peer table for the inner class, so its field and constructor IDs are looked
			/// up on HeaderItem rather than on RequestParams.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/http/RequestParams$HeaderItem", typeof (HeaderItem));

			/// <summary>
			/// Reads and writes the Java field named header directly, without any getter or setter
			/// method.
			/// </summary>
			[Register ("header")]
			public IHeader Header {
				get {
					// Field key: the field name, a dot, then the field's JNI type.
					const string __id = "header.Lorg/apache/http/Header;";
					// Reading an object field returns a new local reference, which GetObject takes
					// over through TransferLocalRef.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return Java.Lang.Object.GetObject<IHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "header.Lorg/apache/http/Header;";
					// Creates a temporary local reference to the value's Java object. A null value
					// gives zero, which stores Java null in the field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// JniObjectReference wraps the raw handle so that SetValue can write it
						// into the field.
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Once the value is stored, the Java field refers to the object itself, so
						// the temporary local reference can be freed here.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The Java boolean field named overwrite, read and written directly.
			/// </summary>
			[Register ("overwrite")]
			public bool Overwrite {
				get {
					// Z is the JNI type code for boolean.
					const string __id = "overwrite.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "overwrite.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// These members play the same roles as the members of the same names on RequestParams,
			/// but point at the inner class's table.
			/// </summary>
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
			/// Wraps an existing Java HeaderItem without creating a new one.
			/// </summary>
			protected HeaderItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// A Java inner-class constructor takes the owning outer instance as a hidden first
			/// argument, which is why __self comes first among the parameters.
			/// </summary>
			[Register (".ctor", "(Lcom/pelrilix/xutils/http/RequestParams;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe HeaderItem (RequestParams __self, string name, string value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Built at runtime from the JNI name of the declaring type. For HeaderItem that
				// type is RequestParams, giving
				// "(Lcom/pelrilix/xutils/http/RequestParams;Ljava/lang/String;Ljava/lang/String;)V",
				// the same signature as in the Register attribute.
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;Ljava/lang/String;)V";
				// Skips creation when a Java object is already bound, as in the RequestParams
				// constructors.
				if (Handle != IntPtr.Zero)
					return;
				IntPtr native_name = JNIEnv.NewString (name);
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// The handle of the outer RequestParams is borrowed. A null __self is passed
					// as zero.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : __self.Handle);
					__args [1] = new JniArgumentValue (native_name);
					__args [2] = new JniArgumentValue (native_value);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					// Same Start, SetHandle, Finish order as in RequestParams, so the managed peer
					// is bound before construction completes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Adds the overwrite flag as the last Java argument.
			/// </summary>
			[Register (".ctor", "(Lcom/pelrilix/xutils/http/RequestParams;Ljava/lang/String;Ljava/lang/String;Z)V", "")]
			public unsafe HeaderItem (RequestParams __self, string name, string value, bool overwrite) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;Ljava/lang/String;Z)V";
				if (Handle != IntPtr.Zero)
					return;
				IntPtr native_name = JNIEnv.NewString (name);
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : __self.Handle);
					__args [1] = new JniArgumentValue (native_name);
					__args [2] = new JniArgumentValue (native_value);
					// The bool is passed as a JNI boolean, matching the Z at the end of the
					// signature.
					__args [3] = new JniArgumentValue (overwrite);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Builds the item from an existing Header. Only borrowed handles are passed, so there
			/// is no finally block to free references.
			/// </summary>
			[Register (".ctor", "(Lcom/pelrilix/xutils/http/RequestParams;Lorg/apache/http/Header;)V", "")]
			public unsafe HeaderItem (RequestParams __self, IHeader header) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lorg/apache/http/Header;)V";
				if (Handle != IntPtr.Zero)
					return;
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : __self.Handle);
				// The header must derive from Java.Lang.Object for the cast. A null header is
				// passed as zero.
				__args [1] = new JniArgumentValue (header == null ? IntPtr.Zero : ((Java.Lang.Object) header).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			/// <summary>
			/// Builds the item from a Header together with the overwrite flag, which is passed as
			/// the third Java argument.
			/// </summary>
			[Register (".ctor", "(Lcom/pelrilix/xutils/http/RequestParams;Lorg/apache/http/Header;Z)V", "")]
			public unsafe HeaderItem (RequestParams __self, IHeader header, bool overwrite) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lorg/apache/http/Header;Z)V";
				if (Handle != IntPtr.Zero)
					return;
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : __self.Handle);
				__args [1] = new JniArgumentValue (header == null ? IntPtr.Zero : ((Java.Lang.Object) header).Handle);
				__args [2] = new JniArgumentValue (overwrite);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}
		}
	}
}
