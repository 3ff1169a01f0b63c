/*
 * Wraps a Java subclass of Column that exposes a foreign column name as a string and a foreign
 * entity type as a Java Class, both read-only. Each getter invokes its Java method through the
 * shared _members table and converts the result, taking over the returned local reference. Static
 * n_ callbacks with cached-delegate handlers let Java call managed overrides of these properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.DB.Table {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='Foreign']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/db/table/Foreign", DoNotGenerateAcw=true)]
	public class Foreign : global::Com.Pelrilix.Xutils.DB.Table.Column {


		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the runtime at this class's member table instead of the one inherited from
		/// Column.
		/// </summary>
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
		/// The only constructor wraps an existing Java reference; no managed path creates a new
		/// Java instance.
		/// </summary>
		protected Foreign (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getForeignColumnName;
#pragma warning disable 0169
		static Delegate GetGetForeignColumnNameHandler ()
		{
			if (cb_getForeignColumnName == null)
				cb_getForeignColumnName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetForeignColumnName);
			return cb_getForeignColumnName;
		}

		/// <summary>
		/// Runs when Java calls getForeignColumnName on an object with a managed override, and
		/// returns the string as a new local reference.
		/// </summary>
		static IntPtr n_GetForeignColumnName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.DB.Table.Foreign __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Table.Foreign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ForeignColumnName);
		}
#pragma warning restore 0169

		public virtual unsafe string ForeignColumnName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='Foreign']/method[@name='getForeignColumnName' and count(parameter)=0]"
			[Register ("getForeignColumnName", "()Ljava/lang/String;", "GetGetForeignColumnNameHandler")]
			get {
				const string __id = "getForeignColumnName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a managed string and releases the returned
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getForeignEntityType;
#pragma warning disable 0169
		static Delegate GetGetForeignEntityTypeHandler ()
		{
			if (cb_getForeignEntityType == null)
				cb_getForeignEntityType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetForeignEntityType);
			return cb_getForeignEntityType;
		}

		static IntPtr n_GetForeignEntityType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.DB.Table.Foreign __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Table.Foreign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Class result into a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle ( __this.ForeignEntityType);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Class ForeignEntityType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='Foreign']/method[@name='getForeignEntityType' and count(parameter)=0]"
			[Register ("getForeignEntityType", "()Ljava/lang/Class;", "GetGetForeignEntityTypeHandler")]
			get {
				const string __id = "getForeignEntityType.()Ljava/lang/Class;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java.Lang.Class wrapper takes ownership of the returned reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Foreign's own member table, so lookups resolve against the Foreign Java class rather
		/// than Column.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/db/table/Foreign", typeof (Foreign));
	}
}
