// Binding of com.pelrilix.xutils.db.converter.ColumnConverter, completing the generated code that uses it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.DB.Converter {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/interface[@name='ColumnConverter']"
	[Register ("com/pelrilix/xutils/db/converter/ColumnConverter", "", "Com.Pelrilix.Xutils.DB.Converter.IColumnConverterInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IColumnConverter : IJavaObject, IJavaPeerable {

		global::Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType ColumnDbType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/interface[@name='ColumnConverter']/method[@name='getColumnDbType' and count(parameter)=0]"
			[Register ("getColumnDbType", "()Lcom/pelrilix/xutils/db/sqlite/ColumnDbType;", "GetGetColumnDbTypeHandler:Com.Pelrilix.Xutils.DB.Converter.IColumnConverterInvoker, Xutils")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/interface[@name='ColumnConverter']/method[@name='fieldValue2ColumnValue' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("fieldValue2ColumnValue", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetFieldValue2ColumnValue_Ljava_lang_Object_Handler:Com.Pelrilix.Xutils.DB.Converter.IColumnConverterInvoker, Xutils")]
		global::Java.Lang.Object FieldValue2ColumnValue (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/interface[@name='ColumnConverter']/method[@name='getFieldValue' and count(parameter)=2 and parameter[1][@type='android.database.Cursor'] and parameter[2][@type='int']]"
		[Register ("getFieldValue", "(Landroid/database/Cursor;I)Ljava/lang/Object;", "GetGetFieldValue_Landroid_database_Cursor_IHandler:Com.Pelrilix.Xutils.DB.Converter.IColumnConverterInvoker, Xutils")]
		global::Java.Lang.Object GetFieldValue (global::Android.Database.ICursor p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/interface[@name='ColumnConverter']/method[@name='getFieldValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFieldValue", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetFieldValue_Ljava_lang_String_Handler:Com.Pelrilix.Xutils.DB.Converter.IColumnConverterInvoker, Xutils")]
		global::Java.Lang.Object GetFieldValue (string p0);

	}

	/// <summary>
	/// Managed wrapper for a Java ColumnConverter object. Each of the four Java methods has a
	/// static handler with its n_ callback, which carries calls from Java into managed code, and an
	/// instance member that carries calls from managed code into Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/pelrilix/xutils/db/converter/ColumnConverter", DoNotGenerateAcw=true)]
	internal class IColumnConverterInvoker : global::Java.Lang.Object, IColumnConverter {

		/// <summary>
		/// These peer members are keyed on the interface, and Validate takes its class handle from
		/// them.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/pelrilix/xutils/db/converter/ColumnConverter", typeof (IColumnConverterInvoker));

		/// <summary>
		/// The interface's class handle. Validate uses it to test a handle before the object is
		/// wrapped.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref, which is the wrapped object's real class, not the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class, created in the constructor. The method
		/// IDs below are resolved against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a Java handle. The transfer argument decides whether the
		/// wrapper takes over that reference.
		/// </summary>
		public static IColumnConverter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IColumnConverter> (handle, transfer);
		}

		/// <summary>
		/// Fails with InvalidCastException, naming the object's actual class, when the handle's
		/// object does not implement ColumnConverter. It runs before the base constructor ever
		/// stores the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pelrilix.xutils.db.converter.ColumnConverter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is freed only when it is set, and zeroing it afterwards makes a
			// repeated Dispose do nothing.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IColumnConverterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class arrives as a local reference. It is made global so it outlives the current
			// native frame, and then the local reference is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getColumnDbType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI delegate for getColumnDbType once and caches it in the static field. Each
		/// later request returns the same delegate.
		/// </summary>
		static Delegate GetGetColumnDbTypeHandler ()
		{
			if (cb_getColumnDbType == null)
				cb_getColumnDbType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColumnDbType);
			return cb_getColumnDbType;
		}

		/// <summary>
		/// Java-to-managed path. It wraps native__this without taking ownership and reads
		/// ColumnDbType, then ToLocalJniHandle hands the result back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetColumnDbType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ColumnDbType);
		}
#pragma warning restore 0169

		IntPtr id_getColumnDbType;
		public unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType ColumnDbType {
			get {
				// The method ID is resolved once per invoker on first use and kept in
				// id_getColumnDbType.
				if (id_getColumnDbType == IntPtr.Zero)
					id_getColumnDbType = JNIEnv.GetMethodID (class_ref, "getColumnDbType", "()Lcom/pelrilix/xutils/db/sqlite/ColumnDbType;");
				// With TransferLocalRef, the reference Java returns belongs to the conversion,
				// which wraps it as a ColumnDbType, so no separate delete follows.
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType> (JNIEnv.CallObjectMethod (Handle, id_getColumnDbType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_fieldValue2ColumnValue_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for fieldValue2ColumnValue in the same way as the other
		/// handlers.
		/// </summary>
		static Delegate GetFieldValue2ColumnValue_Ljava_lang_Object_Handler ()
		{
			if (cb_fieldValue2ColumnValue_Ljava_lang_Object_ == null)
				cb_fieldValue2ColumnValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FieldValue2ColumnValue_Ljava_lang_Object_);
			return cb_fieldValue2ColumnValue_Ljava_lang_Object_;
		}

		static IntPtr n_FieldValue2ColumnValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Arguments of a native method belong to the JVM's frame, so both this wrapper and
			// __this use DoNotTransfer and release nothing.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The converted value goes back to Java as a new local reference, which the JVM owns
			// after the return.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FieldValue2ColumnValue (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_fieldValue2ColumnValue_Ljava_lang_Object_;
		public unsafe global::Java.Lang.Object FieldValue2ColumnValue (global::Java.Lang.Object p0)
		{
			if (id_fieldValue2ColumnValue_Ljava_lang_Object_ == IntPtr.Zero)
				id_fieldValue2ColumnValue_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "fieldValue2ColumnValue", "(Ljava/lang/Object;)Ljava/lang/Object;");
			// ToLocalJniHandle makes a local reference for p0. It is deleted once the call has
			// returned and the result has been wrapped.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The object Java returns is wrapped with TransferLocalRef, so its local reference is
			// released by that conversion.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_fieldValue2ColumnValue_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getFieldValue_Landroid_database_Cursor_I;
#pragma warning disable 0169
		/// <summary>
		/// The two getFieldValue overloads share one Java name. They are told apart by signature,
		/// and each has its own delegate field, handler and cached method ID.
		/// </summary>
		static Delegate GetGetFieldValue_Landroid_database_Cursor_IHandler ()
		{
			if (cb_getFieldValue_Landroid_database_Cursor_I == null)
				cb_getFieldValue_Landroid_database_Cursor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetFieldValue_Landroid_database_Cursor_I);
			return cb_getFieldValue_Landroid_database_Cursor_I;
		}

		/// <summary>
		/// The int argument arrives as a plain int and needs no conversion. Only the cursor handle
		/// is wrapped.
		/// </summary>
		static IntPtr n_GetFieldValue_Landroid_database_Cursor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor p0 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFieldValue (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getFieldValue_Landroid_database_Cursor_I;
		public unsafe global::Java.Lang.Object GetFieldValue (global::Android.Database.ICursor p0, int p1)
		{
			if (id_getFieldValue_Landroid_database_Cursor_I == IntPtr.Zero)
				id_getFieldValue_Landroid_database_Cursor_I = JNIEnv.GetMethodID (class_ref, "getFieldValue", "(Landroid/database/Cursor;I)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			// The cursor goes to Java as its existing handle, and a null cursor as null. No local
			// reference is created, so unlike the string overload nothing is deleted afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// Ownership of the returned local reference passes to the wrapper that GetObject
			// builds.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getFieldValue_Landroid_database_Cursor_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getFieldValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFieldValue_Ljava_lang_String_Handler ()
		{
			if (cb_getFieldValue_Ljava_lang_String_ == null)
				cb_getFieldValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFieldValue_Ljava_lang_String_);
			return cb_getFieldValue_Ljava_lang_String_;
		}

		static IntPtr n_GetFieldValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's contents into a managed string without taking over the
			// JVM-owned argument reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFieldValue (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getFieldValue_Ljava_lang_String_;
		public unsafe global::Java.Lang.Object GetFieldValue (string p0)
		{
			if (id_getFieldValue_Ljava_lang_String_ == IntPtr.Zero)
				id_getFieldValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFieldValue", "(Ljava/lang/String;)Ljava/lang/Object;");
			// A new local string reference, used only for this call and deleted once the result
			// has been wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getFieldValue_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
