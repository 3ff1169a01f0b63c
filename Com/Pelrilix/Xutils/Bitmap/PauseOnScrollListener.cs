/*
 * Binds a Java scroll listener for AbsListView that is built from a task handler, two boolean
 * flags named pauseOnScroll and pauseOnFling, and optionally another OnScrollListener. Managed
 * code calls OnScroll and OnScrollStateChanged, which forward their arguments to the Java methods.
 * Java calls into managed code through the static n_ callbacks, which locate the managed peer and
 * invoke the virtual method so a managed subclass can override it. Both constructors create the
 * Java object only when no handle exists yet.
 */
using System ;
using System.Threading.Tasks ;
using Android.Graphics ;
using Android.Widget ;
using Com.Pelrilix.Xutils.Task ;
using Android.Runtime ;
using Java.Interop ;

namespace Com.Pelrilix.Xutils.Bitmap
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='PauseOnScrollListener']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/bitmap/PauseOnScrollListener", DoNotGenerateAcw=true)]
	public class PauseOnScrollListener : global::Java.Lang.Object, global::Android.Widget.AbsListView.IOnScrollListener {

		/// <summary>
		/// Handle of this listener's Java class as resolved by _members, read fresh on each access.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two overrides mark this class as the Java-to-managed boundary: for a managed
		/// subclass, calls through _members go non-virtually to this Java class, so an override
		/// that calls the base method does not call itself again.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the JNI reference becomes
		/// owned by this wrapper.
		/// </summary>
		protected PauseOnScrollListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}



		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='PauseOnScrollListener']/constructor[@name='PauseOnScrollListener' and count(parameter)=3 and parameter[1][@type='com.pelrilix.xutils.task.TaskHandler'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Lcom/pelrilix/xutils/task/TaskHandler;ZZ)V", "")]
		public unsafe PauseOnScrollListener (global::Com.Pelrilix.Xutils.Task.ITaskHandler taskHandler, bool pauseOnScroll, bool pauseOnFling) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means Java already created the object and the runtime activated
			// this peer, so creating another would detach the two.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three argument slots in JNI order: the task handler's handle, zero for null,
				// then the two flags as JNI booleans; they must match the (TaskHandler;ZZ)V
				// signature used below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((taskHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) taskHandler).Handle);
				__args [1] = new JniArgumentValue (pauseOnScroll);
				__args [2] = new JniArgumentValue (pauseOnFling);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pelrilix/xutils/task/TaskHandler;ZZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The same signature and arguments are passed again so construction also completes
				// when GetType() is a managed subclass.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pelrilix/xutils/task/TaskHandler;ZZ)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='PauseOnScrollListener']/constructor[@name='PauseOnScrollListener' and count(parameter)=4 and parameter[1][@type='com.pelrilix.xutils.task.TaskHandler'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='android.widget.AbsListView.OnScrollListener']]"
		[Register (".ctor", "(Lcom/pelrilix/xutils/task/TaskHandler;ZZLandroid/widget/AbsListView$OnScrollListener;)V", "")]
		public unsafe PauseOnScrollListener (global::Com.Pelrilix.Xutils.Task.ITaskHandler taskHandler, bool pauseOnScroll, bool pauseOnFling, global::Android.Widget.AbsListView.IOnScrollListener customListener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((taskHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) taskHandler).Handle);
				__args [1] = new JniArgumentValue (pauseOnScroll);
				__args [2] = new JniArgumentValue (pauseOnFling);
				// The fourth slot carries the optional listener; a null customListener is sent as
				// a null reference.
				__args [3] = new JniArgumentValue (customListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) customListener).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pelrilix/xutils/task/TaskHandler;ZZLandroid/widget/AbsListView$OnScrollListener;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pelrilix/xutils/task/TaskHandler;ZZLandroid/widget/AbsListView$OnScrollListener;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_onScroll_Landroid_widget_AbsListView_III;
#pragma warning disable 0169
		/// <summary>
		/// Named by OnScroll's Register attribute; builds the delegate on the first request and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetOnScroll_Landroid_widget_AbsListView_IIIHandler ()
		{
			if (cb_onScroll_Landroid_widget_AbsListView_III == null)
				cb_onScroll_Landroid_widget_AbsListView_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_OnScroll_Landroid_widget_AbsListView_III);
			return cb_onScroll_Landroid_widget_AbsListView_III;
		}

		static void n_OnScroll_Landroid_widget_AbsListView_III (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
		{
			// Both the listener and the view are looked up without taking ownership, since the
			// references belong to the JNI call that delivered the event.
			PauseOnScrollListener __this = global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.PauseOnScrollListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.AbsListView view = global::Java.Lang.Object.GetObject<Android.Widget.AbsListView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnScroll (view, firstVisibleItem, visibleItemCount, totalItemCount);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='PauseOnScrollListener']/method[@name='onScroll' and count(parameter)=4 and parameter[1][@type='android.widget.AbsListView'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onScroll", "(Landroid/widget/AbsListView;III)V", "GetOnScroll_Landroid_widget_AbsListView_IIIHandler")]
		public virtual unsafe void OnScroll (global::Android.Widget.AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
		{
			try {
				// Slots follow (AbsListView;III)V: the view handle, then first visible item,
				// visible item count and total item count, all passed unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (firstVisibleItem);
				__args [2] = new JniArgumentValue (visibleItemCount);
				__args [3] = new JniArgumentValue (totalItemCount);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onScroll.(Landroid/widget/AbsListView;III)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_onScrollStateChanged_Landroid_widget_AbsListView_I;
#pragma warning disable 0169
		static Delegate GetOnScrollStateChanged_Landroid_widget_AbsListView_IHandler ()
		{
			if (cb_onScrollStateChanged_Landroid_widget_AbsListView_I == null)
				cb_onScrollStateChanged_Landroid_widget_AbsListView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnScrollStateChanged_Landroid_widget_AbsListView_I);
			return cb_onScrollStateChanged_Landroid_widget_AbsListView_I;
		}

		static void n_OnScrollStateChanged_Landroid_widget_AbsListView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int native_scrollState)
		{
			PauseOnScrollListener __this = global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.PauseOnScrollListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.AbsListView view = global::Java.Lang.Object.GetObject<Android.Widget.AbsListView> (native_view, JniHandleOwnership.DoNotTransfer);
			// The Java int is cast directly to ScrollState without validation, so a value outside
			// the defined members still arrives as that number.
			global::Android.Widget.ScrollState scrollState = (global::Android.Widget.ScrollState) native_scrollState;
			__this.OnScrollStateChanged (view, scrollState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='PauseOnScrollListener']/method[@name='onScrollStateChanged' and count(parameter)=2 and parameter[1][@type='android.widget.AbsListView'] and parameter[2][@type='int']]"
		[Register ("onScrollStateChanged", "(Landroid/widget/AbsListView;I)V", "GetOnScrollStateChanged_Landroid_widget_AbsListView_IHandler")]
		public virtual unsafe void OnScrollStateChanged (global::Android.Widget.AbsListView view, [global::Android.Runtime.GeneratedEnum] global::Android.Widget.ScrollState scrollState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// Converted back to the raw int Java expects, the reverse of the cast in the
				// callback above.
				__args [1] = new JniArgumentValue ((int) scrollState);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onScrollStateChanged.(Landroid/widget/AbsListView;I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches class and method lookups for this listener, keyed by the "name.signature" strings
		/// used by the constructors and the two event methods.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/bitmap/PauseOnScrollListener", typeof (PauseOnScrollListener));

	}
}
