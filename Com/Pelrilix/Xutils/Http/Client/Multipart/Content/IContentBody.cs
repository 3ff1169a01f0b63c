// Binding of com.pelrilix.xutils.http.client.multipart.content.ContentBody, completing the generated code that uses it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.Http.Client.Multipart.Content {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.http.client.multipart.content']/interface[@name='ContentBody']"
	// Only passed through by MultipartEntity.addPart; none of its Java methods is called or implemented here yet.
	[Register ("com/pelrilix/xutils/http/client/multipart/content/ContentBody", "", "Com.Pelrilix.Xutils.Http.Client.Multipart.Content.IContentBodyInvoker")]
	public partial interface IContentBody : IJavaObject, IJavaPeerable {
	}

	/// <summary>
	/// Stands in for a Java object that implements ContentBody when no managed type is registered
	/// for its runtime class. The third argument of the Register attribute on IContentBody names
	/// this class for that lookup.
	/// </summary>
	[global::Android.Runtime.Register ("com/pelrilix/xutils/http/client/multipart/content/ContentBody", DoNotGenerateAcw=true)]
	internal class IContentBodyInvoker : global::Java.Lang.Object, IContentBody {

		/// <summary>
		/// Keyed by the JNI name of the interface. java_class_ref reads the interface's class
		/// handle from it, and Validate uses that handle.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/pelrilix/xutils/http/client/multipart/content/ContentBody", typeof (IContentBodyInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds a global reference to the runtime class of the wrapped object, not to the
		/// interface. ThresholdClass returns it. The constructor sets it and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static IContentBody GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IContentBody> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, before any peer exists. A handle whose object
			// does not implement the interface fails here with InvalidCastException, and the
			// message names the object's real Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pelrilix.xutils.http.client.multipart.content.ContentBody"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose finds nothing to delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IContentBodyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so it outlives this call, then the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
