/*
 * Exposes a Java cookie-store class and its nested SerializableCookie class to managed code as
 * Java.Lang.Object peers. Managed-to-Java calls go through the static _members table: a wrapper
 * packs its arguments into a stackalloc'd JniArgumentValue block, invokes the Java method by a
 * "name.signature" id, and converts the returned reference into a string, byte[], list or wrapper.
 * Calls from Java go the other way through the Get...Handler connectors named in each Register
 * attribute. A connector builds and caches a delegate to an n_ method, which finds the managed
 * peer, unwraps the arguments, calls the virtual member and returns the result as a new local
 * reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.util']/class[@name='PreferencesCookieStore']"
    [global::Android.Runtime.Register ("com/pelrilix/xutils/util/PreferencesCookieStore", DoNotGenerateAcw=true)]
    public class PreferencesCookieStore : global::Java.Lang.Object, global::Org.Apache.Http.Client.ICookieStore {
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.util']/class[@name='PreferencesCookieStore']/method[@name='getCookies' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<global::Org.Apache.Http.Cookies.ICookie>? Cookies {
            [global::Android.Runtime.Register ("getCookies", "()Ljava/util/List;", "GetGetCookiesHandler")]
            get {
                // The id joins the Java method name and its JNI signature, and _members uses it to
                // resolve the Java method.
                const string __id = "getCookies.()Ljava/util/List;";
                
                try {
                    // No arguments are needed, so null is passed instead of an argument block. For
                    // a managed subclass, the call is made non-virtually against the Java class,
                    // so an override that calls base reaches Java instead of looping back through
                    // n_GetCookies.
                    global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef hands the returned local reference to the list wrapper,
                    // which becomes responsible for releasing it.
                    return global::Android.Runtime.JavaList<global::Org.Apache.Http.Cookies.ICookie>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
        /// <summary>
        /// Delegate for n_GetCookies, created on the first request by GetGetCookiesHandler and
        /// reused afterwards.
        /// </summary>
        static Delegate? cb_getCookies;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the getter's Register attribute, used when Java must call into a
        /// managed override of Cookies. JNINativeWrapper wraps the delegate so that a managed
        /// exception is reported to Java and does not escape across the native boundary.
        /// </summary>
        static Delegate GetGetCookiesHandler ()
        {
            if (cb_getCookies == null)
                cb_getCookies = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCookies);
            return cb_getCookies;
        }
        
        /// <summary>
        /// Entry point that Java reaches through the cached delegate: jnienv is the calling
        /// thread's JNI environment and native__this is the Java object the call was made on.
        /// </summary>
        static IntPtr n_GetCookies (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this belongs to the calling JNI frame and must
            // not be released here.
            global::Com.Pelrilix.Xutils.Util.PreferencesCookieStore __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Util.PreferencesCookieStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the possibly overridden Cookies property and converts the managed list into a
            // Java list local reference, which becomes the JNI return value.
            return global::Android.Runtime.JavaList<global::Org.Apache.Http.Cookies.ICookie>.ToLocalJniHandle (__this.Cookies);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Per-class peer table that binds the JNI class name to this managed type. Every wrapper
        /// member and constructor in this class resolves its Java method through it, and the
        /// Threshold members and class_ref read the Java class from it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/util/PreferencesCookieStore", typeof (PreferencesCookieStore));
        
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        
        /// <summary>
        /// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
        /// managed type this binding stands for, so a managed subclass can be told apart from this
        /// exact type.
        /// </summary>
        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        
        /// <summary>
        /// Raw handle of the Java class reference held by _members; the reference stays owned by
        /// _members.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. transfer says whether
        /// this peer takes over the given reference or leaves it with the caller (DoNotTransfer).
        /// </summary>
        protected PreferencesCookieStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelrilix.xutils.util']/class[@name='PreferencesCookieStore']/constructor[@name='PreferencesCookieStore' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe PreferencesCookieStore (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves Handle at zero, so a nonzero value means a Java object is
            // already bound to this peer. Creating another would give the peer two Java
            // counterparts.
            if (Handle != IntPtr.Zero)
                return;
            
            try {
                // One slot for the single context argument, on the stack, so nothing needs freeing
                // after the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is passed to Java as IntPtr.Zero. Otherwise the context's
                // existing handle is passed as it is.
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // GetType() is passed rather than the declared type, so a managed subclass gets an
                // instance of its own Java counterpart class. The signature selects the Java
                // constructor that takes one Context.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
                // The peer is bound to the new object before FinishCreateInstance runs the Java
                // constructor, so a callback made during construction already finds this managed
                // instance.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.util']/class[@name='PreferencesCookieStore']/method[@name='addCookie' and count(parameter)=1 and parameter[1][@type='org.apache.http.cookie.Cookie']]"
        [global::Android.Runtime.Register ("addCookie", "(Lorg/apache/http/cookie/Cookie;)V", "GetAddCookie_Lorg_apache_http_cookie_Cookie_Handler")]
        public virtual unsafe void AddCookie (global::Org.Apache.Http.Cookies.ICookie? cookie)
        {
            const string __id = "addCookie.(Lorg/apache/http/cookie/Cookie;)V";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Interface values are cast to Java.Lang.Object to reach their JNI handle, and a
                // null cookie is sent to Java as null.
                __args [0] = new JniArgumentValue (cookie == null ? IntPtr.Zero : ((global::Java.Lang.Object) cookie).Handle);
                // Dispatch follows the rule described at the Cookies getter: virtual for this
                // exact type, non-virtual against the Java class for a managed subclass.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
        
        static Delegate? cb_addCookie_Lorg_apache_http_cookie_Cookie_;
#pragma warning disable 0169
        static Delegate GetAddCookie_Lorg_apache_http_cookie_Cookie_Handler ()
        {
            if (cb_addCookie_Lorg_apache_http_cookie_Cookie_ == null)
                cb_addCookie_Lorg_apache_http_cookie_Cookie_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCookie_Lorg_apache_http_cookie_Cookie_);
            return cb_addCookie_Lorg_apache_http_cookie_Cookie_;
        }
        
        /// <summary>
        /// Java-to-managed path for AddCookie. Both handles belong to the caller's JNI frame, so
        /// they are wrapped with DoNotTransfer and not released.
        /// </summary>
        static void n_AddCookie_Lorg_apache_http_cookie_Cookie_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cookie)
        {
            global::Com.Pelrilix.Xutils.Util.PreferencesCookieStore __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Util.PreferencesCookieStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Unlike __this, the cookie carries no ! assertion, because Java may pass null here.
            global::Org.Apache.Http.Cookies.ICookie? cookie = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Cookies.ICookie> (native_cookie, JniHandleOwnership.DoNotTransfer);
            __this.AddCookie (cookie);
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.util']/class[@name='PreferencesCookieStore']/method[@name='byteArrayToHexString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register ("byteArrayToHexString", "([B)Ljava/lang/String;", "GetByteArrayToHexString_arrayBHandler")]
        protected virtual unsafe string? ByteArrayToHexString (byte[]? b)
        {
            const string __id = "byteArrayToHexString.([B)Ljava/lang/String;";
            // The managed bytes are placed in a new Java byte array before the call; for a b of
            // length 3, the Java method receives a 3-element array.
            IntPtr native_b = global::Android.Runtime.JNIEnv.NewArray (b);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_b);
                // The Java string result is read back as a managed string, and TransferLocalRef
                // releases its local reference.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs whether or not the call threw. Only when b was non-null are the Java
                // array's contents copied back into b and the local array reference released, so
                // changes the Java method made to its argument reach the managed caller.
                if (b != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_b, b);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_b);
                }
            }
        }
        
        static Delegate? cb_byteArrayToHexString_arrayB;
#pragma warning disable 0169
        static Delegate GetByteArrayToHexString_arrayBHandler ()
        {
            if (cb_byteArrayToHexString_arrayB == null)
                cb_byteArrayToHexString_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ByteArrayToHexString_arrayB);
            return cb_byteArrayToHexString_arrayB;
        }
        
        /// <summary>
        /// Java-to-managed path for ByteArrayToHexString: the Java array becomes a managed byte[]
        /// for the override, and the result string becomes a new Java string local reference.
        /// </summary>
        static IntPtr n_ByteArrayToHexString_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_b)
        {
            global::Com.Pelrilix.Xutils.Util.PreferencesCookieStore __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Util.PreferencesCookieStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer leaves native_b owned by the caller, because the copy-back below still
            // has to write into it.
            byte[]? b = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_b, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.NewString (__this.ByteArrayToHexString (b));
            // Writes the managed array back into the caller's Java array, mirroring the copy-back
            // in ByteArrayToHexString, so edits an override makes to b reach the Java caller.
            if (b != null)
                global::Android.Runtime.JNIEnv.CopyArray (b, native_b);
            return __ret;
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.util']/class[@name='PreferencesCookieStore']/method[@name='clear' and count(parameter)=0]"
        [global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
        public virtual unsafe void Clear ()
        {
            const string __id = "clear.()V";
            
            try {
                // Takes no arguments and returns nothing, so only the target object and the method
                // id are passed.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }
        
        static Delegate? cb_clear;
#pragma warning disable 0169
        static Delegate GetClearHandler ()
        {
            if (cb_clear == null)
                cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
            return cb_clear;
        }
        
        /// <summary>
        /// Java-to-managed path for Clear: it finds the peer and calls the possibly overridden
        /// Clear.
        /// </summary>
        static void n_Clear (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Pelrilix.Xutils.Util.PreferencesCookieStore __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Util.PreferencesCookieStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Clear ();
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.util']/class[@name='PreferencesCookieStore']/method[@name='clearExpired' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
        [global::Android.Runtime.Register ("clearExpired", "(Ljava/util/Date;)Z", "GetClearExpired_Ljava_util_Date_Handler")]
        public virtual unsafe bool ClearExpired (global::Java.Util.Date? date)
        {
            const string __id = "clearExpired.(Ljava/util/Date;)Z";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (date == null ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
                // The JNI boolean comes back as a plain bool, so no reference has to be released.
                bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __result;
            } finally {
            }
        }
        
        static Delegate? cb_clearExpired_Ljava_util_Date_;
#pragma warning disable 0169
        static Delegate GetClearExpired_Ljava_util_Date_Handler ()
        {
            if (cb_clearExpired_Ljava_util_Date_ == null)
                cb_clearExpired_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ClearExpired_Ljava_util_Date_);
            return cb_clearExpired_Ljava_util_Date_;
        }
        
        /// <summary>
        /// Java-to-managed path for ClearExpired; the bool from the managed method is returned
        /// directly as the JNI result.
        /// </summary>
        static bool n_ClearExpired_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_date)
        {
            global::Com.Pelrilix.Xutils.Util.PreferencesCookieStore __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Util.PreferencesCookieStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Date handle belongs to the caller, so the wrapper created here does not take it
            // over.
            global::Java.Util.Date? date = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_date, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.ClearExpired (date);
            return __ret;
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.util']/class[@name='PreferencesCookieStore']/method[@name='decodeCookie' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("decodeCookie", "(Ljava/lang/String;)Lorg/apache/http/cookie/Cookie;", "GetDecodeCookie_Ljava_lang_String_Handler")]
        protected virtual unsafe global::Org.Apache.Http.Cookies.ICookie? DecodeCookie (string? cookieStr)
        {
            const string __id = "decodeCookie.(Ljava/lang/String;)Lorg/apache/http/cookie/Cookie;";
            // A temporary Java string holding cookieStr, created before the try so that the
            // finally block can release it whether or not the call throws.
            IntPtr native_cookieStr = global::Android.Runtime.JNIEnv.NewString (cookieStr);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_cookieStr);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned reference is wrapped as an ICookie peer, which takes over the local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Cookies.ICookie> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the temporary string even when the call throws, so repeated calls do
                // not fill the JNI local reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cookieStr);
            }
        }
        
        static Delegate? cb_decodeCookie_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetDecodeCookie_Ljava_lang_String_Handler ()
        {
            if (cb_decodeCookie_Ljava_lang_String_ == null)
                cb_decodeCookie_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DecodeCookie_Ljava_lang_String_);
            return cb_decodeCookie_Ljava_lang_String_;
        }
        
        static IntPtr n_DecodeCookie_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cookieStr)
        {
            global::Com.Pelrilix.Xutils.Util.PreferencesCookieStore __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Util.PreferencesCookieStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the Java string into a managed string without taking over native_cookieStr,
            // which the caller still owns.
            string? cookieStr = global::Android.Runtime.JNIEnv.GetString (native_cookieStr, JniHandleOwnership.DoNotTransfer);
            // The ICookie from the possibly overridden DecodeCookie is turned into a new local
            // reference for Java to receive.
            global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DecodeCookie (cookieStr));
            return __ret;
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.util']/class[@name='PreferencesCookieStore']/method[@name='encodeCookie' and count(parameter)=1 and parameter[1][@type='com.pelrilix.xutils.util.PreferencesCookieStore.SerializableCookie']]"
        [global::Android.Runtime.Register ("encodeCookie", "(Lcom/pelrilix/xutils/util/PreferencesCookieStore$SerializableCookie;)Ljava/lang/String;", "GetEncodeCookie_Lcom_pelrilix_xutils_util_PreferencesCookieStore_SerializableCookie_Handler")]
        protected virtual unsafe string? EncodeCookie (global::Com.Pelrilix.Xutils.Util.PreferencesCookieStore.SerializableCookie? cookie)
        {
            const string __id = "encodeCookie.(Lcom/pelrilix/xutils/util/PreferencesCookieStore$SerializableCookie;)Ljava/lang/String;";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // SerializableCookie derives from Java.Lang.Object, so its Handle is read
                // directly, without the cast that the interface parameters need.
                __args [0] = new JniArgumentValue (cookie == null ? IntPtr.Zero : cookie.Handle);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef releases the result string's reference. Nothing was allocated
                // for the argument, so the finally block has nothing to free.
                return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        
        static Delegate? cb_encodeCookie_Lcom_pelrilix_xutils_util_PreferencesCookieStore_SerializableCookie_;
#pragma warning disable 0169
        static Delegate GetEncodeCookie_Lcom_pelrilix_xutils_util_PreferencesCookieStore_SerializableCookie_Handler ()
        {
            if (cb_encodeCookie_Lcom_pelrilix_xutils_util_PreferencesCookieStore_SerializableCookie_ == null)
                cb_encodeCookie_Lcom_pelrilix_xutils_util_PreferencesCookieStore_SerializableCookie_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EncodeCookie_Lcom_pelrilix_xutils_util_PreferencesCookieStore_SerializableCookie_);
            return cb_encodeCookie_Lcom_pelrilix_xutils_util_PreferencesCookieStore_SerializableCookie_;
        }
        
        static IntPtr n_EncodeCookie_Lcom_pelrilix_xutils_util_PreferencesCookieStore_SerializableCookie_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cookie)
        {
            global::Com.Pelrilix.Xutils.Util.PreferencesCookieStore __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Util.PreferencesCookieStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The incoming handle is wrapped as a SerializableCookie peer without taking
            // ownership, then passed to the possibly overridden EncodeCookie.
            global::Com.Pelrilix.Xutils.Util.PreferencesCookieStore.SerializableCookie? cookie = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Util.PreferencesCookieStore.SerializableCookie> (native_cookie, JniHandleOwnership.DoNotTransfer);
            // The managed string result becomes a new Java string local reference returned to the
            // caller.
            global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.NewString (__this.EncodeCookie (cookie));
            return __ret;
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.util']/class[@name='PreferencesCookieStore']/method[@name='getCookie' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("getCookie", "(Ljava/lang/String;)Lorg/apache/http/cookie/Cookie;", "GetGetCookie_Ljava_lang_String_Handler")]
        public virtual unsafe global::Org.Apache.Http.Cookies.ICookie? GetCookie (string? name)
        {
            const string __id = "getCookie.(Ljava/lang/String;)Lorg/apache/http/cookie/Cookie;";
            // Same temporary-string pattern as DecodeCookie: the string is created before the try
            // and released in the finally block.
            IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The Java result is wrapped as an ICookie, which takes over its local reference.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Cookies.ICookie> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }
        
        static Delegate? cb_getCookie_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetCookie_Ljava_lang_String_Handler ()
        {
            if (cb_getCookie_Ljava_lang_String_ == null)
                cb_getCookie_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCookie_Ljava_lang_String_);
            return cb_getCookie_Ljava_lang_String_;
        }
        
        static IntPtr n_GetCookie_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            global::Com.Pelrilix.Xutils.Util.PreferencesCookieStore __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Util.PreferencesCookieStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The name string is read without taking over the caller's reference.
            string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            // The result of the possibly overridden GetCookie goes back to Java as a new local
            // reference.
            global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCookie (name));
            return __ret;
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.util']/class[@name='PreferencesCookieStore']/method[@name='hexStringToByteArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("hexStringToByteArray", "(Ljava/lang/String;)[B", "GetHexStringToByteArray_Ljava_lang_String_Handler")]
        protected virtual unsafe byte[]? HexStringToByteArray (string? s)
        {
            const string __id = "hexStringToByteArray.(Ljava/lang/String;)[B";
            IntPtr native_s = global::Android.Runtime.JNIEnv.NewString (s);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_s);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned Java byte array is read into a managed byte[], and TransferLocalRef
                // releases its local reference; a 4-element Java result gives a byte[] of length
                // 4.
                return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
            }
        }
        
        static Delegate? cb_hexStringToByteArray_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetHexStringToByteArray_Ljava_lang_String_Handler ()
        {
            if (cb_hexStringToByteArray_Ljava_lang_String_ == null)
                cb_hexStringToByteArray_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_HexStringToByteArray_Ljava_lang_String_);
            return cb_hexStringToByteArray_Ljava_lang_String_;
        }
        
        static IntPtr n_HexStringToByteArray_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
        {
            global::Com.Pelrilix.Xutils.Util.PreferencesCookieStore __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Util.PreferencesCookieStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? s = global::Android.Runtime.JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
            // The override's byte[] is placed in a new Java byte array and returned as a local
            // reference. Because s is a string, there is no argument array to copy back.
            global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.HexStringToByteArray (s));
            return __ret;
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Managed peer for the nested Java class PreferencesCookieStore$SerializableCookie, which
        /// implements java.io.Serializable, exposes a Cookie, and is constructed from an enclosing
        /// store plus a cookie.
        /// </summary>
        [global::Android.Runtime.Register ("com/pelrilix/xutils/util/PreferencesCookieStore$SerializableCookie", DoNotGenerateAcw=true)]
        public class SerializableCookie : global::Java.Lang.Object, global::Java.IO.ISerializable {
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.util']/class[@name='PreferencesCookieStore.SerializableCookie']/method[@name='getCookie' and count(parameter)=0]"
            public virtual unsafe global::Org.Apache.Http.Cookies.ICookie? Cookie {
                [global::Android.Runtime.Register ("getCookie", "()Lorg/apache/http/cookie/Cookie;", "GetGetCookieHandler")]
                get {
                    const string __id = "getCookie.()Lorg/apache/http/cookie/Cookie;";
                    
                    try {
                        // Uses this class's own _members, which hides the outer one, so the id is
                        // resolved against the nested Java class.
                        global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Cookies.ICookie> (__result.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// Delegate for n_GetCookie below. It is kept apart from the outer class's
            /// cb_getCookie_Ljava_lang_String_, which serves the one-argument GetCookie.
            /// </summary>
            static Delegate? cb_getCookie;
#pragma warning disable 0169
            static Delegate GetGetCookieHandler ()
            {
                if (cb_getCookie == null)
                    cb_getCookie = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCookie);
                return cb_getCookie;
            }
            
            /// <summary>
            /// Java-to-managed path for the Cookie getter; the result is returned as a new local
            /// reference.
            /// </summary>
            static IntPtr n_GetCookie (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Pelrilix.Xutils.Util.PreferencesCookieStore.SerializableCookie __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Util.PreferencesCookieStore.SerializableCookie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.Cookie);
            }
#pragma warning restore 0169
            
            /// <summary>
            /// Peer table for the nested class. Its JNI name joins the outer and inner class names
            /// with $, as Java does for nested classes.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/util/PreferencesCookieStore$SerializableCookie", typeof (PreferencesCookieStore.SerializableCookie));
            
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }
            
            /// <summary>
            /// Threshold members read this nested table, so dispatch decisions compare against
            /// SerializableCookie and not the outer class.
            /// </summary>
            protected override global::System.IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }
            
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
            
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            
            /// <summary>
            /// Wraps an existing Java SerializableCookie; transfer decides ownership as in the
            /// outer class's matching constructor.
            /// </summary>
            protected SerializableCookie (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
            
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelrilix.xutils.util']/class[@name='PreferencesCookieStore.SerializableCookie']/constructor[@name='PreferencesCookieStore.SerializableCookie' and count(parameter)=2 and parameter[1][@type='com.pelrilix.xutils.util.PreferencesCookieStore'] and parameter[2][@type='org.apache.http.cookie.Cookie']]"
            [Register (".ctor", "(Lcom/pelrilix/xutils/util/PreferencesCookieStore;Lorg/apache/http/cookie/Cookie;)V", "")]
            public unsafe SerializableCookie (global::Com.Pelrilix.Xutils.Util.PreferencesCookieStore? __self, global::Org.Apache.Http.Cookies.ICookie? cookie) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The signature is built at run time from the declaring type's JNI name. For
                // SerializableCookie itself that gives
                // "(Lcom/pelrilix/xutils/util/PreferencesCookieStore;Lorg/apache/http/cookie/Cookie;)V".
                // It is built before the Handle check, so it is built even when that check returns
                // early.
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType!) + ";Lorg/apache/http/cookie/Cookie;)V";
                
                if (Handle != IntPtr.Zero)
                    return;
                
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    // The enclosing store is the first argument, matching the Java constructor's
                    // leading parameter of the outer class type; a null __self is sent as
                    // IntPtr.Zero.
                    __args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : __self.Handle);
                    // The cookie interface is cast to reach its handle, as in AddCookie.
                    __args [1] = new JniArgumentValue (cookie == null ? IntPtr.Zero : ((global::Java.Lang.Object) cookie).Handle);
                    // Creation follows the outer constructor's two steps: create the object for
                    // the runtime type, bind the handle, then run the Java constructor with both
                    // arguments.
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                }
            }
            
        }
    }
}
