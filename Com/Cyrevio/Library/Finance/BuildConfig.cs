/*
 * Exposes a Java class of build constants to managed code: the application id, build type, debug
 * flag, flavor parts and version. Each is a C# const, so callers read it with no JNI call, and the
 * value is fixed into their compiled code. The rest is the JNI peer machinery. A static _members
 * table is bound to the Java class name, and the handle properties read from it. One constructor
 * wraps an existing Java object and the other creates a new one.
 */
using System;
using Android.Runtime;

/* "Lcom/cyrevio/library/finance/BuildConfig;" => "Com.Cyrevio.Library.Finance.BuildConfig" */
namespace Com.Cyrevio.Library.Finance
{
	/// <java-name>
	/// com/cyrevio/library/finance/BuildConfig
	/// </java-name>
	[global::Android.Runtime.Register ("com/cyrevio/library/finance/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		internal static IntPtr class_ref {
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

		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// APPLICATION_ID
		/// </java-name>
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "com.cyrevio.library.finance";
		/// <java-name>
		/// BUILD_TYPE
		/// </java-name>
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";
		/// <java-name>
		/// DEBUG
		/// </java-name>
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;
		/// <java-name>
		/// FLAVOR
		/// </java-name>
		[Register ("FLAVOR")]
		public const string Flavor = (string) "livenessMotion";
		/// <java-name>
		/// FLAVOR_product
		/// </java-name>
		[Register ("FLAVOR_product")]
		public const string FLAVORProduct = (string) "liveness";
		/// <java-name>
		/// FLAVOR_type
		/// </java-name>
		[Register ("FLAVOR_type")]
		public const string FLAVORType = (string) "motion";
		/// <java-name>
		/// VERSION_CODE
		/// </java-name>
		[Register ("VERSION_CODE")]
		public const int VersionCode = (int) 2;
		/// <java-name>
		/// VERSION_NAME
		/// </java-name>
		[Register ("VERSION_NAME")]
		public const string VersionName = (string) "3.0";
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrevio.library.finance']/class[@name='BuildConfig']"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime attached one before this body ran. Creating
			// a second Java object here would replace it, so the constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// StartCreateInstance runs the Java no-argument constructor for this object's actual
			// managed type. SetHandle then adopts the returned local reference, and
			// FinishCreateInstance completes the pairing. The handle must be set between those two
			// calls.
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cyrevio/library/finance/BuildConfig", typeof (BuildConfig));
	}
}
