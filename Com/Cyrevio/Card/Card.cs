// Binding of com.cyrevio.card.Card, completing the generated code that uses it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrevio.Card {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrevio.card']/class[@name='Card']"
	[global::Android.Runtime.Register ("com/cyrevio/card/Card", DoNotGenerateAcw=true)]
	public abstract class Card : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Peer members for the abstract Java class, which also implements Parcelable; methods are
		/// resolved through it by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrevio/card/Card", typeof (Card));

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

		/// <summary>
		/// Handle constructor only. A managed subclass must supply WriteToParcel, while wrapped
		/// Java objects go through CardInvoker.
		/// </summary>
		protected Card (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static delegate cache for describeContents, through which Java reaches a managed
		/// override. The static field keeps the delegate alive.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Native entry Java calls on managed subclasses. It wraps this without taking ownership
		/// and returns the managed DescribeContents result, which may come from an override.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrevio.Card.Card __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.Card> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.card']/class[@name='Card']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// A virtual call is made when this is exactly Card's peer type; otherwise Card's
				// Java describeContents is called nonvirtually, so base.DescribeContents inside a
				// managed override does not recurse.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for writeToParcel. The delegate is an Action because the Java method
		/// returns void.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java calls this entry with a Parcel and an int. The Parcel is wrapped without taking
		/// ownership before the abstract managed method runs.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Cyrevio.Card.Card __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.Card> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The int is cast straight to ParcelableWriteFlags without a range check, so unknown
			// bits pass through unchanged.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.card']/class[@name='Card']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public abstract void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags);

	}

	/// <summary>
	/// Concrete wrapper for Java Card objects that have no managed peer. It implements the abstract
	/// WriteToParcel by calling the Java method.
	/// </summary>
	[global::Android.Runtime.Register ("com/cyrevio/card/Card", DoNotGenerateAcw=true)]
	internal class CardInvoker : Card {

		public CardInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to typeof(CardInvoker), so ThresholdType matches this type and inherited virtual
		/// bindings use plain virtual dispatch.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrevio/card/Card", typeof (CardInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.card']/class[@name='Card']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// dest is passed by its handle, or zero for null.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// Flags go back to Java as the raw int, the reverse of the cast in the native
				// entry; for example, a value of 1 stays 1.
				__args [1] = new JniArgumentValue ((int) flags);
				// The abstract invoke makes a virtual JNI call, so the Java object's own
				// writeToParcel runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
