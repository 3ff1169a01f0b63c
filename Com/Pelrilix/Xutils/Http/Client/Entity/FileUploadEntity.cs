/*
 * Gives managed code a file-backed HTTP entity, a FileEntity subclass that also implements
 * IUploadEntity, whose behaviour lives in Java. The constructor creates the Java object from a
 * java.io.File and a content type string. SetCallBackHandler hands a callback handler object to
 * the Java side. It is the only member declared here with an n_ callback, so it is the one a
 * managed subclass can override for Java to reach.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Org.Apache.Http.Entity;

namespace Com.Pelrilix.Xutils.Http.Client.Entity
{
    [global::Android.Runtime.Register("com/pelrilix/xutils/http/client/entity/FileUploadEntity", DoNotGenerateAcw = true)]
    public class FileUploadEntity : global::Org.Apache.Http.Entity.FileEntity, global::Com.Pelrilix.Xutils.Http.Client.Entity.IUploadEntity
    {
        /// <summary>
        /// Attaches this wrapper to an existing Java reference. transfer sets whether the wrapper
        /// owns javaReference.
        /// </summary>
        protected FileUploadEntity(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        { }

        

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/pelrilix/xutils/http/client/entity/FileUploadEntity", typeof(FileUploadEntity));

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The File is passed by its existing handle, so no temporary reference is made or freed
        /// for it, and a null file becomes a Java null. Only the content type string needs a local
        /// reference, which is deleted in finally.
        /// </summary>
        [Register(".ctor", "(Ljava/io/File;Ljava/lang/String;)V", "")]
        public unsafe FileUploadEntity(global::Java.IO.File file, string contentType) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_contentType = JNIEnv.NewString(contentType);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(file == null ? IntPtr.Zero : ((global::Java.Lang.Object)file).Handle);
                __args[1] = new JniArgumentValue(native_contentType);
                var __id = _members.InstanceMethods.StartCreateInstance("(Ljava/io/File;Ljava/lang/String;)V", GetType(), __args);
                SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/io/File;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_contentType);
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
        /// Java-to-managed callback. The Java handler reference is resolved to its managed
        /// IRequestCallBackHandler peer without taking ownership.
        /// </summary>
        static void n_SetCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_(IntPtr jnienv, IntPtr native__this, IntPtr native_callBackHandler)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Entity.FileUploadEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var __callBackHandler = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Callback.IRequestCallBackHandler>(native_callBackHandler, JniHandleOwnership.DoNotTransfer);
            __this.SetCallBackHandler(__callBackHandler);
        }

#pragma warning restore 0169

        [Register("setCallBackHandler", "(Lcom/pelrilix/xutils/http/callback/RequestCallBackHandler;)V", "GetSetCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_Handler")]
        public virtual unsafe void SetCallBackHandler(global::Com.Pelrilix.Xutils.Http.Callback.IRequestCallBackHandler callBackHandler)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The handler is cast to Java.Lang.Object to read its Handle. A managed class that
                // implements the interface without deriving from Java.Lang.Object throws
                // InvalidCastException here. Null is sent as a Java null.
                __args[0] = new JniArgumentValue(callBackHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object)callBackHandler).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setCallBackHandler.(Lcom/pelrilix/xutils/http/callback/RequestCallBackHandler;)V", this, __args);
            }
            finally
            {
            }
        }

    }
}
