/*
 * Exposes the Java WhereBuilder class to managed code as a peer object. Each member packs its
 * arguments into JNI values, invokes the Java method through the _members cache using a
 * name-and-signature key, and wraps the returned Java WhereBuilder as a managed peer. Because And,
 * Or and both Expr overloads return a WhereBuilder, calls can be chained, and the static B
 * overloads call Java statics that return one; the only constructor is protected and only wraps an
 * existing Java handle. Java strings created for arguments are local references, deleted in a
 * finally block even when the call throws. Each virtual member also has a static n_ callback and a
 * handler, named in its Register attribute, that caches the callback delegate so a Java-side call
 * can reach the managed member.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.DB.Sqlite {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='WhereBuilder']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/db/sqlite/WhereBuilder", DoNotGenerateAcw=true)]
	public class WhereBuilder : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle of WhereBuilder, read from the peer member cache rather than from any
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Always the WhereBuilder class taken from _members, not the runtime class of the wrapped
		/// object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes over the
		/// reference that javaReference holds.
		/// </summary>
		protected WhereBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getWhereItemSize;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetWhereItemSize on the first call and returns the cached one
		/// after that; the Register attribute on WhereItemSize names this method.
		/// </summary>
		static Delegate GetGetWhereItemSizeHandler ()
		{
			if (cb_getWhereItemSize == null)
				cb_getWhereItemSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWhereItemSize);
			return cb_getWhereItemSize;
		}

		/// <summary>
		/// Entry point for a Java call of getWhereItemSize: finds the managed peer for the borrowed
		/// this reference and returns its WhereItemSize, so a managed override runs if the peer has
		/// one.
		/// </summary>
		static int n_GetWhereItemSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WhereItemSize;
		}
#pragma warning restore 0169

		public virtual unsafe int WhereItemSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='WhereBuilder']/method[@name='getWhereItemSize' and count(parameter)=0]"
			[Register ("getWhereItemSize", "()I", "GetGetWhereItemSizeHandler")]
			get {
				const string __id = "getWhereItemSize.()I";
				try {
					// Passes null for the argument array because the Java method takes no
					// parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_and_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAnd_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			// Creates the delegate for the three-argument and callback once and reuses it on later
			// requests.
			if (cb_and_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_and_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_And_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_);
			return cb_and_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Reverse path for and(): the three incoming references belong to the Java caller, hence
		/// DoNotTransfer, and the resulting builder goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_And_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnName, IntPtr native_op, IntPtr native_value)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string columnName = JNIEnv.GetString (native_columnName, JniHandleOwnership.DoNotTransfer);
			string op = JNIEnv.GetString (native_op, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.And (columnName, op, value));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='WhereBuilder']/method[@name='and' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[Register ("and", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;", "GetAnd_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder And (string columnName, string op, global::Java.Lang.Object value)
		{
			// Both text arguments become Java string local references here; they must be freed by
			// this method, which the finally block does.
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			IntPtr native_op = JNIEnv.NewString (op);
			try {
				// Three stack slots in Java parameter order: column name, operator, value; for
				// example the signature (Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)
				// expects exactly String, String, Object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_columnName);
				__args [1] = new JniArgumentValue (native_op);
				// A null value is sent as a zero handle, which Java receives as null.
				__args [2] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("and.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;", this, __args);
				// TransferLocalRef lets GetObject take over the returned local reference while
				// finding or creating the managed peer for the result.
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the Java call throws, so the two string references never
				// outlive the call.
				JNIEnv.DeleteLocalRef (native_columnName);
				JNIEnv.DeleteLocalRef (native_op);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='WhereBuilder']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;", "")]
		public static unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder B ()
		{
			// Static Java call with no arguments; its Register attribute has an empty connector,
			// so there is no callback path for it.
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("b.()Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='WhereBuilder']/method[@name='b' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[Register ("b", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;", "")]
		public static unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder B (string columnName, string op, global::Java.Lang.Object value)
		{
			// Same argument packing as And, but the call is static, so there is no this object and
			// no override callback.
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			IntPtr native_op = JNIEnv.NewString (op);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_columnName);
				__args [1] = new JniArgumentValue (native_op);
				__args [2] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Uses the static-method table of _members rather than the instance table, keyed
				// by the same name.signature form.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("b.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases both string references even if the static call throws.
				JNIEnv.DeleteLocalRef (native_columnName);
				JNIEnv.DeleteLocalRef (native_op);
			}
		}

		static Delegate cb_expr_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExpr_Ljava_lang_String_Handler ()
		{
			// Creates the delegate for the one-argument expr callback once and returns the cached
			// one afterwards.
			if (cb_expr_Ljava_lang_String_ == null)
				cb_expr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Expr_Ljava_lang_String_);
			return cb_expr_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single borrowed Java string to a managed string and runs Expr on the
		/// managed peer.
		/// </summary>
		static IntPtr n_Expr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_expr)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string expr = JNIEnv.GetString (native_expr, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Expr (expr));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='WhereBuilder']/method[@name='expr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("expr", "(Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;", "GetExpr_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder Expr (string expr)
		{
			// The only argument is one Java string local reference, deleted in finally after the
			// call.
			IntPtr native_expr = JNIEnv.NewString (expr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expr);
				// The key's signature (Ljava/lang/String;) selects the one-parameter expr overload
				// rather than the three-parameter one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("expr.(Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_expr);
			}
		}

		static Delegate cb_expr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetExpr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			// Delegate for the three-argument expr callback, cached separately from the
			// one-argument form.
			if (cb_expr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_expr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Expr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_);
			return cb_expr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Unpacks column name, operator and value as borrowed references and runs the
		/// three-argument Expr on the managed peer.
		/// </summary>
		static IntPtr n_Expr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnName, IntPtr native_op, IntPtr native_value)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string columnName = JNIEnv.GetString (native_columnName, JniHandleOwnership.DoNotTransfer);
			string op = JNIEnv.GetString (native_op, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Expr (columnName, op, value));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='WhereBuilder']/method[@name='expr' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[Register ("expr", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;", "GetExpr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder Expr (string columnName, string op, global::Java.Lang.Object value)
		{
			// Same three-argument packing as And; only the Java method name in the key differs.
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			IntPtr native_op = JNIEnv.NewString (op);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_columnName);
				__args [1] = new JniArgumentValue (native_op);
				__args [2] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The key text must match the Java signature exactly, or the member cache cannot
				// locate the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("expr.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are released in every case, including when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_columnName);
				JNIEnv.DeleteLocalRef (native_op);
			}
		}

		static Delegate cb_or_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			// Delegate for the or callback, created on the first request and then reused.
			if (cb_or_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_or_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Or_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_);
			return cb_or_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Reverse path for or(): borrowed arguments are unpacked, the managed Or runs, and its
		/// result returns as a new local reference.
		/// </summary>
		static IntPtr n_Or_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnName, IntPtr native_op, IntPtr native_value)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string columnName = JNIEnv.GetString (native_columnName, JniHandleOwnership.DoNotTransfer);
			string op = JNIEnv.GetString (native_op, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Or (columnName, op, value));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='WhereBuilder']/method[@name='or' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[Register ("or", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;", "GetOr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder Or (string columnName, string op, global::Java.Lang.Object value)
		{
			// Packs column name, operator and value exactly as And does, with a null value sent as
			// a zero handle.
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			IntPtr native_op = JNIEnv.NewString (op);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_columnName);
				__args [1] = new JniArgumentValue (native_op);
				__args [2] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Invokes Java or() through the instance-method table, keyed by name and full
				// signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("or.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the two argument strings even when the call fails.
				JNIEnv.DeleteLocalRef (native_columnName);
				JNIEnv.DeleteLocalRef (native_op);
			}
		}

		/// <summary>
		/// Peer member cache for the Java WhereBuilder class; every instance and static call above
		/// resolves its method ID through it by name and signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/db/sqlite/WhereBuilder", typeof (WhereBuilder));
	}
}
