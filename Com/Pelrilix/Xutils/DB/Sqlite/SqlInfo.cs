/*
 * Wraps a Java SqlInfo object so managed code can hold a SQL string together with its bind
 * arguments and read them back in several shapes. Every member forwards to the Java object through
 * JNI: managed values become Java references, the Java method is looked up by its exact name and
 * signature string through the shared _members table, and returned local references are wrapped or
 * converted, with ownership taken over. The static n_ methods run the other way, when Java calls a
 * member that a managed subclass overrides. Each Get...Handler builds its delegate once and caches
 * it in a cb_ field.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;
using System.Text;

namespace Com.Pelrilix.Xutils.DB.Sqlite {
    [global::Android.Runtime.Register("com/pelrilix/xutils/db/sqlite/SqlInfo", DoNotGenerateAcw=true)]
    public class SqlInfo : global::Java.Lang.Object {
        /// <summary>
        /// Shared by all instances: it binds this type to the Java class named in the string and
        /// caches method lookups. Each call below names its Java method by a name.signature string,
        /// which must match the Java class exactly or the lookup fails at runtime.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/db/sqlite/SqlInfo", typeof (SqlInfo));
        
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Hides the base class_ref and returns the handle of this Java class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this class itself, not a subclass, so the
        /// runtime can tell this type apart from managed subclasses of it.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example when GetObject turns a returned
        /// SqlInfo reference into a managed peer. The transfer value says whether this peer takes
        /// over that reference.
        /// </summary>
        protected SqlInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe SqlInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object is already bound to this instance,
            // so no second one is created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Creation happens in three steps. StartCreateInstance allocates the Java object
                // for the runtime type, so a managed subclass gets its own Java class. SetHandle
                // binds that object here and takes over the local reference. Only then does
                // FinishCreateInstance run the Java constructor, so any calls back into managed
                // code during construction already find this peer.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                this.SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe SqlInfo (string sql) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The managed string becomes a Java string local reference, which is freed in finally
            // whether or not construction throws.
            IntPtr native_sql = JNIEnv.NewString (sql);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_sql);
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
                this.SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_sql);
            }
        }

        [Register (".ctor", "(Ljava/lang/String;[Ljava/lang/Object;)V", "")]
        public unsafe SqlInfo (string sql, params global::Java.Lang.Object[] bindArgs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            IntPtr native_sql = JNIEnv.NewString (sql);
            // bindArgs is copied into a new Java Object[]. Calling new SqlInfo(sql, a, b) gives a
            // two-element Java array, while new SqlInfo(sql) picks the one-argument constructor
            // instead.
            IntPtr native_bindArgs = JNIEnv.NewArray (bindArgs);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_sql);
                __args [1] = new JniArgumentValue (native_bindArgs);
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[Ljava/lang/Object;)V", this.GetType (), __args);
                this.SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[Ljava/lang/Object;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_sql);
                // The copy-back and release run only for a non-null bindArgs. The elements are
                // copied back before the Java array is freed, so any change the Java constructor
                // made to them shows up in the caller's managed array.
                if (bindArgs != null) {
                    JNIEnv.CopyArray (native_bindArgs, bindArgs);
                    JNIEnv.DeleteLocalRef (native_bindArgs);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls to getBindArgs, filled lazily by
        /// GetGetBindArgsHandler.
        /// </summary>
        static Delegate cb_getBindArgs;
        public virtual unsafe global::Java.Util.LinkedList BindArgs {
            [Register ("getBindArgs", "()Ljava/util/LinkedList;", "GetGetBindArgsHandler")]
            get {
                try {
                    // GetObject takes over the returned local reference and yields null when Java
                    // returns null.
                    JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBindArgs.()Ljava/util/LinkedList;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedList> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        /// <summary>
        /// Runs when Java calls getBindArgs on an instance whose managed type overrides BindArgs.
        /// It finds the managed peer without taking over the reference, reads the property, and
        /// returns a new local reference to Java.
        /// </summary>
        static IntPtr n_GetBindArgs (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.BindArgs);
        }
        static Delegate GetGetBindArgsHandler ()
        {
            // The delegate is built on first request and reused afterwards. The getter's Register
            // attribute names this handler, which is how a managed override gets to answer Java
            // calls.
            if (cb_getBindArgs == null)
                cb_getBindArgs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBindArgs);
            return cb_getBindArgs;
        }

        static Delegate cb_getSql;
        static Delegate cb_setSql_Ljava_lang_String_;
        /// <summary>
        /// Sql is backed by the Java getSql/setSql pair, and no copy of the text is stored on the
        /// managed side.
        /// </summary>
        public virtual unsafe string Sql {
            [Register ("getSql", "()Ljava/lang/String;", "GetGetSqlHandler")]
            get {
                try {
                    JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSql.()Ljava/lang/String;", this, null);
                    // GetString converts the Java string and releases the local reference; a null
                    // Java string comes back as null.
                    return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setSql", "(Ljava/lang/String;)V", "GetSetSql_Ljava_lang_String_Handler")]
            set {

                // A Java copy of value is made for the call and freed in finally, even if setSql
                // throws.
                IntPtr native_sql = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_sql);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setSql.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_sql);
                }
            }
        }
        /// <summary>
        /// Java-side entry for getSql on an overriding subclass; the managed string is turned into
        /// a new Java string for the caller.
        /// </summary>
        static IntPtr n_GetSql (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Sql);
        }
        /// <summary>
        /// Java-side entry for setSql. The incoming string is read without taking ownership,
        /// because that reference belongs to the Java caller; it is then assigned through the Sql
        /// property.
        /// </summary>
        static void n_SetSql_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sql)
        {
            global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string sql = JNIEnv.GetString (native_sql, JniHandleOwnership.DoNotTransfer);
            __this.Sql = sql;
        }

        static Delegate GetGetSqlHandler ()
        {
            if (cb_getSql == null)
                cb_getSql = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSql);
            return cb_getSql;
        }

        static Delegate GetSetSql_Ljava_lang_String_Handler ()
        {
            if (cb_setSql_Ljava_lang_String_ == null)
                cb_setSql_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSql_Ljava_lang_String_);
            return cb_setSql_Ljava_lang_String_;
        }
        /// <summary>
        /// Hands one argument to the Java addBindArg. A null arg is passed as a null Java
        /// reference, so how null is treated is decided by the Java method.
        /// </summary>
        static Delegate cb_addBindArg_Ljava_lang_Object_;
        [Register ("addBindArg", "(Ljava/lang/Object;)V", "GetAddBindArg_Ljava_lang_Object_Handler")]
        public virtual unsafe void AddBindArg (global::Java.Lang.Object arg)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (arg == null ? IntPtr.Zero : arg.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addBindArg.(Ljava/lang/Object;)V", this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Java-side entry for addBindArg; both the instance and the argument are looked up as
        /// managed peers without taking over their references.
        /// </summary>
        static void n_AddBindArg_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg)
        {
            global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object arg = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_arg, JniHandleOwnership.DoNotTransfer);
            __this.AddBindArg (arg);
        }

        static Delegate GetAddBindArg_Ljava_lang_Object_Handler ()
        {
            if (cb_addBindArg_Ljava_lang_Object_ == null)
                cb_addBindArg_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddBindArg_Ljava_lang_Object_);
            return cb_addBindArg_Ljava_lang_Object_;
        }
        static Delegate cb_addBindArgs_arrayLjava_lang_Object_;
        [Register ("addBindArgs", "([Ljava/lang/Object;)V", "GetAddBindArgs_arrayLjava_lang_Object_Handler")]
        public virtual unsafe void AddBindArgs (params global::Java.Lang.Object[] bindArgs)
        {
            // This uses the same array handling as the two-argument constructor. A Java Object[]
            // copy is passed, and in finally, for a non-null bindArgs, the elements are copied
            // back before the Java array is freed.
            IntPtr native_bindArgs = JNIEnv.NewArray (bindArgs);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_bindArgs);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addBindArgs.([Ljava/lang/Object;)V", this, __args);
            } finally {
                if (bindArgs != null) {
                    JNIEnv.CopyArray (native_bindArgs, bindArgs);
                    JNIEnv.DeleteLocalRef (native_bindArgs);
                }
            }
        }
        /// <summary>
        /// Java-side entry for addBindArgs. The Java array is converted to a managed array and
        /// passed to the override, then written back into the Java array so edits the override made
        /// reach the Java caller. A null array skips the write-back.
        /// </summary>
        static void n_AddBindArgs_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bindArgs)
        {
            global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object[] bindArgs = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_bindArgs, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
            __this.AddBindArgs (bindArgs);
            if (bindArgs != null)
                JNIEnv.CopyArray (bindArgs, native_bindArgs);
        }

        static Delegate GetAddBindArgs_arrayLjava_lang_Object_Handler ()
        {
            if (cb_addBindArgs_arrayLjava_lang_Object_ == null)
                cb_addBindArgs_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddBindArgs_arrayLjava_lang_Object_);
            return cb_addBindArgs_arrayLjava_lang_Object_;
        }
        static Delegate cb_getBindArgsAsArray;
        /// <summary>
        /// Returns the bind arguments as a managed array built from the Java Object[]; GetArray
        /// frees the returned local reference.
        /// </summary>
        [Register ("getBindArgsAsArray", "()[Ljava/lang/Object;", "GetGetBindArgsAsArrayHandler")]
        public virtual unsafe global::Java.Lang.Object[] GetBindArgsAsArray ()
        {
            try {
                JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBindArgsAsArray.()[Ljava/lang/Object;", this, null);
                return (global::Java.Lang.Object[]) JNIEnv.GetArray (__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
            } finally {
            }
        }
        static IntPtr n_GetBindArgsAsArray (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed array from the override is converted into a new Java array for the
            // caller.
            return JNIEnv.NewArray (__this.GetBindArgsAsArray ());
        }

        static Delegate GetGetBindArgsAsArrayHandler ()
        {
            if (cb_getBindArgsAsArray == null)
                cb_getBindArgsAsArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBindArgsAsArray);
            return cb_getBindArgsAsArray;
        }
        static Delegate cb_getBindArgsAsStrArray;
        /// <summary>
        /// Works like GetBindArgsAsArray, but the Java result is a String[] that is converted to
        /// managed strings.
        /// </summary>
        [Register ("getBindArgsAsStrArray", "()[Ljava/lang/String;", "GetGetBindArgsAsStrArrayHandler")]
        public virtual unsafe string[] GetBindArgsAsStrArray ()
        {
            try {
                JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBindArgsAsStrArray.()[Ljava/lang/String;", this, null);
                return (string[]) JNIEnv.GetArray (__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
            } finally {
            }
        }
        static IntPtr n_GetBindArgsAsStrArray (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java-side entry for getBindArgsAsStrArray; the managed string[] becomes a new Java
            // String[].
            return JNIEnv.NewArray (__this.GetBindArgsAsStrArray ());
        }

        static Delegate GetGetBindArgsAsStrArrayHandler ()
        {
            // Built on first request and cached in cb_getBindArgsAsStrArray, the same way every
            // Get...Handler in this class works.
            if (cb_getBindArgsAsStrArray == null)
                cb_getBindArgsAsStrArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBindArgsAsStrArray);
            return cb_getBindArgsAsStrArray;
        }

    }
}
