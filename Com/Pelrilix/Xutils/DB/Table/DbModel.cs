/*
 * Wraps a Java object that maps column names to values, with typed getters, a string-to-string
 * data map, and an Add method that sends a column name and string value to Java. Every call goes
 * through the shared _members table, which finds the Java method from the name-and-signature
 * string kept in each __id constant. Each public member has a static n_ callback and a handler
 * that builds and caches a delegate for it, so Java can call into a managed subclass's override.
 * Strings sent to Java are made as local references and deleted in finally blocks once the call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.DB.Table {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='DbModel']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/db/table/DbModel", DoNotGenerateAcw=true)]
	public class DbModel : global::Java.Lang.Object {


		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table so code in this
		/// assembly can make class-level JNI calls without another lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table, so calls made through the base type are
		/// resolved against the Java class registered here rather than the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// wrapper was bound against. That lets it tell an instance of exactly this class from an
		/// instance of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed half of the threshold pair; it comes from the same _members table, so the two
		/// always describe one binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object. transfer says
		/// whether this wrapper takes over the reference passed in, and the runtime uses this
		/// constructor when it needs a managed peer for a Java instance.
		/// </summary>
		protected DbModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='DbModel']/constructor[@name='DbModel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DbModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance already backs this object, and creating
			// another here would leave two Java objects for one managed one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class gives a managed subclass an instance of
				// its own Java counterpart. The local reference returned is taken over by
				// SetHandle before FinishCreateInstance, so any Java code run in that step already
				// finds this managed object.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the getDataMap callback, built once on first request and then shared by all
		/// instances because it is static.
		/// </summary>
		static Delegate cb_getDataMap;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DataMap. The runtime asks for it when registering
		/// native methods for a managed subclass, and the null check makes every later request
		/// reuse the first delegate.
		/// </summary>
		static Delegate GetGetDataMapHandler ()
		{
			if (cb_getDataMap == null)
				cb_getDataMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataMap);
			return cb_getDataMap;
		}

		/// <summary>
		/// Runs when Java calls getDataMap on an object whose managed type overrides DataMap. It
		/// finds the managed peer without taking over the caller's reference, reads the property,
		/// and turns the dictionary into a new local reference that Java receives as the return
		/// value.
		/// </summary>
		static IntPtr n_GetDataMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.DB.Table.DbModel __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Table.DbModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.DataMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java's getDataMap and wraps the returned HashMap. The wrapper takes over
		/// the local reference, and the map is fetched again on every access instead of being
		/// cached here.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> DataMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='DbModel']/method[@name='getDataMap' and count(parameter)=0]"
			[Register ("getDataMap", "()Ljava/util/HashMap;", "GetGetDataMapHandler")]
			get {
				// Name plus JNI signature, which _members uses to look up and cache the Java
				// method ID. It must match the Java method exactly, here no parameters and a
				// java.util.HashMap return.
				const string __id = "getDataMap.()Ljava/util/HashMap;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the add callback; the handler below fills it once.
		/// </summary>
		static Delegate cb_add_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAdd_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_add_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_add_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Add_Ljava_lang_String_Ljava_lang_String_);
			return cb_add_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings from Java are read without transfer because the JNI caller still owns those
		/// references. The call then dispatches to Add, which may be a managed override.
		/// </summary>
		static void n_Add_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnName, IntPtr native_valueStr)
		{
			global::Com.Pelrilix.Xutils.DB.Table.DbModel __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Table.DbModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string columnName = global::Android.Runtime.JNIEnv.GetString (native_columnName, JniHandleOwnership.DoNotTransfer);
			string valueStr = global::Android.Runtime.JNIEnv.GetString (native_valueStr, JniHandleOwnership.DoNotTransfer);
			__this.Add (columnName, valueStr);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='DbModel']/method[@name='add' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("add", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAdd_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Add (string columnName, string valueStr)
		{
			// Both arguments become new Java strings held as local references. The finally block
			// releases them whether or not the Java call throws, so repeated calls do not fill the
			// JNI local reference table.
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			IntPtr native_valueStr = JNIEnv.NewString (valueStr);
			// The signature is two String parameters and a void return (V); changing either
			// parameter type without updating this string makes the method lookup fail.
			const string __id = "add.(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				// The argument block lives on the stack only for the duration of the call, which
				// is enough because Java reads the arguments during the call itself.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_columnName);
				__args [1] = new JniArgumentValue (native_valueStr);
				// A virtual invocation, so an override of add in a Java subclass takes effect.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_columnName);
				JNIEnv.DeleteLocalRef (native_valueStr);
			}
		}

		/// <summary>
		/// Cached delegate for the getBoolean callback.
		/// </summary>
		static Delegate cb_getBoolean_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetBoolean_Ljava_lang_String_Handler ()
		{
			if (cb_getBoolean_Ljava_lang_String_ == null)
				cb_getBoolean_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetBoolean_Ljava_lang_String_);
			return cb_getBoolean_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java for getBoolean when a managed subclass overrides GetBoolean; the bool
		/// result goes back unchanged as a JNI boolean.
		/// </summary>
		static bool n_GetBoolean_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnName)
		{
			global::Com.Pelrilix.Xutils.DB.Table.DbModel __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Table.DbModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string columnName = global::Android.Runtime.JNIEnv.GetString (native_columnName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetBoolean (columnName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='DbModel']/method[@name='getBoolean' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBoolean", "(Ljava/lang/String;)Z", "GetGetBoolean_Ljava_lang_String_Handler")]
		public virtual unsafe bool GetBoolean (string columnName)
		{
			// The column name is the only argument, and its local reference is deleted in finally
			// after the call.
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			const string __id = "getBoolean.(Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_columnName);
				// The result is a primitive (Z in the signature), so unlike the object getters
				// there is no returned reference to take over or release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_columnName);
			}
		}

		/// <summary>
		/// Cached delegate for the getDate callback.
		/// </summary>
		static Delegate cb_getDate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDate_Ljava_lang_String_Handler ()
		{
			if (cb_getDate_Ljava_lang_String_ == null)
				cb_getDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDate_Ljava_lang_String_);
			return cb_getDate_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the managed Date returned by the override into a new local reference for Java.
		/// </summary>
		static IntPtr n_GetDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnName)
		{
			global::Com.Pelrilix.Xutils.DB.Table.DbModel __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Table.DbModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string columnName = global::Android.Runtime.JNIEnv.GetString (native_columnName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.GetDate (columnName));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='DbModel']/method[@name='getDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDate", "(Ljava/lang/String;)Ljava/util/Date;", "GetGetDate_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Util.Date GetDate (string columnName)
		{
			// Same pattern as GetBoolean: create the column-name string, call, then delete it in
			// finally.
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			const string __id = "getDate.(Ljava/lang/String;)Ljava/util/Date;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_columnName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the wrapper own the returned local reference, so no
				// separate delete is needed here; the result is a java.util.Date.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_columnName);
			}
		}

		/// <summary>
		/// Cached delegate for the getDouble callback.
		/// </summary>
		static Delegate cb_getDouble_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDouble_Ljava_lang_String_Handler ()
		{
			if (cb_getDouble_Ljava_lang_String_ == null)
				cb_getDouble_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double>) n_GetDouble_Ljava_lang_String_);
			return cb_getDouble_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java getDouble call to the managed override; a double needs no reference
		/// handling on the way back.
		/// </summary>
		static double n_GetDouble_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnName)
		{
			global::Com.Pelrilix.Xutils.DB.Table.DbModel __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Table.DbModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string columnName = global::Android.Runtime.JNIEnv.GetString (native_columnName, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.GetDouble (columnName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='DbModel']/method[@name='getDouble' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDouble", "(Ljava/lang/String;)D", "GetGetDouble_Ljava_lang_String_Handler")]
		public virtual unsafe double GetDouble (string columnName)
		{
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			const string __id = "getDouble.(Ljava/lang/String;)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_columnName);
				// D in the signature is a Java double, matched by the Double invoker.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_columnName);
			}
		}

		/// <summary>
		/// Cached delegate for the getFloat callback.
		/// </summary>
		static Delegate cb_getFloat_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFloat_Ljava_lang_String_Handler ()
		{
			if (cb_getFloat_Ljava_lang_String_ == null)
				cb_getFloat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetFloat_Ljava_lang_String_);
			return cb_getFloat_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java getFloat call to the managed override and returns the float as is.
		/// </summary>
		static float n_GetFloat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnName)
		{
			global::Com.Pelrilix.Xutils.DB.Table.DbModel __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Table.DbModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string columnName = global::Android.Runtime.JNIEnv.GetString (native_columnName, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.GetFloat (columnName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='DbModel']/method[@name='getFloat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFloat", "(Ljava/lang/String;)F", "GetGetFloat_Ljava_lang_String_Handler")]
		public virtual unsafe float GetFloat (string columnName)
		{
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			const string __id = "getFloat.(Ljava/lang/String;)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_columnName);
				// F in the signature is a 32-bit Java float, which is why the Single invoker is
				// used.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_columnName);
			}
		}

		/// <summary>
		/// Cached delegate for the getInt callback.
		/// </summary>
		static Delegate cb_getInt_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetInt_Ljava_lang_String_Handler ()
		{
			if (cb_getInt_Ljava_lang_String_ == null)
				cb_getInt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetInt_Ljava_lang_String_);
			return cb_getInt_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java getInt call to the managed override.
		/// </summary>
		static int n_GetInt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnName)
		{
			global::Com.Pelrilix.Xutils.DB.Table.DbModel __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Table.DbModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string columnName = global::Android.Runtime.JNIEnv.GetString (native_columnName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetInt (columnName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='DbModel']/method[@name='getInt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getInt", "(Ljava/lang/String;)I", "GetGetInt_Ljava_lang_String_Handler")]
		public virtual unsafe int GetInt (string columnName)
		{
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			const string __id = "getInt.(Ljava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_columnName);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_columnName);
			}
		}

		/// <summary>
		/// Cached delegate for the getLong callback.
		/// </summary>
		static Delegate cb_getLong_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLong_Ljava_lang_String_Handler ()
		{
			if (cb_getLong_Ljava_lang_String_ == null)
				cb_getLong_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetLong_Ljava_lang_String_);
			return cb_getLong_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java getLong call to the managed override; the 64-bit result is returned
		/// directly.
		/// </summary>
		static long n_GetLong_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnName)
		{
			global::Com.Pelrilix.Xutils.DB.Table.DbModel __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Table.DbModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string columnName = global::Android.Runtime.JNIEnv.GetString (native_columnName, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetLong (columnName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='DbModel']/method[@name='getLong' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLong", "(Ljava/lang/String;)J", "GetGetLong_Ljava_lang_String_Handler")]
		public virtual unsafe long GetLong (string columnName)
		{
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			const string __id = "getLong.(Ljava/lang/String;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_columnName);
				// J is the JNI code for a 64-bit long, hence the Int64 invoker.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_columnName);
			}
		}

		/// <summary>
		/// Cached delegate for the getSqlDate callback.
		/// </summary>
		static Delegate cb_getSqlDate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSqlDate_Ljava_lang_String_Handler ()
		{
			if (cb_getSqlDate_Ljava_lang_String_ == null)
				cb_getSqlDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSqlDate_Ljava_lang_String_);
			return cb_getSqlDate_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the managed java.sql.Date result into a new local reference for Java.
		/// </summary>
		static IntPtr n_GetSqlDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnName)
		{
			global::Com.Pelrilix.Xutils.DB.Table.DbModel __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Table.DbModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string columnName = global::Android.Runtime.JNIEnv.GetString (native_columnName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.GetSqlDate (columnName));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='DbModel']/method[@name='getSqlDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSqlDate", "(Ljava/lang/String;)Ljava/sql/Date;", "GetGetSqlDate_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Sql.Date GetSqlDate (string columnName)
		{
			// Same shape as GetDate, but the Java method returns java.sql.Date, so the signature
			// and wrapper type differ; mixing them up would break the method lookup or the cast.
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			const string __id = "getSqlDate.(Ljava/lang/String;)Ljava/sql/Date;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_columnName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Sql.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_columnName);
			}
		}

		/// <summary>
		/// Cached delegate for the getString callback.
		/// </summary>
		static Delegate cb_getString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetString_Ljava_lang_String_Handler ()
		{
			if (cb_getString_Ljava_lang_String_ == null)
				cb_getString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetString_Ljava_lang_String_);
			return cb_getString_Ljava_lang_String_;
		}

		static IntPtr n_GetString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnName)
		{
			global::Com.Pelrilix.Xutils.DB.Table.DbModel __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Table.DbModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string columnName = global::Android.Runtime.JNIEnv.GetString (native_columnName, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new local reference from the managed result, which Java receives
			// as the return value.
			IntPtr __ret = JNIEnv.NewString (__this.GetString (columnName));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='DbModel']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Handler")]
		public virtual unsafe string GetString (string columnName)
		{
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			const string __id = "getString.(Ljava/lang/String;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_columnName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the returned Java string into a managed string; TransferLocalRef releases
				// the returned reference as part of the conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_columnName);
			}
		}

		/// <summary>
		/// Cached delegate for the isEmpty callback.
		/// </summary>
		static Delegate cb_isEmpty_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsEmpty_Ljava_lang_String_Handler ()
		{
			if (cb_isEmpty_Ljava_lang_String_ == null)
				cb_isEmpty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsEmpty_Ljava_lang_String_);
			return cb_isEmpty_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java isEmpty call for one column to the managed override.
		/// </summary>
		static bool n_IsEmpty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnName)
		{
			global::Com.Pelrilix.Xutils.DB.Table.DbModel __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Table.DbModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string columnName = global::Android.Runtime.JNIEnv.GetString (native_columnName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsEmpty (columnName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='DbModel']/method[@name='isEmpty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isEmpty", "(Ljava/lang/String;)Z", "GetIsEmpty_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsEmpty (string columnName)
		{
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			const string __id = "isEmpty.(Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_columnName);
				// Returned as a JNI boolean, so nothing needs releasing beyond the column-name
				// string.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_columnName);
			}
		}

		/// <summary>
		/// Member table for the whole class. It maps the Java class name to this managed type and
		/// caches the class and method lookups that every property, method and callback above goes
		/// through. Because it is static readonly, one table serves all instances.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/db/table/DbModel", typeof (DbModel));
	}
}
