/*
 * Wraps a Java class whose instance fields (columnMap, db, finderMap, id, tableName) are read and
 * written directly through JNI. It also exposes one Java getter and setter pair as
 * CheckedDatabase. Static Get and the two Remove overloads forward a DbUtils, plus either a Class
 * or a table name, to Java static methods. CheckedDatabase is bound both ways: the property calls
 * into Java, and the handler and n_ methods let Java calls to isCheckedDatabase and
 * setCheckedDatabase reach an override in a managed subclass.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.DB.Table {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='Table']"
	[global::Android.Runtime.RegisterAttribute ("com/pelrilix/xutils/db/table/Table", DoNotGenerateAcw=true)]
	public class Table : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/db/table/Table", typeof (Table));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Virtual so a managed subclass can override it. The connector names in the Register
		/// attributes tie the Java methods to the handler methods further down this class.
		/// </summary>
		public virtual unsafe bool CheckedDatabase {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='Table']/method[@name='isCheckedDatabase' and count(parameter)=0]"
			[Register ("isCheckedDatabase", "()Z", "GetIsCheckedDatabaseHandler")]
			get {
				const string __id = "isCheckedDatabase.()Z";
				try {
					// InvokeVirtualBooleanMethod compares this instance's type with the class's
					// own peer type. For a plain Table it makes a virtual Java call. For a managed
					// subclass it calls Table's Java method non-virtually, so an override that
					// calls base does not loop back through Java into itself.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='Table']/method[@name='setCheckedDatabase' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCheckedDatabase", "(Z)V", "GetSetCheckedDatabase_ZHandler")]
			set {
				const string __id = "setCheckedDatabase.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='Table']/field[@name='columnMap']"
		[Register ("columnMap")]
		public System.Collections.IDictionary ColumnMap {
			get {
				// The signature names java.util.HashMap, so the Java field is typed as that class
				// even though it appears here as a non-generic IDictionary.
				const string __id = "columnMap.Ljava/util/HashMap;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "columnMap.Ljava/util/HashMap;";
				// The managed dictionary is converted to a local Java reference for the field. The
				// finally deletes that reference after SetValue, whether or not the store
				// succeeds.
				var __v = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='Table']/field[@name='db']"
		[Register ("db")]
		public global::Com.Pelrilix.Xutils.DbUtils Db {
			get {
				const string __id = "db.Lcom/pelrilix/xutils/DbUtils;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Each access finds or builds the wrapper for whatever Java object the field holds
				// at that moment. A change made to the field from Java shows up here on the next
				// read.
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "db.Lcom/pelrilix/xutils/DbUtils;";
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='Table']/field[@name='finderMap']"
		[Register ("finderMap")]
		public System.Collections.IDictionary FinderMap {
			get {
				const string __id = "finderMap.Ljava/util/HashMap;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "finderMap.Ljava/util/HashMap;";
				var __v = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='Table']/field[@name='id']"
		[Register ("id")]
		public global::Com.Pelrilix.Xutils.DB.Table.Id Id {
			get {
				const string __id = "id.Lcom/pelrilix/xutils/db/table/Id;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Table.Id> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "id.Lcom/pelrilix/xutils/db/table/Id;";
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='Table']/field[@name='tableName']"
		[Register ("tableName")]
		public string TableName {
			get {
				const string __id = "tableName.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The Java string is copied into a new .NET string. Later Java-side changes to the
				// field are seen only by reading the property again.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "tableName.Ljava/lang/String;";
				var __v = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java Table. There is no public constructor, so
		/// managed code gets instances from Get or from the runtime.
		/// </summary>
		protected Table (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for Java's isCheckedDatabase. Once created it stays in this static
		/// field, so every registration gets the same delegate and it is not collected while Java
		/// holds a pointer to it.
		/// </summary>
		private static Delegate cb_isCheckedDatabase;
#pragma warning disable 0169
		static Delegate GetIsCheckedDatabaseHandler ()
		{
			if (cb_isCheckedDatabase == null)
				cb_isCheckedDatabase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCheckedDatabase);
			return cb_isCheckedDatabase;
		}

		private static bool n_IsCheckedDatabase (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller's frame.
			// GetObject finds the existing managed peer, so the call reaches any subclass override
			// of CheckedDatabase.
			var __this = global::Java.Lang.Object.GetObject<Table> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckedDatabase;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setCheckedDatabase. The handler below creates it once and caches it, like
		/// cb_isCheckedDatabase.
		/// </summary>
		private static Delegate cb_setCheckedDatabase_Z;
#pragma warning disable 0169
		static Delegate GetSetCheckedDatabase_ZHandler ()
		{
			if (cb_setCheckedDatabase_Z == null)
				cb_setCheckedDatabase_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCheckedDatabase_Z);
			return cb_setCheckedDatabase_Z;
		}

		private static void n_SetCheckedDatabase_Z (IntPtr jnienv, IntPtr native__this, bool checkedDatabase)
		{
			var __this = global::Java.Lang.Object.GetObject<Table> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the property dispatches to any managed override, which a Java call to
			// setCheckedDatabase on a subclass instance must reach.
			__this.CheckedDatabase = checkedDatabase;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='Table']/method[@name='get' and count(parameter)=2 and parameter[1][@type='com.pelrilix.xutils.DbUtils'] and parameter[2][@type='java.lang.Class']]"
		[Register ("get", "(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Class;)Lcom/pelrilix/xutils/db/table/Table;", "")]
		public static unsafe global::Com.Pelrilix.Xutils.DB.Table.Table Get (global::Com.Pelrilix.Xutils.DbUtils db, global::Java.Lang.Class entityType)
		{
			// The id string carries the full JNI signature. That signature is the only thing that
			// tells the two Remove overloads below apart on the Java side.
			const string __id = "get.(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Class;)Lcom/pelrilix/xutils/db/table/Table;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((db == null) ? IntPtr.Zero : ((global::Java.Lang.Object) db).Handle);
				__args [1] = new JniArgumentValue ((entityType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// If a managed peer already exists for the returned Java object, GetObject returns
				// it instead of a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Table.Table> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='Table']/method[@name='remove' and count(parameter)=2 and parameter[1][@type='com.pelrilix.xutils.DbUtils'] and parameter[2][@type='java.lang.Class']]"
		[Register ("remove", "(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Class;)V", "")]
		public static unsafe void Remove (global::Com.Pelrilix.Xutils.DbUtils db, global::Java.Lang.Class entityType)
		{
			const string __id = "remove.(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Class;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((db == null) ? IntPtr.Zero : ((global::Java.Lang.Object) db).Handle);
				// The Ljava/lang/Class; parameter in __id selects this Java overload rather than
				// the String one.
				__args [1] = new JniArgumentValue ((entityType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityType).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='Table']/method[@name='remove' and count(parameter)=2 and parameter[1][@type='com.pelrilix.xutils.DbUtils'] and parameter[2][@type='java.lang.String']]"
		[Register ("remove", "(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/String;)V", "")]
		public static unsafe void Remove (global::Com.Pelrilix.Xutils.DbUtils db, string tableName)
		{
			const string __id = "remove.(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/String;)V";
			// The table name becomes a local Java string before the try, so the finally can delete
			// it even if the Java method throws.
			var native_tableName = global::Android.Runtime.JNIEnv.NewString (tableName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((db == null) ? IntPtr.Zero : ((global::Java.Lang.Object) db).Handle);
				__args [1] = new JniArgumentValue (native_tableName);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tableName);
			}
		}

	}
}
