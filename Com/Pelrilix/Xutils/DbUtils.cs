/*
 * Exposes a Java database helper class to C# as the managed peer DbUtils, together with its nested
 * configuration class DaoConfig and an upgrade-listener interface. Most public members turn their
 * managed arguments into JNI values, call the Java method named by a name-plus-signature key in
 * the shared _members cache, and wrap the JNI result back into a managed object or value. The
 * static n_ callbacks work in the other direction. When a managed subclass overrides a virtual
 * member, Java calls reach that override through handler delegates, which the runtime finds by the
 * names given in each Register attribute. The DbUpgrade event on DaoConfig connects C# handlers to
 * the single Java listener slot through IDbUpgradeListenerImplementor. IDbUpgradeListenerInvoker
 * wraps Java-side listeners so managed code can call them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/DbUtils", DoNotGenerateAcw=true)]
	public class DbUtils : global::Java.Lang.Object {
		/// <summary>
		/// Per-type JNI cache used by the DbUtils calls below. It resolves the Java class once and
		/// caches method IDs under keys made of the Java method name, a dot and the exact JNI
		/// descriptor. A key that does not match a Java method only fails when that member is first
		/// called. So a changed Java signature means the matching string here must change as well.
		/// The managed type argument links the Java class name to DbUtils for peer lookup.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/DbUtils", typeof (DbUtils));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the reference that _members holds. Code
		/// that reads it uses it without owning it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same cache, so the base-class plumbing and the calls
		/// in this class share one set of resolved method IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class uses this value, together with ThresholdType, to tell an instance of
		/// exactly this type apart from an instance of a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type matching the Java class. An instance whose GetType() differs from this
		/// value is a managed subclass, and its overrides are reached from Java through the n_
		/// callbacks.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap a Java object that already exists, such as
		/// the reference returned by Create. The transfer argument says whether the new wrapper
		/// takes ownership of javaReference. There is no public constructor, so C# code gets
		/// instances from the static Create overloads or by subclassing.
		/// </summary>
		protected DbUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='create' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("create", "(Landroid/content/Context;)Lcom/pelrilix/xutils/DbUtils;", "")]
		public unsafe static global::Com.Pelrilix.Xutils.DbUtils Create (global::Android.Content.Context context)
		{
			// The static Create overloads have an empty connector in their Register attributes
			// because a static method cannot be overridden, so no n_ callback exists for them.
			try {
				// The argument slots live on the stack for the length of this call only. The slot
				// count must equal the number of parameters in the descriptor string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes IntPtr.Zero, which Java receives as null. A non-null
				// context is read through Java.Lang.Object, whose Handle is the Java object behind
				// the managed wrapper.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Static call through _members. The key must match the descriptor in the Register
				// attribute above character for character, or the method lookup fails at run time.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("create.(Landroid/content/Context;)Lcom/pelrilix/xutils/DbUtils;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so nothing
				// is deleted here. A zero handle, meaning Java returned null, gives null. A Java
				// object that already has a managed peer comes back as that same peer, not as a
				// new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='create' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("create", "(Landroid/content/Context;Ljava/lang/String;)Lcom/pelrilix/xutils/DbUtils;", "")]
		public unsafe static global::Com.Pelrilix.Xutils.DbUtils Create (global::Android.Content.Context context, string dbName)
		{
			// NewString makes a Java copy of the name as a JNI local reference. It is created
			// before the try, so the finally block only runs once there is a reference to release.
			IntPtr native_dbName = JNIEnv.NewString (dbName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_dbName);
				// The descriptor lists Context and then String. The slots above must follow that
				// order, because JNI matches arguments by position and not by name.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("create.(Landroid/content/Context;Ljava/lang/String;)Lcom/pelrilix/xutils/DbUtils;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the local string even when the Java call throws. Local references are
				// limited for each JNI frame, so leaving them behind in a long loop of calls could
				// run out of them.
				JNIEnv.DeleteLocalRef (native_dbName);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='create' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='com.pelrilix.xutils.DbUtils.DbUpgradeListener']]"
		[Register ("create", "(Landroid/content/Context;Ljava/lang/String;ILcom/pelrilix/xutils/DbUtils$DbUpgradeListener;)Lcom/pelrilix/xutils/DbUtils;", "")]
		public unsafe static global::Com.Pelrilix.Xutils.DbUtils Create (global::Android.Content.Context context, string dbName, int dbVersion, global::Com.Pelrilix.Xutils.DbUtils.IDbUpgradeListener dbUpgradeListener)
		{
			// Same pattern as the two-argument overload, with the version and listener added at
			// the end. Only the string needs an explicit release, because the other two arguments
			// are a primitive and a handle owned by its wrapper.
			IntPtr native_dbName = JNIEnv.NewString (dbName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_dbName);
				// dbVersion goes to Java as a plain int. Nothing on the managed side checks its
				// range, so any check is left to the Java method.
				__args [2] = new JniArgumentValue (dbVersion);
				// A non-null listener must be a Java.Lang.Object subclass that implements
				// IDbUpgradeListener. Any other implementation fails this cast with
				// InvalidCastException before Java is called, and a null listener is passed as
				// Java null.
				__args [3] = new JniArgumentValue ((dbUpgradeListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dbUpgradeListener).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("create.(Landroid/content/Context;Ljava/lang/String;ILcom/pelrilix/xutils/DbUtils$DbUpgradeListener;)Lcom/pelrilix/xutils/DbUtils;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the name string was allocated in this method. The listener and context
				// handles belong to their wrappers and must not be deleted here.
				JNIEnv.DeleteLocalRef (native_dbName);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='create' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("create", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/pelrilix/xutils/DbUtils;", "")]
		public unsafe static global::Com.Pelrilix.Xutils.DbUtils Create (global::Android.Content.Context context, string dbDir, string dbName)
		{
			// Both Java strings are created before the try, so the finally block can release each
			// of them without checking.
			IntPtr native_dbDir = JNIEnv.NewString (dbDir);
			IntPtr native_dbName = JNIEnv.NewString (dbName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The directory goes in slot 1 and the name in slot 2, matching the two String
				// parameters of the descriptor. Swapping them still compiles but hands the
				// directory to Java as the name.
				__args [1] = new JniArgumentValue (native_dbDir);
				__args [2] = new JniArgumentValue (native_dbName);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("create.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/pelrilix/xutils/DbUtils;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local strings are released after the call, whether it returned or threw.
				// The two deletes may run in either order.
				JNIEnv.DeleteLocalRef (native_dbDir);
				JNIEnv.DeleteLocalRef (native_dbName);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='create' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='com.pelrilix.xutils.DbUtils.DbUpgradeListener']]"
		[Register ("create", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ILcom/pelrilix/xutils/DbUtils$DbUpgradeListener;)Lcom/pelrilix/xutils/DbUtils;", "")]
		public unsafe static global::Com.Pelrilix.Xutils.DbUtils Create (global::Android.Content.Context context, string dbDir, string dbName, int dbVersion, global::Com.Pelrilix.Xutils.DbUtils.IDbUpgradeListener dbUpgradeListener)
		{
			// Widest overload. It combines the two-string handling of the three-argument form with
			// the version and listener slots of the four-argument form.
			IntPtr native_dbDir = JNIEnv.NewString (dbDir);
			IntPtr native_dbName = JNIEnv.NewString (dbName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_dbDir);
				__args [2] = new JniArgumentValue (native_dbName);
				// The version travels as a JNI int in the fourth slot, between the name and the
				// listener, as the descriptor orders them.
				__args [3] = new JniArgumentValue (dbVersion);
				// The same precondition as the four-argument overload applies: a non-null listener
				// must derive from Java.Lang.Object, or the cast throws before anything reaches
				// Java.
				__args [4] = new JniArgumentValue ((dbUpgradeListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dbUpgradeListener).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("create.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ILcom/pelrilix/xutils/DbUtils$DbUpgradeListener;)Lcom/pelrilix/xutils/DbUtils;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases both strings made above. The version and listener need no cleanup.
				JNIEnv.DeleteLocalRef (native_dbDir);
				JNIEnv.DeleteLocalRef (native_dbName);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.pelrilix.xutils.DbUtils.DaoConfig']]"
		[Register ("create", "(Lcom/pelrilix/xutils/DbUtils$DaoConfig;)Lcom/pelrilix/xutils/DbUtils;", "")]
		public unsafe static global::Com.Pelrilix.Xutils.DbUtils Create (global::Com.Pelrilix.Xutils.DbUtils.DaoConfig daoConfig)
		{
			// This overload takes every setting from one configuration object. A DaoConfig built
			// in C# already has its Java object, created in its constructor, so only that handle
			// is passed and nothing is released afterwards.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config is sent as Java null. Whether the Java method accepts that is up
				// to the Java side.
				__args [0] = new JniArgumentValue ((daoConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) daoConfig).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/pelrilix/xutils/DbUtils$DaoConfig;)Lcom/pelrilix/xutils/DbUtils;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='getDatabase' and count(parameter)=0]"
		public virtual unsafe global::Android.Database.Sqlite.SQLiteDatabase Database {
			// The connector name lets a managed subclass override Database. A Java call to
			// getDatabase on such an instance then reaches the override through n_GetDatabase.
			[Register ("getDatabase", "()Landroid/database/sqlite/SQLiteDatabase;", "GetGetDatabaseHandler")]
			get {
				try {
					// The method takes no arguments, so null replaces an argument buffer. The call
					// is made on this instance's Java object.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDatabase.()Landroid/database/sqlite/SQLiteDatabase;", this, null);
					// The result is the Android SQLiteDatabase wrapper for the returned object.
					// Repeated reads give back the existing peer whenever Java returns the same
					// object, and a Java null gives null.
					return global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// Close takes no arguments. Like the other instance methods here it is virtual, and
			// its connector lets Java calls to close reach a managed override.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='configAllowTransaction' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("configAllowTransaction", "(Z)Lcom/pelrilix/xutils/DbUtils;", "GetConfigAllowTransaction_ZHandler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DbUtils ConfigAllowTransaction (bool allowTransaction)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A C# bool is sent as a JNI boolean, the Z in the descriptor.
				__args [0] = new JniArgumentValue (allowTransaction);
				// The Java method returns a DbUtils, which is why the configuration calls can be
				// chained from C#.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("configAllowTransaction.(Z)Lcom/pelrilix/xutils/DbUtils;", this, __args);
				// If the returned Java object is this instance's own Java object, GetObject gives
				// back this same wrapper, so a chained call continues on the same peer. A
				// different Java object gets its own wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='configDebug' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("configDebug", "(Z)Lcom/pelrilix/xutils/DbUtils;", "GetConfigDebug_ZHandler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DbUtils ConfigDebug (bool debug)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same shape as ConfigAllowTransaction: the flag is sent as a JNI boolean, and the
				// returned DbUtils is mapped back to its managed peer.
				__args [0] = new JniArgumentValue (debug);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("configDebug.(Z)Lcom/pelrilix/xutils/DbUtils;", this, __args);
				// With TransferLocalRef, no explicit release of the returned reference is needed.
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='count' and count(parameter)=1 and parameter[1][@type='com.pelrilix.xutils.db.sqlite.Selector']]"
		[Register ("count", "(Lcom/pelrilix/xutils/db/sqlite/Selector;)J", "GetCount_Lcom_pelrilix_xutils_db_sqlite_Selector_Handler")]
		public virtual unsafe long Count (global::Com.Pelrilix.Xutils.DB.Sqlite.Selector selector)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null selector is sent as Java null, and how that is treated depends on the
				// Java method.
				__args [0] = new JniArgumentValue ((selector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selector).Handle);
				// The result is a Java long (descriptor J) read straight into a C# long. No
				// reference is created, so none needs releasing.
				long __result = _members.InstanceMethods.InvokeVirtualInt64Method ("count.(Lcom/pelrilix/xutils/db/sqlite/Selector;)J", this, __args);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='count' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("count", "(Ljava/lang/Class;)J", "GetCount_Ljava_lang_Class_Handler")]
		public virtual unsafe long Count (global::Java.Lang.Class entityType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The entity type is a Java.Lang.Class, not a System.Type. From C# it is usually
				// obtained with Java.Lang.Class.FromType for a type registered with Java.
				__args [0] = new JniArgumentValue ((entityType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityType).Handle);
				// Same long result as the selector overload. The two overloads differ only in the
				// argument and the descriptor key, and C# picks one by the argument's static type.
				long __result = _members.InstanceMethods.InvokeVirtualInt64Method ("count.(Ljava/lang/Class;)J", this, __args);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='createTableIfNotExist' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("createTableIfNotExist", "(Ljava/lang/Class;)V", "GetCreateTableIfNotExist_Ljava_lang_Class_Handler")]
		public virtual unsafe void CreateTableIfNotExist (global::Java.Lang.Class entityType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A void Java method reports failure only by throwing. A Java exception comes out
				// in C# as a Java.Lang.Throwable subclass.
				__args [0] = new JniArgumentValue ((entityType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("createTableIfNotExist.(Ljava/lang/Class;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='delete' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='com.pelrilix.xutils.db.sqlite.WhereBuilder']]"
		[Register ("delete", "(Ljava/lang/Class;Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;)V", "GetDelete_Ljava_lang_Class_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_Handler")]
		public virtual unsafe void Delete (global::Java.Lang.Class entityType, global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder whereBuilder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((entityType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityType).Handle);
				// Either argument may be null on the managed side, and null is sent as Java null.
				// The where-clause builder is passed by handle and is not copied.
				__args [1] = new JniArgumentValue ((whereBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) whereBuilder).Handle);
				// The descriptor puts Class before WhereBuilder, and the two slots above follow
				// that order.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.(Ljava/lang/Class;Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("delete", "(Ljava/lang/Object;)V", "GetDelete_Ljava_lang_Object_Handler")]
		public virtual unsafe void Delete (global::Java.Lang.Object entity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the entity's handle crosses to Java, so the entity must be a
				// Java.Lang.Object. A plain C# object cannot be passed here.
				__args [0] = new JniArgumentValue ((entity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.(Ljava/lang/Object;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='deleteAll' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("deleteAll", "(Ljava/lang/Class;)V", "GetDeleteAll_Ljava_lang_Class_Handler")]
		public virtual unsafe void DeleteAll (global::Java.Lang.Class entityType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This overload takes a Class. The list overload below calls a different Java
				// method with the same name, and C# picks one at compile time by argument type.
				__args [0] = new JniArgumentValue ((entityType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteAll.(Ljava/lang/Class;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='deleteAll' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("deleteAll", "(Ljava/util/List;)V", "GetDeleteAll_Ljava_util_List_Handler")]
		public virtual unsafe void DeleteAll (global::System.Collections.Generic.IList<object> entities)
		{
			// Turns the managed list into a Java List local reference. A list that is already a
			// JavaList passes its own Java object. Any other IList is copied into a new Java list,
			// so structural changes Java makes to that copy are not seen in the caller's list.
			var native_entities = global::Android.Runtime.JavaList<object>.ToLocalJniHandle (entities);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_entities);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteAll.(Ljava/util/List;)V", this, __args);
			} finally {
				// The local reference from ToLocalJniHandle is released whether the Java call
				// succeeded or threw.
				JNIEnv.DeleteLocalRef (native_entities);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='deleteById' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.Object']]"
		[Register ("deleteById", "(Ljava/lang/Class;Ljava/lang/Object;)V", "GetDeleteById_Ljava_lang_Class_Ljava_lang_Object_Handler")]
		public virtual unsafe void DeleteById (global::Java.Lang.Class entityType, global::Java.Lang.Object idValue)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((entityType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityType).Handle);
				// The id is sent as a Java object, so a C# value must first become a
				// Java.Lang.Object, for example a Java.Lang.Integer for an int id. A null id is
				// sent as Java null.
				__args [1] = new JniArgumentValue ((idValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) idValue).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteById.(Ljava/lang/Class;Ljava/lang/Object;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='dropDb' and count(parameter)=0]"
		[Register ("dropDb", "()V", "GetDropDbHandler")]
		public virtual unsafe void DropDb ()
		{
			try {
				// Takes no arguments, and all of its effect happens on the Java side. A managed
				// override receives Java calls through GetDropDbHandler.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dropDb.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='dropTable' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("dropTable", "(Ljava/lang/Class;)V", "GetDropTable_Ljava_lang_Class_Handler")]
		public virtual unsafe void DropTable (global::Java.Lang.Class entityType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Drops the table for a type given as a Java Class. A null type is sent as Java
				// null.
				__args [0] = new JniArgumentValue ((entityType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dropTable.(Ljava/lang/Class;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='execNonQuery' and count(parameter)=1 and parameter[1][@type='com.pelrilix.xutils.db.sqlite.SqlInfo']]"
		[Register ("execNonQuery", "(Lcom/pelrilix/xutils/db/sqlite/SqlInfo;)V", "GetExecNonQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_Handler")]
		public virtual unsafe void ExecNonQuery (global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo sqlInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The SqlInfo object is passed by handle, so unlike the string overload nothing
				// needs releasing afterwards.
				__args [0] = new JniArgumentValue ((sqlInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sqlInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("execNonQuery.(Lcom/pelrilix/xutils/db/sqlite/SqlInfo;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='execNonQuery' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("execNonQuery", "(Ljava/lang/String;)V", "GetExecNonQuery_Ljava_lang_String_Handler")]
		public virtual unsafe void ExecNonQuery (string sql)
		{
			// The string overload has to create a Java copy of the SQL text and release it
			// afterwards, which the SqlInfo overload does not need to do.
			IntPtr native_sql = JNIEnv.NewString (sql);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sql);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("execNonQuery.(Ljava/lang/String;)V", this, __args);
			} finally {
				// The SQL string is released even when Java throws while running the statement.
				JNIEnv.DeleteLocalRef (native_sql);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='execQuery' and count(parameter)=1 and parameter[1][@type='com.pelrilix.xutils.db.sqlite.SqlInfo']]"
		[Register ("execQuery", "(Lcom/pelrilix/xutils/db/sqlite/SqlInfo;)Landroid/database/Cursor;", "GetExecQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_Handler")]
		public virtual unsafe global::Android.Database.ICursor ExecQuery (global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo sqlInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sqlInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sqlInfo).Handle);
				// The descriptor declares an Android Cursor as the return type, which the line
				// below wraps as ICursor.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("execQuery.(Lcom/pelrilix/xutils/db/sqlite/SqlInfo;)Landroid/database/Cursor;", this, __args);
				// ICursor is an interface, so when the cursor has no managed peer the runtime
				// wraps it in the interface's invoker type. An Android Cursor holds database
				// resources until it is closed, so the caller should close or dispose it.
				return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='execQuery' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("execQuery", "(Ljava/lang/String;)Landroid/database/Cursor;", "GetExecQuery_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Database.ICursor ExecQuery (string sql)
		{
			// Same as the SqlInfo overload, except that the SQL text is first copied into a Java
			// string.
			IntPtr native_sql = JNIEnv.NewString (sql);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sql);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("execQuery.(Ljava/lang/String;)Landroid/database/Cursor;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is released here. The returned cursor is owned by the
				// wrapper created above.
				JNIEnv.DeleteLocalRef (native_sql);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='findAll' and count(parameter)=1 and parameter[1][@type='com.pelrilix.xutils.db.sqlite.Selector']]"
		[Register ("findAll", "(Lcom/pelrilix/xutils/db/sqlite/Selector;)Ljava/util/List;", "GetFindAll_Lcom_pelrilix_xutils_db_sqlite_Selector_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::System.Collections.IList FindAll (global::Com.Pelrilix.Xutils.DB.Sqlite.Selector selector)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((selector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selector).Handle);
				// The Java method is generic in T, but JNI only sees the type-erased
				// java.util.List. That is why the managed return type is a non-generic IList.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("findAll.(Lcom/pelrilix/xutils/db/sqlite/Selector;)Ljava/util/List;", this, __args);
				// JavaList.FromJniHandle wraps the returned Java list without copying it. Reads
				// and writes through the IList go to the Java list, and elements come back as Java
				// object wrappers that need JavaCast to reach the entity type.
				return global::Android.Runtime.JavaList.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='findAll' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("findAll", "(Ljava/lang/Class;)Ljava/util/List;", "GetFindAll_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::System.Collections.IList FindAll (global::Java.Lang.Class entityType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((entityType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityType).Handle);
				// Same shape as the selector overload. Only the argument and the descriptor key
				// differ.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("findAll.(Ljava/lang/Class;)Ljava/util/List;", this, __args);
				// The list is a live view over the Java list, and a Java null gives null.
				return global::Android.Runtime.JavaList.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='findById' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.Object']]"
		[Register ("findById", "(Ljava/lang/Class;Ljava/lang/Object;)Ljava/lang/Object;", "GetFindById_Ljava_lang_Class_Ljava_lang_Object_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Java.Lang.Object FindById (global::Java.Lang.Class entityType, global::Java.Lang.Object idValue)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((entityType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityType).Handle);
				// As with DeleteById, a C# id value must be wrapped as a Java.Lang.Object first.
				__args [1] = new JniArgumentValue ((idValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) idValue).Handle);
				// The Java return type is the erased Object that stands for the type parameter T.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("findById.(Ljava/lang/Class;Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
				// The result is typed as Java.Lang.Object, so use JavaCast to reach the entity's
				// type. A Java null result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='findDbModelAll' and count(parameter)=1 and parameter[1][@type='com.pelrilix.xutils.db.sqlite.DbModelSelector']]"
		[Register ("findDbModelAll", "(Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;)Ljava/util/List;", "GetFindDbModelAll_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Pelrilix.Xutils.DB.Table.DbModel> FindDbModelAll (global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector selector)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((selector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selector).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("findDbModelAll.(Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;)Ljava/util/List;", this, __args);
				// Here the Java element type is fixed as DbModel, so the list is wrapped as
				// JavaList<DbModel> and its elements come back typed. It is still a live view over
				// the Java list, not a copy.
				return global::Android.Runtime.JavaList<global::Com.Pelrilix.Xutils.DB.Table.DbModel>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='findDbModelAll' and count(parameter)=1 and parameter[1][@type='com.pelrilix.xutils.db.sqlite.SqlInfo']]"
		[Register ("findDbModelAll", "(Lcom/pelrilix/xutils/db/sqlite/SqlInfo;)Ljava/util/List;", "GetFindDbModelAll_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Pelrilix.Xutils.DB.Table.DbModel> FindDbModelAll (global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo sqlInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sqlInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sqlInfo).Handle);
				// SqlInfo variant of FindDbModelAll. Only the argument type and the descriptor key
				// differ.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("findDbModelAll.(Lcom/pelrilix/xutils/db/sqlite/SqlInfo;)Ljava/util/List;", this, __args);
				return global::Android.Runtime.JavaList<global::Com.Pelrilix.Xutils.DB.Table.DbModel>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='findDbModelFirst' and count(parameter)=1 and parameter[1][@type='com.pelrilix.xutils.db.sqlite.DbModelSelector']]"
		[Register ("findDbModelFirst", "(Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;)Lcom/pelrilix/xutils/db/table/DbModel;", "GetFindDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Table.DbModel FindDbModelFirst (global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector selector)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((selector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selector).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("findDbModelFirst.(Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;)Lcom/pelrilix/xutils/db/table/DbModel;", this, __args);
				// Returns a single DbModel instead of a list. A Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Table.DbModel> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='findDbModelFirst' and count(parameter)=1 and parameter[1][@type='com.pelrilix.xutils.db.sqlite.SqlInfo']]"
		[Register ("findDbModelFirst", "(Lcom/pelrilix/xutils/db/sqlite/SqlInfo;)Lcom/pelrilix/xutils/db/table/DbModel;", "GetFindDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Table.DbModel FindDbModelFirst (global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo sqlInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sqlInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sqlInfo).Handle);
				// SqlInfo variant of FindDbModelFirst, with the same result handling.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("findDbModelFirst.(Lcom/pelrilix/xutils/db/sqlite/SqlInfo;)Lcom/pelrilix/xutils/db/table/DbModel;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Table.DbModel> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='findFirst' and count(parameter)=1 and parameter[1][@type='com.pelrilix.xutils.db.sqlite.Selector']]"
		[Register ("findFirst", "(Lcom/pelrilix/xutils/db/sqlite/Selector;)Ljava/lang/Object;", "GetFindFirst_Lcom_pelrilix_xutils_db_sqlite_Selector_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Java.Lang.Object FindFirst (global::Com.Pelrilix.Xutils.DB.Sqlite.Selector selector)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((selector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selector).Handle);
				// Returns the erased T as a plain Java object, which the next line wraps as
				// Java.Lang.Object.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("findFirst.(Lcom/pelrilix/xutils/db/sqlite/Selector;)Ljava/lang/Object;", this, __args);
				// A Java null gives null. Otherwise the caller narrows the result with JavaCast.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='findFirst' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("findFirst", "(Ljava/lang/Class;)Ljava/lang/Object;", "GetFindFirst_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Java.Lang.Object FindFirst (global::Java.Lang.Class entityType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((entityType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityType).Handle);
				// Class variant of FindFirst, with the same erased result type and null handling.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("findFirst.(Ljava/lang/Class;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='getDaoConfig' and count(parameter)=0]"
		[Register ("getDaoConfig", "()Lcom/pelrilix/xutils/DbUtils$DaoConfig;", "GetGetDaoConfigHandler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DbUtils.DaoConfig GetDaoConfig ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDaoConfig.()Lcom/pelrilix/xutils/DbUtils$DaoConfig;", this, null);
				// If the returned Java object already has a managed peer, such as a DaoConfig
				// constructed in C# and still alive, that same peer is returned instead of a new
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils.DaoConfig> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='replace' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("replace", "(Ljava/lang/Object;)V", "GetReplace_Ljava_lang_Object_Handler")]
		public virtual unsafe void Replace (global::Java.Lang.Object entity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the entity by handle. A null entity is sent as Java null.
				__args [0] = new JniArgumentValue ((entity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("replace.(Ljava/lang/Object;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='replaceAll' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("replaceAll", "(Ljava/util/List;)V", "GetReplaceAll_Ljava_util_List_Handler")]
		public virtual unsafe void ReplaceAll (global::System.Collections.Generic.IList<object> entities)
		{
			// Same list conversion as DeleteAll. A managed list that is not a JavaList is copied
			// into a new Java list.
			var native_entities = global::Android.Runtime.JavaList<object>.ToLocalJniHandle (entities);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_entities);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("replaceAll.(Ljava/util/List;)V", this, __args);
			} finally {
				// Releases the list reference after the call, whatever its outcome.
				JNIEnv.DeleteLocalRef (native_entities);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='save' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("save", "(Ljava/lang/Object;)V", "GetSave_Ljava_lang_Object_Handler")]
		public virtual unsafe void Save (global::Java.Lang.Object entity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the entity by handle. It must be a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((entity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("save.(Ljava/lang/Object;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='saveAll' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("saveAll", "(Ljava/util/List;)V", "GetSaveAll_Ljava_util_List_Handler")]
		public virtual unsafe void SaveAll (global::System.Collections.Generic.IList<object> entities)
		{
			var native_entities = global::Android.Runtime.JavaList<object>.ToLocalJniHandle (entities);
			try {
				// The Java list made above is passed by handle, and the finally block releases it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_entities);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("saveAll.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_entities);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='saveBindingId' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("saveBindingId", "(Ljava/lang/Object;)Z", "GetSaveBindingId_Ljava_lang_Object_Handler")]
		public virtual unsafe bool SaveBindingId (global::Java.Lang.Object entity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((entity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
				// The boolean result (descriptor Z) is read directly. This is the only
				// single-entity save method here that returns a value.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("saveBindingId.(Ljava/lang/Object;)Z", this, __args);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='saveBindingIdAll' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("saveBindingIdAll", "(Ljava/util/List;)V", "GetSaveBindingIdAll_Ljava_util_List_Handler")]
		public virtual unsafe void SaveBindingIdAll (global::System.Collections.Generic.IList<object> entities)
		{
			var native_entities = global::Android.Runtime.JavaList<object>.ToLocalJniHandle (entities);
			try {
				// Unlike SaveBindingId, the list form returns nothing, so no result is passed back
				// for each entity.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_entities);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("saveBindingIdAll.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_entities);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='saveOrUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("saveOrUpdate", "(Ljava/lang/Object;)V", "GetSaveOrUpdate_Ljava_lang_Object_Handler")]
		public virtual unsafe void SaveOrUpdate (global::Java.Lang.Object entity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same single-entity marshalling as Save and Replace. Only the Java method key
				// differs.
				__args [0] = new JniArgumentValue ((entity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("saveOrUpdate.(Ljava/lang/Object;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='saveOrUpdateAll' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("saveOrUpdateAll", "(Ljava/util/List;)V", "GetSaveOrUpdateAll_Ljava_util_List_Handler")]
		public virtual unsafe void SaveOrUpdateAll (global::System.Collections.Generic.IList<object> entities)
		{
			var native_entities = global::Android.Runtime.JavaList<object>.ToLocalJniHandle (entities);
			try {
				// Same list conversion and release as the other list methods.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_entities);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("saveOrUpdateAll.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_entities);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='tableIsExist' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("tableIsExist", "(Ljava/lang/Class;)Z", "GetTableIsExist_Ljava_lang_Class_Handler")]
		public virtual unsafe bool TableIsExist (global::Java.Lang.Class entityType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((entityType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityType).Handle);
				// The boolean comes straight from the Java return value, with no reference
				// involved.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("tableIsExist.(Ljava/lang/Class;)Z", this, __args);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='update' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.pelrilix.xutils.db.sqlite.WhereBuilder'] and parameter[3][@type='java.lang.String...']]"
		[Register ("update", "(Ljava/lang/Object;Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;[Ljava/lang/String;)V", "GetUpdate_Ljava_lang_Object_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_Handler")]
		public virtual unsafe void Update (global::Java.Lang.Object entity, global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder whereBuilder, params string[] updateColumnNames)
		{
			// NewArray copies the column names into a new Java String[] held as a local reference.
			// Because the parameter is params, Update(entity, whereBuilder) with no names passes
			// an empty array, not null.
			IntPtr native_updateColumnNames = JNIEnv.NewArray (updateColumnNames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((entity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
				__args [1] = new JniArgumentValue ((whereBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) whereBuilder).Handle);
				__args [2] = new JniArgumentValue (native_updateColumnNames);
				// The descriptor ends in an array of String: Java varargs appear to JNI as a plain
				// array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("update.(Ljava/lang/Object;Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;[Ljava/lang/String;)V", this, __args);
			} finally {
				// The copy-back and release only run for a non-null managed array, which is every
				// call except one that passes null explicitly.
				if (updateColumnNames != null) {
					// Copies the Java array's elements back into the managed array. If the Java
					// method replaced any entries, the caller sees the new values. If it did not,
					// the same strings are written back.
					JNIEnv.CopyArray (native_updateColumnNames, updateColumnNames);
					// The Java array is released only after its contents have been copied back,
					// because the copy reads from this reference.
					JNIEnv.DeleteLocalRef (native_updateColumnNames);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='update' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String...']]"
		[Register ("update", "(Ljava/lang/Object;[Ljava/lang/String;)V", "GetUpdate_Ljava_lang_Object_arrayLjava_lang_String_Handler")]
		public virtual unsafe void Update (global::Java.Lang.Object entity, params string[] updateColumnNames)
		{
			// Same as the three-argument Update, without the where-clause builder.
			IntPtr native_updateColumnNames = JNIEnv.NewArray (updateColumnNames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((entity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
				// The column-name array goes in the second slot, directly after the entity.
				__args [1] = new JniArgumentValue (native_updateColumnNames);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("update.(Ljava/lang/Object;[Ljava/lang/String;)V", this, __args);
			} finally {
				if (updateColumnNames != null) {
					JNIEnv.CopyArray (native_updateColumnNames, updateColumnNames);
					JNIEnv.DeleteLocalRef (native_updateColumnNames);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='updateAll' and count(parameter)=3 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.pelrilix.xutils.db.sqlite.WhereBuilder'] and parameter[3][@type='java.lang.String...']]"
		[Register ("updateAll", "(Ljava/util/List;Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;[Ljava/lang/String;)V", "GetUpdateAll_Ljava_util_List_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_Handler")]
		public virtual unsafe void UpdateAll (global::System.Collections.Generic.IList<object> entities, global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder whereBuilder, params string[] updateColumnNames)
		{
			// The list and the name array become two separate Java local references, and each is
			// released in the finally block.
			var native_entities = global::Android.Runtime.JavaList<object>.ToLocalJniHandle (entities);
			IntPtr native_updateColumnNames = JNIEnv.NewArray (updateColumnNames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_entities);
				__args [1] = new JniArgumentValue ((whereBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) whereBuilder).Handle);
				__args [2] = new JniArgumentValue (native_updateColumnNames);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateAll.(Ljava/util/List;Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;[Ljava/lang/String;)V", this, __args);
			} finally {
				// The list reference is always released. The array is released together with its
				// copy-back, and only when the managed array is not null.
				JNIEnv.DeleteLocalRef (native_entities);
				if (updateColumnNames != null) {
					JNIEnv.CopyArray (native_updateColumnNames, updateColumnNames);
					JNIEnv.DeleteLocalRef (native_updateColumnNames);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='updateAll' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.lang.String...']]"
		[Register ("updateAll", "(Ljava/util/List;[Ljava/lang/String;)V", "GetUpdateAll_Ljava_util_List_arrayLjava_lang_String_Handler")]
		public virtual unsafe void UpdateAll (global::System.Collections.Generic.IList<object> entities, params string[] updateColumnNames)
		{
			// Two-argument UpdateAll, with the same list and array handling but no where-clause
			// builder.
			var native_entities = global::Android.Runtime.JavaList<object>.ToLocalJniHandle (entities);
			IntPtr native_updateColumnNames = JNIEnv.NewArray (updateColumnNames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_entities);
				__args [1] = new JniArgumentValue (native_updateColumnNames);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateAll.(Ljava/util/List;[Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_entities);
				if (updateColumnNames != null) {
					// Any element changes Java made to the name array are copied back before the
					// array is released.
					JNIEnv.CopyArray (native_updateColumnNames, updateColumnNames);
					JNIEnv.DeleteLocalRef (native_updateColumnNames);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getDatabase callback. It is created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getDatabase;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the connector string in the Register attribute on the Database
		/// getter. The runtime asks for it when registering a managed subclass that overrides that
		/// member, and the returned delegate becomes the native method Java calls.
		/// </summary>
		static Delegate GetGetDatabaseHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetDatabase so that an exception thrown by
			// the override is handled by the runtime instead of unwinding through the JNI frame.
			// The null check makes creation lazy.
			if (cb_getDatabase == null)
				cb_getDatabase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDatabase);
			return cb_getDatabase;
		}

		/// <summary>
		/// The entry point Java calls with its JNIEnv pointer and the receiving object. Its
		/// parameters must match the Func type used in the cast above.
		/// </summary>
		static IntPtr n_GetDatabase (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling JNI frame, and the
			// wrapper must not delete it. For a managed subclass this finds the existing instance,
			// so the call lands on its override.
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property value is returned to Java as a new local reference, which JNI hands to
			// the Java caller. A null value becomes a zero handle, meaning Java null.
			return JNIEnv.ToLocalJniHandle (__this.Database);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for close. It uses Action because close returns void.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime for subclasses that override Close, as named by that method's
		/// connector.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking ownership of the JNI reference.
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls Close virtually, so a subclass override runs. A base.Close inside that
			// override reaches the Java implementation through _members.
			__this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for configAllowTransaction. Its type has a bool parameter and an IntPtr
		/// result, matching the Z argument and the object return.
		/// </summary>
		static Delegate cb_configAllowTransaction_Z;
#pragma warning disable 0169
		static Delegate GetConfigAllowTransaction_ZHandler ()
		{
			if (cb_configAllowTransaction_Z == null)
				cb_configAllowTransaction_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ConfigAllowTransaction_Z);
			return cb_configAllowTransaction_Z;
		}

		/// <summary>
		/// Java passes the flag already converted to a C# bool.
		/// </summary>
		static IntPtr n_ConfigAllowTransaction_Z (IntPtr jnienv, IntPtr native__this, bool allowTransaction)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The DbUtils returned by the override goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ConfigAllowTransaction (allowTransaction));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for configDebug, with the same shape as configAllowTransaction.
		/// </summary>
		static Delegate cb_configDebug_Z;
#pragma warning disable 0169
		static Delegate GetConfigDebug_ZHandler ()
		{
			if (cb_configDebug_Z == null)
				cb_configDebug_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ConfigDebug_Z);
			return cb_configDebug_Z;
		}

		static IntPtr n_ConfigDebug_Z (IntPtr jnienv, IntPtr native__this, bool debug)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override and returns its result to Java as a local reference. A null
			// result becomes Java null.
			return JNIEnv.ToLocalJniHandle (__this.ConfigDebug (debug));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for count with a selector. Its result type is long, matching descriptor
		/// J.
		/// </summary>
		static Delegate cb_count_Lcom_pelrilix_xutils_db_sqlite_Selector_;
#pragma warning disable 0169
		static Delegate GetCount_Lcom_pelrilix_xutils_db_sqlite_Selector_Handler ()
		{
			if (cb_count_Lcom_pelrilix_xutils_db_sqlite_Selector_ == null)
				cb_count_Lcom_pelrilix_xutils_db_sqlite_Selector_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_Count_Lcom_pelrilix_xutils_db_sqlite_Selector_);
			return cb_count_Lcom_pelrilix_xutils_db_sqlite_Selector_;
		}

		static long n_Count_Lcom_pelrilix_xutils_db_sqlite_Selector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selector)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The selector is wrapped without ownership. A null handle gives a null selector.
			global::Com.Pelrilix.Xutils.DB.Sqlite.Selector selector = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (native_selector, JniHandleOwnership.DoNotTransfer);
			// The long goes back to Java as a primitive, so no reference is created.
			long __ret = __this.Count (selector);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for count with a Class argument.
		/// </summary>
		static Delegate cb_count_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetCount_Ljava_lang_Class_Handler ()
		{
			if (cb_count_Ljava_lang_Class_ == null)
				cb_count_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_Count_Ljava_lang_Class_);
			return cb_count_Ljava_lang_Class_;
		}

		static long n_Count_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityType)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Class handle is wrapped as Java.Lang.Class without ownership.
			global::Java.Lang.Class entityType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_entityType, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.Count (entityType);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for createTableIfNotExist.
		/// </summary>
		static Delegate cb_createTableIfNotExist_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetCreateTableIfNotExist_Ljava_lang_Class_Handler ()
		{
			if (cb_createTableIfNotExist_Ljava_lang_Class_ == null)
				cb_createTableIfNotExist_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateTableIfNotExist_Ljava_lang_Class_);
			return cb_createTableIfNotExist_Ljava_lang_Class_;
		}

		static void n_CreateTableIfNotExist_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityType)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The entity type reaches the override as a Java.Lang.Class wrapper that does not own
			// the reference.
			global::Java.Lang.Class entityType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_entityType, JniHandleOwnership.DoNotTransfer);
			__this.CreateTableIfNotExist (entityType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the two-argument delete. Its four IntPtr parameters are the
		/// environment, the receiver, the Class and the WhereBuilder.
		/// </summary>
		static Delegate cb_delete_Ljava_lang_Class_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_;
#pragma warning disable 0169
		static Delegate GetDelete_Ljava_lang_Class_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_Handler ()
		{
			if (cb_delete_Ljava_lang_Class_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ == null)
				cb_delete_Ljava_lang_Class_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Delete_Ljava_lang_Class_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_);
			return cb_delete_Ljava_lang_Class_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_;
		}

		static void n_Delete_Ljava_lang_Class_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityType, IntPtr native_whereBuilder)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class entityType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_entityType, JniHandleOwnership.DoNotTransfer);
			// The builder is unwrapped without ownership. A null handle gives null.
			global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder whereBuilder = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (native_whereBuilder, JniHandleOwnership.DoNotTransfer);
			// C# overload resolution picks Delete(Class, WhereBuilder) here because the argument
			// types are fixed.
			__this.Delete (entityType, whereBuilder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for delete by entity.
		/// </summary>
		static Delegate cb_delete_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetDelete_Ljava_lang_Object_Handler ()
		{
			if (cb_delete_Ljava_lang_Object_ == null)
				cb_delete_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Delete_Ljava_lang_Object_);
			return cb_delete_Ljava_lang_Object_;
		}

		static void n_Delete_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The entity arrives as a plain Java.Lang.Object wrapper. Its real type is only known
			// on the Java side.
			global::Java.Lang.Object entity = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entity, JniHandleOwnership.DoNotTransfer);
			__this.Delete (entity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for deleteAll with a Class.
		/// </summary>
		static Delegate cb_deleteAll_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetDeleteAll_Ljava_lang_Class_Handler ()
		{
			if (cb_deleteAll_Ljava_lang_Class_ == null)
				cb_deleteAll_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteAll_Ljava_lang_Class_);
			return cb_deleteAll_Ljava_lang_Class_;
		}

		static void n_DeleteAll_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityType)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class entityType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_entityType, JniHandleOwnership.DoNotTransfer);
			// Calls the Class overload of DeleteAll on the managed peer.
			__this.DeleteAll (entityType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for deleteAll with a List.
		/// </summary>
		static Delegate cb_deleteAll_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetDeleteAll_Ljava_util_List_Handler ()
		{
			if (cb_deleteAll_Ljava_util_List_ == null)
				cb_deleteAll_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteAll_Ljava_util_List_);
			return cb_deleteAll_Ljava_util_List_;
		}

		static void n_DeleteAll_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entities)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer wraps the Java list without owning it. The override
			// sees a live view, not a copy.
			global::System.Collections.Generic.IList<object> entities = global::Android.Runtime.JavaList<object>.FromJniHandle (native_entities, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAll (entities);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for deleteById.
		/// </summary>
		static Delegate cb_deleteById_Ljava_lang_Class_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetDeleteById_Ljava_lang_Class_Ljava_lang_Object_Handler ()
		{
			if (cb_deleteById_Ljava_lang_Class_Ljava_lang_Object_ == null)
				cb_deleteById_Ljava_lang_Class_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteById_Ljava_lang_Class_Ljava_lang_Object_);
			return cb_deleteById_Ljava_lang_Class_Ljava_lang_Object_;
		}

		static void n_DeleteById_Ljava_lang_Class_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityType, IntPtr native_idValue)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class entityType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_entityType, JniHandleOwnership.DoNotTransfer);
			// The id arrives as a Java.Lang.Object wrapper. Any primitive id comes boxed from
			// Java.
			global::Java.Lang.Object idValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_idValue, JniHandleOwnership.DoNotTransfer);
			__this.DeleteById (entityType, idValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for dropDb.
		/// </summary>
		static Delegate cb_dropDb;
#pragma warning disable 0169
		static Delegate GetDropDbHandler ()
		{
			if (cb_dropDb == null)
				cb_dropDb = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DropDb);
			return cb_dropDb;
		}

		static void n_DropDb (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's call to the managed override.
			__this.DropDb ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for dropTable.
		/// </summary>
		static Delegate cb_dropTable_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetDropTable_Ljava_lang_Class_Handler ()
		{
			if (cb_dropTable_Ljava_lang_Class_ == null)
				cb_dropTable_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DropTable_Ljava_lang_Class_);
			return cb_dropTable_Ljava_lang_Class_;
		}

		static void n_DropTable_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityType)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class entityType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_entityType, JniHandleOwnership.DoNotTransfer);
			// Forwards the unwrapped entity type to the override.
			__this.DropTable (entityType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for execNonQuery with SqlInfo.
		/// </summary>
		static Delegate cb_execNonQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_;
#pragma warning disable 0169
		static Delegate GetExecNonQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_Handler ()
		{
			if (cb_execNonQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_ == null)
				cb_execNonQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExecNonQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_);
			return cb_execNonQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_;
		}

		static void n_ExecNonQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sqlInfo)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SqlInfo handle is wrapped without ownership.
			global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo sqlInfo = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo> (native_sqlInfo, JniHandleOwnership.DoNotTransfer);
			__this.ExecNonQuery (sqlInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for execNonQuery with a String.
		/// </summary>
		static Delegate cb_execNonQuery_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExecNonQuery_Ljava_lang_String_Handler ()
		{
			if (cb_execNonQuery_Ljava_lang_String_ == null)
				cb_execNonQuery_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExecNonQuery_Ljava_lang_String_);
			return cb_execNonQuery_Ljava_lang_String_;
		}

		static void n_ExecNonQuery_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sql)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the JNI
			// reference to the caller's frame.
			string sql = JNIEnv.GetString (native_sql, JniHandleOwnership.DoNotTransfer);
			__this.ExecNonQuery (sql);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for execQuery with SqlInfo.
		/// </summary>
		static Delegate cb_execQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_;
#pragma warning disable 0169
		static Delegate GetExecQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_Handler ()
		{
			if (cb_execQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_ == null)
				cb_execQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExecQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_);
			return cb_execQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_;
		}

		static IntPtr n_ExecQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sqlInfo)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo sqlInfo = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo> (native_sqlInfo, JniHandleOwnership.DoNotTransfer);
			// The cursor the override returns goes back to Java as a new local reference. A null
			// cursor becomes Java null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExecQuery (sqlInfo));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for execQuery with a String.
		/// </summary>
		static Delegate cb_execQuery_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExecQuery_Ljava_lang_String_Handler ()
		{
			if (cb_execQuery_Ljava_lang_String_ == null)
				cb_execQuery_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExecQuery_Ljava_lang_String_);
			return cb_execQuery_Ljava_lang_String_;
		}

		static IntPtr n_ExecQuery_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sql)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sql = JNIEnv.GetString (native_sql, JniHandleOwnership.DoNotTransfer);
			// The SQL text was copied into a managed string above, and the resulting cursor is
			// returned as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExecQuery (sql));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for findAll with a Selector.
		/// </summary>
		static Delegate cb_findAll_Lcom_pelrilix_xutils_db_sqlite_Selector_;
#pragma warning disable 0169
		static Delegate GetFindAll_Lcom_pelrilix_xutils_db_sqlite_Selector_Handler ()
		{
			if (cb_findAll_Lcom_pelrilix_xutils_db_sqlite_Selector_ == null)
				cb_findAll_Lcom_pelrilix_xutils_db_sqlite_Selector_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindAll_Lcom_pelrilix_xutils_db_sqlite_Selector_);
			return cb_findAll_Lcom_pelrilix_xutils_db_sqlite_Selector_;
		}

		static IntPtr n_FindAll_Lcom_pelrilix_xutils_db_sqlite_Selector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selector)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.DB.Sqlite.Selector selector = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (native_selector, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle returns a Java list for the override's result. A result
			// that is not Java-backed is copied into a new Java list.
			IntPtr __ret = global::Android.Runtime.JavaList.ToLocalJniHandle (__this.FindAll (selector));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for findAll with a Class.
		/// </summary>
		static Delegate cb_findAll_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetFindAll_Ljava_lang_Class_Handler ()
		{
			if (cb_findAll_Ljava_lang_Class_ == null)
				cb_findAll_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindAll_Ljava_lang_Class_);
			return cb_findAll_Ljava_lang_Class_;
		}

		static IntPtr n_FindAll_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityType)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class entityType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_entityType, JniHandleOwnership.DoNotTransfer);
			// Same list conversion as the selector callback.
			IntPtr __ret = global::Android.Runtime.JavaList.ToLocalJniHandle (__this.FindAll (entityType));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for findById. Its five-argument Func type takes two object handles and
		/// returns one.
		/// </summary>
		static Delegate cb_findById_Ljava_lang_Class_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetFindById_Ljava_lang_Class_Ljava_lang_Object_Handler ()
		{
			if (cb_findById_Ljava_lang_Class_Ljava_lang_Object_ == null)
				cb_findById_Ljava_lang_Class_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FindById_Ljava_lang_Class_Ljava_lang_Object_);
			return cb_findById_Ljava_lang_Class_Ljava_lang_Object_;
		}

		static IntPtr n_FindById_Ljava_lang_Class_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityType, IntPtr native_idValue)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class entityType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_entityType, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object idValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_idValue, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned as a local reference. A null result becomes Java
			// null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindById (entityType, idValue));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for findDbModelAll with a DbModelSelector.
		/// </summary>
		static Delegate cb_findDbModelAll_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_;
#pragma warning disable 0169
		static Delegate GetFindDbModelAll_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_Handler ()
		{
			if (cb_findDbModelAll_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_ == null)
				cb_findDbModelAll_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindDbModelAll_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_);
			return cb_findDbModelAll_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_;
		}

		static IntPtr n_FindDbModelAll_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selector)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector selector = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (native_selector, JniHandleOwnership.DoNotTransfer);
			// The typed JavaList<DbModel> conversion is used because the Java element type is
			// fixed.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Pelrilix.Xutils.DB.Table.DbModel>.ToLocalJniHandle (__this.FindDbModelAll (selector));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for findDbModelAll with SqlInfo.
		/// </summary>
		static Delegate cb_findDbModelAll_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_;
#pragma warning disable 0169
		static Delegate GetFindDbModelAll_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_Handler ()
		{
			if (cb_findDbModelAll_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_ == null)
				cb_findDbModelAll_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindDbModelAll_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_);
			return cb_findDbModelAll_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_;
		}

		static IntPtr n_FindDbModelAll_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sqlInfo)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo sqlInfo = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo> (native_sqlInfo, JniHandleOwnership.DoNotTransfer);
			// Converts the override's DbModel list to a Java list handle in the same way.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Pelrilix.Xutils.DB.Table.DbModel>.ToLocalJniHandle (__this.FindDbModelAll (sqlInfo));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for findDbModelFirst with a DbModelSelector.
		/// </summary>
		static Delegate cb_findDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_;
#pragma warning disable 0169
		static Delegate GetFindDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_Handler ()
		{
			if (cb_findDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_ == null)
				cb_findDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_);
			return cb_findDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_;
		}

		static IntPtr n_FindDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selector)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector selector = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (native_selector, JniHandleOwnership.DoNotTransfer);
			// A single DbModel goes back as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindDbModelFirst (selector));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for findDbModelFirst with SqlInfo.
		/// </summary>
		static Delegate cb_findDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_;
#pragma warning disable 0169
		static Delegate GetFindDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_Handler ()
		{
			if (cb_findDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_ == null)
				cb_findDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_);
			return cb_findDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_;
		}

		static IntPtr n_FindDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sqlInfo)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo sqlInfo = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo> (native_sqlInfo, JniHandleOwnership.DoNotTransfer);
			// Same single-object return as the selector variant.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindDbModelFirst (sqlInfo));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for findFirst with a Selector.
		/// </summary>
		static Delegate cb_findFirst_Lcom_pelrilix_xutils_db_sqlite_Selector_;
#pragma warning disable 0169
		static Delegate GetFindFirst_Lcom_pelrilix_xutils_db_sqlite_Selector_Handler ()
		{
			if (cb_findFirst_Lcom_pelrilix_xutils_db_sqlite_Selector_ == null)
				cb_findFirst_Lcom_pelrilix_xutils_db_sqlite_Selector_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindFirst_Lcom_pelrilix_xutils_db_sqlite_Selector_);
			return cb_findFirst_Lcom_pelrilix_xutils_db_sqlite_Selector_;
		}

		static IntPtr n_FindFirst_Lcom_pelrilix_xutils_db_sqlite_Selector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selector)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.DB.Sqlite.Selector selector = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (native_selector, JniHandleOwnership.DoNotTransfer);
			// Any Java.Lang.Object result is returned as a local reference, matching the erased
			// Object return type.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindFirst (selector));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for findFirst with a Class.
		/// </summary>
		static Delegate cb_findFirst_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetFindFirst_Ljava_lang_Class_Handler ()
		{
			if (cb_findFirst_Ljava_lang_Class_ == null)
				cb_findFirst_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindFirst_Ljava_lang_Class_);
			return cb_findFirst_Ljava_lang_Class_;
		}

		static IntPtr n_FindFirst_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityType)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class entityType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_entityType, JniHandleOwnership.DoNotTransfer);
			// Calls the Class overload and returns its result to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindFirst (entityType));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getDaoConfig.
		/// </summary>
		static Delegate cb_getDaoConfig;
#pragma warning disable 0169
		static Delegate GetGetDaoConfigHandler ()
		{
			if (cb_getDaoConfig == null)
				cb_getDaoConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDaoConfig);
			return cb_getDaoConfig;
		}

		static IntPtr n_GetDaoConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The configuration object the override returns goes back to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetDaoConfig ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for replace.
		/// </summary>
		static Delegate cb_replace_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetReplace_Ljava_lang_Object_Handler ()
		{
			if (cb_replace_Ljava_lang_Object_ == null)
				cb_replace_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Replace_Ljava_lang_Object_);
			return cb_replace_Ljava_lang_Object_;
		}

		static void n_Replace_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object entity = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entity, JniHandleOwnership.DoNotTransfer);
			// Forwards the unwrapped entity to the managed Replace.
			__this.Replace (entity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for replaceAll.
		/// </summary>
		static Delegate cb_replaceAll_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetReplaceAll_Ljava_util_List_Handler ()
		{
			if (cb_replaceAll_Ljava_util_List_ == null)
				cb_replaceAll_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReplaceAll_Ljava_util_List_);
			return cb_replaceAll_Ljava_util_List_;
		}

		static void n_ReplaceAll_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entities)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped without ownership and handed to the override as
			// IList<object>.
			global::System.Collections.Generic.IList<object> entities = global::Android.Runtime.JavaList<object>.FromJniHandle (native_entities, JniHandleOwnership.DoNotTransfer);
			__this.ReplaceAll (entities);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for save.
		/// </summary>
		static Delegate cb_save_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSave_Ljava_lang_Object_Handler ()
		{
			if (cb_save_Ljava_lang_Object_ == null)
				cb_save_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Save_Ljava_lang_Object_);
			return cb_save_Ljava_lang_Object_;
		}

		static void n_Save_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object entity = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entity, JniHandleOwnership.DoNotTransfer);
			// Forwards the entity to the managed Save.
			__this.Save (entity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for saveAll.
		/// </summary>
		static Delegate cb_saveAll_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSaveAll_Ljava_util_List_Handler ()
		{
			if (cb_saveAll_Ljava_util_List_ == null)
				cb_saveAll_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveAll_Ljava_util_List_);
			return cb_saveAll_Ljava_util_List_;
		}

		static void n_SaveAll_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entities)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<object> entities = global::Android.Runtime.JavaList<object>.FromJniHandle (native_entities, JniHandleOwnership.DoNotTransfer);
			// The override receives a live view of the Java list.
			__this.SaveAll (entities);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for saveBindingId. Its Func type ends in bool to match the Z return.
		/// </summary>
		static Delegate cb_saveBindingId_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSaveBindingId_Ljava_lang_Object_Handler ()
		{
			if (cb_saveBindingId_Ljava_lang_Object_ == null)
				cb_saveBindingId_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SaveBindingId_Ljava_lang_Object_);
			return cb_saveBindingId_Ljava_lang_Object_;
		}

		static bool n_SaveBindingId_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object entity = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entity, JniHandleOwnership.DoNotTransfer);
			// The bool from the override goes back to Java as a primitive boolean.
			bool __ret = __this.SaveBindingId (entity);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for saveBindingIdAll.
		/// </summary>
		static Delegate cb_saveBindingIdAll_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSaveBindingIdAll_Ljava_util_List_Handler ()
		{
			if (cb_saveBindingIdAll_Ljava_util_List_ == null)
				cb_saveBindingIdAll_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveBindingIdAll_Ljava_util_List_);
			return cb_saveBindingIdAll_Ljava_util_List_;
		}

		static void n_SaveBindingIdAll_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entities)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<object> entities = global::Android.Runtime.JavaList<object>.FromJniHandle (native_entities, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped list to the managed SaveBindingIdAll.
			__this.SaveBindingIdAll (entities);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for saveOrUpdate.
		/// </summary>
		static Delegate cb_saveOrUpdate_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSaveOrUpdate_Ljava_lang_Object_Handler ()
		{
			if (cb_saveOrUpdate_Ljava_lang_Object_ == null)
				cb_saveOrUpdate_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveOrUpdate_Ljava_lang_Object_);
			return cb_saveOrUpdate_Ljava_lang_Object_;
		}

		static void n_SaveOrUpdate_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object entity = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entity, JniHandleOwnership.DoNotTransfer);
			// Forwards the entity to the managed SaveOrUpdate.
			__this.SaveOrUpdate (entity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for saveOrUpdateAll.
		/// </summary>
		static Delegate cb_saveOrUpdateAll_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSaveOrUpdateAll_Ljava_util_List_Handler ()
		{
			if (cb_saveOrUpdateAll_Ljava_util_List_ == null)
				cb_saveOrUpdateAll_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveOrUpdateAll_Ljava_util_List_);
			return cb_saveOrUpdateAll_Ljava_util_List_;
		}

		static void n_SaveOrUpdateAll_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entities)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<object> entities = global::Android.Runtime.JavaList<object>.FromJniHandle (native_entities, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped list to the managed SaveOrUpdateAll.
			__this.SaveOrUpdateAll (entities);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for tableIsExist.
		/// </summary>
		static Delegate cb_tableIsExist_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetTableIsExist_Ljava_lang_Class_Handler ()
		{
			if (cb_tableIsExist_Ljava_lang_Class_ == null)
				cb_tableIsExist_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_TableIsExist_Ljava_lang_Class_);
			return cb_tableIsExist_Ljava_lang_Class_;
		}

		static bool n_TableIsExist_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityType)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class entityType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_entityType, JniHandleOwnership.DoNotTransfer);
			// The override's answer goes back to Java as a primitive boolean.
			bool __ret = __this.TableIsExist (entityType);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the three-argument update. Its Action type has five IntPtr
		/// parameters: the environment, the receiver, the entity, the builder and the array.
		/// </summary>
		static Delegate cb_update_Ljava_lang_Object_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdate_Ljava_lang_Object_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_Handler ()
		{
			if (cb_update_Ljava_lang_Object_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_ == null)
				cb_update_Ljava_lang_Object_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Update_Ljava_lang_Object_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_);
			return cb_update_Ljava_lang_Object_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_;
		}

		static void n_Update_Ljava_lang_Object_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity, IntPtr native_whereBuilder, IntPtr native_updateColumnNames)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object entity = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entity, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder whereBuilder = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (native_whereBuilder, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java String[] into a new managed string array. A null Java array
			// gives null.
			string[] updateColumnNames = (string[]) JNIEnv.GetArray (native_updateColumnNames, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The override gets a managed copy, so its element changes do not reach Java until the
			// copy-back below.
			__this.Update (entity, whereBuilder, updateColumnNames);
			// After the override returns, CopyArray writes the managed elements back into the Java
			// array, so replacements made by the override are visible to the Java caller. It is
			// skipped for a null array.
			if (updateColumnNames != null)
				JNIEnv.CopyArray (updateColumnNames, native_updateColumnNames);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the two-argument update.
		/// </summary>
		static Delegate cb_update_Ljava_lang_Object_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdate_Ljava_lang_Object_arrayLjava_lang_String_Handler ()
		{
			if (cb_update_Ljava_lang_Object_arrayLjava_lang_String_ == null)
				cb_update_Ljava_lang_Object_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Update_Ljava_lang_Object_arrayLjava_lang_String_);
			return cb_update_Ljava_lang_Object_arrayLjava_lang_String_;
		}

		static void n_Update_Ljava_lang_Object_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity, IntPtr native_updateColumnNames)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object entity = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entity, JniHandleOwnership.DoNotTransfer);
			// Copies the Java column-name array into managed memory before the call.
			string[] updateColumnNames = (string[]) JNIEnv.GetArray (native_updateColumnNames, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.Update (entity, updateColumnNames);
			// Writes any element changes back to the Java array. Nothing is copied when the array
			// was null.
			if (updateColumnNames != null)
				JNIEnv.CopyArray (updateColumnNames, native_updateColumnNames);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the three-argument updateAll.
		/// </summary>
		static Delegate cb_updateAll_Ljava_util_List_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateAll_Ljava_util_List_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_Handler ()
		{
			if (cb_updateAll_Ljava_util_List_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_ == null)
				cb_updateAll_Ljava_util_List_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateAll_Ljava_util_List_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_);
			return cb_updateAll_Ljava_util_List_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_;
		}

		static void n_UpdateAll_Ljava_util_List_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entities, IntPtr native_whereBuilder, IntPtr native_updateColumnNames)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<object> entities = global::Android.Runtime.JavaList<object>.FromJniHandle (native_entities, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder whereBuilder = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (native_whereBuilder, JniHandleOwnership.DoNotTransfer);
			// The list is wrapped live, while the array is copied. Only the array needs the
			// copy-back after the call.
			string[] updateColumnNames = (string[]) JNIEnv.GetArray (native_updateColumnNames, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.UpdateAll (entities, whereBuilder, updateColumnNames);
			// Copy-back of the column names, run only when a managed array exists.
			if (updateColumnNames != null)
				JNIEnv.CopyArray (updateColumnNames, native_updateColumnNames);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the two-argument updateAll.
		/// </summary>
		static Delegate cb_updateAll_Ljava_util_List_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateAll_Ljava_util_List_arrayLjava_lang_String_Handler ()
		{
			if (cb_updateAll_Ljava_util_List_arrayLjava_lang_String_ == null)
				cb_updateAll_Ljava_util_List_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateAll_Ljava_util_List_arrayLjava_lang_String_);
			return cb_updateAll_Ljava_util_List_arrayLjava_lang_String_;
		}

		static void n_UpdateAll_Ljava_util_List_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entities, IntPtr native_updateColumnNames)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<object> entities = global::Android.Runtime.JavaList<object>.FromJniHandle (native_entities, JniHandleOwnership.DoNotTransfer);
			// Copies the names into managed memory for the override.
			string[] updateColumnNames = (string[]) JNIEnv.GetArray (native_updateColumnNames, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.UpdateAll (entities, updateColumnNames);
			// Pushes any changed names back into the Java array the caller passed in.
			if (updateColumnNames != null)
				JNIEnv.CopyArray (updateColumnNames, native_updateColumnNames);
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils.DaoConfig']"
		[Register ("com/pelrilix/xutils/DbUtils$DaoConfig", DoNotGenerateAcw=true)]
		public class DaoConfig : global::Java.Lang.Object {
			/// <summary>
			/// DaoConfig's own JNI cache, separate from the one in DbUtils. The Java inner class is
			/// named with a $, as JNI requires for nested classes.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/DbUtils$DaoConfig", typeof (DaoConfig));

			/// <summary>
			/// Raw handle of the Java inner class, owned by _members.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Shares DaoConfig's cache with the base Java.Lang.Object.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Identifies the Java class that this exact managed type wraps.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// An instance whose GetType() differs from this value is a managed subclass of
			/// DaoConfig.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java DaoConfig. The transfer argument
			/// decides ownership of the reference.
			/// </summary>
			protected DaoConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils.DaoConfig']/constructor[@name='DbUtils.DaoConfig' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe DaoConfig (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor ran with IntPtr.Zero, so a non-zero handle here means the
				// runtime already attached a Java object to this peer. That happens when Java
				// itself creates an instance of a managed subclass. Creating a second Java object
				// here would leave one of the two unattached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null context is sent as Java null.
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// StartCreateInstance allocates the Java object for this.GetType(). For
					// DaoConfig itself that is the Java class. For a managed subclass it is the
					// subclass's Java counterpart, which is what lets its overrides be called from
					// Java.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
					// The handle is attached before the Java constructor runs, so callbacks made
					// during construction can already find this managed peer. TransferLocalRef
					// gives the wrapper ownership of the reference.
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor, with the same arguments, on the object attached
					// above.
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for getContext, used when a subclass overrides Context.
			/// </summary>
			static Delegate cb_getContext;
#pragma warning disable 0169
			static Delegate GetGetContextHandler ()
			{
				if (cb_getContext == null)
					cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
				return cb_getContext;
			}

			static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Pelrilix.Xutils.DbUtils.DaoConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils.DaoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Context from the override goes back to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.Context);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils.DaoConfig']/method[@name='getContext' and count(parameter)=0]"
			public virtual unsafe global::Android.Content.Context Context {
				// Context has only a getter, so only getContext is registered and the property is
				// read-only from C#.
				[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
				get {
					try {
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContext.()Landroid/content/Context;", this, null);
						// The returned Context is wrapped with ownership. A Java null gives null.
						return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for getDbDir.
			/// </summary>
			static Delegate cb_getDbDir;
#pragma warning disable 0169
			static Delegate GetGetDbDirHandler ()
			{
				if (cb_getDbDir == null)
					cb_getDbDir = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDbDir);
				return cb_getDbDir;
			}

			static IntPtr n_GetDbDir (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Pelrilix.Xutils.DbUtils.DaoConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils.DaoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString gives Java a new local string for the override's value. A null value
				// gives Java null.
				return JNIEnv.NewString (__this.DbDir);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for setDbDir.
			/// </summary>
			static Delegate cb_setDbDir_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetDbDir_Ljava_lang_String_Handler ()
			{
				if (cb_setDbDir_Ljava_lang_String_ == null)
					cb_setDbDir_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDbDir_Ljava_lang_String_);
				return cb_setDbDir_Ljava_lang_String_;
			}

			static void n_SetDbDir_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dbDir)
			{
				global::Com.Pelrilix.Xutils.DbUtils.DaoConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils.DaoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java string is copied into managed text without taking the reference.
				string dbDir = JNIEnv.GetString (native_dbDir, JniHandleOwnership.DoNotTransfer);
				// Assigns through the virtual property, so a subclass override of the setter runs.
				__this.DbDir = dbDir;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils.DaoConfig']/method[@name='getDbDir' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils.DaoConfig']/method[@name='setDbDir' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public virtual unsafe string DbDir {
				// The getter and setter have separate connectors, so a subclass may override
				// either one independently.
				[Register ("getDbDir", "()Ljava/lang/String;", "GetGetDbDirHandler")]
				get {
					try {
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDbDir.()Ljava/lang/String;", this, null);
						// GetString with TransferLocalRef copies the text into a managed string
						// and releases the local reference. A Java null gives null.
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setDbDir", "(Ljava/lang/String;)V", "GetSetDbDir_Ljava_lang_String_Handler")]
				set {
					// The assigned value is copied into a Java string before the call.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setDbDir.(Ljava/lang/String;)V", this, __args);
					} finally {
						// The local string is released after setDbDir returns or throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached delegate for getDbName.
			/// </summary>
			static Delegate cb_getDbName;
#pragma warning disable 0169
			static Delegate GetGetDbNameHandler ()
			{
				if (cb_getDbName == null)
					cb_getDbName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDbName);
				return cb_getDbName;
			}

			static IntPtr n_GetDbName (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Pelrilix.Xutils.DbUtils.DaoConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils.DaoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the override's name to Java as a new local string.
				return JNIEnv.NewString (__this.DbName);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for setDbName.
			/// </summary>
			static Delegate cb_setDbName_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetDbName_Ljava_lang_String_Handler ()
			{
				if (cb_setDbName_Ljava_lang_String_ == null)
					cb_setDbName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDbName_Ljava_lang_String_);
				return cb_setDbName_Ljava_lang_String_;
			}

			static void n_SetDbName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dbName)
			{
				global::Com.Pelrilix.Xutils.DbUtils.DaoConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils.DaoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string dbName = JNIEnv.GetString (native_dbName, JniHandleOwnership.DoNotTransfer);
				// Assigns through the virtual DbName property.
				__this.DbName = dbName;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils.DaoConfig']/method[@name='getDbName' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils.DaoConfig']/method[@name='setDbName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public virtual unsafe string DbName {
				[Register ("getDbName", "()Ljava/lang/String;", "GetGetDbNameHandler")]
				get {
					try {
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDbName.()Ljava/lang/String;", this, null);
						// Same string handling as the DbDir getter.
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setDbName", "(Ljava/lang/String;)V", "GetSetDbName_Ljava_lang_String_Handler")]
				set {
					// The new name is copied to a Java string and released in the finally block
					// below.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setDbName.(Ljava/lang/String;)V", this, __args);
					} finally {
						// Releases the temporary Java string.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached delegate for getDbUpgradeListener.
			/// </summary>
			static Delegate cb_getDbUpgradeListener;
#pragma warning disable 0169
			static Delegate GetGetDbUpgradeListenerHandler ()
			{
				if (cb_getDbUpgradeListener == null)
					cb_getDbUpgradeListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDbUpgradeListener);
				return cb_getDbUpgradeListener;
			}

			static IntPtr n_GetDbUpgradeListener (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Pelrilix.Xutils.DbUtils.DaoConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils.DaoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle accepts any Java-backed object, including a managed listener
				// implementation, and returns its handle as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.DbUpgradeListener);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for setDbUpgradeListener.
			/// </summary>
			static Delegate cb_setDbUpgradeListener_Lcom_pelrilix_xutils_DbUtils_DbUpgradeListener_;
#pragma warning disable 0169
			static Delegate GetSetDbUpgradeListener_Lcom_pelrilix_xutils_DbUtils_DbUpgradeListener_Handler ()
			{
				if (cb_setDbUpgradeListener_Lcom_pelrilix_xutils_DbUtils_DbUpgradeListener_ == null)
					cb_setDbUpgradeListener_Lcom_pelrilix_xutils_DbUtils_DbUpgradeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDbUpgradeListener_Lcom_pelrilix_xutils_DbUtils_DbUpgradeListener_);
				return cb_setDbUpgradeListener_Lcom_pelrilix_xutils_DbUtils_DbUpgradeListener_;
			}

			static void n_SetDbUpgradeListener_Lcom_pelrilix_xutils_DbUtils_DbUpgradeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dbUpgradeListener)
			{
				global::Com.Pelrilix.Xutils.DbUtils.DaoConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils.DaoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Unwrapping the interface gives a managed implementation if the Java object has
				// one, or otherwise an IDbUpgradeListenerInvoker around it.
				global::Com.Pelrilix.Xutils.DbUtils.IDbUpgradeListener dbUpgradeListener = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils.IDbUpgradeListener> (native_dbUpgradeListener, JniHandleOwnership.DoNotTransfer);
				// Assigns through the virtual property, so a subclass override of the setter runs.
				__this.DbUpgradeListener = dbUpgradeListener;
			}
#pragma warning restore 0169

			/// <summary>
			/// Weak reference to the implementor installed by the DbUpgrade event, so this field
			/// alone does not keep it alive. The add and remove accessors share it so they work on
			/// the same implementor.
			/// </summary>
			WeakReference weak_implementor___SetDbUpgradeListener;

			/// <summary>
			/// Maps the Java listener slot to a C# event. Handlers receive this DaoConfig as sender
			/// and the onUpgrade arguments in DbUpgradeEventArgs.
			/// </summary>
			public event global::System.EventHandler<global::Com.Pelrilix.Xutils.DbUtils.DbUpgradeEventArgs> DbUpgrade {
				add {
					// On add, if no live implementor is recorded, one is created and installed as
					// the Java listener through the DbUpgradeListener setter, and then the handler
					// is attached to it. Because Java has a single listener slot, this replaces
					// any listener set earlier through the property.
					global::Java.Interop.EventHelper.AddEventHandler<global::Com.Pelrilix.Xutils.DbUtils.IDbUpgradeListener, global::Com.Pelrilix.Xutils.DbUtils.IDbUpgradeListenerImplementor> (
							ref weak_implementor___SetDbUpgradeListener,
							__CreateIDbUpgradeListenerImplementor,
							h => DbUpgradeListener = h,
							h => h.Handler += value);
				}
				// On remove, the handler is detached. Once the implementor has no handlers left,
				// as reported by __IsEmpty, the Java listener is set to null. That also clears any
				// listener the property may have set in the meantime.
				remove {
					global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Pelrilix.Xutils.DbUtils.IDbUpgradeListener, global::Com.Pelrilix.Xutils.DbUtils.IDbUpgradeListenerImplementor> (
							ref weak_implementor___SetDbUpgradeListener,
							global::Com.Pelrilix.Xutils.DbUtils.IDbUpgradeListenerImplementor.__IsEmpty,
							h => DbUpgradeListener = null,
							h => h.Handler -= value);
				}
			}

			/// <summary>
			/// Factory passed to the event helper. It passes this, so the event's sender is the
			/// DaoConfig, while the DbUtils being upgraded arrives inside the event args.
			/// </summary>
			global::Com.Pelrilix.Xutils.DbUtils.IDbUpgradeListenerImplementor __CreateIDbUpgradeListenerImplementor ()
			{
				return new global::Com.Pelrilix.Xutils.DbUtils.IDbUpgradeListenerImplementor (this);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils.DaoConfig']/method[@name='getDbUpgradeListener' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils.DaoConfig']/method[@name='setDbUpgradeListener' and count(parameter)=1 and parameter[1][@type='com.pelrilix.xutils.DbUtils.DbUpgradeListener']]"
			public virtual unsafe global::Com.Pelrilix.Xutils.DbUtils.IDbUpgradeListener DbUpgradeListener {
				[Register ("getDbUpgradeListener", "()Lcom/pelrilix/xutils/DbUtils$DbUpgradeListener;", "GetGetDbUpgradeListenerHandler")]
				get {
					try {
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDbUpgradeListener.()Lcom/pelrilix/xutils/DbUtils$DbUpgradeListener;", this, null);
						// A listener implemented in C# comes back as its managed object. A
						// listener that exists only in Java is wrapped in
						// IDbUpgradeListenerInvoker, the type named in the interface's Register
						// attribute.
						return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils.IDbUpgradeListener> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setDbUpgradeListener", "(Lcom/pelrilix/xutils/DbUtils$DbUpgradeListener;)V", "GetSetDbUpgradeListener_Lcom_pelrilix_xutils_DbUtils_DbUpgradeListener_Handler")]
				set {
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A non-null value must derive from Java.Lang.Object or the cast throws.
						// Null clears the Java listener.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setDbUpgradeListener.(Lcom/pelrilix/xutils/DbUtils$DbUpgradeListener;)V", this, __args);
					} finally {
					}
				}
			}

			static Delegate cb_getDbVersion;
#pragma warning disable 0169
			static Delegate GetGetDbVersionHandler ()
			{
				if (cb_getDbVersion == null)
					cb_getDbVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDbVersion);
				return cb_getDbVersion;
			}

			static int n_GetDbVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Pelrilix.Xutils.DbUtils.DaoConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils.DaoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The int from the override is returned to Java as a primitive.
				return __this.DbVersion;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for setDbVersion.
			/// </summary>
			static Delegate cb_setDbVersion_I;
#pragma warning disable 0169
			static Delegate GetSetDbVersion_IHandler ()
			{
				if (cb_setDbVersion_I == null)
					cb_setDbVersion_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDbVersion_I);
				return cb_setDbVersion_I;
			}

			static void n_SetDbVersion_I (IntPtr jnienv, IntPtr native__this, int dbVersion)
			{
				global::Com.Pelrilix.Xutils.DbUtils.DaoConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils.DaoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Assigns through the virtual DbVersion property.
				__this.DbVersion = dbVersion;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils.DaoConfig']/method[@name='getDbVersion' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils.DaoConfig']/method[@name='setDbVersion' and count(parameter)=1 and parameter[1][@type='int']]"
			public virtual unsafe int DbVersion {
				[Register ("getDbVersion", "()I", "GetGetDbVersionHandler")]
				get {
					try {
						// The version is read as a primitive Java int (descriptor I). No reference
						// is involved.
						int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getDbVersion.()I", this, null);
						return __result;
					} finally {
					}
				}
				[Register ("setDbVersion", "(I)V", "GetSetDbVersion_IHandler")]
				set {
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The new version is sent as a JNI int, with no range check on the managed
						// side.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setDbVersion.(I)V", this, __args);
					} finally {
					}
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils.DbUpgradeListener']"
		[Register ("com/pelrilix/xutils/DbUtils$DbUpgradeListener", "", "Com.Pelrilix.Xutils.DbUtils/IDbUpgradeListenerInvoker")]
		public interface IDbUpgradeListener : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils.DbUpgradeListener']/method[@name='onUpgrade' and count(parameter)=3 and parameter[1][@type='com.pelrilix.xutils.DbUtils'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("onUpgrade", "(Lcom/pelrilix/xutils/DbUtils;II)V", "GetOnUpgrade_Lcom_pelrilix_xutils_DbUtils_IIHandler:Com.Pelrilix.Xutils.DbUtils/IDbUpgradeListenerInvoker, Xutils")]
			void OnUpgrade (global::Com.Pelrilix.Xutils.DbUtils p0, int p1, int p2);

		}

		/// <summary>
		/// Ties the invoker to the same Java interface name. DoNotGenerateAcw means no Java
		/// counterpart class is created for it: it only wraps Java objects that already implement
		/// the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/pelrilix/xutils/DbUtils$DbUpgradeListener", DoNotGenerateAcw=true)]
		internal class IDbUpgradeListenerInvoker : global::Java.Lang.Object, IDbUpgradeListener {

			/// <summary>
			/// Cache keyed by the interface. java_class_ref below reads the interface class from
			/// it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/pelrilix/xutils/DbUtils$DbUpgradeListener", typeof (IDbUpgradeListenerInvoker));

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object, held per
			/// instance. It is set in the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the interface class, used by Validate to check that a handle implements
			/// the listener.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the wrapped object's concrete class rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a handle as the interface, returning the existing peer when one is registered.
			/// </summary>
			public static IDbUpgradeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.DbUtils.IDbUpgradeListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// A handle whose object does not implement the interface throws
				// InvalidCastException, naming the actual Java class. Because this runs inside the
				// base constructor call, no wrapper is built around an incompatible object.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pelrilix.xutils.DbUtils.DbUpgradeListener"));
				return handle;
			}

			/// <summary>
			/// Releases the per-instance class reference before base disposal.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				// Zeroing the field makes a second Dispose skip the delete.
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, as the argument expression of the base constructor.
			/// </summary>
			public IDbUpgradeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference to the object's runtime class, which is
				// the implementing class, not the interface.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promoted to a global reference so that later OnUpgrade calls can still use it
				// outside the current JNI frame.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local copy is no longer needed once the global reference exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for onUpgrade. The interface's Register connector names this invoker
			/// type as the home of the handler, so managed implementations of IDbUpgradeListener
			/// get their Java entry point from here.
			/// </summary>
			static Delegate cb_onUpgrade_Lcom_pelrilix_xutils_DbUtils_II;
#pragma warning disable 0169
			static Delegate GetOnUpgrade_Lcom_pelrilix_xutils_DbUtils_IIHandler ()
			{
				if (cb_onUpgrade_Lcom_pelrilix_xutils_DbUtils_II == null)
					cb_onUpgrade_Lcom_pelrilix_xutils_DbUtils_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnUpgrade_Lcom_pelrilix_xutils_DbUtils_II);
				return cb_onUpgrade_Lcom_pelrilix_xutils_DbUtils_II;
			}

			static void n_OnUpgrade_Lcom_pelrilix_xutils_DbUtils_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				// Finds the managed implementation behind the Java object that received onUpgrade.
				global::Com.Pelrilix.Xutils.DbUtils.IDbUpgradeListener __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils.IDbUpgradeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The DbUtils argument is unwrapped without ownership. The two ints pass through
				// unchanged.
				global::Com.Pelrilix.Xutils.DbUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches through the interface, so whichever managed class implements it
				// receives the call.
				__this.OnUpgrade (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for this instance, filled on the first call.
			/// </summary>
			IntPtr id_onUpgrade_Lcom_pelrilix_xutils_DbUtils_II;
			public unsafe void OnUpgrade (global::Com.Pelrilix.Xutils.DbUtils p0, int p1, int p2)
			{
				// Looked up on the concrete class held in class_ref. The ID stays valid while that
				// class is loaded, and the global reference keeps it loaded.
				if (id_onUpgrade_Lcom_pelrilix_xutils_DbUtils_II == IntPtr.Zero)
					id_onUpgrade_Lcom_pelrilix_xutils_DbUtils_II = JNIEnv.GetMethodID (class_ref, "onUpgrade", "(Lcom/pelrilix/xutils/DbUtils;II)V");
				// Three JValue slots: the DbUtils handle and the two ints, in descriptor order.
				JValue* __args = stackalloc JValue [3];
				// A null DbUtils is sent as Java null.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Virtual call on the wrapped Java object, so the Java implementation of onUpgrade
				// runs.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUpgrade_Lcom_pelrilix_xutils_DbUtils_II, __args);
			}
		}

		/// <summary>
		/// Carries the three onUpgrade arguments to C# event handlers unchanged. A handler that
		/// keeps the args also keeps the DbUtils wrapper reachable.
		/// </summary>
		public class DbUpgradeEventArgs : global::System.EventArgs {

			/// <summary>
			/// Stores the arguments in the order Java passed them.
			/// </summary>
			public DbUpgradeEventArgs (global::Com.Pelrilix.Xutils.DbUtils p0, int p1, int p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			/// <summary>
			/// The DbUtils instance passed to onUpgrade. It is null if Java passed null.
			/// </summary>
			global::Com.Pelrilix.Xutils.DbUtils p0;
			public global::Com.Pelrilix.Xutils.DbUtils P0 {
				get { return p0; }
			}

			/// <summary>
			/// First int argument, as received from Java.
			/// </summary>
			int p1;
			public int P1 {
				get { return p1; }
			}

			/// <summary>
			/// Second int argument, as received from Java.
			/// </summary>
			int p2;
			public int P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Gives the Java type name under which this managed class has a Java counterpart that
		/// implements the listener interface. That counterpart forwards onUpgrade to OnUpgrade
		/// below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pelrilix/xutils/DbUtils_DbUpgradeListenerImplementor")]
		internal sealed class IDbUpgradeListenerImplementor : global::Java.Lang.Object, IDbUpgradeListener {

			/// <summary>
			/// The object reported as sender to handlers. DaoConfig passes itself here.
			/// </summary>
			object sender;

			/// <summary>
			/// The base constructor takes ownership of the new Java object's local reference before
			/// this body runs.
			/// </summary>
			public IDbUpgradeListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pelrilix/xutils/DbUtils_DbUpgradeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// FinishCreateInstance runs the Java no-argument constructor on the object just
				// attached. sender is assigned after this call, so it is still null while that
				// constructor runs.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Multicast delegate that the event helper adds to and removes from. Null means there
			/// are no subscribers.
			/// </summary>
			public EventHandler<DbUpgradeEventArgs> Handler;
#pragma warning restore 0649

			public void OnUpgrade (global::Com.Pelrilix.Xutils.DbUtils p0, int p1, int p2)
			{
				// Copying the delegate to a local first means a handler removed on another thread
				// between the null test and the call cannot cause a NullReferenceException.
				var __h = Handler;
				// With no handlers attached, the Java onUpgrade call does nothing on the managed
				// side.
				if (__h != null)
					__h (sender, new DbUpgradeEventArgs (p0, p1, p2));
			}

			internal static bool __IsEmpty (IDbUpgradeListenerImplementor value)
			{
				// The event helper calls this to decide when the Java listener can be cleared. It
				// returns true once every handler has been removed.
				return value.Handler == null;
			}
		}
	}
}
