/*
 * Exposes static Java helpers that turn a DbUtils instance plus an entity object or entity class
 * into SqlInfo statements, and an entity into a list of KeyValue items. Each method packs its
 * arguments into a stack-allocated JNI argument block, passing null wrappers as null Java
 * references. It then calls the static Java method chosen by its exact signature string through
 * _members and wraps the returned local reference as a managed peer that takes it over. No state
 * is kept beyond the shared _members table. The only constructor is protected and wraps an
 * existing Java object, so callers use the static methods.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Pelrilix.Xutils.DB.Sqlite {
    [global::Android.Runtime.Register("com/pelrilix/xutils/db/sqlite/SqlInfoBuilder", DoNotGenerateAcw=true)]
    public class SqlInfoBuilder : global::Java.Lang.Object {
        /// <summary>
        /// Binds to the Java class and caches static method lookups, keyed by the name.signature
        /// strings below.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/db/sqlite/SqlInfoBuilder", typeof (SqlInfoBuilder));
        
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used only to wrap an existing Java reference; the class offers no public way to create a
        /// new Java instance.
        /// </summary>
        protected SqlInfoBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The Java Class is passed as entityType, and the cast to Java.Lang.Object only serves to
        /// reach its Handle. A null db or entityType reaches Java as a null reference, so any null
        /// check happens on the Java side.
        /// </summary>
        [Register ("buildCreateTableSqlInfo", "(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Class;)Lcom/pelrilix/xutils/db/sqlite/SqlInfo;", "")]
        public static unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo BuildCreateTableSqlInfo (global::Com.Pelrilix.Xutils.DbUtils db, global::Java.Lang.Class entityType)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (db == null ? IntPtr.Zero : db.Handle);
                __args [1] = new JniArgumentValue (entityType == null ? IntPtr.Zero : ((global::Java.Lang.Object) entityType).Handle);
                // This is a static call, so no instance handle is needed. The resulting SqlInfo
                // peer owns the returned reference, and a null result gives null.
                JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod ("buildCreateTableSqlInfo.(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Class;)Lcom/pelrilix/xutils/db/sqlite/SqlInfo;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// There are three BuildDeleteSqlInfo overloads, and each reaches a different Java overload
        /// purely through its signature string. C# picks among them by argument types: (db, type,
        /// whereBuilder), (db, type, idValue) or (db, entity).
        /// </summary>
        [Register ("buildDeleteSqlInfo", "(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Class;Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;)Lcom/pelrilix/xutils/db/sqlite/SqlInfo;", "")]
        public static unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo BuildDeleteSqlInfo (global::Com.Pelrilix.Xutils.DbUtils db, global::Java.Lang.Class entityType, global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder whereBuilder)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (db == null ? IntPtr.Zero : db.Handle);
                __args [1] = new JniArgumentValue (entityType == null ? IntPtr.Zero : ((global::Java.Lang.Object) entityType).Handle);
                __args [2] = new JniArgumentValue (whereBuilder == null ? IntPtr.Zero : ((global::Java.Lang.Object) whereBuilder).Handle);
                JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod ("buildDeleteSqlInfo.(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Class;Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;)Lcom/pelrilix/xutils/db/sqlite/SqlInfo;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Same argument packing as the WhereBuilder overload, with idValue in the third slot as a
        /// plain Java object.
        /// </summary>
        [Register ("buildDeleteSqlInfo", "(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Class;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/SqlInfo;", "")]
        public static unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo BuildDeleteSqlInfo (global::Com.Pelrilix.Xutils.DbUtils db, global::Java.Lang.Class entityType, global::Java.Lang.Object idValue)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (db == null ? IntPtr.Zero : db.Handle);
                __args [1] = new JniArgumentValue (entityType == null ? IntPtr.Zero : ((global::Java.Lang.Object) entityType).Handle);
                __args [2] = new JniArgumentValue (idValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) idValue).Handle);
                JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod ("buildDeleteSqlInfo.(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Class;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/SqlInfo;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Takes the entity itself, with no separate Class argument, so the argument block has only
        /// two slots.
        /// </summary>
        [Register ("buildDeleteSqlInfo", "(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/SqlInfo;", "")]
        public static unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo BuildDeleteSqlInfo (global::Com.Pelrilix.Xutils.DbUtils db, global::Java.Lang.Object entity)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (db == null ? IntPtr.Zero : db.Handle);
                __args [1] = new JniArgumentValue (entity == null ? IntPtr.Zero : entity.Handle);
                JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod ("buildDeleteSqlInfo.(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/SqlInfo;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// The insert and replace builders share one signature shape and differ only in the Java
        /// method they call.
        /// </summary>
        [Register ("buildInsertSqlInfo", "(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/SqlInfo;", "")]
        public static unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo BuildInsertSqlInfo (global::Com.Pelrilix.Xutils.DbUtils db, global::Java.Lang.Object entity)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (db == null ? IntPtr.Zero : db.Handle);
                __args [1] = new JniArgumentValue (entity == null ? IntPtr.Zero : entity.Handle);
                JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod ("buildInsertSqlInfo.(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/SqlInfo;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Returns a new SqlInfo peer built from the Java result, or null when Java returns null.
        /// </summary>
        [Register ("buildReplaceSqlInfo", "(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/SqlInfo;", "")]
        public static unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo BuildReplaceSqlInfo (global::Com.Pelrilix.Xutils.DbUtils db, global::Java.Lang.Object entity)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (db == null ? IntPtr.Zero : db.Handle);
                __args [1] = new JniArgumentValue (entity == null ? IntPtr.Zero : entity.Handle);
                JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod ("buildReplaceSqlInfo.(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/SqlInfo;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// updateColumnNames is a params array. BuildUpdateSqlInfo(db, entity, whereBuilder) passes
        /// an empty Java String[], while adding two column names passes a two-element one.
        /// </summary>
        [Register ("buildUpdateSqlInfo", "(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Object;Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;[Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/SqlInfo;", "")]
        public static unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo BuildUpdateSqlInfo (global::Com.Pelrilix.Xutils.DbUtils db, global::Java.Lang.Object entity, global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder whereBuilder, params string[] updateColumnNames)
        {
            // The managed names are copied into a new Java String[] before the call.
            IntPtr native_updateColumnNames = JNIEnv.NewArray (updateColumnNames);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (db == null ? IntPtr.Zero : db.Handle);
                __args [1] = new JniArgumentValue (entity == null ? IntPtr.Zero : entity.Handle);
                __args [2] = new JniArgumentValue (whereBuilder == null ? IntPtr.Zero : ((global::Java.Lang.Object) whereBuilder).Handle);
                __args [3] = new JniArgumentValue (native_updateColumnNames);
                JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod ("buildUpdateSqlInfo.(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Object;Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;[Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/SqlInfo;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only a non-null array is copied back and released. The copy-back writes any
                // Java-side changes to the elements into the caller's managed array before the
                // local reference is freed.
                if (updateColumnNames != null) {
                    JNIEnv.CopyArray (native_updateColumnNames, updateColumnNames);
                    JNIEnv.DeleteLocalRef (native_updateColumnNames);
                }
            }
        }

        /// <summary>
        /// Overload without a WhereBuilder. In both update overloads, the order of the argument
        /// slots must match the order in the signature string exactly.
        /// </summary>
        [Register ("buildUpdateSqlInfo", "(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Object;[Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/SqlInfo;", "")]
        public static unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo BuildUpdateSqlInfo (global::Com.Pelrilix.Xutils.DbUtils db, global::Java.Lang.Object entity, params string[] updateColumnNames)
        {
            IntPtr native_updateColumnNames = JNIEnv.NewArray (updateColumnNames);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (db == null ? IntPtr.Zero : db.Handle);
                __args [1] = new JniArgumentValue (entity == null ? IntPtr.Zero : entity.Handle);
                __args [2] = new JniArgumentValue (native_updateColumnNames);
                JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod ("buildUpdateSqlInfo.(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Object;[Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/SqlInfo;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Same cleanup rule as the other overload: it is skipped for a null array.
                if (updateColumnNames != null) {
                    JNIEnv.CopyArray (native_updateColumnNames, updateColumnNames);
                    JNIEnv.DeleteLocalRef (native_updateColumnNames);
                }
            }
        }

        /// <summary>
        /// Converts an entity into a list of KeyValue items through the Java helper, with the same
        /// null handling for db and entity as the other methods.
        /// </summary>
        [Register ("entity2KeyValueList", "(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Object;)Ljava/util/List;", "")]
        public static unsafe global::System.Collections.Generic.IList<global::Com.Pelrilix.Xutils.DB.Table.KeyValue> Entity2KeyValueList (global::Com.Pelrilix.Xutils.DbUtils db, global::Java.Lang.Object entity)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (db == null ? IntPtr.Zero : db.Handle);
                __args [1] = new JniArgumentValue (entity == null ? IntPtr.Zero : entity.Handle);
                JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod ("entity2KeyValueList.(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Object;)Ljava/util/List;", __args);
                // JavaList.FromJniHandle wraps the returned java.util.List and takes over its
                // local reference, instead of copying the items into a managed list.
                return global::Android.Runtime.JavaList<global::Com.Pelrilix.Xutils.DB.Table.KeyValue>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

    }
}
