/*
 * Exposes a Java enum to .NET. The four constants are read from Java static fields when used, and
 * ValueOf and Values call the enum's static methods. Every member goes through the shared _members
 * table, which resolves the Java class and caches field and method IDs under keys of the form
 * name.signature. Those strings must match the Java declarations exactly, or the lookup fails at
 * run time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.DB.Sqlite {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='ColumnDbType']"
	[global::Android.Runtime.RegisterAttribute ("com/pelrilix/xutils/db/sqlite/ColumnDbType", DoNotGenerateAcw=true)]
	public sealed class ColumnDbType : global::Java.Lang.Enum {
		/// <summary>
		/// Built once for the type. The JNI name uses slashes and must match the Java class, and
		/// typeof(ColumnDbType) tells the runtime which managed type wraps instances of it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/db/sqlite/ColumnDbType", typeof (ColumnDbType));

		/// <summary>
		/// Hides the inherited class_ref, so code in this assembly gets the JNI class handle of
		/// this class rather than that of the base enum.
		/// </summary>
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='ColumnDbType']/field[@name='BLOB']"
		[Register ("BLOB")]
		public static global::Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType Blob {
			get {
				const string __id = "BLOB.Lcom/pelrilix/xutils/db/sqlite/ColumnDbType;";
				// Reads the Java static field on every access. Nothing is cached on the managed
				// side, so each read of Blob, Integer, Real or Text crosses JNI.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to GetObject, which releases it after
				// finding or creating the managed wrapper. No reference is left behind per call.
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='ColumnDbType']/field[@name='INTEGER']"
		[Register ("INTEGER")]
		public static global::Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType Integer {
			get {
				const string __id = "INTEGER.Lcom/pelrilix/xutils/db/sqlite/ColumnDbType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='ColumnDbType']/field[@name='REAL']"
		[Register ("REAL")]
		public static global::Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType Real {
			get {
				const string __id = "REAL.Lcom/pelrilix/xutils/db/sqlite/ColumnDbType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='ColumnDbType']/field[@name='TEXT']"
		[Register ("TEXT")]
		public static global::Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType Text {
			get {
				const string __id = "TEXT.Lcom/pelrilix/xutils/db/sqlite/ColumnDbType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object. It is internal and the class is
		/// sealed, so outside code gets instances from the static properties, ValueOf or Values.
		/// </summary>
		internal ColumnDbType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='ColumnDbType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/ColumnDbType;", "")]
		public static unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/ColumnDbType;";
			// Java's valueOf matches constant names exactly and is case sensitive. ValueOf("TEXT")
			// returns Text, but "text" or an unknown name makes Java throw
			// IllegalArgumentException, and null makes it throw NullPointerException; both surface
			// as managed Java exceptions.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java string is a local reference made above. Deleting it in finally frees
				// its slot even when valueOf throws, so repeated calls do not fill the local
				// reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='ColumnDbType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/pelrilix/xutils/db/sqlite/ColumnDbType;", "")]
		public static unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType[] Values ()
		{
			const string __id = "values.()[Lcom/pelrilix/xutils/db/sqlite/ColumnDbType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into a managed array, wrapping each element as a
				// ColumnDbType, and takes over the array's local reference.
				return (global::Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType));
			} finally {
			}
		}

	}
}
