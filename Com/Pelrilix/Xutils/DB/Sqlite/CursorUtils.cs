/*
 * Forwards static calls to a Java helper class. GetDbModel and GetEntity each pass their arguments
 * as JNI handles, invoke the Java static method named by their id string and wrap the returned
 * Java object. The nested FindCacheSequence reads a long from a Java static method the same way. A
 * null managed argument reaches Java as a null reference, and the Java side decides what that
 * means.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.DB.Sqlite {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='CursorUtils']"
	[global::Android.Runtime.RegisterAttribute ("com/pelrilix/xutils/db/sqlite/CursorUtils", DoNotGenerateAcw=true)]
	public class CursorUtils : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/db/sqlite/CursorUtils", typeof (CursorUtils));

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

		protected CursorUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='CursorUtils']/constructor[@name='CursorUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CursorUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object exists first and only this managed peer
			// is being attached to it. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for this.GetType(), so a managed
				// subclass gets its own Java class. SetHandle binds the object to this wrapper
				// before FinishCreateInstance completes construction, so a Java callback into
				// managed code during construction finds this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='CursorUtils']/method[@name='getDbModel' and count(parameter)=1 and parameter[1][@type='android.database.Cursor']]"
		[Register ("getDbModel", "(Landroid/database/Cursor;)Lcom/pelrilix/xutils/db/table/DbModel;", "")]
		public static unsafe global::Com.Pelrilix.Xutils.DB.Table.DbModel GetDbModel (global::Android.Database.ICursor cursor)
		{
			const string __id = "getDbModel.(Landroid/database/Cursor;)Lcom/pelrilix/xutils/db/table/DbModel;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its handle. An ICursor
				// implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here, and null becomes a Java null.
				__args [0] = new JniArgumentValue ((cursor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cursor).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Table.DbModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='CursorUtils']/method[@name='getEntity' and count(parameter)=4 and parameter[1][@type='com.pelrilix.xutils.DbUtils'] and parameter[2][@type='android.database.Cursor'] and parameter[3][@type='java.lang.Class&lt;T&gt;'] and parameter[4][@type='long']]"
		[Register ("getEntity", "(Lcom/pelrilix/xutils/DbUtils;Landroid/database/Cursor;Ljava/lang/Class;J)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object GetEntity (global::Com.Pelrilix.Xutils.DbUtils db, global::Android.Database.ICursor cursor, global::Java.Lang.Class entityType, long findCacheSequence)
		{
			const string __id = "getEntity.(Lcom/pelrilix/xutils/DbUtils;Landroid/database/Cursor;Ljava/lang/Class;J)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((db == null) ? IntPtr.Zero : ((global::Java.Lang.Object) db).Handle);
				__args [1] = new JniArgumentValue ((cursor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cursor).Handle);
				__args [2] = new JniArgumentValue ((entityType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityType).Handle);
				// Passed as a JNI long (the J in the signature), so the full 64-bit value reaches
				// Java unchanged.
				__args [3] = new JniArgumentValue (findCacheSequence);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java method's type parameter T is erased to Object in its signature. The
				// result therefore comes back as Java.Lang.Object, and the caller must convert it
				// to the entity type, for example with JavaCast.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='CursorUtils.FindCacheSequence']"
		[global::Android.Runtime.RegisterAttribute ("com/pelrilix/xutils/db/sqlite/CursorUtils$FindCacheSequence", DoNotGenerateAcw=true)]
		public class FindCacheSequence : global::Java.Lang.Object {
			/// <summary>
			/// Nested Java classes use $ in their JNI name. This table shadows the outer _members,
			/// so lookups inside FindCacheSequence resolve against the nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/db/sqlite/CursorUtils$FindCacheSequence", typeof (CursorUtils.FindCacheSequence));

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

			public static unsafe long Seq {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='CursorUtils.FindCacheSequence']/method[@name='getSeq' and count(parameter)=0]"
				[Register ("getSeq", "()J", "GetGetSeqHandler")]
				get {
					const string __id = "getSeq.()J";
					try {
						// Each read calls Java's static getSeq. Nothing is stored on the managed
						// side, so every read reflects what Java returns at that moment.
						long __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
						return __rm;
					} finally {
					}
				}
			}

			protected FindCacheSequence (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
