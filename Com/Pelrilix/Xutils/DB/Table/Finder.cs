/*
 * Wraps a Java subclass of Column that exposes two read-only values: a target column name as a
 * string and a target entity type as a Java Class. Each getter calls its Java method through the
 * shared _members table and converts the returned local reference. The static n_ callbacks and
 * their cached-delegate handlers let Java reach managed overrides of the same properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.DB.Table {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='Finder']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/db/table/Finder", DoNotGenerateAcw=true)]
	public class Finder : global::Com.Pelrilix.Xutils.DB.Table.Column {


		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the runtime at this class's own member table instead of the one inherited from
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
		/// Only this wrapping constructor exists, so managed code gets instances from Java rather
		/// than creating them.
		/// </summary>
		protected Finder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getTargetColumnName;
#pragma warning disable 0169
		static Delegate GetGetTargetColumnNameHandler ()
		{
			if (cb_getTargetColumnName == null)
				cb_getTargetColumnName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTargetColumnName);
			return cb_getTargetColumnName;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides TargetColumnName; the result becomes
		/// a new local string reference for Java.
		/// </summary>
		static IntPtr n_GetTargetColumnName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.DB.Table.Finder __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Table.Finder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TargetColumnName);
		}
#pragma warning restore 0169

		public virtual unsafe string TargetColumnName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='Finder']/method[@name='getTargetColumnName' and count(parameter)=0]"
			[Register ("getTargetColumnName", "()Ljava/lang/String;", "GetGetTargetColumnNameHandler")]
			get {
				const string __id = "getTargetColumnName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the returned local reference while copying the text
					// into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTargetEntityType;
#pragma warning disable 0169
		static Delegate GetGetTargetEntityTypeHandler ()
		{
			if (cb_getTargetEntityType == null)
				cb_getTargetEntityType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTargetEntityType);
			return cb_getTargetEntityType;
		}

		static IntPtr n_GetTargetEntityType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.DB.Table.Finder __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Table.Finder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Class into a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle ( __this.TargetEntityType);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Class TargetEntityType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='Finder']/method[@name='getTargetEntityType' and count(parameter)=0]"
			[Register ("getTargetEntityType", "()Ljava/lang/Class;", "GetGetTargetEntityTypeHandler")]
			get {
				const string __id = "getTargetEntityType.()Ljava/lang/Class;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands ownership of the returned reference to the
					// Java.Lang.Class wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Finder's own member table, separate from Column's, so method IDs are resolved against
		/// the Finder Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/db/table/Finder", typeof (Finder));
	}
}
