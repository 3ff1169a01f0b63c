/*
 * Wraps a Java pair of width and height that managed code can create, read and subclass. The
 * constructor builds the Java object from two ints, and the Width and Height getters read the
 * values back from Java. The n_ callbacks let Java calls reach a managed override of either
 * getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrevio.Library.Finance.Common.Type {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrevio.library.finance.common.type']/class[@name='Size']"
	[global::Android.Runtime.Register ("com/cyrevio/library/finance/common/type/Size", DoNotGenerateAcw=true)]
	public partial class Size : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrevio/library/finance/common/type/Size", typeof (Size));

		static Delegate cb_getHeight;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls to getHeight, built on first request and cached in cb_getHeight.
		/// The Register attribute on Height names this method.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrevio.Library.Finance.Common.Type.Size __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Common.Type.Size> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the managed peer without taking ownership of native__this and returns its
			// Height, which may be a managed override.
			return __this.Height;
		}
#pragma warning restore 0169

		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrevio.Library.Finance.Common.Type.Size __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Common.Type.Size> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrevio.library.finance.common.type']/class[@name='Size']"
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

		/// <summary>
		/// Activation constructor, used when an existing Java Size needs a managed wrapper.
		/// </summary>
		protected Size (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrevio.library.finance.common.type']/class[@name='Size']/constructor[@name='Size' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe Size (int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(II)V";
			// Skips creating a Java object when a handle is already set.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			// Creates the Java object of this instance's runtime type from width then height,
			// matching the (II)V signature. FinishCreateInstance completes construction when the
			// type is a managed subclass.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.common.type']/class[@name='Size']/method[@name='getHeight' and count(parameter)=0]"
		public virtual unsafe int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()I";
				// For a managed subclass this calls the Java getHeight non-virtually, so an
				// override that calls base.Height does not re-enter n_GetHeight.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.common.type']/class[@name='Size']/method[@name='getWidth' and count(parameter)=0]"
		public virtual unsafe int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()I";
				// Width is read from Java on every access; the wrapper stores neither value.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

	}
}
