// Binding of com.jalvabex.talnenex.sdk.auth.TalnenexAuthListener (its event implementor), completing the generated code that uses it.
using System;
using Android.Runtime;

namespace Com.Jalvabex.Talnenex.Sdk.Auth {
	/// <summary>
	/// The Java class named here forwards each listener callback into this managed object.
	/// </summary>
	[Register ("mono/com/jalvabex/talnenex/sdk/auth/TalnenexAuthListenerImplementor")]
	internal sealed class ITalnenexAuthListenerImplementor : global::Java.Lang.Object, global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener {

		/// <summary>
		/// The Java object is allocated first through StartCreateInstance, and the base constructor
		/// takes over its local reference.
		/// </summary>
		public ITalnenexAuthListenerImplementor (object sender) : base (
			JNIEnv.StartCreateInstance ("mono/com/jalvabex/talnenex/sdk/auth/TalnenexAuthListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// The Java constructor runs only after the managed wrapper holds the handle, so the
			// peer exists before Java code can use it.
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// sender is the object that each raised event reports as its source.
			this.sender = sender;
		}

		#pragma warning disable 0649
		public System.EventHandler OnCancelHandler;
		#pragma warning restore 0649

		public void OnCancel ()
		{
			// The handler is copied to a local first, so a handler removed on another thread
			// between the check and the call cannot cause a null call.
			var __h = OnCancelHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

		#pragma warning disable 0649
		public System.EventHandler<global::Com.Jalvabex.Talnenex.Sdk.Auth.CompleteEventArgs> OnCompleteHandler;
		#pragma warning restore 0649

		public void OnComplete (global::Android.OS.Bundle p0)
		{
			// The Bundle that Java passes in is wrapped in CompleteEventArgs before the handlers
			// run.
			var __h = OnCompleteHandler;
			if (__h != null)
				__h (sender, new global::Com.Jalvabex.Talnenex.Sdk.Auth.CompleteEventArgs (p0));
		}

		#pragma warning disable 0649
		public System.EventHandler<global::Com.Jalvabex.Talnenex.Sdk.Auth.TalnenexExceptionEventArgs> OnTalnenexExceptionHandler;
		#pragma warning restore 0649

		public void OnTalnenexException (global::Com.Jalvabex.Talnenex.Sdk.Exception.TalnenexException p0)
		{
			// The Java exception object is wrapped in TalnenexExceptionEventArgs and reaches
			// handlers unchanged; nothing is thrown here.
			var __h = OnTalnenexExceptionHandler;
			if (__h != null)
				__h (sender, new global::Com.Jalvabex.Talnenex.Sdk.Auth.TalnenexExceptionEventArgs (p0));
		}

		private object sender;
		/// <summary>
		/// Returns true only when all three handler fields are null, meaning this implementor
		/// carries no subscription of any kind.
		/// </summary>
		internal static bool __IsEmpty (ITalnenexAuthListenerImplementor value)
		{
			return value.OnCancelHandler == null && value.OnCompleteHandler == null && value.OnTalnenexExceptionHandler == null;
		}

	}
}
