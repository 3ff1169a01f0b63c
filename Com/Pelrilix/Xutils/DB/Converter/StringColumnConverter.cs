/*
 * Exposes a Java string column converter to managed code through JNI. Each public member forwards
 * to the Java method of the same signature through the shared _members table. Each static n_
 * method is the reverse path, which Java calls into when a managed subclass overrides that member.
 * The Get...Handler methods lazily build and cache the delegate for their n_ callback, and the
 * Register attributes name those handlers by string, so renaming one breaks registration. The
 * explicit IColumnConverter members at the end adapt the interface's Java.Lang.Object-typed
 * methods to the string-typed ones.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Database;
using Com.Pelrilix.Xutils.DB.Sqlite;
using Object = Java.Lang.Object;

namespace Com.Pelrilix.Xutils.DB.Converter {

	/// <summary>
	/// DoNotGenerateAcw = true maps this type onto the existing Java class named here instead of
	/// producing a new Java wrapper class for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/pelrilix/xutils/db/converter/StringColumnConverter", DoNotGenerateAcw = true)]
	public class StringColumnConverter : Java.Lang.Object, global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter {

		/// <summary>
		/// Shared lookup for the Java class and its methods; every call below passes its JNI
		/// signature string as the key, so each __id must match the Java declaration exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/db/converter/StringColumnConverter", typeof (StringColumnConverter));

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
		/// Used to wrap an existing Java instance; transfer says whether this wrapper takes
		/// ownership of the passed reference.
		/// </summary>
		protected StringColumnConverter (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base call passes IntPtr.Zero, so the Java object is created here. If Handle is
		/// already nonzero, the peer already exists and creation is skipped, which avoids making a
		/// second Java instance. The local reference from StartCreateInstance is handed to
		/// SetHandle before FinishCreateInstance runs.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe StringColumnConverter ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (Handle != System.IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}  finally {
			}
		}

		/// <summary>
		/// Filled on the first call to its handler and reused afterwards.
		/// </summary>
		static Delegate cb_getColumnDbType;
#pragma warning disable 0169
		static Delegate GetGetColumnDbTypeHandler ()
		{
			if (cb_getColumnDbType == null)
				cb_getColumnDbType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColumnDbType);
			return cb_getColumnDbType;
		}

		/// <summary>
		/// Java enters here when getColumnDbType is called on an instance backed by a managed peer.
		/// It resolves the wrapper without taking ownership of the borrowed this reference, then
		/// returns a new local reference to the result.
		/// </summary>
		static IntPtr n_GetColumnDbType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Converter.StringColumnConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ColumnDbType);
		}
#pragma warning restore 0169

		public virtual unsafe Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType ColumnDbType {
			[global::Android.Runtime.RegisterAttribute ("getColumnDbType", "()Lcom/pelrilix/xutils/db/sqlite/ColumnDbType;", "GetGetColumnDbTypeHandler")]
			get {
				const string __id = "getColumnDbType.()Lcom/pelrilix/xutils/db/sqlite/ColumnDbType;";
				try {
					// Virtual dispatch on the Java side, so a Java override is honored. The
					// returned local reference is transferred to the wrapper.
					Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_fieldValue2ColumnValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFieldValue2ColumnValue_Ljava_lang_String_Handler ()
		{
			if (cb_fieldValue2ColumnValue_Ljava_lang_String_ == null)
				cb_fieldValue2ColumnValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FieldValue2ColumnValue_Ljava_lang_String_);
			return cb_fieldValue2ColumnValue_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string arrives as a borrowed reference and is copied into a managed string
		/// before dispatch to the possibly overridden C# method.
		/// </summary>
		static IntPtr n_FieldValue2ColumnValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Converter.StringColumnConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var fieldValue = JNIEnv.GetString (native_fieldValue, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FieldValue2ColumnValue (fieldValue));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("fieldValue2ColumnValue", "(Ljava/lang/String;)Ljava/lang/Object;", "GetFieldValue2ColumnValue_Ljava_lang_String_Handler")]
		public virtual unsafe Java.Lang.Object FieldValue2ColumnValue (string fieldValue)
		{
			// NewString creates a local reference. The finally block deletes it whether the
			// invocation returns or throws.
			IntPtr native_fieldValue = JNIEnv.NewString (fieldValue);
			const string __id = "fieldValue2ColumnValue.(Ljava/lang/String;)Ljava/lang/Object;";
			try {
				// One-slot argument buffer on the stack, valid only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fieldValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fieldValue);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Converter.StringColumnConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cursor is borrowed from the caller and is not owned by this wrapper; index is
			// forwarded unchanged.
			var cursor = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_cursor, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetFieldValue (cursor, index));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("getFieldValue", "(Landroid/database/Cursor;I)Ljava/lang/String;", "GetGetFieldValue_Landroid_database_Cursor_IHandler")]
		public virtual unsafe string GetFieldValue (global::Android.Database.ICursor cursor, int index)
		{
			const string __id = "getFieldValue.(Landroid/database/Cursor;I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null cursor is sent as a null JNI reference instead of being dereferenced. The
				// index is passed through without checks.
				__args [0] = new JniArgumentValue ((cursor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cursor).Handle);
				__args [1] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString takes ownership of the returned local reference and converts it to a
				// managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Converter.StringColumnConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var fieldStringValue = JNIEnv.GetString (native_fieldStringValue, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a new Java string.
			IntPtr __ret = JNIEnv.NewString (__this.GetFieldValue (fieldStringValue));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload takes a string instead of a cursor; Java tells the two apart by their
		/// signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getFieldValue", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetFieldValue_Ljava_lang_String_Handler")]
		public virtual unsafe string GetFieldValue (string fieldStringValue)
		{
			IntPtr native_fieldStringValue = JNIEnv.NewString (fieldStringValue);
			const string __id = "getFieldValue.(Ljava/lang/String;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fieldStringValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fieldStringValue);
			}
		}

		/// <summary>
		/// The interface accepts any Java object, and it is turned into text with ToString before
		/// conversion. For example, an Integer holding 5 is passed on as "5". A null argument stays
		/// null.
		/// </summary>
		Java.Lang.Object global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter.FieldValue2ColumnValue (Java.Lang.Object p0)
		{
			return FieldValue2ColumnValue (p0 == null ? null : p0.ToString ());
		}

		Java.Lang.Object global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter.GetFieldValue (global::Android.Database.ICursor p0, int p1)
		{
			string __v = GetFieldValue (p0, p1);
			// A non-null string is converted to a Java object through Java.Lang.Object's string
			// conversion. A null result stays null instead of being converted.
			return __v == null ? null : (Java.Lang.Object) __v;
		}

		Java.Lang.Object global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter.GetFieldValue (string p0)
		{
			string __v = GetFieldValue (p0);
			// Applies the same null-preserving conversion to the result of the string overload.
			return __v == null ? null : (Java.Lang.Object) __v;
		}
	}
}
