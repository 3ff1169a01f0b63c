// Binding of com.pelrilix.xutils.task.PriorityAsyncTask, completing the generated code that uses it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.Task {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.task']/class[@name='PriorityAsyncTask']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/task/PriorityAsyncTask", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"Params", "Progress", "Result"})]
	public abstract partial class PriorityAsyncTask : global::Java.Lang.Object {

		// Peer members for the abstract Java class. The static and instance JNI lookups of this
		// class resolve through it.
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/task/PriorityAsyncTask", typeof (PriorityAsyncTask));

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

		// Used when a Java instance is wrapped. Being protected, it is reached only through
		// subclasses such as PriorityAsyncTaskInvoker.
		protected PriorityAsyncTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Cached delegate for the native doInBackground callback. It stays null until the runtime
		// first asks for it.
		static Delegate cb_doInBackground_arrayLjava_lang_Object_;
#pragma warning disable 0169
		// Named in the Register attribute of DoInBackground. The runtime calls it by that name
		// when it registers natives for a managed subclass, which is why the unused-member warning
		// is silenced around it.
		static Delegate GetDoInBackground_arrayLjava_lang_Object_Handler ()
		{
			// Built on first request and reused after that. CreateDelegate wraps the callback so
			// that a managed exception is passed back to Java instead of crossing the native
			// boundary raw.
			if (cb_doInBackground_arrayLjava_lang_Object_ == null)
				cb_doInBackground_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoInBackground_arrayLjava_lang_Object_);
			return cb_doInBackground_arrayLjava_lang_Object_;
		}

		// Entry point when Java runs doInBackground on an object whose class is a managed
		// subclass. It finds the managed peer, copies the Java array into a managed one, calls the
		// override, converts the result to a handle for Java, and writes the array back.
		static IntPtr n_DoInBackground_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			global::Com.Pelrilix.Xutils.Task.PriorityAsyncTask __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Task.PriorityAsyncTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because Java still owns the incoming references and the managed side
			// must not delete them.
			global::Java.Lang.Object[] @params = (global::Java.Lang.Object[]) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// ToLocalJniHandle gives Java a new local reference as the return value. A null result
			// becomes a zero handle, which is a Java null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DoInBackground (@params));
			// Writes element changes the override made back into the Java array, so the Java
			// caller sees them. This is skipped when Java passed null.
			if (@params != null)
				JNIEnv.CopyArray (@params, native__params);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.task']/class[@name='PriorityAsyncTask']/method[@name='doInBackground' and count(parameter)=1 and parameter[1][@type='Params...']]"
		[Register ("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
		protected abstract global::Java.Lang.Object DoInBackground (params global::Java.Lang.Object[] @params);

		// Cached delegate for the native onProgressUpdate callback, filled in the same lazy way as
		// the doInBackground one.
		static Delegate cb_onProgressUpdate_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnProgressUpdate_arrayLjava_lang_Object_Handler ()
		{
			if (cb_onProgressUpdate_arrayLjava_lang_Object_ == null)
				cb_onProgressUpdate_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnProgressUpdate_arrayLjava_lang_Object_);
			return cb_onProgressUpdate_arrayLjava_lang_Object_;
		}

		// Same steps as the doInBackground callback, except that nothing is returned: find the
		// peer, copy the array in, call the override, copy the array back.
		static void n_OnProgressUpdate_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			global::Com.Pelrilix.Xutils.Task.PriorityAsyncTask __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Task.PriorityAsyncTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] values = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OnProgressUpdate (values);
			if (values != null)
				JNIEnv.CopyArray (values, native_values);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.task']/class[@name='PriorityAsyncTask']/method[@name='onProgressUpdate' and count(parameter)=1 and parameter[1][@type='Progress...']]"
		[Register ("onProgressUpdate", "([Ljava/lang/Object;)V", "GetOnProgressUpdate_arrayLjava_lang_Object_Handler")]
		protected virtual unsafe void OnProgressUpdate (params global::Java.Lang.Object[] values)
		{
			// When this object's runtime type is a managed subclass, InvokeVirtualVoidMethod calls
			// the Java method non-virtually. So base.OnProgressUpdate inside an override runs the
			// Java body instead of looping back into the override.
			const string __id = "onProgressUpdate.([Ljava/lang/Object;)V";
			// Copies the managed array into a new Java array held as a local reference.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, Java-side element changes are copied back into the caller's
				// array and the local reference is freed. A null values array allocated nothing,
				// so this is skipped.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.task']/class[@name='PriorityAsyncTask']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/task/PriorityAsyncTask", DoNotGenerateAcw=true)]
	internal partial class PriorityAsyncTaskInvoker : PriorityAsyncTask {

		/// <summary>
		/// Wraps Java objects whose runtime class has no managed type. PriorityAsyncTask itself is
		/// abstract and cannot be created.
		/// </summary>
		public PriorityAsyncTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Hides the base _members so that ManagedPeerType, and with it ThresholdType, report the
		/// invoker type.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/task/PriorityAsyncTask", typeof (PriorityAsyncTaskInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.task']/class[@name='PriorityAsyncTask']/method[@name='doInBackground' and count(parameter)=1 and parameter[1][@type='Params...']]"
		[Register ("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
		protected override unsafe global::Java.Lang.Object DoInBackground (params global::Java.Lang.Object[] @params)
		{
			// The managed base has no body for this method, so the call always dispatches through
			// Java via InvokeAbstractObjectMethod and reaches the real Java implementation.
			const string __id = "doInBackground.([Ljava/lang/Object;)Ljava/lang/Object;";
			IntPtr native__params = JNIEnv.NewArray (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__params);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is wrapped as a plain Java.Lang.Object, because the Java return type
				// is the erased type parameter Result.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies Java-side changes back into the caller's array, then frees the temporary
				// Java array. This is skipped when the caller passed null.
				if (@params != null) {
					JNIEnv.CopyArray (native__params, @params);
					JNIEnv.DeleteLocalRef (native__params);
				}
			}
		}

	}
}
