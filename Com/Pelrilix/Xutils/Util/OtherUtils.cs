/*
 * Exposes static helpers of two Java classes, MimeTypeUtils and OtherUtils, to C# by calling them
 * through JNI. Methods with arguments pack them into a stack-allocated JniArgumentValue array.
 * Java objects go in as their handles, and C# strings go in as new Java local references. The Java
 * static method is then invoked by its name-plus-signature key through the class's static _members
 * field, which is the shared lookup for all of that class's calls. Results are wrapped or
 * converted with TransferLocalRef, and the string references the wrapper created are deleted in
 * finally blocks.
 */
using System;
using System.IO;
using Android.Runtime;
using Java.Interop;
using AndroidCore = Android;
using JavaLang = Java.Lang;
using JavaIO = Java.IO;
using JavaNio = Java.Nio;
using OrgApacheHttp = Org.Apache.Http;

namespace Com.Pelrilix.Xutils.Util
{
    /// <summary>
    /// Binds this managed type to the existing Java class of that name; DoNotGenerateAcw means no
    /// Java-side wrapper class is produced for it.
    /// </summary>
    [Register("com/pelrilix/xutils/util/MimeTypeUtils", DoNotGenerateAcw=true)]
    public class MimeTypeUtils : Java.Lang.Object
    {
        /// <summary>
        /// Pairs the JNI class name with the managed type; the class handle, the threshold values
        /// and each static call below all go through this object.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers (
            "com/pelrilix/xutils/util/MimeTypeUtils", typeof (MimeTypeUtils));

        /// <summary>
        /// Raw JNI class handle taken from the peer type held by _members.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Java.Lang.Object uses ThresholdClass and ThresholdType to tell whether a call lands on
        /// this type or on a managed subclass; both point at this class's own peer.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Lets the runtime wrap a Java object that already exists; transfer tells whether the
        /// wrapper takes ownership of javaReference.
        /// </summary>
        protected MimeTypeUtils (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The JNI signature (Ljava/lang/String;)Ljava/lang/String; reads as one String argument
        /// and a String result, matching the C# string in and string out.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("getMimeType", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe global::System.String GetMimeType (global::System.String fileName)
        {
            // This Java string is a local reference the wrapper owns, so it must be freed after
            // the call; the finally block frees it even when the Java method throws.
            IntPtr native_fileName = JNIEnv.NewString (fileName);
            try {
                // The stack array only lives for this call, which is enough because the Java
                // method reads the arguments synchronously.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_fileName);
                // The key is the Java method name, a dot, then its JNI signature; it must match
                // the Java declaration exactly for the lookup to succeed.
                var __rm = _members.StaticMethods.InvokeObjectMethod (
                    "getMimeType.(Ljava/lang/String;)Ljava/lang/String;",
                    __args);
                // TransferLocalRef makes GetString release the returned reference after copying
                // the text. The ! only silences nullable warnings, so a null Java result still
                // comes back as null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally {
                // Frees only the argument reference created above; the result reference was
                // already handed off in the return statement.
                JNIEnv.DeleteLocalRef (native_fileName);
            }
        }
    }

    [Register("com/pelrilix/xutils/util/OtherUtils", DoNotGenerateAcw=true)]
    public class OtherUtils : Java.Lang.Object
    {
        internal static readonly JniPeerMembers _members = new XAPeerMembers (
            "com/pelrilix/xutils/util/OtherUtils", typeof (OtherUtils));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected OtherUtils (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Read-only property over a Java static getter with no parameters, so null is passed in
        /// place of an argument array.
        /// </summary>
        public static unsafe JavaLang.StackTraceElement CallerStackTraceElement {
            [Register ("getCallerStackTraceElement", "()Ljava/lang/StackTraceElement;", "GetGetCallerStackTraceElementHandler")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (
                        "getCallerStackTraceElement.()Ljava/lang/StackTraceElement;",
                        null);
                    // Wraps the returned handle as a StackTraceElement and takes over its local
                    // reference, so the caller never releases it by hand.
                    return global::Java.Lang.Object.GetObject<Java.Lang.StackTraceElement> (
                        __rm.Handle,
                        JniHandleOwnership.TransferLocalRef)!;
                }
                finally {
                }
            }
        }

        /// <summary>
        /// Same mechanics as CallerStackTraceElement; only the Java method key differs.
        /// </summary>
        public static unsafe JavaLang.StackTraceElement CurrentStackTraceElement {
            [Register ("getCurrentStackTraceElement", "()Ljava/lang/StackTraceElement;", "GetGetCurrentStackTraceElementHandler")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (
                        "getCurrentStackTraceElement.()Ljava/lang/StackTraceElement;",
                        null);
                    return global::Java.Lang.Object.GetObject<Java.Lang.StackTraceElement> (
                        __rm.Handle,
                        JniHandleOwnership.TransferLocalRef)!;
                }
                finally {
                }
            }
        }

        /// <summary>
        /// The trailing J in the signature is a Java long, which InvokeInt64Method returns directly
        /// as a C# long with no conversion.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("getAvailableSpace", "(Ljava/io/File;)J", "")]
        public static unsafe long GetAvailableSpace (global::Java.IO.File? dir)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null dir is sent as IntPtr.Zero, so the Java method receives null. Otherwise
                // the cast to Java.Lang.Object only reaches the Handle property.
                __args [0] = new JniArgumentValue (dir == null ? IntPtr.Zero : ((global::Java.Lang.Object) dir).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method (
                    "getAvailableSpace.(Ljava/io/File;)J",
                    __args);
                return __rm;
            }
            finally {
            }
        }

        [global::Android.Runtime.RegisterAttribute ("getCharsetFromHttpRequest", "(Lorg/apache/http/client/methods/HttpRequestBase;)Ljava/nio/charset/Charset;", "")]
        public static unsafe global::Java.Nio.Charset.Charset? GetCharsetFromHttpRequest (global::Org.Apache.Http.Client.Methods.HttpRequestBase? request)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (
                    "getCharsetFromHttpRequest.(Lorg/apache/http/client/methods/HttpRequestBase;)Ljava/nio/charset/Charset;",
                    __args);
                // Unlike GetMimeType there is no !, so a null Java result surfaces as a null
                // Charset, as the nullable return type allows.
                return global::Java.Lang.Object.GetObject<Java.Nio.Charset.Charset> (
                    __rm.Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
            finally {
            }
        }

        [global::Android.Runtime.RegisterAttribute ("getDiskCacheDir", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe global::System.String? GetDiskCacheDir (global::Android.Content.Context? context, global::System.String? dirName)
        {
            // The string is created before the try so that the finally block has a reference to
            // delete.
            IntPtr native_dirName = JNIEnv.NewString (dirName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Argument order must follow the signature: the Context handle in slot 0, the
                // dirName string in slot 1.
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_dirName);
                var __rm = _members.StaticMethods.InvokeObjectMethod (
                    "getDiskCacheDir.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;",
                    __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally {
                JNIEnv.DeleteLocalRef (native_dirName);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("getFileNameFromHttpResponse", "(Lorg/apache/http/HttpResponse;)Ljava/lang/String;", "")]
        public static unsafe global::System.String? GetFileNameFromHttpResponse (global::Org.Apache.Http.IHttpResponse? response)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // response is typed as an interface, so the cast to Java.Lang.Object throws
                // InvalidCastException for an implementation that does not derive from
                // Java.Lang.Object.
                __args [0] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (
                    "getFileNameFromHttpResponse.(Lorg/apache/http/HttpResponse;)Ljava/lang/String;",
                    __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally {
            }
        }

        [global::Android.Runtime.RegisterAttribute ("getSubString", "(Ljava/lang/String;II)Ljava/lang/String;", "")]
        public static unsafe global::System.String? GetSubString (global::System.String? str, int start, int end)
        {
            IntPtr native_str = JNIEnv.NewString (str);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_str);
                // start and end go to Java unchanged as JNI ints (the two I's in the signature);
                // this wrapper does no range checking of its own.
                __args [1] = new JniArgumentValue (start);
                __args [2] = new JniArgumentValue (end);
                var __rm = _members.StaticMethods.InvokeObjectMethod (
                    "getSubString.(Ljava/lang/String;II)Ljava/lang/String;",
                    __args);
                // For example, GetSubString("abcdef", 1, 3) sends "abcdef", 1 and 3 in slots 0 to
                // 2 and converts whatever Java string comes back into a C# string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally {
                JNIEnv.DeleteLocalRef (native_str);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("getUserAgent", "(Landroid/content/Context;)Ljava/lang/String;", "")]
        public static unsafe global::System.String? GetUserAgent (global::Android.Content.Context? context)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context becomes IntPtr.Zero here, so the Java side receives null.
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (
                    "getUserAgent.(Landroid/content/Context;)Ljava/lang/String;",
                    __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally {
            }
        }

        [global::Android.Runtime.RegisterAttribute ("isSupportRange", "(Lorg/apache/http/HttpResponse;)Z", "")]
        public static unsafe bool IsSupportRange (global::Org.Apache.Http.IHttpResponse? response)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
                // The Z return in the signature maps to InvokeBooleanMethod and a C# bool.
                var __rm = _members.StaticMethods.InvokeBooleanMethod (
                    "isSupportRange.(Lorg/apache/http/HttpResponse;)Z",
                    __args);
                return __rm;
            }
            finally {
            }
        }

        [global::Android.Runtime.RegisterAttribute ("sizeOfString", "(Ljava/lang/String;Ljava/lang/String;)J", "")]
        public static unsafe long SizeOfString (global::System.String? str, global::System.String? charset)
        {
            // Both strings are converted before the call, str into slot 0 and charset into slot 1,
            // matching the two String parameters in the signature.
            IntPtr native_str = JNIEnv.NewString (str);
            IntPtr native_charset = JNIEnv.NewString (charset);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_str);
                __args [1] = new JniArgumentValue (native_charset);
                var __rm = _members.StaticMethods.InvokeInt64Method (
                    "sizeOfString.(Ljava/lang/String;Ljava/lang/String;)J",
                    __args);
                return __rm;
            }
            finally {
                // Each string created for the call gets its own DeleteLocalRef, and the long
                // result needs no cleanup.
                JNIEnv.DeleteLocalRef (native_str);
                JNIEnv.DeleteLocalRef (native_charset);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("trustAllHttpsURLConnection", "()V", "")]
        public static unsafe void TrustAllHttpsURLConnection ()
        {
            try {
                // The signature ()V means no parameters and no return value, so null is passed as
                // the arguments and nothing is returned.
                _members.StaticMethods.InvokeVoidMethod (
                    "trustAllHttpsURLConnection.()V",
                    null);
            }
            finally {
            }
        }
    }
}
