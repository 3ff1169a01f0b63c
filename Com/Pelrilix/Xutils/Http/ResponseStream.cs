/*
 * Wraps a Java InputStream subclass that also reports the status code, reason phrase, locale,
 * content length, base response, base stream, request URL and request method, and offers read,
 * readString and readFile operations. Managed code reaches each member through the shared
 * peer-member table by JNI name and signature. The class is not sealed and its members are
 * virtual, so each Java method also has a callback pair. A Get...Handler method, named in the
 * Register attribute, lazily builds and caches a delegate to an n_ method. That n_ method finds
 * the managed object with FromNative and calls the managed member, so a managed subclass override
 * is what Java sees. Object and string values going back to Java are returned as new local
 * references.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Util;
using Org.Apache.Http;
using Stream = System.IO.Stream;

namespace Com.Pelrilix.Xutils.Http
{
    [Register("com/pelrilix/xutils/http/ResponseStream", DoNotGenerateAcw = true)]
    public class ResponseStream : InputStream
    {
        /// <summary>
        /// Peer-member table for the Java class. Every constructor, method and property lookup
        /// below finds its JNI ID through it, using name.signature keys.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/pelrilix/xutils/http/ResponseStream", typeof(ResponseStream));

        /// <summary>
        /// Cached callback delegates, one per overridable Java method. Each is created the first
        /// time its handler is requested and reused after that.
        /// </summary>
        private static System.Delegate cb_getBaseResponse;
        private static System.Delegate cb_getBaseStream;
        private static System.Delegate cb_getContentLength;
        private static System.Delegate cb_getLocale;
        private static System.Delegate cb_getReasonPhrase;
        private static System.Delegate cb_getRequestMethod;
        private static System.Delegate cb_getRequestUrl;
        private static System.Delegate cb_getStatusCode;
        private static System.Delegate cb_read;
        private static System.Delegate cb_readFile_Ljava_lang_String_;
        private static System.Delegate cb_readString;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java handle. It is protected so that subclasses and the runtime can
        /// build a managed peer for an object that Java already holds.
        /// </summary>
        protected ResponseStream(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe ResponseStream(string result) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;)V";
            // A non-zero Handle means this object is already bound to a Java instance, so no
            // second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // result becomes a Java string with a local reference, which finally frees whether or
            // not construction succeeds.
            IntPtr nativeResult = JNIEnv.NewString(result);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeResult);
                // GetType() is passed instead of a fixed type so that a managed subclass gets a
                // Java instance matching its own type. SetHandle must run before
                // FinishCreateInstance, which works on this wrapper.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeResult);
            }
        }

        [Register(".ctor", "(Lorg/apache/http/HttpResponse;Ljava/lang/String;Ljava/lang/String;J)V", "")]
        public unsafe ResponseStream(IHttpResponse baseResponse, string charset, string requestUrl, long expiry)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lorg/apache/http/HttpResponse;Ljava/lang/String;Ljava/lang/String;J)V";
            if (Handle != IntPtr.Zero)
                return;

            // charset and requestUrl each get their own local reference, and both are freed in
            // finally. baseResponse is passed by its existing handle and is not released here.
            IntPtr nativeCharset = JNIEnv.NewString(charset);
            IntPtr nativeRequestUrl = JNIEnv.NewString(requestUrl);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(baseResponse == null ? IntPtr.Zero : ((Java.Lang.Object)baseResponse).Handle);
                args[1] = new JniArgumentValue(nativeCharset);
                args[2] = new JniArgumentValue(nativeRequestUrl);
                // expiry is passed as a Java long (J), matching the last element of the
                // constructor signature.
                args[3] = new JniArgumentValue(expiry);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeCharset);
                JNIEnv.DeleteLocalRef(nativeRequestUrl);
            }
        }

        [Register(".ctor", "(Lorg/apache/http/HttpResponse;Ljava/lang/String;J)V", "")]
        public unsafe ResponseStream(IHttpResponse baseResponse, string requestUrl, long expiry)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lorg/apache/http/HttpResponse;Ljava/lang/String;J)V";
            if (Handle != IntPtr.Zero)
                return;

            // This overload matches the previous one without charset, so only the request URL
            // string needs a local reference and cleanup.
            IntPtr nativeRequestUrl = JNIEnv.NewString(requestUrl);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(baseResponse == null ? IntPtr.Zero : ((Java.Lang.Object)baseResponse).Handle);
                args[1] = new JniArgumentValue(nativeRequestUrl);
                args[2] = new JniArgumentValue(expiry);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeRequestUrl);
            }
        }

        /// <summary>
        /// Resolves the managed object behind the Java this reference of a callback. DoNotTransfer
        /// is used because the reference belongs to the calling JNI frame and must not be released
        /// here.
        /// </summary>
        private static ResponseStream FromNative(IntPtr jnienv, IntPtr nativeThis)
        {
            return Java.Lang.Object.GetObject<ResponseStream>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Named in the Register attribute on the BaseResponse getter, so the runtime asks for this
        /// delegate when it links the Java method to managed code. The null check builds the
        /// delegate only once and reuses it afterwards.
        /// </summary>
        private static System.Delegate GetGetBaseResponseHandler()
        {
            if (cb_getBaseResponse == null)
                cb_getBaseResponse = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetBaseResponse));
            return cb_getBaseResponse;
        }

        /// <summary>
        /// Runs when Java calls getBaseResponse. The managed getter, or a subclass override,
        /// supplies the value, which goes back to Java as a new local reference.
        /// </summary>
        private static IntPtr n_GetBaseResponse(IntPtr jnienv, IntPtr nativeThis)
        {
            return JNIEnv.ToLocalJniHandle(FromNative(jnienv, nativeThis).BaseResponse);
        }

        public virtual unsafe IHttpResponse BaseResponse
        {
            [Register("getBaseResponse", "()Lorg/apache/http/HttpResponse;", "GetGetBaseResponseHandler")]
            get
            {
                // InvokeVirtualObjectMethod uses a normal virtual call when this object is exactly
                // ResponseStream and a nonvirtual call for a managed subclass. That way an
                // override that calls base reaches the Java code instead of looping back through
                // its own callback.
                JniObjectReference response = _members.InstanceMethods.InvokeVirtualObjectMethod("getBaseResponse.()Lorg/apache/http/HttpResponse;", this, null);
                return Java.Lang.Object.GetObject<IHttpResponse>(response.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static System.Delegate GetGetBaseStreamHandler()
        {
            if (cb_getBaseStream == null)
                cb_getBaseStream = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetBaseStream));
            return cb_getBaseStream;
        }

        private static IntPtr n_GetBaseStream(IntPtr jnienv, IntPtr nativeThis)
        {
            // The managed property is a System.IO.Stream, so InputStreamAdapter wraps it as a Java
            // InputStream before it goes back to Java.
            return InputStreamAdapter.ToLocalJniHandle(FromNative(jnienv, nativeThis).BaseStream);
        }

        public virtual unsafe Stream BaseStream
        {
            [Register("getBaseStream", "()Ljava/io/InputStream;", "GetGetBaseStreamHandler")]
            get
            {
                JniObjectReference stream = _members.InstanceMethods.InvokeVirtualObjectMethod("getBaseStream.()Ljava/io/InputStream;", this, null);
                // InputStreamInvoker turns the returned Java InputStream into a System.IO.Stream
                // and takes over its local reference.
                return InputStreamInvoker.FromJniHandle(stream.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static System.Delegate GetGetContentLengthHandler()
        {
            if (cb_getContentLength == null)
                cb_getContentLength = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long>(n_GetContentLength));
            return cb_getContentLength;
        }

        private static long n_GetContentLength(IntPtr jnienv, IntPtr nativeThis)
        {
            // A primitive long needs no reference handling and passes straight through as the JNI
            // return value.
            return FromNative(jnienv, nativeThis).ContentLength;
        }

        public virtual unsafe long ContentLength
        {
            [Register("getContentLength", "()J", "GetGetContentLengthHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt64Method("getContentLength.()J", this, null); }
        }

        private static System.Delegate GetGetLocaleHandler()
        {
            if (cb_getLocale == null)
                cb_getLocale = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetLocale));
            return cb_getLocale;
        }

        private static IntPtr n_GetLocale(IntPtr jnienv, IntPtr nativeThis)
        {
            return JNIEnv.ToLocalJniHandle(FromNative(jnienv, nativeThis).Locale);
        }

        public virtual unsafe Locale Locale
        {
            [Register("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler")]
            get
            {
                JniObjectReference locale = _members.InstanceMethods.InvokeVirtualObjectMethod("getLocale.()Ljava/util/Locale;", this, null);
                // GetObject takes over the local reference and wraps the returned Java Locale.
                return Java.Lang.Object.GetObject<Locale>(locale.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static System.Delegate GetGetReasonPhraseHandler()
        {
            if (cb_getReasonPhrase == null)
                cb_getReasonPhrase = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetReasonPhrase));
            return cb_getReasonPhrase;
        }

        private static IntPtr n_GetReasonPhrase(IntPtr jnienv, IntPtr nativeThis)
        {
            // A managed string has to be re-created as a Java string on the way out. The new local
            // reference belongs to the Java caller.
            return JNIEnv.NewString(FromNative(jnienv, nativeThis).ReasonPhrase);
        }

        public virtual unsafe string ReasonPhrase
        {
            [Register("getReasonPhrase", "()Ljava/lang/String;", "GetGetReasonPhraseHandler")]
            get
            {
                JniObjectReference phrase = _members.InstanceMethods.InvokeVirtualObjectMethod("getReasonPhrase.()Ljava/lang/String;", this, null);
                // TransferLocalRef lets GetString read the Java string and then release its local
                // reference.
                return JNIEnv.GetString(phrase.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static System.Delegate GetGetRequestMethodHandler()
        {
            if (cb_getRequestMethod == null)
                cb_getRequestMethod = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetRequestMethod));
            return cb_getRequestMethod;
        }

        private static IntPtr n_GetRequestMethod(IntPtr jnienv, IntPtr nativeThis)
        {
            // RequestMethod and RequestUrl return their strings to Java in the same way as
            // ReasonPhrase, as new local references.
            return JNIEnv.NewString(FromNative(jnienv, nativeThis).RequestMethod);
        }

        public virtual unsafe string RequestMethod
        {
            [Register("getRequestMethod", "()Ljava/lang/String;", "GetGetRequestMethodHandler")]
            get
            {
                JniObjectReference method = _members.InstanceMethods.InvokeVirtualObjectMethod("getRequestMethod.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(method.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static System.Delegate GetGetRequestUrlHandler()
        {
            if (cb_getRequestUrl == null)
                cb_getRequestUrl = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetRequestUrl));
            return cb_getRequestUrl;
        }

        private static IntPtr n_GetRequestUrl(IntPtr jnienv, IntPtr nativeThis)
        {
            return JNIEnv.NewString(FromNative(jnienv, nativeThis).RequestUrl);
        }

        public virtual unsafe string RequestUrl
        {
            [Register("getRequestUrl", "()Ljava/lang/String;", "GetGetRequestUrlHandler")]
            get
            {
                JniObjectReference url = _members.InstanceMethods.InvokeVirtualObjectMethod("getRequestUrl.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(url.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static System.Delegate GetGetStatusCodeHandler()
        {
            if (cb_getStatusCode == null)
                cb_getStatusCode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetStatusCode));
            return cb_getStatusCode;
        }

        private static int n_GetStatusCode(IntPtr jnienv, IntPtr nativeThis)
        {
            // A primitive int is returned directly with no conversion.
            return FromNative(jnienv, nativeThis).StatusCode;
        }

        public virtual unsafe int StatusCode
        {
            [Register("getStatusCode", "()I", "GetGetStatusCodeHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getStatusCode.()I", this, null); }
        }

        private static System.Delegate GetReadHandler()
        {
            if (cb_read == null)
                cb_read = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_Read));
            return cb_read;
        }

        private static int n_Read(IntPtr jnienv, IntPtr nativeThis)
        {
            // Java's InputStream.read() contract applies to the result: a byte value from 0 to
            // 255, or -1 at the end of the stream.
            return FromNative(jnienv, nativeThis).Read();
        }

        [Register("read", "()I", "GetReadHandler")]
        public override unsafe int Read()
        {
            // This overrides the managed InputStream.Read() so that the call goes through the JNI
            // ID registered for this class's read method.
            return _members.InstanceMethods.InvokeVirtualInt32Method("read.()I", this, null);
        }

        private static System.Delegate GetReadFile_Ljava_lang_String_Handler()
        {
            if (cb_readFile_Ljava_lang_String_ == null)
                cb_readFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_ReadFile_Ljava_lang_String_));
            return cb_readFile_Ljava_lang_String_;
        }

        private static void n_ReadFile_Ljava_lang_String_(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeSavePath)
        {
            ResponseStream stream = FromNative(jnienv, nativeThis);
            // savePath arrives as a JNI argument owned by the caller's frame, so it is read with
            // DoNotTransfer and not deleted here.
            string savePath = JNIEnv.GetString(nativeSavePath, JniHandleOwnership.DoNotTransfer);
            stream.ReadFile(savePath);
        }

        [Register("readFile", "(Ljava/lang/String;)V", "GetReadFile_Ljava_lang_String_Handler")]
        public virtual unsafe void ReadFile(string savePath)
        {
            // The path lives as a Java string only for this call. finally deletes it after the
            // Java method returns or throws.
            IntPtr nativeSavePath = JNIEnv.NewString(savePath);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeSavePath);
                _members.InstanceMethods.InvokeVirtualVoidMethod("readFile.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeSavePath);
            }
        }

        private static System.Delegate GetReadStringHandler()
        {
            if (cb_readString == null)
                cb_readString = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_ReadString));
            return cb_readString;
        }

        private static IntPtr n_ReadString(IntPtr jnienv, IntPtr nativeThis)
        {
            // The managed ReadString result, possibly from a subclass override, is handed to Java
            // as a new local string reference.
            return JNIEnv.NewString(FromNative(jnienv, nativeThis).ReadString());
        }

        [Register("readString", "()Ljava/lang/String;", "GetReadStringHandler")]
        public virtual unsafe string ReadString()
        {
            // GetString takes over the returned local reference and releases it after copying the
            // text.
            JniObjectReference text = _members.InstanceMethods.InvokeVirtualObjectMethod("readString.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(text.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
