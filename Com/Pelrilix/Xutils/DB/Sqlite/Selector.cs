/*
 * Lets managed code build a query against a Java Selector object through JNI, and lets Java call
 * back into managed subclasses that override its methods. Each instance method turns its arguments
 * into JNI values, calls the Java method named by its name-and-signature id through _members, and
 * wraps the returned handle as a managed peer, deleting any local references it created in a
 * finally block. The reverse path starts from a handler getter named in a Register attribute: it
 * caches a delegate to an n_ method, which finds the managed peer for native__this, converts the
 * arguments, calls the virtual method and hands Java back a new local reference. Protected
 * properties read and write three Java instance fields by field id. The nested OrderBy type
 * creates a Java inner-class instance whose first constructor argument is the outer Selector.
 */
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.DB.Sqlite {

	/// <summary>
	/// Binds this managed type to the Java class com/pelrilix/xutils/db/sqlite/Selector.
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for this type itself; it
	/// only wraps objects that already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/pelrilix/xutils/db/sqlite/Selector", DoNotGenerateAcw=true)]
	public class Selector : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegate for getEntityType. It stays null until the runtime first asks
		/// for the handler, which happens only when natives are registered for a managed subclass
		/// that overrides EntityType.
		/// </summary>
		static Delegate cb_getEntityType;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the EntityType getter. It creates
		/// the delegate on the first call and returns the cached one after that.
		/// JNINativeWrapper.CreateDelegate wraps n_GetEntityType so that a managed exception is not
		/// left to unwind through native frames.
		/// </summary>
		static Delegate GetGetEntityTypeHandler ()
		{
			if (cb_getEntityType == null)
				cb_getEntityType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntityType);
			return cb_getEntityType;
		}

		/// <summary>
		/// Runs when Java calls getEntityType on an object whose managed peer overrides EntityType.
		/// DoNotTransfer is used because native__this belongs to the caller's JNI frame. The result
		/// goes back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetEntityType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.Selector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EntityType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java and(WhereBuilder) callback; it is filled lazily by the
		/// getter below.
		/// </summary>
		static Delegate cb_and_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_;
#pragma warning disable 0169
		static Delegate GetAnd_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_Handler ()
		{
			if (cb_and_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ == null)
				cb_and_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_And_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_);
			return cb_and_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_;
		}

		/// <summary>
		/// Java-to-managed bridge for And(WhereBuilder). Both handles are borrowed, so neither is
		/// released here. A null native__where reaches the managed override as a null WhereBuilder.
		/// </summary>
		static IntPtr n_And_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native__where)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.Selector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder p_where = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (native__where, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.And (p_where));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the three-argument and(String, String, Object) callback.
		/// </summary>
		static Delegate cb_and_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAnd_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_and_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_and_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_And_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_);
			return cb_and_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Converts the two Java strings to managed strings and wraps the value as a
		/// Java.Lang.Object, then calls the managed And overload. All three input handles stay
		/// owned by the Java caller.
		/// </summary>
		static IntPtr n_And_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnName, IntPtr native_op, IntPtr native_value)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.Selector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p_columnName = JNIEnv.GetString (native_columnName, JniHandleOwnership.DoNotTransfer);
			string p_op = JNIEnv.GetString (native_op, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p_value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.And (p_columnName, p_op, p_value));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the single-string expr callback.
		/// </summary>
		static Delegate cb_expr_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExpr_Ljava_lang_String_Handler ()
		{
			if (cb_expr_Ljava_lang_String_ == null)
				cb_expr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Expr_Ljava_lang_String_);
			return cb_expr_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java expr(String) to the managed Expr(string) override. The returned Selector is
		/// handed back as a new local reference.
		/// </summary>
		static IntPtr n_Expr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_expr)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.Selector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p_expr = JNIEnv.GetString (native_expr, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Expr (p_expr));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the three-argument expr callback.
		/// </summary>
		static Delegate cb_expr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetExpr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_expr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_expr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Expr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_);
			return cb_expr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Same conversion pattern as the three-argument And bridge, but it dispatches to
		/// Expr(columnName, op, value).
		/// </summary>
		static IntPtr n_Expr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnName, IntPtr native_op, IntPtr native_value)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.Selector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p_columnName = JNIEnv.GetString (native_columnName, JniHandleOwnership.DoNotTransfer);
			string p_op = JNIEnv.GetString (native_op, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p_value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Expr (p_columnName, p_op, p_value));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the groupBy callback. Unlike most callbacks in this class, its
		/// result type is DbModelSelector rather than Selector.
		/// </summary>
		static Delegate cb_groupBy_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGroupBy_Ljava_lang_String_Handler ()
		{
			if (cb_groupBy_Ljava_lang_String_ == null)
				cb_groupBy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GroupBy_Ljava_lang_String_);
			return cb_groupBy_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java groupBy(String) to GroupBy. The returned DbModelSelector peer is converted
		/// to a local handle for Java.
		/// </summary>
		static IntPtr n_GroupBy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnName)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.Selector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p_columnName = JNIEnv.GetString (native_columnName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GroupBy (p_columnName));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for limit(int). The int arrives directly in the Func signature, so it
		/// needs no handle conversion.
		/// </summary>
		static Delegate cb_limit_I;
#pragma warning disable 0169
		static Delegate GetLimit_IHandler ()
		{
			if (cb_limit_I == null)
				cb_limit_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Limit_I);
			return cb_limit_I;
		}

		/// <summary>
		/// Passes the Java int straight through to Limit. Only the Selector result needs wrapping.
		/// </summary>
		static IntPtr n_Limit_I (IntPtr jnienv, IntPtr native__this, int limit)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.Selector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Limit (limit));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for offset(int).
		/// </summary>
		static Delegate cb_offset_I;
#pragma warning disable 0169
		static Delegate GetOffset_IHandler ()
		{
			if (cb_offset_I == null)
				cb_offset_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Offset_I);
			return cb_offset_I;
		}

		/// <summary>
		/// Passes the int through to Offset unchanged and returns the resulting Selector as a local
		/// handle.
		/// </summary>
		static IntPtr n_Offset_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.Selector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Offset (offset));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the or(WhereBuilder) callback.
		/// </summary>
		static Delegate cb_or_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_;
#pragma warning disable 0169
		static Delegate GetOr_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_Handler ()
		{
			if (cb_or_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ == null)
				cb_or_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Or_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_);
			return cb_or_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_;
		}

		/// <summary>
		/// Bridges Java or(WhereBuilder) to the managed Or override. The WhereBuilder handle is
		/// borrowed from the caller.
		/// </summary>
		static IntPtr n_Or_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native__where)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.Selector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder p_where = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (native__where, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Or (p_where));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the three-argument or callback.
		/// </summary>
		static Delegate cb_or_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_or_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_or_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Or_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_);
			return cb_or_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Converts the column name, the operator string and the value, then calls Or(columnName,
		/// op, value).
		/// </summary>
		static IntPtr n_Or_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnName, IntPtr native_op, IntPtr native_value)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.Selector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p_columnName = JNIEnv.GetString (native_columnName, JniHandleOwnership.DoNotTransfer);
			string p_op = JNIEnv.GetString (native_op, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p_value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Or (p_columnName, p_op, p_value));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes the Java field orderByList as a non-generic IList. Each get returns a new
		/// wrapper around the current field value, so reassigning the field on either side is seen
		/// on the next read.
		/// </summary>
		[Register ("orderByList")]
		protected IList OrderByList {
			get {
				// Field ids take the form name.JNI-type; here the type is java.util.List.
				const string __id = "orderByList.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from GetObjectValue to the JavaList
				// wrapper, so the reference is not leaked.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "orderByList.Ljava/util/List;";
				// Produces a local reference to a Java list that represents value, for writing
				// into the field.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is needed only while SetValue runs, because the Java
					// field holds its own reference afterwards. It is deleted even if SetValue
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Wraps the Java inner class Selector$OrderBy. Protected internal lets Selector subclasses
		/// and this assembly use it, and the name is why Selector's own orderBy methods are called
		/// InvokeOrderBy, since C# forbids a member with the same name as a nested type.
		/// </summary>
		[global::Android.Runtime.Register ("com/pelrilix/xutils/db/sqlite/Selector$OrderBy", DoNotGenerateAcw=true)]
		protected internal class OrderBy : global::Java.Lang.Object {

			/// <summary>
			/// Peer-member table for the inner class. Constructor ids below are resolved through
			/// it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/db/sqlite/Selector$OrderBy", typeof (Selector.OrderBy));

			/// <summary>
			/// Raw JNI class handle for Selector$OrderBy, taken from the peer type in _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this table makes base-class member lookups use the inner class's ids
			/// rather than Selector's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The threshold class and type let Java.Lang.Object tell whether an instance is
			/// exactly this bound type or a managed subclass of it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when an existing Java OrderBy object is surfaced to managed code. It wraps the
			/// handle as specified by transfer.
			/// </summary>
			protected OrderBy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "(Lcom/pelrilix/xutils/db/sqlite/Selector;Ljava/lang/String;)V", "")]
			public unsafe OrderBy (global::Com.Pelrilix.Xutils.DB.Sqlite.Selector __self, string columnName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built at run time because a Java inner-class constructor takes
				// the outer instance first. For this type DeclaringType is Selector, giving
				// (Lcom/pelrilix/xutils/db/sqlite/Selector;Ljava/lang/String;)V.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;)V";

				// A non-zero handle means a Java object is already attached, as when a
				// Java-created instance is activated, so no second Java object is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				IntPtr native_columnName = JNIEnv.NewString (columnName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null outer Selector is passed as a Java null.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (native_columnName);
					// StartCreateInstance produces the Java object and its handle is adopted at
					// once. FinishCreateInstance then completes construction with the same
					// arguments, so the peer is already linked if the constructor calls back into
					// managed code.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Frees the temporary Java string whether or not construction succeeded.
					JNIEnv.DeleteLocalRef (native_columnName);
				}
			}

			[Register (".ctor", "(Lcom/pelrilix/xutils/db/sqlite/Selector;Ljava/lang/String;Z)V", "")]
			public unsafe OrderBy (global::Com.Pelrilix.Xutils.DB.Sqlite.Selector __self, string columnName, bool desc) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same pattern as the two-argument constructor, with a trailing Z for the boolean
				// desc flag.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;Z)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				IntPtr native_columnName = JNIEnv.NewString (columnName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (native_columnName);
					// desc is passed as a JNI boolean; true selects the descending variant on the
					// Java side.
					__args [2] = new JniArgumentValue (desc);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// The column-name local reference is released even if construction throws.
					JNIEnv.DeleteLocalRef (native_columnName);
				}
			}
		}
		/// <summary>
		/// Cached delegate for the Java orderBy(String) callback, which maps to the managed
		/// InvokeOrderBy.
		/// </summary>
		static Delegate cb_orderBy_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeOrderBy_Ljava_lang_String_Handler ()
		{
			if (cb_orderBy_Ljava_lang_String_ == null)
				cb_orderBy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeOrderBy_Ljava_lang_String_);
			return cb_orderBy_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java orderBy(String) to InvokeOrderBy(string). The Selector it returns goes back
		/// to Java as a local handle.
		/// </summary>
		static IntPtr n_InvokeOrderBy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnName)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.Selector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p_columnName = JNIEnv.GetString (native_columnName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeOrderBy (p_columnName));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for orderBy(String, boolean).
		/// </summary>
		static Delegate cb_orderBy_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetInvokeOrderBy_Ljava_lang_String_ZHandler ()
		{
			if (cb_orderBy_Ljava_lang_String_Z == null)
				cb_orderBy_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_InvokeOrderBy_Ljava_lang_String_Z);
			return cb_orderBy_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The bool desc arrives already marshalled by the delegate signature; only the column name
		/// needs converting.
		/// </summary>
		static IntPtr n_InvokeOrderBy_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_columnName, bool desc)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.Selector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p_columnName = JNIEnv.GetString (native_columnName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeOrderBy (p_columnName, desc));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes the Java field tableName as a managed string. The getter copies the Java string
		/// into a new managed string, so later changes to the field are not reflected in earlier
		/// results.
		/// </summary>
		[Register ("tableName")]
		protected string TableName {
			get {
				const string __id = "tableName.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets GetString release the local reference it was handed after
				// copying.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "tableName.Ljava/lang/String;";
				// A temporary Java string is created for the write and deleted in finally, because
				// the field keeps its own reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for select(String[]).
		/// </summary>
		static Delegate cb_select_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSelect_arrayLjava_lang_String_Handler ()
		{
			if (cb_select_arrayLjava_lang_String_ == null)
				cb_select_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Select_arrayLjava_lang_String_);
			return cb_select_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java passes a String[] handle, which is copied into a managed string array before
		/// calling Select.
		/// </summary>
		static IntPtr n_Select_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnExpressions)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.Selector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p_columnExpressions = (string[]) JNIEnv.GetArray (native_columnExpressions, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Select (p_columnExpressions));
			// After the managed override returns, any elements it changed in place are copied back
			// into the Java array, so the Java caller sees them. A null array skips this step.
			if (p_columnExpressions != null)
				JNIEnv.CopyArray (p_columnExpressions, native_columnExpressions);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the where(WhereBuilder) callback.
		/// </summary>
		static Delegate cb_where_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_;
#pragma warning disable 0169
		static Delegate GetWhere_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_Handler ()
		{
			if (cb_where_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ == null)
				cb_where_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Where_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_);
			return cb_where_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_;
		}

		/// <summary>
		/// Bridges Java where(WhereBuilder) to Where(WhereBuilder), borrowing both handles from the
		/// caller.
		/// </summary>
		static IntPtr n_Where_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_whereBuilder)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.Selector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder p_whereBuilder = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (native_whereBuilder, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Where (p_whereBuilder));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the three-argument where callback.
		/// </summary>
		static Delegate cb_where_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetWhere_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_where_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_where_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Where_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_);
			return cb_where_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Converts the column, the operator and the value, then calls Where(columnName, op,
		/// value). This shares the conversion pattern with the And, Or and Expr bridges.
		/// </summary>
		static IntPtr n_Where_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnName, IntPtr native_op, IntPtr native_value)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.Selector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p_columnName = JNIEnv.GetString (native_columnName, JniHandleOwnership.DoNotTransfer);
			string p_op = JNIEnv.GetString (native_op, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p_value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Where (p_columnName, p_op, p_value));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes the Java field whereBuilder as a managed peer. The get and set each go through
		/// JNI on every access, and no value is cached in managed code.
		/// </summary>
		[Register ("whereBuilder")]
		protected WhereBuilder WhereBuilder {
			get {
				const string __id = "whereBuilder.Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the field value, taking ownership of the local reference that
				// GetObjectValue returned.
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "whereBuilder.Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;";
				// A null value becomes a zero handle, so the Java field is set to null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Raw JNI class handle for Selector, read from the peer type held in _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Peer-member table for Selector. Every field, instance-method and static-method id in
		/// this class is resolved and cached through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/db/sqlite/Selector", typeof (Selector));

		/// <summary>
		/// Makes base-class member lookups resolve against Selector's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used together with ThresholdType to decide how calls are dispatched for this instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Selector handle. Instances normally reach managed code this way,
		/// since no public constructor is declared and From returns wrapped handles.
		/// </summary>
		protected Selector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls Java getEntityType. InvokeVirtualObjectMethod dispatches virtually for the bound
		/// type but nonvirtually for a managed subclass, so an override that calls base does not
		/// loop back into itself.
		/// </summary>
		public virtual unsafe global::Java.Lang.Class EntityType {
			[Register ("getEntityType", "()Ljava/lang/Class;", "GetGetEntityTypeHandler")]
			get {
				const string __id = "getEntityType.()Ljava/lang/Class;";
				try {
					// No arguments are needed, so a null argument pointer is passed.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Sends a WhereBuilder to Java and(WhereBuilder) and wraps the Selector that Java returns.
		/// </summary>
		[Register ("and", "(Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;)Lcom/pelrilix/xutils/db/sqlite/Selector;", "GetAnd_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_Handler")]
		public unsafe virtual global::Com.Pelrilix.Xutils.DB.Sqlite.Selector And (global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder @where)
		{
			const string __id = "and.(Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;)Lcom/pelrilix/xutils/db/sqlite/Selector;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null where is sent as a Java null, and Java decides how to handle it.
				__args [0] = new JniArgumentValue (@where == null ? IntPtr.Zero : ((global::Java.Lang.Object) @where).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java and(String, String, Object) with the column name, the operator string and the
		/// value.
		/// </summary>
		[Register ("and", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/Selector;", "GetAnd_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public unsafe virtual global::Com.Pelrilix.Xutils.DB.Sqlite.Selector And (string columnName, string op, global::Java.Lang.Object value)
		{
			const string __id = "and.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/Selector;";
			// Both strings become local Java references, which the finally block deletes even if
			// the Java call throws.
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			IntPtr native_op = JNIEnv.NewString (op);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_columnName);
				__args [1] = new JniArgumentValue (native_op);
				// Only a Java object handle can be passed, so value must already be a
				// Java.Lang.Object; null becomes a Java null.
				__args [2] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_columnName);
				JNIEnv.DeleteLocalRef (native_op);
			}
		}

		/// <summary>
		/// Calls Java expr(String) with one expression string and wraps the returned Selector.
		/// </summary>
		[Register ("expr", "(Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/Selector;", "GetExpr_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Pelrilix.Xutils.DB.Sqlite.Selector Expr (string expr)
		{
			const string __id = "expr.(Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/Selector;";
			IntPtr native_expr = JNIEnv.NewString (expr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expr);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java string on both the normal path and the exception
				// path.
				JNIEnv.DeleteLocalRef (native_expr);
			}
		}

		/// <summary>
		/// Calls Java expr(String, String, Object). It marshals its arguments the same way as the
		/// three-argument And, Or and Where overloads.
		/// </summary>
		[Register ("expr", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/Selector;", "GetExpr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public unsafe virtual global::Com.Pelrilix.Xutils.DB.Sqlite.Selector Expr (string columnName, string op, global::Java.Lang.Object value)
		{
			const string __id = "expr.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/Selector;";
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			IntPtr native_op = JNIEnv.NewString (op);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_columnName);
				__args [1] = new JniArgumentValue (native_op);
				__args [2] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_columnName);
				JNIEnv.DeleteLocalRef (native_op);
			}
		}

		/// <summary>
		/// Static entry point: it asks Java for a Selector bound to entityType, so no managed
		/// instance is needed first.
		/// </summary>
		[Register ("from", "(Ljava/lang/Class;)Lcom/pelrilix/xutils/db/sqlite/Selector;", "")]
		public static unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.Selector From (global::Java.Lang.Class entityType)
		{
			const string __id = "from.(Ljava/lang/Class;)Lcom/pelrilix/xutils/db/sqlite/Selector;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (entityType == null ? IntPtr.Zero : ((global::Java.Lang.Object) entityType).Handle);
				// Uses StaticMethods because Java from is a static method; there is no receiver
				// and no virtual dispatch.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java groupBy(String). The result is a DbModelSelector rather than a Selector, so
		/// any chaining after this call continues on that type.
		/// </summary>
		[Register ("groupBy", "(Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;", "GetGroupBy_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector GroupBy (string columnName)
		{
			const string __id = "groupBy.(Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;";
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_columnName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_columnName);
			}
		}

		/// <summary>
		/// Passes limit to Java limit(int) as a JNI int; no range check is made here.
		/// </summary>
		[Register ("limit", "(I)Lcom/pelrilix/xutils/db/sqlite/Selector;", "GetLimit_IHandler")]
		public unsafe virtual global::Com.Pelrilix.Xutils.DB.Sqlite.Selector Limit (int limit)
		{
			const string __id = "limit.(I)Lcom/pelrilix/xutils/db/sqlite/Selector;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (limit);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Passes offset to Java offset(int) unchanged and wraps the returned Selector.
		/// </summary>
		[Register ("offset", "(I)Lcom/pelrilix/xutils/db/sqlite/Selector;", "GetOffset_IHandler")]
		public unsafe virtual global::Com.Pelrilix.Xutils.DB.Sqlite.Selector Offset (int offset)
		{
			const string __id = "offset.(I)Lcom/pelrilix/xutils/db/sqlite/Selector;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (offset);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java or(WhereBuilder); a null argument becomes a Java null.
		/// </summary>
		[Register ("or", "(Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;)Lcom/pelrilix/xutils/db/sqlite/Selector;", "GetOr_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_Handler")]
		public unsafe virtual global::Com.Pelrilix.Xutils.DB.Sqlite.Selector Or (global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder @where)
		{
			const string __id = "or.(Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;)Lcom/pelrilix/xutils/db/sqlite/Selector;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@where == null ? IntPtr.Zero : ((global::Java.Lang.Object) @where).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java or(String, String, Object), freeing both temporary strings in finally.
		/// </summary>
		[Register ("or", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/Selector;", "GetOr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public unsafe virtual global::Com.Pelrilix.Xutils.DB.Sqlite.Selector Or (string columnName, string op, global::Java.Lang.Object value)
		{
			const string __id = "or.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/Selector;";
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			IntPtr native_op = JNIEnv.NewString (op);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_columnName);
				__args [1] = new JniArgumentValue (native_op);
				__args [2] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_columnName);
				JNIEnv.DeleteLocalRef (native_op);
			}
		}

		/// <summary>
		/// Maps to Java orderBy(String) with the default direction that Java applies.
		/// </summary>
		[Register ("orderBy", "(Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/Selector;", "GetInvokeOrderBy_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Pelrilix.Xutils.DB.Sqlite.Selector InvokeOrderBy (string columnName)
		{
			const string __id = "orderBy.(Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/Selector;";
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_columnName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_columnName);
			}
		}

		/// <summary>
		/// Maps to Java orderBy(String, boolean); the desc value is passed as a JNI boolean.
		/// </summary>
		[Register ("orderBy", "(Ljava/lang/String;Z)Lcom/pelrilix/xutils/db/sqlite/Selector;", "GetInvokeOrderBy_Ljava_lang_String_ZHandler")]
		public unsafe virtual global::Com.Pelrilix.Xutils.DB.Sqlite.Selector InvokeOrderBy (string columnName, bool desc)
		{
			const string __id = "orderBy.(Ljava/lang/String;Z)Lcom/pelrilix/xutils/db/sqlite/Selector;";
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_columnName);
				__args [1] = new JniArgumentValue (desc);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_columnName);
			}
		}

		/// <summary>
		/// Calls Java select(String[]) and returns a DbModelSelector. With params, Select("a", "b")
		/// builds a managed array of length 2, which becomes a Java String[] of length 2.
		/// </summary>
		[Register ("select", "([Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;", "GetSelect_arrayLjava_lang_String_Handler")]
		public unsafe virtual global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector Select (params string[] columnExpressions)
		{
			const string __id = "select.([Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;";
			// Creates a Java copy of the managed array; for a null array no Java array is created.
			IntPtr native_columnExpressions = JNIEnv.NewArray (columnExpressions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_columnExpressions);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into the managed array so that element changes made
				// by Java are visible to the caller, then frees the local reference. For a null
				// array there is nothing to copy or delete.
				if (columnExpressions != null) {
					JNIEnv.CopyArray (native_columnExpressions, columnExpressions);
					JNIEnv.DeleteLocalRef (native_columnExpressions);
				}
			}
		}

		/// <summary>
		/// Calls Java where(WhereBuilder) and wraps the resulting Selector.
		/// </summary>
		[Register ("where", "(Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;)Lcom/pelrilix/xutils/db/sqlite/Selector;", "GetWhere_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_Handler")]
		public unsafe virtual global::Com.Pelrilix.Xutils.DB.Sqlite.Selector Where (global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder whereBuilder)
		{
			const string __id = "where.(Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;)Lcom/pelrilix/xutils/db/sqlite/Selector;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (whereBuilder == null ? IntPtr.Zero : ((global::Java.Lang.Object) whereBuilder).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java where(String, String, Object). Column and operator strings are temporary
		/// local references, and value is passed as its existing handle.
		/// </summary>
		[Register ("where", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/Selector;", "GetWhere_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public unsafe virtual global::Com.Pelrilix.Xutils.DB.Sqlite.Selector Where (string columnName, string op, global::Java.Lang.Object value)
		{
			const string __id = "where.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/Selector;";
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			IntPtr native_op = JNIEnv.NewString (op);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_columnName);
				__args [1] = new JniArgumentValue (native_op);
				__args [2] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both temporary strings are released whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_columnName);
				JNIEnv.DeleteLocalRef (native_op);
			}
		}
	}
}
