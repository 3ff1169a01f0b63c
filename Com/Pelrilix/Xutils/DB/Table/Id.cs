/*
 * Wraps a Java subclass of Column that reports whether the column auto-increments and can write a
 * long id into an entity object. IsAutoIncrement reads a Java boolean, and SetAutoIncrementId
 * passes an entity reference and a 64-bit value to Java. Both go through the shared _members
 * table, and each has a static n_ callback with a cached delegate so Java can call managed
 * overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.DB.Table {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='Id']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/db/table/Id", DoNotGenerateAcw=true)]
	public class Id : global::Com.Pelrilix.Xutils.DB.Table.Column {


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
		/// The only constructor wraps an existing Java reference.
		/// </summary>
		protected Id (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_isAutoIncrement;
#pragma warning disable 0169
		static Delegate GetIsAutoIncrementHandler ()
		{
			if (cb_isAutoIncrement == null)
				cb_isAutoIncrement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoIncrement);
			return cb_isAutoIncrement;
		}

		/// <summary>
		/// Called from Java for isAutoIncrement when a managed subclass overrides the property; the
		/// bool is returned unchanged.
		/// </summary>
		static bool n_IsAutoIncrement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.DB.Table.Id __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Table.Id> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAutoIncrement;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsAutoIncrement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='Id']/method[@name='isAutoIncrement' and count(parameter)=0]"
			[Register ("isAutoIncrement", "()Z", "GetIsAutoIncrementHandler")]
			get {
				const string __id = "isAutoIncrement.()Z";
				try {
					// A primitive result (Z), so there is no returned reference to manage.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_setAutoIncrementId_Ljava_lang_Object_J;
#pragma warning disable 0169
		static Delegate GetSetAutoIncrementId_Ljava_lang_Object_JHandler ()
		{
			if (cb_setAutoIncrementId_Ljava_lang_Object_J == null)
				cb_setAutoIncrementId_Ljava_lang_Object_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_SetAutoIncrementId_Ljava_lang_Object_J);
			return cb_setAutoIncrementId_Ljava_lang_Object_J;
		}

		/// <summary>
		/// Both this and entity are looked up without transfer, since Java keeps ownership of them.
		/// entity arrives as a plain Java.Lang.Object wrapper, whatever its Java class.
		/// </summary>
		static void n_SetAutoIncrementId_Ljava_lang_Object_J (IntPtr jnienv, IntPtr native__this, IntPtr native_entity, long value)
		{
			global::Com.Pelrilix.Xutils.DB.Table.Id __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Table.Id> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object entity = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entity, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoIncrementId (entity, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='Id']/method[@name='setAutoIncrementId' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='long']]"
		[Register ("setAutoIncrementId", "(Ljava/lang/Object;J)V", "GetSetAutoIncrementId_Ljava_lang_Object_JHandler")]
		public virtual unsafe void SetAutoIncrementId (global::Java.Lang.Object entity, long value)
		{
			// The signature takes a java.lang.Object and a long (J) and returns void.
			const string __id = "setAutoIncrementId.(Ljava/lang/Object;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null entity is sent as a zero handle, which Java sees as null. Otherwise the
				// wrapper's existing handle is passed as is, so no reference is created here and
				// none needs deleting.
				__args [0] = new JniArgumentValue ((entity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
				// The value is passed as a 64-bit JNI long, so ids up to long.MaxValue arrive
				// unchanged.
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Id's own member table, so setAutoIncrementId and isAutoIncrement are resolved against
		/// the Id Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/db/table/Id", typeof (Id));
	}
}
