/*
 * Lets managed code wrap an existing HTTP entity in a Java HttpEntityWrapper subclass and read its
 * content, length and body through that wrapper. The constructor hands the inner entity to Java.
 * Content, ContentLength and WriteTo are answered by the Java object, and SetCallBackHandler
 * passes a callback handler to it. Each of these four members has a static n_ callback and a
 * cached connector delegate, so Java can reach a managed subclass that overrides any of them.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Org.Apache.Http;
using Org.Apache.Http.Entity;

namespace Com.Pelrilix.Xutils.Http.Client.Entity
{
    [global::Android.Runtime.Register("com/pelrilix/xutils/http/client/entity/GZipDecompressingEntity", DoNotGenerateAcw = true)]
    public class GZipDecompressingEntity : global::Org.Apache.Http.Entity.HttpEntityWrapper
    {

        /// <summary>
        /// Cached delegate for the getContent connector. It has the same name as the field in
        /// BodyParamsEntity but is a separate static owned by this class.
        /// </summary>
        static Delegate cb_getContent;

#pragma warning disable 0169

        static Delegate GetGetContentHandler()
        {
            if (cb_getContent == null)
                cb_getContent = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetContent));
            return cb_getContent;
        }

        /// <summary>
        /// Java-to-managed path for getContent. The receiver is resolved without taking its
        /// reference, and the managed Content stream is returned to Java as an InputStream local
        /// reference.
        /// </summary>
        static IntPtr n_GetContent(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Entity.GZipDecompressingEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
        /// Returns the value of the managed ContentLength override straight to Java as a long.
        /// </summary>
        private static long n_GetContentLength(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Entity.GZipDecompressingEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ContentLength;
        }

#pragma warning restore 0169

        /// <summary>
        /// Attaches this wrapper to an existing Java object. transfer sets who owns javaReference.
        /// </summary>
        protected GZipDecompressingEntity(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        { }



        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Resolves this class's Java constructor and method IDs by signature string.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/pelrilix/xutils/http/client/entity/GZipDecompressingEntity", typeof(GZipDecompressingEntity));

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Creates the Java wrapper around entity by passing its existing handle, so no temporary
        /// reference needs deleting, and a null entity is passed as a Java null. The cast to
        /// Java.Lang.Object requires entity to be Java-backed. Otherwise InvalidCastException is
        /// thrown before any Java object is made.
        /// </summary>
        [Register(".ctor", "(Lorg/apache/http/HttpEntity;)V", "")]
        public unsafe GZipDecompressingEntity(global::Org.Apache.Http.IHttpEntity entity) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(entity == null ? IntPtr.Zero : ((global::Java.Lang.Object)entity).Handle);
                var __id = _members.InstanceMethods.StartCreateInstance("(Lorg/apache/http/HttpEntity;)V", GetType(), __args);
                // SetHandle takes over the new local reference before FinishCreateInstance runs
                // the Java constructor. GetType() lets a managed subclass be created as its own
                // Java type.
                SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/apache/http/HttpEntity;)V", this, __args);
            }
            finally
            {
            }
        }

        static Delegate cb_setCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_;

#pragma warning disable 0169

        static Delegate GetSetCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_Handler()
        {
            if (cb_setCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_ == null)
                cb_setCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_));
            return cb_setCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_;
        }

        /// <summary>
        /// Java-to-managed callback for setCallBackHandler. The argument is resolved to its managed
        /// IRequestCallBackHandler peer without transferring ownership.
        /// </summary>
        static void n_SetCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Entity.GZipDecompressingEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var __p0 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Callback.IRequestCallBackHandler>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetCallBackHandler(__p0);
        }

#pragma warning restore 0169

        /// <summary>
        /// Passes the handler's own handle to Java, so no reference is freed afterwards. Null
        /// becomes a Java null, and a handler that is not a Java.Lang.Object fails the cast.
        /// </summary>
        [Register("setCallBackHandler", "(Lcom/pelrilix/xutils/http/callback/RequestCallBackHandler;)V", "GetSetCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_Handler")]
        public virtual unsafe void SetCallBackHandler(global::Com.Pelrilix.Xutils.Http.Callback.IRequestCallBackHandler p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setCallBackHandler.(Lcom/pelrilix/xutils/http/callback/RequestCallBackHandler;)V", this, __args);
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
        /// Wraps the Java OutputStream from the caller as a managed Stream for the managed WriteTo
        /// override.
        /// </summary>
        static void n_WriteTo_Ljava_io_OutputStream_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Entity.GZipDecompressingEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var __p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.WriteTo(__p0);
        }

#pragma warning restore 0169

        /// <summary>
        /// p0 is wrapped as a Java OutputStream only for the duration of this call. Its local
        /// reference is deleted in finally, so the Java writeTo must finish writing before it
        /// returns.
        /// </summary>
        [Register("writeTo", "(Ljava/io/OutputStream;)V", "GetWriteTo_Ljava_io_OutputStream_Handler")]
        public override unsafe void WriteTo(global::System.IO.Stream p0)
        {
            IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeTo.(Ljava/io/OutputStream;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Calls getContent on each access and wraps the returned Java InputStream as a managed
        /// Stream that owns that reference.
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
        /// The value is whatever the Java getContentLength returns. It is fetched on every access
        /// and nothing is cached here.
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

    }
}
