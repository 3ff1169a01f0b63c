/*
 * Lets .NET code drive a Java byte column converter through JNI, and lets Java call back into
 * managed overrides. All members resolve their Java methods through the one static _members table,
 * keyed by a "name.signature" string. The public virtual members marshal managed arguments into
 * JniArgumentValue slots, invoke the Java method and wrap the returned local reference as a
 * managed object. Each static n_ method is the path back from Java; its paired Get...Handler
 * builds and keeps the delegate that the member's Register attribute names. The explicit
 * IColumnConverter members fit the typed Java.Lang.Byte methods to the interface's
 * Java.Lang.Object signatures.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.DB.Converter {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/class[@name='ByteColumnConverter']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/db/converter/ByteColumnConverter", DoNotGenerateAcw=true)]
	public class ByteColumnConverter : global::Java.Lang.Object, global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter {

		/// <summary>
		/// Shared by all instances of this class; links the Java class name to this managed type,
		/// and every member below obtains its JNI method IDs here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/db/converter/ByteColumnConverter", typeof (ByteColumnConverter));

		/// <summary>
		/// JNI handle of the Java class, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object this class's Java class
		/// handle and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected ByteColumnConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/class[@name='ByteColumnConverter']/constructor[@name='ByteColumnConverter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ByteColumnConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this body runs means the Java object already exists, so creating
			// another would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than the literal class lets a managed subclass get its own Java
				// peer class.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached before FinishCreateInstance, which receives this and
				// runs the Java no-argument constructor on it.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Stays null until Java first asks for the getColumnDbType callback.
		/// </summary>
		static Delegate cb_getColumnDbType;
#pragma warning disable 0169
		/// <summary>
		/// The first call builds the delegate and later calls reuse the stored one.
		/// </summary>
		static Delegate GetGetColumnDbTypeHandler ()
		{
			if (cb_getColumnDbType == null)
				cb_getColumnDbType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColumnDbType);
			return cb_getColumnDbType;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides ColumnDbType: it resolves the managed
		/// peer without owning native__this and returns the property as a new local reference.
		/// </summary>
		static IntPtr n_GetColumnDbType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.DB.Converter.ByteColumnConverter __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Converter.ByteColumnConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ColumnDbType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the callback delegate for FieldValue2ColumnValue once created.
		/// </summary>
		static Delegate cb_fieldValue2ColumnValue_Ljava_lang_Byte_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first use and then reused, as with the other handler methods.
		/// </summary>
		static Delegate GetFieldValue2ColumnValue_Ljava_lang_Byte_Handler ()
		{
			if (cb_fieldValue2ColumnValue_Ljava_lang_Byte_ == null)
				cb_fieldValue2ColumnValue_Ljava_lang_Byte_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FieldValue2ColumnValue_Ljava_lang_Byte_);
			return cb_fieldValue2ColumnValue_Ljava_lang_Byte_;
		}

		/// <summary>
		/// Both handles stay owned by Java (DoNotTransfer); the managed result goes back to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_FieldValue2ColumnValue_Ljava_lang_Byte_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldValue)
		{
			global::Com.Pelrilix.Xutils.DB.Converter.ByteColumnConverter __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Converter.ByteColumnConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Byte fieldValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Byte> (native_fieldValue, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FieldValue2ColumnValue (fieldValue));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the callback delegate for GetFieldValue(ICursor, int) once created.
		/// </summary>
		static Delegate cb_getFieldValue_Landroid_database_Cursor_I;
#pragma warning disable 0169
		static Delegate GetGetFieldValue_Landroid_database_Cursor_IHandler ()
		{
			if (cb_getFieldValue_Landroid_database_Cursor_I == null)
				cb_getFieldValue_Landroid_database_Cursor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetFieldValue_Landroid_database_Cursor_I);
			return cb_getFieldValue_Landroid_database_Cursor_I;
		}

		/// <summary>
		/// index reaches the managed override exactly as Java passed it.
		/// </summary>
		static IntPtr n_GetFieldValue_Landroid_database_Cursor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cursor, int index)
		{
			global::Com.Pelrilix.Xutils.DB.Converter.ByteColumnConverter __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Converter.ByteColumnConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor cursor = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_cursor, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFieldValue (cursor, index));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the callback delegate for GetFieldValue(string) once created.
		/// </summary>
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
			global::Com.Pelrilix.Xutils.DB.Converter.ByteColumnConverter __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Converter.ByteColumnConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives the managed override a .NET string copy of the Java argument.
			string fieldStringValue = JNIEnv.GetString (native_fieldStringValue, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFieldValue (fieldStringValue));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/class[@name='ByteColumnConverter']/method[@name='getColumnDbType' and count(parameter)=0]"
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType ColumnDbType {
			[Register ("getColumnDbType", "()Lcom/pelrilix/xutils/db/sqlite/ColumnDbType;", "GetGetColumnDbTypeHandler")]
			get {
				// The "name.signature" key under which _members finds and keeps the JNI method ID.
				const string __id = "getColumnDbType.()Lcom/pelrilix/xutils/db/sqlite/ColumnDbType;";
				try {
					// Dispatches virtually on the Java object so a Java subclass override runs;
					// null because getColumnDbType takes no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the wrapper, which
					// becomes responsible for releasing it.
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/class[@name='ByteColumnConverter']/method[@name='fieldValue2ColumnValue' and count(parameter)=1 and parameter[1][@type='java.lang.Byte']]"
		[Register ("fieldValue2ColumnValue", "(Ljava/lang/Byte;)Ljava/lang/Object;", "GetFieldValue2ColumnValue_Ljava_lang_Byte_Handler")]
		public virtual unsafe global::Java.Lang.Object FieldValue2ColumnValue (global::Java.Lang.Byte fieldValue)
		{
			const string __id = "fieldValue2ColumnValue.(Ljava/lang/Byte;)Ljava/lang/Object;";
			try {
				// One argument slot on the stack, valid only for the length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null fieldValue becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (fieldValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) fieldValue).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The column value comes back as a plain Java.Lang.Object; its concrete Java type
				// is decided by the Java method.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/class[@name='ByteColumnConverter']/method[@name='getFieldValue' and count(parameter)=2 and parameter[1][@type='android.database.Cursor'] and parameter[2][@type='int']]"
		[Register ("getFieldValue", "(Landroid/database/Cursor;I)Ljava/lang/Byte;", "GetGetFieldValue_Landroid_database_Cursor_IHandler")]
		public virtual unsafe global::Java.Lang.Byte GetFieldValue (global::Android.Database.ICursor cursor, int index)
		{
			const string __id = "getFieldValue.(Landroid/database/Cursor;I)Ljava/lang/Byte;";
			try {
				// Two slots, in the order of the Java signature: the cursor, then the int index.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cursor == null ? IntPtr.Zero : ((global::Java.Lang.Object) cursor).Handle);
				__args [1] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java result is wrapped as Java.Lang.Byte, matching the return type in the
				// signature.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Byte> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/class[@name='ByteColumnConverter']/method[@name='getFieldValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFieldValue", "(Ljava/lang/String;)Ljava/lang/Byte;", "GetGetFieldValue_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Byte GetFieldValue (string fieldStringValue)
		{
			const string __id = "getFieldValue.(Ljava/lang/String;)Ljava/lang/Byte;";
			// Creates a Java string local reference, which the finally block must delete.
			IntPtr native_fieldStringValue = JNIEnv.NewString (fieldStringValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fieldStringValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Byte> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on exceptions alike, so the string's local reference is
				// always deleted.
				JNIEnv.DeleteLocalRef (native_fieldStringValue);
			}
		}

		// Explicit Interface Implementation for method FieldValue2ColumnValue
		global::Java.Lang.Object global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter.FieldValue2ColumnValue (global::Java.Lang.Object p0)
		{
			// The interface hands over any Java.Lang.Object; JavaCast converts it to
			// Java.Lang.Byte before the typed overload is called.
			return FieldValue2ColumnValue (p0.JavaCast<global::Java.Lang.Byte> ());
		}

		// Explicit Interface Implementation for method GetFieldValue
		global::Java.Lang.Object global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter.GetFieldValue (global::Android.Database.ICursor p0, int p1)
		{
			// Widens the typed Byte result to the interface's Java.Lang.Object return type.
			return GetFieldValue (p0, p1).JavaCast<global::Java.Lang.Object> ();
		}

		// Explicit Interface Implementation for method GetFieldValue
		global::Java.Lang.Object global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter.GetFieldValue (string p0)
		{
			// Same widening for the string overload, which the interface also declares.
			return GetFieldValue (p0).JavaCast<global::Java.Lang.Object> ();
		}
	}
}
