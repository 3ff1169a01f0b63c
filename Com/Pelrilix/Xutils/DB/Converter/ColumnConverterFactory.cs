/*
 * Exposes the static methods of a Java factory that, given a Java Class for a field type, returns
 * the matching column converter or column type, reports whether a converter exists, and registers
 * a new converter. Each method packs its arguments into a stack array of JNI values, with null
 * sent as the zero handle, invokes the static Java method through _members and wraps any returned
 * object as a managed peer. No managed state is kept, so registrations and lookups meet only in
 * the Java class, and only the handle-wrapping constructor is declared.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Pelrilix.Xutils.DB.Converter;

[global::Android.Runtime.Register("com/pelrilix/xutils/db/converter/ColumnConverterFactory", DoNotGenerateAcw = true)]
public class ColumnConverterFactory : global::Java.Lang.Object
{

	/// <summary>
	/// JNI handle of the factory's Java class, resolved through _members.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Threshold class and type identify this bound class to the binding runtime.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object handle; transfer decides whether the reference is taken over
	/// or borrowed.
	/// </summary>
	protected ColumnConverterFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/class[@name='ColumnConverterFactory']/method[@name='getColumnConverter' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;?&gt;']]"
	[Register ("getColumnConverter", "(Ljava/lang/Class;)Lcom/pelrilix/xutils/db/converter/ColumnConverter;", "")]
	public static unsafe global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter? GetColumnConverter (global::Java.Lang.Class? columnType)
	{
		const string __id = "getColumnConverter.(Ljava/lang/Class;)Lcom/pelrilix/xutils/db/converter/ColumnConverter;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue ((columnType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) columnType).Handle);
		try {
			// A static call has no receiver, so no virtual dispatch takes place.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The converter comes back through its Java interface and is wrapped as
			// IColumnConverter; TransferLocalRef makes the wrapper own the returned local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/class[@name='ColumnConverterFactory']/method[@name='getDbColumnType' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;?&gt;']]"
	[Register ("getDbColumnType", "(Ljava/lang/Class;)Lcom/pelrilix/xutils/db/sqlite/ColumnDbType;", "")]
	public static unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType? GetDbColumnType (global::Java.Lang.Class? columnType)
	{
		const string __id = "getDbColumnType.(Ljava/lang/Class;)Lcom/pelrilix/xutils/db/sqlite/ColumnDbType;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue ((columnType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) columnType).Handle);
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/class[@name='ColumnConverterFactory']/method[@name='isSupportColumnConverter' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;?&gt;']]"
	[Register ("isSupportColumnConverter", "(Ljava/lang/Class;)Z", "")]
	public static unsafe bool IsSupportColumnConverter (global::Java.Lang.Class? columnType)
	{
		const string __id = "isSupportColumnConverter.(Ljava/lang/Class;)Z";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue ((columnType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) columnType).Handle);
		try {
			// The boolean comes back as a primitive, so there is no reference to wrap or release.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/class[@name='ColumnConverterFactory']/method[@name='registerColumnConverter' and count(parameter)=2 and parameter[1][@type='java.lang.Class&lt;?&gt;'] and parameter[2][@type='com.pelrilix.xutils.db.converter.ColumnConverter']]"
	[Register ("registerColumnConverter", "(Ljava/lang/Class;Lcom/pelrilix/xutils/db/converter/ColumnConverter;)V", "")]
	public static unsafe void RegisterColumnConverter (global::Java.Lang.Class? columnType, global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter? columnConverter)
	{
		const string __id = "registerColumnConverter.(Ljava/lang/Class;Lcom/pelrilix/xutils/db/converter/ColumnConverter;)V";

		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue ((columnType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) columnType).Handle);
		// The explicit cast requires a Java-backed converter: a managed IColumnConverter that does
		// not derive from Java.Lang.Object throws InvalidCastException here, before Java is
		// called.
		__args [1] = new JniArgumentValue ((columnConverter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) columnConverter).Handle);
		try {
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
		}
	}

	/// <summary>
	/// Ties the JNI class name to this managed type for every static call above.
	/// </summary>
	internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/db/converter/ColumnConverterFactory", typeof (ColumnConverterFactory));
}
