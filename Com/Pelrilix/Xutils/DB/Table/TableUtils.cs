/*
 * Exposes two Java static methods that each take a Java Class and return a Java string, which is
 * converted to a .NET string. The class has no public constructor, so managed code uses it through
 * these static methods.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.DB.Table {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='TableUtils']"
	[global::Android.Runtime.RegisterAttribute ("com/pelrilix/xutils/db/table/TableUtils", DoNotGenerateAcw=true)]
	public class TableUtils : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/db/table/TableUtils", typeof (TableUtils));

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
		/// Lets the runtime wrap an existing Java instance. Managed code has no public way to
		/// construct one.
		/// </summary>
		protected TableUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='TableUtils']/method[@name='getExecAfterTableCreated' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("getExecAfterTableCreated", "(Ljava/lang/Class;)Ljava/lang/String;", "")]
		public static unsafe string GetExecAfterTableCreated (global::Java.Lang.Class entityType)
		{
			const string __id = "getExecAfterTableCreated.(Ljava/lang/Class;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// entityType must be a Java Class object, such as one from
				// Java.Lang.Class.FromType, not a System.Type. A null becomes a Java null.
				__args [0] = new JniArgumentValue ((entityType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString copies the Java string into a .NET string and releases the local
				// reference it was given.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='TableUtils']/method[@name='getTableName' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("getTableName", "(Ljava/lang/Class;)Ljava/lang/String;", "")]
		public static unsafe string GetTableName (global::Java.Lang.Class entityType)
		{
			const string __id = "getTableName.(Ljava/lang/Class;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same argument and result handling as GetExecAfterTableCreated; only the Java
				// method named in __id differs.
				__args [0] = new JniArgumentValue ((entityType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
