/*
 * Managed peer for a concrete Java class that extends Downloader and adds only a no-argument
 * constructor, so every property is inherited from Downloader. Its own _members table and
 * threshold overrides point inherited calls at this Java class and type, so calls on a managed
 * subclass of it dispatch to the right class.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Widget;
using Android.Runtime;
using Java.Interop;


namespace Com.Pelrilix.Xutils.Bitmap.Download
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.download']/class[@name='DefaultDownloader']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/bitmap/download/DefaultDownloader", DoNotGenerateAcw=true)]
	public class DefaultDownloader : global::Com.Pelrilix.Xutils.Bitmap.Download.Downloader {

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

		protected DefaultDownloader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.download']/class[@name='DefaultDownloader']/constructor[@name='DefaultDownloader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultDownloader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, for example when Java code
			// created it and the runtime then built this peer, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets the peer take over the local reference returned by
				// StartCreateInstance instead of leaving it open.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/bitmap/download/DefaultDownloader", typeof (DefaultDownloader));

	}
}
