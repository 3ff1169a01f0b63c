/*
 * Lets managed code call a Java object that implements the progress-callback interface, and lets
 * Java reach a managed implementation of it. The constructor checks the handle against the
 * interface's Java class. It then keeps a global reference to the object's concrete class, which
 * UpdateProgress uses to resolve its method ID once, and which Dispose releases. The static n_
 * method, fetched through its cached delegate, carries calls the other way, from Java into the
 * managed UpdateProgress.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Apache.Http;

namespace Com.Pelrilix.Xutils.Http.Callback {
	[global::Android.Runtime.Register ("com/pelrilix/xutils/http/callback/RequestCallBackHandler", DoNotGenerateAcw=true)]
	internal class IRequestCallBackHandlerInvoker : global::Java.Lang.Object, IRequestCallBackHandler {

		/// <summary>
		/// The interface's own Java class, shared by all instances and used only by Validate; it is
		/// distinct from the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns this object's concrete runtime class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance; it is set in the constructor, released in
		/// Dispose and left at zero afterwards.
		/// </summary>
		IntPtr class_ref;

		public static IRequestCallBackHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRequestCallBackHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface fails before any peer is set up; the message names the object's real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pelrilix.xutils.http.callback.RequestCallBackHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a second Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRequestCallBackHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that would not outlive the current JNI
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_updateProgress_JJZ;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on first request and cached in a static field, so every instance
		/// shares one entry point.
		/// </summary>
		static Delegate GetUpdateProgress_JJZHandler ()
		{
			if (cb_updateProgress_JJZ == null)
				cb_updateProgress_JJZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, bool, bool>) n_UpdateProgress_JJZ);
			return cb_updateProgress_JJZ;
		}

		/// <summary>
		/// Java still owns native__this, so the peer is looked up with DoNotTransfer and no
		/// reference is released here.
		/// </summary>
		static bool n_UpdateProgress_JJZ (IntPtr jnienv, IntPtr native__this, long p0, long p1, bool p2)
		{
			global::Com.Pelrilix.Xutils.Http.Callback.IRequestCallBackHandler __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Callback.IRequestCallBackHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateProgress (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_updateProgress_JJZ;
		public unsafe bool UpdateProgress (long p0, long p1, bool p2)
		{
			// The ID is looked up once per instance against its concrete class. "(JJZ)Z" means two
			// longs and a boolean in, and a boolean out.
			if (id_updateProgress_JJZ == IntPtr.Zero)
				id_updateProgress_JJZ = JNIEnv.GetMethodID (class_ref, "updateProgress", "(JJZ)Z");
			// Arguments are packed in signature order: p0, p1, then p2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallBooleanMethod  (Handle, id_updateProgress_JJZ, __args);
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/pelrilix/xutils/http/callback/RequestCallBackHandler", typeof (IRequestCallBackHandlerInvoker));
	}
}
