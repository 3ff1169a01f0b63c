// Binding of com.jalvabex.talnenex.sdk.component.BrowserRequestParamBase, completing the generated code that uses it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalvabex.Talnenex.Sdk.Component {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component']/class[@name='BrowserRequestParamBase']"
	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/component/BrowserRequestParamBase", DoNotGenerateAcw=true)]
	public abstract partial class BrowserRequestParamBase : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class lookup and the cache of method IDs for the Java class. Every
		/// property below resolves through it, and its recorded managed type is what ThresholdType
		/// reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalvabex/talnenex/sdk/component/BrowserRequestParamBase", typeof (BrowserRequestParamBase));

		/// <summary>
		/// Handle of the Java class reference, for other code in this assembly that needs the raw
		/// class to look up method IDs.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for, so that calls on a managed subclass can be told apart from calls on
		/// this type itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer says whether
		/// this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected BrowserRequestParamBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate registered with JNI as the native body of execRequest. Because the field is
		/// static, the delegate cannot be collected while Java may still call through it.
		/// </summary>
		static Delegate cb_execRequest_Landroid_app_Activity_I;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ExecRequest names this method, so the runtime calls it when it
		/// registers natives for a managed subclass. The delegate is created on the first call and
		/// reused after that, and CreateDelegate wraps the callback with the runtime's exception
		/// handling at the JNI boundary.
		/// </summary>
		static Delegate GetExecRequest_Landroid_app_Activity_IHandler ()
		{
			if (cb_execRequest_Landroid_app_Activity_I == null)
				cb_execRequest_Landroid_app_Activity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ExecRequest_Landroid_app_Activity_I);
			return cb_execRequest_Landroid_app_Activity_I;
		}

		/// <summary>
		/// Java reaches this when execRequest runs on an object that has a managed peer. It finds
		/// the managed wrappers for this and for the Activity without taking ownership, since those
		/// references belong to the calling JNI frame. It then calls ExecRequest virtually so the
		/// subclass's override runs, and p1 arrives as a plain int with no conversion.
		/// </summary>
		static void n_ExecRequest_Landroid_app_Activity_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Component.BrowserRequestParamBase __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.BrowserRequestParamBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExecRequest (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component']/class[@name='BrowserRequestParamBase']/method[@name='execRequest' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int']]"
		[Register ("execRequest", "(Landroid/app/Activity;I)V", "GetExecRequest_Landroid_app_Activity_IHandler")]
		public abstract void ExecRequest (global::Android.App.Activity p0, int p1);

		/// <summary>
		/// Same lazy, cached registration as for execRequest, here for onCreateRequestParamBundle.
		/// </summary>
		static Delegate cb_onCreateRequestParamBundle_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnCreateRequestParamBundle_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreateRequestParamBundle_Landroid_os_Bundle_ == null)
				cb_onCreateRequestParamBundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreateRequestParamBundle_Landroid_os_Bundle_);
			return cb_onCreateRequestParamBundle_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Maps the Java this and Bundle to their managed peers without owning the references, then
		/// forwards to the override. A zero Bundle handle comes through as a null managed value.
		/// </summary>
		static void n_OnCreateRequestParamBundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Component.BrowserRequestParamBase __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.BrowserRequestParamBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreateRequestParamBundle (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component']/class[@name='BrowserRequestParamBase']/method[@name='onCreateRequestParamBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onCreateRequestParamBundle", "(Landroid/os/Bundle;)V", "GetOnCreateRequestParamBundle_Landroid_os_Bundle_Handler")]
		protected abstract void OnCreateRequestParamBundle (global::Android.OS.Bundle p0);

		/// <summary>
		/// Registration delegate for onSetupRequestParam, created on first lookup and then reused.
		/// </summary>
		static Delegate cb_onSetupRequestParam_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnSetupRequestParam_Landroid_os_Bundle_Handler ()
		{
			if (cb_onSetupRequestParam_Landroid_os_Bundle_ == null)
				cb_onSetupRequestParam_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSetupRequestParam_Landroid_os_Bundle_);
			return cb_onSetupRequestParam_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Same conversion as the Bundle callback above, ending in OnSetupRequestParam on the
		/// subclass.
		/// </summary>
		static void n_OnSetupRequestParam_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Component.BrowserRequestParamBase __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.BrowserRequestParamBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSetupRequestParam (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component']/class[@name='BrowserRequestParamBase']/method[@name='onSetupRequestParam' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onSetupRequestParam", "(Landroid/os/Bundle;)V", "GetOnSetupRequestParam_Landroid_os_Bundle_Handler")]
		protected abstract void OnSetupRequestParam (global::Android.OS.Bundle p0);

	}

	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/component/BrowserRequestParamBase", DoNotGenerateAcw=true)]
	internal partial class BrowserRequestParamBaseInvoker : BrowserRequestParamBase {

		/// <summary>
		/// The runtime creates this concrete type when it must wrap a Java object typed as the
		/// abstract class, because BrowserRequestParamBase cannot be instantiated. The handle and
		/// transfer mode go straight to the base constructor.
		/// </summary>
		public BrowserRequestParamBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A separate member cache keyed to the invoker type, so ManagedPeerType and ThresholdType
		/// report the invoker rather than the abstract class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalvabex/talnenex/sdk/component/BrowserRequestParamBase", typeof (BrowserRequestParamBaseInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component']/class[@name='BrowserRequestParamBase']/method[@name='execRequest' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int']]"
		[Register ("execRequest", "(Landroid/app/Activity;I)V", "GetExecRequest_Landroid_app_Activity_IHandler")]
		public override unsafe void ExecRequest (global::Android.App.Activity p0, int p1)
		{
			// Method name plus JNI signature: this key finds and caches the method ID.
			const string __id = "execRequest.(Landroid/app/Activity;I)V";
			try {
				// Two stack slots hold the arguments: the Activity's handle (zero for null, so
				// Java sees null) and the int passed by value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Abstract invocation always dispatches virtually on the Java object, reaching
				// whichever Java class implements execRequest. A non-virtual call is not possible
				// because the abstract declaration has no body to call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Activity wrapper alive until Java returns. Without it, the collector
				// could finalize the wrapper after its handle was read, and Java would receive a
				// released reference.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component']/class[@name='BrowserRequestParamBase']/method[@name='onCreateRequestParamBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onCreateRequestParamBundle", "(Landroid/os/Bundle;)V", "GetOnCreateRequestParamBundle_Landroid_os_Bundle_Handler")]
		protected override unsafe void OnCreateRequestParamBundle (global::Android.OS.Bundle p0)
		{
			// Key for the one-Bundle-argument method.
			const string __id = "onCreateRequestParamBundle.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bundle is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Bundle wrapper reachable through the whole JNI call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component']/class[@name='BrowserRequestParamBase']/method[@name='onSetupRequestParam' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onSetupRequestParam", "(Landroid/os/Bundle;)V", "GetOnSetupRequestParam_Landroid_os_Bundle_Handler")]
		protected override unsafe void OnSetupRequestParam (global::Android.OS.Bundle p0)
		{
			// Key for onSetupRequestParam, resolved through the invoker's member cache.
			const string __id = "onSetupRequestParam.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual dispatch to the Java implementation, as for the other abstract methods.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Holds the Bundle wrapper alive until the call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
