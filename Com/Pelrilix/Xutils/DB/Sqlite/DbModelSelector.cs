/*
 * Wraps the Java class com/pelrilix/xutils/db/sqlite/DbModelSelector so managed code can create
 * instances and call its chainable methods through JNI. Each public member packs its arguments
 * into a stack-allocated JniArgumentValue buffer and converts strings and arrays to JNI local
 * references. It then calls the Java method by its name-and-signature key and wraps the returned
 * Java object as a managed DbModelSelector. For the virtual members, a static handler getter and
 * an n_ callback let a call made on the Java side reach a managed override: the callback finds the
 * managed peer, converts the JNI arguments and calls the virtual member. Every Java constructor or
 * method this class invokes is looked up through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.DB.Sqlite {

	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java callable wrapper for this type, because
	/// the Java class named in the attribute already exists and this managed type only binds to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/pelrilix/xutils/db/sqlite/DbModelSelector", DoNotGenerateAcw=true)]
	public class DbModelSelector : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI class handle held by _members, for code that needs the raw jclass of the
		/// Java type rather than of an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object plumbing at this class's member table, so inherited
		/// operations resolve methods against com/pelrilix/xutils/db/sqlite/DbModelSelector.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the base class which Java class and
		/// managed type this binding level stands for. Subclass overrides can then be told apart
		/// from calls that should go straight to the Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected DbModelSelector (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java DbModelSelector from a Selector and a single group-by column name,
		/// matching the Java constructor signature in the attribute.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/pelrilix/xutils/db/sqlite/Selector;Ljava/lang/String;)V", "")]
		protected unsafe DbModelSelector (global::Com.Pelrilix.Xutils.DB.Sqlite.Selector selector, string groupByColumnName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this instance, so the
			// constructor returns without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a JNI local reference that must be released after the
			// call. The finally block does this whether or not construction throws.
			var native_groupByColumnName = global::Android.Runtime.JNIEnv.NewString (groupByColumnName);
			try {
				// Two slots are allocated, one per Java constructor parameter, in signature order.
				// A null selector is passed as IntPtr.Zero, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((selector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selector).Handle);
				__args [1] = new JniArgumentValue (native_groupByColumnName);
				// Passing GetType() rather than typeof(DbModelSelector) lets a managed subclass be
				// created through the Java class registered for that subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pelrilix/xutils/db/sqlite/Selector;Ljava/lang/String;)V", GetType (), __args);
				// The handle is attached between the start and finish steps, so the managed peer
				// is registered before the Java constructor body runs. Java code in that
				// constructor that calls back into managed code can then find this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument buffer on the object that was
				// just attached.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pelrilix/xutils/db/sqlite/Selector;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases only the temporary string reference. The new object's reference was
				// handed to SetHandle, which took ownership of it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupByColumnName);
			}
		}

		/// <summary>
		/// Creates a new Java DbModelSelector from a Selector and an array of column expressions.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/pelrilix/xutils/db/sqlite/Selector;[Ljava/lang/String;)V", "")]
		protected unsafe DbModelSelector (global::Com.Pelrilix.Xutils.DB.Sqlite.Selector selector, string[] columnExpressions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed string array into a new Java String[] held as a local reference.
			var native_columnExpressions = global::Android.Runtime.JNIEnv.NewArray (columnExpressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((selector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selector).Handle);
				__args [1] = new JniArgumentValue (native_columnExpressions);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pelrilix/xutils/db/sqlite/Selector;[Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pelrilix/xutils/db/sqlite/Selector;[Ljava/lang/String;)V", this, __args);
			} finally {
				// After the call, the Java array's contents are copied back into the caller's
				// array, so any element Java replaced is visible to the caller. Both the copy-back
				// and the release are skipped when columnExpressions is null.
				if (columnExpressions != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_columnExpressions, columnExpressions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_columnExpressions);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the Java runtime binds to getEntityType when a managed
		/// subclass overrides EntityType. The method is named by the third argument of the Register
		/// attribute on the getter.
		/// </summary>
		static Delegate GetGetEntityTypeHandler ()
		{
			// The delegate is created on first request and cached in cb_getEntityType, so later
			// requests reuse the same instance.
			if (cb_getEntityType == null)
				cb_getEntityType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntityType);
			return cb_getEntityType;
		}

		/// <summary>
		/// Entry point for a getEntityType call made on the Java side. jnienv and native__this are
		/// the JNI environment and the Java object being called.
		/// </summary>
		static IntPtr n_GetEntityType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java caller owning the this reference. The lookup only
			// finds or creates the managed peer for it.
			global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property dispatches to any managed override. The result becomes
			// a new local reference that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.EntityType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for getEntityType; null until GetGetEntityTypeHandler first
		/// runs.
		/// </summary>
		static Delegate cb_getEntityType;
#pragma warning disable 0649
		/// <summary>
		/// Returns the Java Class object reported by the wrapped Java instance. The Java side
		/// decides its value.
		/// </summary>
		public virtual unsafe global::Java.Lang.Class EntityType {
			[global::Android.Runtime.Register ("getEntityType", "()Ljava/lang/Class;", "GetGetEntityTypeHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result;
						// A virtual invoke means a Java subclass override of getEntityType is
						// honoured. The "name.signature" string is the key _members uses to find
						// and cache the method ID.
						__result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEntityType.()Ljava/lang/Class;", this, null);
					// TransferLocalRef gives the returned local reference to the wrapper, which
					// then owns and releases it. A null Java result yields null here.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the and(WhereBuilder) overload. It creates and caches its delegate
		/// the same way the other getters do.
		/// </summary>
		static Delegate GetAnd_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_Handler ()
		{
			if (cb_and_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ == null)
				cb_and_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_And_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_);
			return cb_and_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_;
		}

		/// <summary>
		/// Java-to-managed bridge for and(WhereBuilder). It converts the Java argument to its
		/// managed wrapper and forwards it to the virtual And so that a managed override runs.
		/// </summary>
		static IntPtr n_And_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native__where)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference stays owned by the Java caller. A Java null becomes a managed
			// null.
			global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder p0 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (native__where, JniHandleOwnership.DoNotTransfer);
			// Whatever the managed And returns is handed back to Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.And (p0));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_and_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_;
#pragma warning disable 0649
		/// <summary>
		/// Calls Java and(WhereBuilder) on this object and wraps the DbModelSelector it returns.
		/// Chained calls act on whatever object Java returns, not necessarily this wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("and", "(Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;", "GetAnd_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector And (global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder where)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((where == null) ? IntPtr.Zero : ((global::Java.Lang.Object) where).Handle);
				global::Java.Interop.JniObjectReference __result;
						__result = _members.InstanceMethods.InvokeVirtualObjectMethod ("and.(Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the three-argument and(String, String, Object) overload. Its Func has
		/// five IntPtr inputs: the JNI environment, this, and the three arguments.
		/// </summary>
		static Delegate GetAnd_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_and_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_and_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_And_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_);
			return cb_and_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Bridge for and(String, String, Object). It converts the two Java strings and the value
		/// object to managed form before calling the managed overload.
		/// </summary>
		static IntPtr n_And_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnName, IntPtr native_op, IntPtr native_value)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string without taking ownership of its reference. The Java caller
			// keeps responsibility for it.
			string p0 = JNIEnv.GetString (native_columnName, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_op, JniHandleOwnership.DoNotTransfer);
			// The value is wrapped as a plain Java.Lang.Object, so its concrete Java type passes
			// through unchanged.
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.And (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_and_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0649
		/// <summary>
		/// Forwards a column name, an operator string and a value to Java and(String, String,
		/// Object). The strings are passed to Java unchanged, with no checks on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("and", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;", "GetAnd_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector And (string columnName, string op, global::Java.Lang.Object value)
		{
			// Both strings become local references here and are released in the finally block,
			// even when the Java call throws.
			var native_columnName = JNIEnv.NewString (columnName);
			var native_op = JNIEnv.NewString (op);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_columnName);
				__args [1] = new JniArgumentValue (native_op);
				// Unlike the strings, the value already has a Java handle and needs no conversion.
				// Null is sent as IntPtr.Zero.
				__args [2] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				global::Java.Interop.JniObjectReference __result;
						__result = _members.InstanceMethods.InvokeVirtualObjectMethod ("and.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes both temporary string references in the order they were created. The
				// returned object's reference belongs to the wrapper made from it.
				JNIEnv.DeleteLocalRef (native_columnName);
				JNIEnv.DeleteLocalRef (native_op);
			}
		}
#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for expr(String); caches its delegate in cb_expr_Ljava_lang_String_.
		/// </summary>
		static Delegate GetExpr_Ljava_lang_String_Handler ()
		{
			if (cb_expr_Ljava_lang_String_ == null)
				cb_expr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Expr_Ljava_lang_String_);
			return cb_expr_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for expr(String). It reads the Java string and forwards it to the virtual Expr so
		/// that a managed override runs.
		/// </summary>
		static IntPtr n_Expr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_expr)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_expr, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Expr (p0));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_expr_Ljava_lang_String_;
#pragma warning disable 0649
		/// <summary>
		/// Sends one expression string to Java expr(String) and wraps the DbModelSelector returned.
		/// </summary>
		[global::Android.Runtime.Register ("expr", "(Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;", "GetExpr_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector Expr (string expr)
		{
			// The expression becomes a local string reference that the finally block releases
			// after the call.
			var native_expr = JNIEnv.NewString (expr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expr);
				global::Java.Interop.JniObjectReference __result;
						__result = _members.InstanceMethods.InvokeVirtualObjectMethod ("expr.(Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_expr);
			}
		}
#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the three-argument expr overload.
		/// </summary>
		static Delegate GetExpr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_expr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_expr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Expr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_);
			return cb_expr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Bridge for expr(String, String, Object). It converts the arguments the same way the and
		/// and or bridges do, then calls the managed three-argument Expr.
		/// </summary>
		static IntPtr n_Expr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnName, IntPtr native_op, IntPtr native_value)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_columnName, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_op, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Expr (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_expr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0649
		/// <summary>
		/// Calls Java expr(String, String, Object) with a column name, an operator and a value
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("expr", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;", "GetExpr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector Expr (string columnName, string op, global::Java.Lang.Object value)
		{
			// The two strings are converted before the try block, so a failure while creating them
			// skips the cleanup in finally.
			var native_columnName = JNIEnv.NewString (columnName);
			var native_op = JNIEnv.NewString (op);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_columnName);
				__args [1] = new JniArgumentValue (native_op);
				__args [2] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				global::Java.Interop.JniObjectReference __result;
						__result = _members.InstanceMethods.InvokeVirtualObjectMethod ("expr.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_columnName);
				JNIEnv.DeleteLocalRef (native_op);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Static factory that asks Java from(Class) for a DbModelSelector for the given entity
		/// class. The empty connector in the attribute means no callback is registered, and the
		/// method cannot be overridden from managed code.
		/// </summary>
		[global::Android.Runtime.Register ("from", "(Ljava/lang/Class;)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;", "")]
		public static unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector From (global::Java.Lang.Class entityType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((entityType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityType).Handle);
				// Uses the static-method table, so no instance is involved. A null entityType
				// reaches Java as null.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("from.(Ljava/lang/Class;)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for groupBy(String); caches its delegate on first use.
		/// </summary>
		static Delegate GetGroupBy_Ljava_lang_String_Handler ()
		{
			if (cb_groupBy_Ljava_lang_String_ == null)
				cb_groupBy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GroupBy_Ljava_lang_String_);
			return cb_groupBy_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for groupBy(String). It reads the column name and forwards it to the virtual
		/// GroupBy.
		/// </summary>
		static IntPtr n_GroupBy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnName)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_columnName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GroupBy (p0));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_groupBy_Ljava_lang_String_;
#pragma warning disable 0649
		/// <summary>
		/// Sends one column name to Java groupBy(String) and wraps the result for further chaining.
		/// </summary>
		[global::Android.Runtime.Register ("groupBy", "(Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;", "GetGroupBy_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector GroupBy (string columnName)
		{
			// The column name becomes a temporary local reference, freed in finally after the call
			// returns or throws.
			var native_columnName = JNIEnv.NewString (columnName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_columnName);
				global::Java.Interop.JniObjectReference __result;
						__result = _members.InstanceMethods.InvokeVirtualObjectMethod ("groupBy.(Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_columnName);
			}
		}
#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for having(WhereBuilder).
		/// </summary>
		static Delegate GetHaving_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_Handler ()
		{
			if (cb_having_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ == null)
				cb_having_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Having_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_);
			return cb_having_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_;
		}

		/// <summary>
		/// Bridge for having(WhereBuilder). It wraps the Java argument without taking its reference
		/// and calls the virtual Having.
		/// </summary>
		static IntPtr n_Having_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_whereBuilder)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder p0 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (native_whereBuilder, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Having (p0));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_having_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_;
#pragma warning disable 0649
		/// <summary>
		/// Calls Java having(WhereBuilder). The builder already has a Java handle, so nothing needs
		/// releasing and the finally block stays empty.
		/// </summary>
		[global::Android.Runtime.Register ("having", "(Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;", "GetHaving_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector Having (global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder whereBuilder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((whereBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) whereBuilder).Handle);
				global::Java.Interop.JniObjectReference __result;
						__result = _members.InstanceMethods.InvokeVirtualObjectMethod ("having.(Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for limit(int). Its Func takes a plain int, since JNI passes the
		/// primitive directly.
		/// </summary>
		static Delegate GetLimit_IHandler ()
		{
			if (cb_limit_I == null)
				cb_limit_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Limit_I);
			return cb_limit_I;
		}

		/// <summary>
		/// Bridge for limit(int). The int needs no conversion, so it is forwarded as received.
		/// </summary>
		static IntPtr n_Limit_I (IntPtr jnienv, IntPtr native__this, int limit)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Limit (limit));
		}
#pragma warning restore 0169

		static Delegate cb_limit_I;
#pragma warning disable 0649
		/// <summary>
		/// Calls Java limit(int). No range check is made here, so zero or negative values reach
		/// Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("limit", "(I)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;", "GetLimit_IHandler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector Limit (int limit)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is stored directly in the argument slot as a JNI int, with no reference
				// to create or free.
				__args [0] = new JniArgumentValue (limit);
				global::Java.Interop.JniObjectReference __result;
						__result = _members.InstanceMethods.InvokeVirtualObjectMethod ("limit.(I)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for offset(int); caches its delegate in cb_offset_I.
		/// </summary>
		static Delegate GetOffset_IHandler ()
		{
			if (cb_offset_I == null)
				cb_offset_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Offset_I);
			return cb_offset_I;
		}

		/// <summary>
		/// Bridge for offset(int). It forwards the primitive to the virtual Offset.
		/// </summary>
		static IntPtr n_Offset_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Offset (offset));
		}
#pragma warning restore 0169

		static Delegate cb_offset_I;
#pragma warning disable 0649
		/// <summary>
		/// Calls Java offset(int). As with Limit, the value is passed through without managed-side
		/// checks.
		/// </summary>
		[global::Android.Runtime.Register ("offset", "(I)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;", "GetOffset_IHandler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector Offset (int offset)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive argument, so the finally block has nothing to release.
				__args [0] = new JniArgumentValue (offset);
				global::Java.Interop.JniObjectReference __result;
						__result = _members.InstanceMethods.InvokeVirtualObjectMethod ("offset.(I)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for or(WhereBuilder).
		/// </summary>
		static Delegate GetOr_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_Handler ()
		{
			if (cb_or_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ == null)
				cb_or_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Or_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_);
			return cb_or_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_;
		}

		/// <summary>
		/// Bridge for or(WhereBuilder). It wraps the Java argument and calls the virtual Or.
		/// </summary>
		static IntPtr n_Or_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native__where)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder p0 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (native__where, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Or (p0));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_or_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_;
#pragma warning disable 0649
		/// <summary>
		/// Calls Java or(WhereBuilder) and wraps the DbModelSelector it returns.
		/// </summary>
		[global::Android.Runtime.Register ("or", "(Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;", "GetOr_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector Or (global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder where)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((where == null) ? IntPtr.Zero : ((global::Java.Lang.Object) where).Handle);
				global::Java.Interop.JniObjectReference __result;
						__result = _members.InstanceMethods.InvokeVirtualObjectMethod ("or.(Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the three-argument or overload.
		/// </summary>
		static Delegate GetOr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_or_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_or_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Or_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_);
			return cb_or_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Bridge for or(String, String, Object). It converts the column name, operator and value
		/// before calling the managed overload.
		/// </summary>
		static IntPtr n_Or_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnName, IntPtr native_op, IntPtr native_value)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_columnName, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_op, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Or (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_or_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0649
		/// <summary>
		/// Calls Java or(String, String, Object). It packs its arguments exactly as the
		/// three-argument And and Where do, differing only in the method key.
		/// </summary>
		[global::Android.Runtime.Register ("or", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;", "GetOr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector Or (string columnName, string op, global::Java.Lang.Object value)
		{
			var native_columnName = JNIEnv.NewString (columnName);
			var native_op = JNIEnv.NewString (op);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_columnName);
				__args [1] = new JniArgumentValue (native_op);
				__args [2] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				global::Java.Interop.JniObjectReference __result;
						__result = _members.InstanceMethods.InvokeVirtualObjectMethod ("or.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_columnName);
				JNIEnv.DeleteLocalRef (native_op);
			}
		}
#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the one-argument orderBy(String).
		/// </summary>
		static Delegate GetOrderBy_Ljava_lang_String_Handler ()
		{
			if (cb_orderBy_Ljava_lang_String_ == null)
				cb_orderBy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OrderBy_Ljava_lang_String_);
			return cb_orderBy_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for orderBy(String). It forwards the column name to the one-argument virtual
		/// OrderBy.
		/// </summary>
		static IntPtr n_OrderBy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnName)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_columnName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OrderBy (p0));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_orderBy_Ljava_lang_String_;
#pragma warning disable 0649
		/// <summary>
		/// Calls Java orderBy(String) with only a column name; any direction is left to the Java
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("orderBy", "(Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;", "GetOrderBy_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector OrderBy (string columnName)
		{
			// The column name is released in finally after the call.
			var native_columnName = JNIEnv.NewString (columnName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_columnName);
				global::Java.Interop.JniObjectReference __result;
						__result = _members.InstanceMethods.InvokeVirtualObjectMethod ("orderBy.(Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_columnName);
			}
		}
#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for orderBy(String, boolean). The Z in the name is the JNI code for
		/// boolean, matching the bool in the Func.
		/// </summary>
		static Delegate GetOrderBy_Ljava_lang_String_ZHandler ()
		{
			if (cb_orderBy_Ljava_lang_String_Z == null)
				cb_orderBy_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_OrderBy_Ljava_lang_String_Z);
			return cb_orderBy_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Bridge for orderBy(String, boolean). The JNI boolean arrives as a managed bool and goes
		/// straight to the two-argument OrderBy.
		/// </summary>
		static IntPtr n_OrderBy_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_columnName, bool desc)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_columnName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OrderBy (p0, desc));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_orderBy_Ljava_lang_String_Z;
#pragma warning disable 0649
		/// <summary>
		/// Calls Java orderBy(String, boolean), passing desc as the Java boolean argument.
		/// </summary>
		[global::Android.Runtime.Register ("orderBy", "(Ljava/lang/String;Z)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;", "GetOrderBy_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector OrderBy (string columnName, bool desc)
		{
			var native_columnName = JNIEnv.NewString (columnName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_columnName);
				// The bool fills the second slot as a JNI boolean, so only the string needs
				// cleanup.
				__args [1] = new JniArgumentValue (desc);
				global::Java.Interop.JniObjectReference __result;
						__result = _members.InstanceMethods.InvokeVirtualObjectMethod ("orderBy.(Ljava/lang/String;Z)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_columnName);
			}
		}
#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for select(String[]).
		/// </summary>
		static Delegate GetSelect_arrayLjava_lang_String_Handler ()
		{
			if (cb_select_arrayLjava_lang_String_ == null)
				cb_select_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Select_arrayLjava_lang_String_);
			return cb_select_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Bridge for select(String[]). It copies the Java array into a managed string[] and calls
		/// the virtual Select.
		/// </summary>
		static IntPtr n_Select_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnExpressions)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed copy, so changes a managed override makes would not reach
			// Java by themselves.
			string[] p0 = (string[]) JNIEnv.GetArray (native_columnExpressions, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Select (p0));
			// After the call, the managed copy's contents are written back into the Java array, so
			// Java sees any element replaced by a managed override. A null array skips this step.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_columnExpressions);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_select_arrayLjava_lang_String_;
#pragma warning disable 0649
		/// <summary>
		/// Sends column expressions to Java select(String[]). Because of params, callers can list
		/// them inline, and the call builds a fresh array each time.
		/// </summary>
		[global::Android.Runtime.Register ("select", "([Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;", "GetSelect_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector Select (params string[] columnExpressions)
		{
			// Copies the managed array into a new Java String[] local reference for the call.
			var native_columnExpressions = JNIEnv.NewArray (columnExpressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_columnExpressions);
				global::Java.Interop.JniObjectReference __result;
						__result = _members.InstanceMethods.InvokeVirtualObjectMethod ("select.([Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, the Java array's contents are copied back into
				// columnExpressions, then the local reference is freed. Both steps are skipped
				// when the argument is null.
				if (columnExpressions != null) {
					JNIEnv.CopyArray (native_columnExpressions, columnExpressions);
					JNIEnv.DeleteLocalRef (native_columnExpressions);
				}
			}
		}
#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for where(WhereBuilder).
		/// </summary>
		static Delegate GetWhere_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_Handler ()
		{
			if (cb_where_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ == null)
				cb_where_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Where_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_);
			return cb_where_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_;
		}

		/// <summary>
		/// Bridge for where(WhereBuilder). It wraps the Java builder and calls the virtual Where.
		/// </summary>
		static IntPtr n_Where_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_whereBuilder)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder p0 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (native_whereBuilder, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Where (p0));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_where_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_;
#pragma warning disable 0649
		/// <summary>
		/// Calls Java where(WhereBuilder) and wraps the result for chaining.
		/// </summary>
		[global::Android.Runtime.Register ("where", "(Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;", "GetWhere_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector Where (global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder whereBuilder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((whereBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) whereBuilder).Handle);
				global::Java.Interop.JniObjectReference __result;
						__result = _members.InstanceMethods.InvokeVirtualObjectMethod ("where.(Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the three-argument where overload.
		/// </summary>
		static Delegate GetWhere_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_where_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_where_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Where_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_);
			return cb_where_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Bridge for where(String, String, Object). It converts the arguments and calls the
		/// managed three-argument Where.
		/// </summary>
		static IntPtr n_Where_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnName, IntPtr native_op, IntPtr native_value)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_columnName, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_op, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Where (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_where_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0649
		/// <summary>
		/// Calls Java where(String, String, Object) with a column name, an operator and a value
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("where", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;", "GetWhere_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector Where (string columnName, string op, global::Java.Lang.Object value)
		{
			var native_columnName = JNIEnv.NewString (columnName);
			var native_op = JNIEnv.NewString (op);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_columnName);
				__args [1] = new JniArgumentValue (native_op);
				// The value keeps its own Java handle. Only the two string references made above
				// are released afterwards.
				__args [2] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				global::Java.Interop.JniObjectReference __result;
						__result = _members.InstanceMethods.InvokeVirtualObjectMethod ("where.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_columnName);
				JNIEnv.DeleteLocalRef (native_op);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// The member table for this class, keyed by the Java class name and the managed type. It
		/// resolves and caches the constructor and method IDs requested by the "name.signature"
		/// keys above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/db/sqlite/DbModelSelector", typeof (DbModelSelector));

	}
}
