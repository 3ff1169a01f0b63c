/*
 * Bridges a Java converter between long field values and database columns into managed code over
 * JNI. Managed calls to ColumnDbType, FieldValue2ColumnValue and the two GetFieldValue overloads
 * are sent to the Java class through the _members table, and the results come back as local
 * references that the managed peers adopt. Java calls into managed overrides go through the static
 * n_ callbacks, whose delegates are made on first request and then kept. The explicit
 * IColumnConverter members narrow to Java.Lang.Long or widen to Java.Lang.Object, so the interface
 * uses the typed overloads.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Pelrilix.Xutils.DB.Converter
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/class[@name='LongColumnConverter']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/db/converter/LongColumnConverter", DoNotGenerateAcw=true)]
	public class LongColumnConverter : global::Java.Lang.Object, global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter {
		/// <summary>
		/// Holds the Java class reference for LongColumnConverter and caches its method IDs; each
		/// invoke below uses it, keyed by "name.signature".
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/db/converter/LongColumnConverter", typeof (LongColumnConverter));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Used when a Java object already exists; transfer says whether this peer owns
		/// javaReference and will release it.
		/// </summary>
		protected LongColumnConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/class[@name='LongColumnConverter']/constructor[@name='LongColumnConverter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LongColumnConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already bound, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is created in two steps with SetHandle between them, so the peer
				// owns the new local reference before FinishCreateInstance calls the ()V
				// constructor; GetType() lets a managed subclass map to its own Java class.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getColumnDbType;
		
#pragma warning disable 0169
		static Delegate GetGetColumnDbTypeHandler ()
		{
			// The native wrapper around n_GetColumnDbType is built only on the first request and
			// stored in cb_getColumnDbType for later ones.
			if (cb_getColumnDbType == null)
				cb_getColumnDbType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColumnDbType);
			return cb_getColumnDbType;
		}

		/// <summary>
		/// When Java calls getColumnDbType, this finds the managed peer without owning native__this
		/// and returns ColumnDbType as a new local reference.
		/// </summary>
		static IntPtr n_GetColumnDbType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.DB.Converter.LongColumnConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ColumnDbType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/class[@name='LongColumnConverter']/method[@name='getColumnDbType' and count(parameter)=0]"
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType ColumnDbType {
			[Register ("getColumnDbType", "()Lcom/pelrilix/xutils/db/sqlite/ColumnDbType;", "GetGetColumnDbTypeHandler")]
			get {
				const string __id = "getColumnDbType.()Lcom/pelrilix/xutils/db/sqlite/ColumnDbType;";
				try {
					// The call dispatches virtually on the Java side; TransferLocalRef makes
					// GetObject take over and release the returned reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_fieldValue2ColumnValue_Ljava_lang_Long_;
		
#pragma warning disable 0169
		static Delegate GetFieldValue2ColumnValue_Ljava_lang_Long_Handler ()
		{
			if (cb_fieldValue2ColumnValue_Ljava_lang_Long_ == null)
				cb_fieldValue2ColumnValue_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FieldValue2ColumnValue_Ljava_lang_Long_);
			return cb_fieldValue2ColumnValue_Ljava_lang_Long_;
		}

		/// <summary>
		/// The Long argument is wrapped without ownership, because the Java caller keeps it; a null
		/// Java reference gives a null fieldValue.
		/// </summary>
		static IntPtr n_FieldValue2ColumnValue_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldValue)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.DB.Converter.LongColumnConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var fieldValue = global::Java.Lang.Object.GetObject<Java.Lang.Long> (native_fieldValue, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FieldValue2ColumnValue (fieldValue));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/class[@name='LongColumnConverter']/method[@name='fieldValue2ColumnValue' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("fieldValue2ColumnValue", "(Ljava/lang/Long;)Ljava/lang/Object;", "GetFieldValue2ColumnValue_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Java.Lang.Object FieldValue2ColumnValue (global::Java.Lang.Long fieldValue)
		{
			const string __id = "fieldValue2ColumnValue.(Ljava/lang/Long;)Ljava/lang/Object;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null fieldValue becomes IntPtr.Zero, so Java receives null rather than the
				// call failing in managed code.
				__args [0] = new global::Java.Interop.JniArgumentValue ((fieldValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fieldValue).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is returned as plain Java.Lang.Object because the Java signature
				// returns Object.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			var __this = global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.DB.Converter.LongColumnConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cursor handle is wrapped as ICursor without ownership, and the int index is
			// forwarded unchanged to the managed GetFieldValue.
			var cursor = global::Java.Lang.Object.GetObject<Android.Database.ICursor> (native_cursor, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFieldValue (cursor, index));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/class[@name='LongColumnConverter']/method[@name='getFieldValue' and count(parameter)=2 and parameter[1][@type='android.database.Cursor'] and parameter[2][@type='int']]"
		[Register ("getFieldValue", "(Landroid/database/Cursor;I)Ljava/lang/Long;", "GetGetFieldValue_Landroid_database_Cursor_IHandler")]
		public virtual unsafe global::Java.Lang.Long GetFieldValue (global::Android.Database.ICursor cursor, int index)
		{
			const string __id = "getFieldValue.(Landroid/database/Cursor;I)Ljava/lang/Long;";
			try {
				// The slots follow the Java signature (Landroid/database/Cursor;I): the cursor
				// handle, or IntPtr.Zero for null, first and then index.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((cursor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cursor).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			var __this = global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.DB.Converter.LongColumnConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; the native reference stays with
			// Java and is not deleted here.
			var fieldStringValue = JNIEnv.GetString (native_fieldStringValue, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFieldValue (fieldStringValue));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/class[@name='LongColumnConverter']/method[@name='getFieldValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFieldValue", "(Ljava/lang/String;)Ljava/lang/Long;", "GetGetFieldValue_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Long GetFieldValue (string fieldStringValue)
		{
			const string __id = "getFieldValue.(Ljava/lang/String;)Ljava/lang/Long;";
			// A Java string is made from fieldStringValue for the call and deleted in finally on
			// both the normal and the exception path, keeping the local reference count steady
			// across many calls.
			IntPtr native_fieldStringValue = JNIEnv.NewString (fieldStringValue);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_fieldStringValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				var __ret = global::Java.Lang.Object.GetObject<Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_fieldStringValue);
			}
		}

		global::Java.Lang.Object global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter.FieldValue2ColumnValue (global::Java.Lang.Object fieldValue)
		{
			// JavaCast narrows the interface's generic object to java.lang.Long so that the Long
			// overload of FieldValue2ColumnValue is the one called.
			return FieldValue2ColumnValue (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Long> (fieldValue));
		}

		global::Java.Lang.Object global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter.GetFieldValue (global::Android.Database.ICursor cursor, int index)
		{
			// The typed Long result is widened to Java.Lang.Object only to satisfy the interface's
			// return type.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (GetFieldValue (cursor, index));
		}

		global::Java.Lang.Object global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter.GetFieldValue (string fieldStringValue)
		{
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (GetFieldValue (fieldStringValue));
		}
	}
}
