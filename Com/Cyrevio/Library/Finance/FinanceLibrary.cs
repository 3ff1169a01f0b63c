/*
 * Wraps an abstract Java class that has one overridable method, initLicense, which takes a string
 * and returns an int. Managed callers go through InitLicense, which turns the string into a JNI
 * local reference and makes a virtual Java call. Java calls into a managed subclass arrive through
 * the handler named in the Register attribute. n_InitLicense then rebuilds the managed object and
 * string and calls the override. FinanceLibraryInvoker is a concrete subclass the runtime can use
 * to wrap a Java instance, because the abstract class itself cannot be instantiated.
 */
using System;
using Android.Runtime;

/* "Lcom/cyrevio/library/finance/FinanceLibrary;" => "Com.Cyrevio.Library.Finance.FinanceLibrary" */
namespace Com.Cyrevio.Library.Finance
{
	/// <java-name>
	/// com/cyrevio/library/finance/FinanceLibrary
	/// </java-name>
	[global::Android.Runtime.Register ("com/cyrevio/library/finance/FinanceLibrary", DoNotGenerateAcw=true)]
	public abstract class FinanceLibrary : global::Java.Lang.Object {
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

		protected FinanceLibrary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrevio.library.finance']/class[@name='FinanceLibrary']"
		[Register (".ctor", "()V", "")]
		public unsafe FinanceLibrary () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate, built on the first request and reused afterwards, so one
		/// delegate serves every Java call into a managed override.
		/// </summary>
		static Delegate cb_initLicense_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInitLicense_Ljava_lang_String_Handler ()
		{
			if (cb_initLicense_Ljava_lang_String_ == null)
				cb_initLicense_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_InitLicense_Ljava_lang_String_);
			return cb_initLicense_Ljava_lang_String_;
		}

		static int n_InitLicense_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both Java arguments are wrapped with DoNotTransfer because their local references
			// belong to the calling Java frame and must not be freed here.
			global::Com.Cyrevio.Library.Finance.FinanceLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.FinanceLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.InitLicense (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// initLicense
		/// </java-name>
		[Register ("initLicense", "(Ljava/lang/String;)I", "GetInitLicense_Ljava_lang_String_Handler")]
		protected virtual unsafe int InitLicense (string p0)
		{
			// The Java string is a local reference owned by this method, and the finally block
			// deletes it whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Dispatch is virtual, so a Java subclass's override of initLicense runs instead
				// of the base version.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("initLicense.(Ljava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cyrevio/library/finance/FinanceLibrary", typeof (FinanceLibrary));
	}

	[global::Android.Runtime.Register ("com/cyrevio/library/finance/FinanceLibrary", DoNotGenerateAcw=true)]
	internal class FinanceLibraryInvoker : FinanceLibrary {
		public FinanceLibraryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cyrevio/library/finance/FinanceLibrary", typeof (FinanceLibraryInvoker));
	}
}
