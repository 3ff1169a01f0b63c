/*
 * Wraps a Java object that implements com/pelrilix/xutils/task/TaskHandler so .NET code can query
 * and control it through JNI, and lets Java call into a managed ITaskHandler through the static n_
 * functions. The invoker checks the handle's type before taking it, keeps a global reference to
 * the object's class for its whole life, and looks up each Java method ID on first use and reuses
 * it afterwards. Dispose must run for the class reference to be released. Priority exposes the
 * Java enum of the same package by reading its static fields and static methods through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.Task 
{
	/// <summary>
	/// The attribute ties this type to the Java name, and DoNotGenerateAcw stops a Java-side
	/// wrapper class from being produced for it.
	/// </summary>
	[Register ("com/pelrilix/xutils/task/TaskHandler", DoNotGenerateAcw=true)]
	internal class ITaskHandlerInvoker : Java.Lang.Object, ITaskHandler {
		
		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, which may be a subclass
		/// of TaskHandler; every method ID below is resolved against it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Hides the base GetObject so callers get the result typed as ITaskHandler; transfer says
		/// whether the reference in handle is taken over or left to the caller.
		/// </summary>
		public static new ITaskHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ITaskHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, so a wrong-typed handle throws before
		/// the base class takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Checked against the declared TaskHandler type from _members, not the instance's own
			// class; the message shows the actual Java class name for diagnosis.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pelrilix.xutils.task.TaskHandler"));
			return handle;
		}
		
		/// <summary>
		/// Deletes the global class reference at most once; zeroing it makes a repeated Dispose
		/// skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is already set by the base constructor when the body runs, so the class can be
		/// read from it.
		/// </summary>
		public ITaskHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The local reference from GetObjectClass is only valid in the current JNI frame, so
			// it is promoted to a global one and the local copy freed at once to keep the local
			// table small.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Built on first request and then reused, so every callback for isCancelled shares one
		/// native-callable delegate.
		/// </summary>
		static Delegate cb_isCancelled;
#pragma warning disable 0169
		static Delegate GetIsCancelledHandler ()
		{
			if (cb_isCancelled == null)
				cb_isCancelled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCancelled);
			return cb_isCancelled;
		}

		/// <summary>
		/// Java-to-managed entry point: finds the managed peer of the calling Java object and
		/// forwards to its IsCancelled.
		/// </summary>
		static bool n_IsCancelled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller and must not be
			// released here.
			ITaskHandler __this = Java.Lang.Object.GetObject<ITaskHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCancelled;
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache per invoker; zero means not looked up yet.
		/// </summary>
		IntPtr id_isCancelled;
		public bool IsCancelled {
			get {
				if (id_isCancelled == IntPtr.Zero)
					id_isCancelled = JNIEnv.GetMethodID (class_ref, "isCancelled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCancelled);
			}
		}
		
		/// <summary>
		/// Same lazy single-delegate scheme as cb_isCancelled, for isPaused.
		/// </summary>
		static Delegate cb_isPaused;
#pragma warning disable 0169
		static Delegate GetIsPausedHandler ()
		{
			if (cb_isPaused == null)
				cb_isPaused = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPaused);
			return cb_isPaused;
		}

		static bool n_IsPaused (IntPtr jnienv, IntPtr native__this)
		{
			ITaskHandler __this = Java.Lang.Object.GetObject<ITaskHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPaused;
		}
#pragma warning restore 0169
		IntPtr id_isPaused;
		/// <summary>
		/// Makes a fresh JNI call on every read, so the value reflects the Java object's current
		/// state and nothing is cached but the method ID.
		/// </summary>
		public bool IsPaused {
			get {
				if (id_isPaused == IntPtr.Zero)
					id_isPaused = JNIEnv.GetMethodID (class_ref, "isPaused", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPaused);
			}
		}

		static Delegate cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Forwards a Java call to the managed Cancel of the peer; nothing is returned, hence the
		/// Action delegate shape.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			ITaskHandler __this = Java.Lang.Object.GetObject<ITaskHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}
#pragma warning restore 0169
		IntPtr id_cancel;
		public void Cancel ()
		{
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_cancel);
		}
		
		/// <summary>
		/// Delegate cache for the pause callback, filled on first request.
		/// </summary>
		static Delegate cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}

		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			ITaskHandler __this = Java.Lang.Object.GetObject<ITaskHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}
#pragma warning restore 0169
		IntPtr id_pause;
		public void Pause ()
		{
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_pause);
		}
		
		static Delegate cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Resume);
			return cb_resume;
		}

		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			ITaskHandler __this = Java.Lang.Object.GetObject<ITaskHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resume ();
		}
#pragma warning restore 0169
		IntPtr id_resume;
		public void Resume ()
		{
			// Same lazy lookup as cancel and pause, for resume.
			if (id_resume == IntPtr.Zero)
				id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_resume);
		}
		
		static Delegate cb_supportCancel;
#pragma warning disable 0169
		static Delegate GetSupportCancelHandler ()
		{
			if (cb_supportCancel == null)
				cb_supportCancel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SupportCancel);
			return cb_supportCancel;
		}

		static bool n_SupportCancel (IntPtr jnienv, IntPtr native__this)
		{
			ITaskHandler __this = Java.Lang.Object.GetObject<ITaskHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SupportCancel ();
		}
#pragma warning restore 0169
		IntPtr id_supportCancel;
		/// <summary>
		/// Lets the caller ask before calling Cancel whether the Java object reports cancel
		/// support.
		/// </summary>
		public bool SupportCancel ()
		{
			if (id_supportCancel == IntPtr.Zero)
				id_supportCancel = JNIEnv.GetMethodID (class_ref, "supportCancel", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_supportCancel);
		}
		
		static Delegate cb_supportPause;
#pragma warning disable 0169
		static Delegate GetSupportPauseHandler ()
		{
			if (cb_supportPause == null)
				cb_supportPause = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SupportPause);
			return cb_supportPause;
		}

		static bool n_SupportPause (IntPtr jnienv, IntPtr native__this)
		{
			ITaskHandler __this = Java.Lang.Object.GetObject<ITaskHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SupportPause ();
		}
#pragma warning restore 0169
		IntPtr id_supportPause;
		/// <summary>
		/// Like SupportCancel, this asks the Java object each time whether pausing is supported.
		/// </summary>
		public bool SupportPause ()
		{
			if (id_supportPause == IntPtr.Zero)
				id_supportPause = JNIEnv.GetMethodID (class_ref, "supportPause", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_supportPause);
		}
		
		static Delegate cb_supportResume;
#pragma warning disable 0169
		static Delegate GetSupportResumeHandler ()
		{
			if (cb_supportResume == null)
				cb_supportResume = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SupportResume);
			return cb_supportResume;
		}

		static bool n_SupportResume (IntPtr jnienv, IntPtr native__this)
		{
			ITaskHandler __this = Java.Lang.Object.GetObject<ITaskHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SupportResume ();
		}
#pragma warning restore 0169
		IntPtr id_supportResume;
		public bool SupportResume ()
		{
			// Each support method keeps its own cached ID, so the first call of each costs one
			// lookup.
			if (id_supportResume == IntPtr.Zero)
				id_supportResume = JNIEnv.GetMethodID (class_ref, "supportResume", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_supportResume);
		}
		
		/// <summary>
		/// Class of the declared TaskHandler type, used only for the type check in Validate;
		/// class_ref, by contrast, is the concrete class of one instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the instance's class, so base-class calls resolve against the actual Java type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared per type and built when the type initializes; it holds the JNI name used by
		/// java_class_ref and the Validate check.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/pelrilix/xutils/task/TaskHandler", typeof (ITaskHandlerInvoker));
	}

/// <summary>
/// Managed view of the Java enum Priority; each constant is fetched from Java on access.
/// </summary>
[global::Android.Runtime.Register ("com/pelrilix/xutils/task/Priority", DoNotGenerateAcw=true)]
public sealed class Priority : global::Java.Lang.Enum {

	[global::Android.Runtime.Register ("BG_LOW")]
	public static global::Com.Pelrilix.Xutils.Task.Priority BgLow {
		get {
			// Reads the static field by name plus type descriptor on every access;
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// it.
			return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Task.Priority> (_members.StaticFields.GetObjectValue ("BG_LOW.Lcom/pelrilix/xutils/task/Priority;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("BG_NORMAL")]
	public static global::Com.Pelrilix.Xutils.Task.Priority BgNormal {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Task.Priority> (_members.StaticFields.GetObjectValue ("BG_NORMAL.Lcom/pelrilix/xutils/task/Priority;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("BG_TOP")]
	public static global::Com.Pelrilix.Xutils.Task.Priority BgTop {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Task.Priority> (_members.StaticFields.GetObjectValue ("BG_TOP.Lcom/pelrilix/xutils/task/Priority;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Property named Default, read from the Java field DEFAULT.
	/// </summary>
	[global::Android.Runtime.Register ("DEFAULT")]
	public static global::Com.Pelrilix.Xutils.Task.Priority Default {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Task.Priority> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/pelrilix/xutils/task/Priority;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("UI_LOW")]
	public static global::Com.Pelrilix.Xutils.Task.Priority UiLow {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Task.Priority> (_members.StaticFields.GetObjectValue ("UI_LOW.Lcom/pelrilix/xutils/task/Priority;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("UI_NORMAL")]
	public static global::Com.Pelrilix.Xutils.Task.Priority UiNormal {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Task.Priority> (_members.StaticFields.GetObjectValue ("UI_NORMAL.Lcom/pelrilix/xutils/task/Priority;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("UI_TOP")]
	public static global::Com.Pelrilix.Xutils.Task.Priority UiTop {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Task.Priority> (_members.StaticFields.GetObjectValue ("UI_TOP.Lcom/pelrilix/xutils/task/Priority;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Class reference of the Java enum itself, same value as ThresholdClass.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Internal: instances come only from Java handles through GetObject, not from user code.
	/// </summary>
	internal Priority (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pelrilix/xutils/task/Priority;", "")]
	public static unsafe global::Com.Pelrilix.Xutils.Task.Priority ValueOf (string p0)
	{
		// The managed string becomes a Java string local reference, which the finally block frees
		// whether or not the call throws.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString ((string)p0);
		try {
			// One stack-allocated argument slot for the single String parameter, which is why the
			// method is unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// For a Java enum, valueOf throws when no constant has the given name, and the error
			// surfaces as an exception here.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pelrilix/xutils/task/Priority;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Task.Priority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	[global::Android.Runtime.Register ("values", "()[Lcom/pelrilix/xutils/task/Priority;", "")]
	public static unsafe global::Com.Pelrilix.Xutils.Task.Priority[] Values ()
	{
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pelrilix/xutils/task/Priority;", null);
			// Copies the Java array into a managed Priority array; TransferLocalRef lets the
			// conversion release the array reference once done.
			return (global::Com.Pelrilix.Xutils.Task.Priority[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Pelrilix.Xutils.Task.Priority));
		} finally {
		}
	}

	/// <summary>
	/// Uses XAPeerMembers, whereas the invoker uses plain JniPeerMembers; both key on the Java
	/// enum's JNI name.
	/// </summary>
	internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pelrilix/xutils/task/Priority", typeof (Priority));
}
}
