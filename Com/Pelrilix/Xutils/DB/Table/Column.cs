// Binding of com.pelrilix.xutils.db.table.Column, completing the generated code that uses it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.DB.Table {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='Column']"
	// Base class of Id, Foreign and Finder (lib/Jar/com.pelrilix.xutils/Jars/DB/Table/); none of its own Java methods is called here yet.
	[global::Android.Runtime.Register ("com/pelrilix/xutils/db/table/Column", DoNotGenerateAcw=true)]
	public partial class Column : global::Java.Lang.Object {

		/// <summary>
		/// This must match the JNI name in the Register attribute, because all lookups for this
		/// type go through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/db/table/Column", typeof (Column));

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
		/// This is the only bound constructor, so a Column wrapper exists only around a Java object
		/// created elsewhere. transfer decides whether it takes over the reference.
		/// </summary>
		protected Column (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
