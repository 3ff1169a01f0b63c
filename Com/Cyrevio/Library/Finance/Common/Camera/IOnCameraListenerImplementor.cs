/*
 * Adapts the Java listener to .NET events: a Java-visible object whose two callbacks wrap their
 * argument in an EventArgs and raise the matching handler field with the sender stored at
 * construction.
 */
using System;
using Android.Runtime;

namespace Com.Cyrevio.Library.Finance.Common.Camera {
	[Register ("mono/com/cyrevio/library/finance/common/camera/OnCameraListenerImplementor")]
	internal sealed class IOnCameraListenerImplementor : global::Java.Lang.Object, global::Com.Cyrevio.Library.Finance.Common.Camera.IOnCameraListener {

		/// <summary>
		/// Creating the Java peer is split around the base constructor: the Java object is started
		/// with its no-argument "()V" constructor, the local reference is handed to the base to
		/// own, then construction is finished on the resulting handle.
		/// </summary>
		public IOnCameraListenerImplementor (object sender) : base (
			JNIEnv.StartCreateInstance ("mono/com/cyrevio/library/finance/common/camera/OnCameraListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		#pragma warning disable 0649
		public System.EventHandler<global::Com.Cyrevio.Library.Finance.Common.Camera.CameraDataFetchedEventArgs>? OnCameraDataFetchedHandler;
		#pragma warning restore 0649

		public void OnCameraDataFetched (byte[] p0)
		{
			// Copying the field to a local first means a handler cleared between the null check
			// and the call cannot cause a null dereference; with no handler the callback is simply
			// dropped.
			var __h = OnCameraDataFetchedHandler;
			if (__h != null)
				__h (sender, new global::Com.Cyrevio.Library.Finance.Common.Camera.CameraDataFetchedEventArgs (p0));
		}

		#pragma warning disable 0649
		public System.EventHandler<global::Com.Cyrevio.Library.Finance.Common.Camera.ErrorEventArgs>? OnErrorHandler;
		#pragma warning restore 0649

		public void OnError (global::Com.Cyrevio.Library.Finance.Common.Camera.CameraError p0)
		{
			var __h = OnErrorHandler;
			if (__h != null)
				__h (sender, new global::Com.Cyrevio.Library.Finance.Common.Camera.ErrorEventArgs (p0));
		}

		private object sender;
		/// <summary>
		/// True only when both handler fields are null, so no subscriber remains for either
		/// callback.
		/// </summary>
		internal static bool __IsEmpty (IOnCameraListenerImplementor value)
		{
			return value.OnCameraDataFetchedHandler == null && value.OnErrorHandler == null;
		}

	}
}
