/*
 * Exposes a Java HTTP request-body entity, built from name/value parameters and an optional
 * charset, to managed code as an AbstractHttpEntity. Managed calls become JNI invocations on the
 * Java object through the shared _members table. Each virtual Java method also has a static n_
 * callback, so Java can call back into a managed subclass that overrides it. A constructor must
 * create the Java instance before any other member is used, because every call dispatches through
 * Handle. Local JNI references made for arguments are deleted in finally blocks once each call
 * returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Org.Apache.Http;
using Org.Apache.Http.Entity;

namespace Com.Pelrilix.Xutils.Http.Client.Entity
{
    [global::Android.Runtime.Register("com/pelrilix/xutils/http/client/entity/BodyParamsEntity", DoNotGenerateAcw = true)]
    public class BodyParamsEntity : global::Org.Apache.Http.Entity.AbstractHttpEntity, global::Java.Lang.ICloneable
    {

        /// <summary>
        /// Cached delegate for the getContent connector. It stays null until the runtime first asks
        /// for the connector named in the Content getter's Register attribute. The static field
        /// keeps the delegate reachable, so it is not collected while Java may still call it.
        /// </summary>
        static Delegate cb_getContent;

#pragma warning disable 0169

        /// <summary>
        /// The runtime looks this connector up by the name given in Register when a managed
        /// subclass overrides Content. It binds the returned delegate as the native implementation
        /// of the Java method. The delegate is built on the first request and reused after that.
        /// </summary>
        static Delegate GetGetContentHandler()
        {
            if (cb_getContent == null)
                cb_getContent = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetContent));
            return cb_getContent;
        }

        /// <summary>
        /// Java calls this when getContent runs on an instance whose managed type overrides
        /// Content. The receiver is looked up with DoNotTransfer because JNI still owns the
        /// incoming reference. The managed Stream is wrapped as a Java InputStream and returned as
        /// a new local reference.
        /// </summary>
        static IntPtr n_GetContent(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Entity.BodyParamsEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle(__this.Content);
        }

#pragma warning restore 0169

        private static Delegate cb_getContentLength;

#pragma warning disable 0169

        private static Delegate GetGetContentLengthHandler()
        {
            if (cb_getContentLength == null)
                cb_getContentLength = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long>(n_GetContentLength));
            return cb_getContentLength;
        }

        /// <summary>
        /// Same dispatch as n_GetContent, for getContentLength. The long maps directly onto the
        /// Java long (J) result, so there is no conversion and no reference to free.
        /// </summary>
        private static long n_GetContentLength(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Entity.BodyParamsEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ContentLength;
        }

#pragma warning restore 0169

        private static Delegate cb_isRepeatable;

#pragma warning disable 0169

        private static Delegate GetIsRepeatableHandler()
        {
            if (cb_isRepeatable == null)
                cb_isRepeatable = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsRepeatable));
            return cb_isRepeatable;
        }

        /// <summary>
        /// Bridges isRepeatable to the managed IsRepeatable override. The bool maps onto the Java
        /// boolean (Z), with no reference to release.
        /// </summary>
        private static bool n_IsRepeatable(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Entity.BodyParamsEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsRepeatable;
        }

#pragma warning restore 0169

        private static Delegate cb_isStreaming;

#pragma warning disable 0169

        private static Delegate GetIsStreamingHandler()
        {
            if (cb_isStreaming == null)
                cb_isStreaming = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsStreaming));
            return cb_isStreaming;
        }

        /// <summary>
        /// Same shape as n_IsRepeatable, for isStreaming.
        /// </summary>
        private static bool n_IsStreaming(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Entity.BodyParamsEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsStreaming;
        }

#pragma warning restore 0169

        /// <summary>
        /// Attaches this wrapper to a Java object that already exists, such as one returned from a
        /// JNI call. transfer decides whether the wrapper takes over javaReference or leaves it
        /// with the caller.
        /// </summary>
        protected BodyParamsEntity(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        { }

        

        /// <summary>
        /// JNI class handle of the Java type, resolved through _members.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Pairs the Java class name with this managed type. Every constructor, method call and
        /// threshold value below resolves its JNI IDs through this table, keyed by the signature
        /// strings.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/pelrilix/xutils/http/client/entity/BodyParamsEntity", typeof(BodyParamsEntity));

        /// <summary>
        /// ThresholdClass and ThresholdType mark this class as the binding level. This lets the
        /// base wrapper tell when the runtime object is a managed subclass of it.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Creates a new Java instance through the no-argument Java constructor. If Handle is
        /// already set, the Java object already exists and only this managed peer is being
        /// attached, so a second Java object must not be made.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe BodyParamsEntity() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // GetType() is passed, so a managed subclass gets a Java object of its own Java
                // type rather than this one. SetHandle takes ownership of the returned local
                // reference before FinishCreateInstance runs the Java constructor on it.
                var __id = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same creation sequence, using the Java constructor that takes a charset string. The
        /// string is copied into a Java string local reference, which is deleted in finally whether
        /// construction succeeds or throws.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe BodyParamsEntity(string charset) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_charset = JNIEnv.NewString(charset);
            try
            {
                // One-slot argument array on the stack, read by JNI during the call. Its order
                // must match the JNI signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_charset);
                var __id = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), __args);
                SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_charset);
            }
        }

        /// <summary>
        /// Builds the Java object from a list of name/value pairs. The managed list is converted to
        /// a Java list local reference and passed as the only argument.
        /// </summary>
        [Register(".ctor", "(Ljava/util/List;)V", "")]
        public unsafe BodyParamsEntity(global::System.Collections.Generic.IList<global::Org.Apache.Http.INameValuePair> @params) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_params = JavaList<global::Org.Apache.Http.INameValuePair>.ToLocalJniHandle(@params);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_params);
                var __id = _members.InstanceMethods.StartCreateInstance("(Ljava/util/List;)V", GetType(), __args);
                SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/util/List;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_params);
            }
        }

        /// <summary>
        /// Combines the list and charset constructors. The list goes first and the String second,
        /// as in the signature, and both temporary local references are deleted in finally.
        /// </summary>
        [Register(".ctor", "(Ljava/util/List;Ljava/lang/String;)V", "")]
        public unsafe BodyParamsEntity(global::System.Collections.Generic.IList<global::Org.Apache.Http.INameValuePair> @params, string charset) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_params = JavaList<global::Org.Apache.Http.INameValuePair>.ToLocalJniHandle(@params);
            IntPtr native_charset = JNIEnv.NewString(charset);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_params);
                __args[1] = new JniArgumentValue(native_charset);
                var __id = _members.InstanceMethods.StartCreateInstance("(Ljava/util/List;Ljava/lang/String;)V", GetType(), __args);
                SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/util/List;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_params);
                JNIEnv.DeleteLocalRef(native_charset);
            }
        }

        static Delegate cb_addParameter_Ljava_lang_String_Ljava_lang_String_;

#pragma warning disable 0169

        static Delegate GetAddParameter_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_addParameter_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_addParameter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_AddParameter_Ljava_lang_String_Ljava_lang_String_));
            return cb_addParameter_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for addParameter. Both Java strings are copied into managed strings
        /// without taking their references, then the managed AddParameter runs. Its returned entity
        /// goes back to Java as a new local reference.
        /// </summary>
        static IntPtr n_AddParameter_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Entity.BodyParamsEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var __name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            var __value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AddParameter(__name, __value));
            return __ret;
        }

#pragma warning restore 0169

        /// <summary>
        /// Passes one name/value pair to the Java addParameter. Returns whatever BodyParamsEntity
        /// the Java method hands back, wrapped with TransferLocalRef so the wrapper owns that
        /// reference. Both argument strings are freed in finally.
        /// </summary>
        [Register("addParameter", "(Ljava/lang/String;Ljava/lang/String;)Lcom/pelrilix/xutils/http/client/entity/BodyParamsEntity;", "GetAddParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Pelrilix.Xutils.Http.Client.Entity.BodyParamsEntity AddParameter(string name, string value)
        {
            IntPtr native_name = JNIEnv.NewString(name);
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_name);
                __args[1] = new JniArgumentValue(native_value);
                // For a managed subclass, InvokeVirtualObjectMethod makes a nonvirtual call to the
                // Java method. This way a subclass override that calls base reaches the Java code
                // instead of looping back through n_AddParameter.
                var __id = _members.InstanceMethods.InvokeVirtualObjectMethod("addParameter.(Ljava/lang/String;Ljava/lang/String;)Lcom/pelrilix/xutils/http/client/entity/BodyParamsEntity;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Entity.BodyParamsEntity>(__id.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        static Delegate cb_addParams_Ljava_util_List_;

#pragma warning disable 0169

        static Delegate GetAddParams_Ljava_util_List_Handler()
        {
            if (cb_addParams_Ljava_util_List_ == null)
                cb_addParams_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_AddParams_Ljava_util_List_));
            return cb_addParams_Ljava_util_List_;
        }

        static IntPtr n_AddParams_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native__params)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Entity.BodyParamsEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming Java list is wrapped as a managed IList without taking ownership of the
            // reference. The managed override sees the Java list's elements through that wrapper.
            var __params = JavaList<global::Org.Apache.Http.INameValuePair>.FromJniHandle(native__params, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AddParams(__params));
            return __ret;
        }

#pragma warning restore 0169

        /// <summary>
        /// Sends a batch of name/value pairs to Java as one list local reference. The returned
        /// entity is wrapped in the same way as in AddParameter.
        /// </summary>
        [Register("addParams", "(Ljava/util/List;)Lcom/pelrilix/xutils/http/client/entity/BodyParamsEntity;", "GetAddParams_Ljava_util_List_Handler")]
        public virtual unsafe global::Com.Pelrilix.Xutils.Http.Client.Entity.BodyParamsEntity AddParams(global::System.Collections.Generic.IList<global::Org.Apache.Http.INameValuePair> @params)
        {
            IntPtr native_params = JavaList<global::Org.Apache.Http.INameValuePair>.ToLocalJniHandle(@params);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_params);
                var __id = _members.InstanceMethods.InvokeVirtualObjectMethod("addParams.(Ljava/util/List;)Lcom/pelrilix/xutils/http/client/entity/BodyParamsEntity;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Entity.BodyParamsEntity>(__id.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_params);
            }
        }

        static Delegate cb_clone;

#pragma warning disable 0169

        static Delegate GetCloneHandler()
        {
            if (cb_clone == null)
                cb_clone = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_Clone));
            return cb_clone;
        }

        /// <summary>
        /// Hands the result of a managed Clone override back to Java as a new local reference.
        /// </summary>
        static IntPtr n_Clone(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Entity.BodyParamsEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Clone());
        }

#pragma warning restore 0169

        /// <summary>
        /// Calls the Java clone() and returns the result typed only as Java.Lang.Object. Callers
        /// need JavaCast to get a BodyParamsEntity back.
        /// </summary>
        [Register("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
        public virtual unsafe global::Java.Lang.Object Clone()
        {
            try
            {
                var __id = _members.InstanceMethods.InvokeVirtualObjectMethod("clone.()Ljava/lang/Object;", this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__id.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate cb_writeTo_Ljava_io_OutputStream_;

#pragma warning disable 0169

        static Delegate GetWriteTo_Ljava_io_OutputStream_Handler()
        {
            if (cb_writeTo_Ljava_io_OutputStream_ == null)
                cb_writeTo_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_WriteTo_Ljava_io_OutputStream_));
            return cb_writeTo_Ljava_io_OutputStream_;
        }

        /// <summary>
        /// Java calls this when writeTo runs on a managed subclass. The Java OutputStream is
        /// wrapped as a managed Stream for the override to write into.
        /// </summary>
        static void n_WriteTo_Ljava_io_OutputStream_(IntPtr jnienv, IntPtr native__this, IntPtr native_outStream)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Entity.BodyParamsEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var __outStream = global::Android.Runtime.OutputStreamInvoker.FromJniHandle(native_outStream, JniHandleOwnership.DoNotTransfer);
            __this.WriteTo(__outStream);
        }

#pragma warning restore 0169

        /// <summary>
        /// Wraps the managed Stream as a Java OutputStream, so bytes written by the Java writeTo
        /// land in outStream. The adapter's local reference is deleted after the call returns.
        /// </summary>
        [Register("writeTo", "(Ljava/io/OutputStream;)V", "GetWriteTo_Ljava_io_OutputStream_Handler")]
        public override unsafe void WriteTo(global::System.IO.Stream outStream)
        {
            IntPtr native_outStream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle(outStream);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_outStream);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeTo.(Ljava/io/OutputStream;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_outStream);
            }
        }

        /// <summary>
        /// Each read of Content calls getContent again. The returned Java InputStream is wrapped as
        /// a managed Stream that owns the returned reference.
        /// </summary>
        public override unsafe global::System.IO.Stream Content
        {
            [Register("getContent", "()Ljava/io/InputStream;", "GetGetContentHandler")]
            get
            {
                const string __id = "getContent.()Ljava/io/InputStream;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Android.Runtime.InputStreamInvoker.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Reads getContentLength from Java on every access. Nothing is cached on the managed side.
        /// </summary>
        public override unsafe long ContentLength
        {
            [Register("getContentLength", "()J", "GetGetContentLengthHandler")]
            get
            {
                const string __id = "getContentLength.()J";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// IsRepeatable, like IsStreaming below, is read fresh from the Java object each time.
        /// </summary>
        public override unsafe bool IsRepeatable
        {
            [Register("isRepeatable", "()Z", "GetIsRepeatableHandler")]
            get
            {
                const string __id = "isRepeatable.()Z";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        public override unsafe bool IsStreaming
        {
            [Register("isStreaming", "()Z", "GetIsStreamingHandler")]
            get
            {
                const string __id = "isStreaming.()Z";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

    }
}
