/*
 * Exposes a Java converter for short column values to managed code, and lets Java call managed
 * overrides of it back through JNI. Outbound calls go through _members, which finds the Java class
 * and method IDs from signature strings and turns handles into managed peers and back. Inbound
 * calls arrive at the static n_ methods, reached through the lazily cached delegates named in each
 * Register attribute; each finds the managed peer and calls its virtual member. The explicit
 * IColumnConverter members accept and return Java.Lang.Object and cast to or from Short around the
 * typed overloads.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.DB.Converter
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/class[@name='ShortColumnConverter']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/db/converter/ShortColumnConverter", DoNotGenerateAcw=true)]
	public class ShortColumnConverter : global::Java.Lang.Object, global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter
	{

		/// <summary>
		/// Per-class JNI lookup table keyed by the Java class path; every call below resolves
		/// through it, so the path must match the Java class exactly or each lookup fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/db/converter/ShortColumnConverter", typeof (ShortColumnConverter));
		/// <summary>
		/// Hides the inherited member so code asking this type for its class handle gets the
		/// converter class rather than the base Java.Lang.Object class.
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

		/// <summary>
		/// The runtime uses this when it wraps a Java object that already exists; transfer says
		/// whether the new peer takes over the reference or only borrows it.
		/// </summary>
		protected ShortColumnConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		[Register (".ctor", "()V", "")]
		public unsafe ShortColumnConverter ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for instance when Java
			// created it and the runtime is building the managed peer, so a second Java object
			// must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed instead of this class so that a managed subclass gets an
				// instance of its own Java wrapper class, which routes overridden methods back to
				// managed code.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer takes the new local reference before FinishCreateInstance runs the Java
				// constructor, so the constructor acts on an object already bound to this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getColumnDbType, built on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_getColumnDbType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ColumnDbType; the runtime calls it when it registers
		/// the native method for a managed subclass that overrides the property.
		/// </summary>
		static Delegate GetGetColumnDbTypeHandler ()
		{
			if (cb_getColumnDbType == null)
				cb_getColumnDbType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColumnDbType);
			return cb_getColumnDbType;
		}

		static IntPtr n_GetColumnDbType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the Java caller still owns native__this and the lookup must
			// not release it.
			global::Com.Pelrilix.Xutils.DB.Converter.ShortColumnConverter __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Converter.ShortColumnConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned as a new local reference that Java receives and owns, while the managed
			// peer keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.ColumnDbType);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType ColumnDbType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/class[@name='ShortColumnConverter']/method[@name='getColumnDbType' and count(parameter)=0]"
			[Register ("getColumnDbType", "()Lcom/pelrilix/xutils/db/sqlite/ColumnDbType;", "GetGetColumnDbTypeHandler")]
			get {
				try {
					// The key is the Java method name and JNI signature joined by a dot and is
					// used to find and cache the method ID. The call dispatches virtually on this
					// exact type and non-virtually for a managed subclass, so a base call reaches
					// Java instead of looping back through n_GetColumnDbType.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getColumnDbType.()Lcom/pelrilix/xutils/db/sqlite/ColumnDbType;", this, null);
					// TransferLocalRef gives the returned local reference to the wrapper, which
					// releases it; a null Java result becomes null.
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_fieldValue2ColumnValue_Ljava_lang_Short_;
#pragma warning disable 0169
		static Delegate GetFieldValue2ColumnValue_Ljava_lang_Short_Handler ()
		{
			if (cb_fieldValue2ColumnValue_Ljava_lang_Short_ == null)
				cb_fieldValue2ColumnValue_Ljava_lang_Short_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FieldValue2ColumnValue_Ljava_lang_Short_);
			return cb_fieldValue2ColumnValue_Ljava_lang_Short_;
		}

		static IntPtr n_FieldValue2ColumnValue_Ljava_lang_Short_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldValue)
		{
			global::Com.Pelrilix.Xutils.DB.Converter.ShortColumnConverter __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Converter.ShortColumnConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped without taking ownership; a null Java argument becomes a null p0.
			global::Java.Lang.Short p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Short> (native_fieldValue, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FieldValue2ColumnValue (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/class[@name='ShortColumnConverter']/method[@name='fieldValue2ColumnValue' and count(parameter)=1 and parameter[1][@type='java.lang.Short']]"
		[Register ("fieldValue2ColumnValue", "(Ljava/lang/Short;)Ljava/lang/Object;", "GetFieldValue2ColumnValue_Ljava_lang_Short_Handler")]
		public unsafe virtual global::Java.Lang.Object FieldValue2ColumnValue (global::Java.Lang.Short fieldValue)
		{
			try {
				var __a = stackalloc JniArgumentValue [1];
				// A null Short goes to Java as a null reference instead of failing on .Handle.
				__a [0] = new JniArgumentValue (fieldValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) fieldValue).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fieldValue2ColumnValue.(Ljava/lang/Short;)Ljava/lang/Object;", this, __a);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getFieldValue_Landroid_database_Cursor_I;
#pragma warning disable 0169
		static Delegate GetGetFieldValue_Landroid_database_Cursor_IHandler ()
		{
			if (cb_getFieldValue_Landroid_database_Cursor_I == null)
				cb_getFieldValue_Landroid_database_Cursor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetFieldValue_Landroid_database_Cursor_I);
			return cb_getFieldValue_Landroid_database_Cursor_I;
		}

		static IntPtr n_GetFieldValue_Landroid_database_Cursor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cursor, int index)
		{
			global::Com.Pelrilix.Xutils.DB.Converter.ShortColumnConverter __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Converter.ShortColumnConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cursor is wrapped as ICursor without owning its reference, and index arrives
			// already as a plain int.
			global::Android.Database.ICursor p0 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_cursor, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFieldValue (p0, index));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/class[@name='ShortColumnConverter']/method[@name='getFieldValue' and count(parameter)=2 and parameter[1][@type='android.database.Cursor'][@managedName='Android.Database.ICursor'] and parameter[2][@type='int']]"
		[Register ("getFieldValue", "(Landroid/database/Cursor;I)Ljava/lang/Short;", "GetGetFieldValue_Landroid_database_Cursor_IHandler")]
		public unsafe virtual global::Java.Lang.Short GetFieldValue (global::Android.Database.ICursor cursor, int index)
		{
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (cursor == null ? IntPtr.Zero : ((global::Java.Lang.Object) cursor).Handle);
				__a [1] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFieldValue.(Landroid/database/Cursor;I)Ljava/lang/Short;", this, __a);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Short> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getFieldValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFieldValue_Ljava_lang_String_Handler ()
		{
			if (cb_getFieldValue_Ljava_lang_String_ == null)
				cb_getFieldValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFieldValue_Ljava_lang_String_);
			return cb_getFieldValue_Ljava_lang_String_;
		}

		static IntPtr n_GetFieldValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldStringValue)
		{
			global::Com.Pelrilix.Xutils.DB.Converter.ShortColumnConverter __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Converter.ShortColumnConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string and leaves the Java reference
			// with its caller.
			string p0 = JNIEnv.GetString (native_fieldStringValue, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFieldValue (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/class[@name='ShortColumnConverter']/method[@name='getFieldValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFieldValue", "(Ljava/lang/String;)Ljava/lang/Short;", "GetGetFieldValue_Ljava_lang_String_Handler")]
		public unsafe virtual global::Java.Lang.Short GetFieldValue (string fieldStringValue)
		{
			// Managed code creates this temporary Java string, so managed code must also delete
			// it.
			IntPtr native_fieldStringValue = JNIEnv.NewString (fieldStringValue);
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_fieldStringValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFieldValue.(Ljava/lang/String;)Ljava/lang/Short;", this, __a);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Short> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java method throws, so repeated calls do not pile up local
				// references.
				JNIEnv.DeleteLocalRef (native_fieldStringValue);
			}
		}

		global::Java.Lang.Object global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter.FieldValue2ColumnValue (global::Java.Lang.Object p0)
		{
			// JavaCast checks that p0 is a Java Short before the typed overload runs, so an
			// argument of another Java type fails here instead of inside Java.
			return FieldValue2ColumnValue (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Short> (p0));
		}

		global::Java.Lang.Object global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter.GetFieldValue (global::Android.Database.ICursor p0, int p1)
		{
			// The Short result is widened to Java.Lang.Object to match the interface signature.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (GetFieldValue (p0, p1));
		}

		global::Java.Lang.Object global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter.GetFieldValue (string p0)
		{
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (GetFieldValue (p0));
		}

	}
}
