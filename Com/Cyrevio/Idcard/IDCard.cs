/*
 * Exposes a Java IDCard class and its nested Side enum to .NET through JNI. Managed calls go
 * through a shared JniPeerMembers table (_members), which finds Java members by "name.signature"
 * strings, calls them on the wrapped Java object and turns the returned local references into
 * managed strings, Rect or Side wrappers. In the other direction, each getter is paired with a
 * lazily built static delegate and an n_ callback, so Java can call into a managed override. The
 * callback finds the managed instance for the Java handle and hands the override's value back as a
 * new JNI local reference. Side instances come only from Java: its static fields, valueOf and
 * values.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

using System.Runtime.CompilerServices;
using Android.Graphics;
namespace Com.Cyrevio.Idcard
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCard']"
	[global::Android.Runtime.Register ("com/cyrevio/idcard/IDCard", DoNotGenerateAcw=true)]
	public class IDCard : global::Com.Cyrevio.Card.Card {


		/// <summary>
		/// Managed peer for the nested Java enum; its only constructor is internal, so callers get
		/// instances through Back, Front, ValueOf or Values.
		/// </summary>
		[global::Android.Runtime.Register ("com/cyrevio/idcard/IDCard$Side", DoNotGenerateAcw=true)]
		public sealed class Side : global::Java.Lang.Enum {

			[global::Android.Runtime.Register ("BACK")]
			public static global::Com.Cyrevio.Idcard.IDCard.Side Back {
				// Each read fetches the static field from Java again. TransferLocalRef hands the
				// returned local reference to the wrapper lookup, which releases it.
				get { return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCard.Side> (_members.StaticFields.GetObjectValue ("BACK.Lcom/cyrevio/idcard/IDCard$Side;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("FRONT")]
			public static global::Com.Cyrevio.Idcard.IDCard.Side Front {
				// The lookup key is the field name, a dot, then the JNI type descriptor; a change
				// to either part only fails at run time, when the field is first read.
				get { return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCard.Side> (_members.StaticFields.GetObjectValue ("FRONT.Lcom/cyrevio/idcard/IDCard$Side;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// JNI class handle for Side, resolved through Side's own member table rather than the
			/// outer class's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Side keeps a member table separate from IDCard's _members, binding the Java enum's
			/// type name to the managed Side type; every static field and method lookup in Side
			/// goes through it.
			/// </summary>
			static readonly JniPeerMembers _members =
				new XAPeerMembers ("com/cyrevio/idcard/IDCard$Side", typeof (Side));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
			/// managed type this wrapper was bound for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java enum constant; transfer says whether
			/// this wrapper takes over the given reference.
			/// </summary>
			internal Side (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCard.Side']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cyrevio/idcard/IDCard$Side;", "")]
			public static unsafe global::Com.Cyrevio.Idcard.IDCard.Side ValueOf (string p0)
			{
				// The Java string is a local reference, and the finally deletes it whether valueOf
				// returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One-slot argument buffer on the stack, valid only for the duration of this
					// call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// For a name that matches no constant, Java's Enum.valueOf throws
					// IllegalArgumentException; it propagates out of this method after native_p0
					// has been released.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cyrevio/idcard/IDCard$Side;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCard.Side> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCard.Side']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/cyrevio/idcard/IDCard$Side;", "")]
			public static unsafe global::Com.Cyrevio.Idcard.IDCard.Side[] Values ()
			{
				// Calls Java values() and converts the returned Java array into a new managed Side
				// array, in Java's declaration order; GetArray takes ownership of the array's
				// local reference.
				return (global::Com.Cyrevio.Idcard.IDCard.Side[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cyrevio/idcard/IDCard$Side;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyrevio.Idcard.IDCard.Side));
			}

		}

		/// <summary>
		/// Member table for IDCard; every instance method, static field and constructor call in
		/// this class is resolved through it, keyed by "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrevio/idcard/IDCard", typeof (IDCard));

		/// <summary>
		/// Hides the Creator inherited from Card, so reading IDCard.Creator returns the CREATOR
		/// field declared for IDCard itself.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator Creator {
			// The Parcelable.Creator descriptor in the key has to match the Java field's declared
			// type, or the lookup fails.
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides Card's class_ref so code using IDCard gets IDCard's own JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle used with ThresholdType when virtual calls are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When the runtime type of this object differs from this managed type, as in a managed
		/// subclass, the invoke helpers can tell that a call must go to the Java implementation
		/// nonvirtually rather than loop back through a Java override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java IDCard handle; it is protected so subclasses can adopt handles
		/// too.
		/// </summary>
		protected IDCard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCard']/constructor[@name='IDCard' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IDCard () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor; the same key is passed to both
			// the start and finish steps below.
			const string __id = "()V";

			// Passing IntPtr.Zero to the base leaves Handle unset. A non-zero Handle here means
			// this managed object is being built for a Java object that already exists, and
			// returning prevents a second Java object from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Uses the runtime type, not typeof(IDCard), so a managed subclass is allocated as its
			// matching Java class.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is bound before the Java constructor runs, so callbacks made during
			// construction can already find this managed object.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor "()V" on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java's getBackSideInfo; it stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate cb_getBackSideInfo;
		/// <summary>
		/// Referenced by name from the Register attribute on BackSideInfo, so renaming it breaks
		/// native method registration. Later calls reuse the cached delegate.
		/// </summary>
		static Delegate GetGetBackSideInfoHandler ()
		{
			if (cb_getBackSideInfo == null)
				cb_getBackSideInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackSideInfo);
			return cb_getBackSideInfo;
		}

		/// <summary>
		/// Called from Java when getBackSideInfo is invoked on a Java object backed by a managed
		/// instance.
		/// </summary>
		static IntPtr n_GetBackSideInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the Java caller and must not be
			// released here.
			global::Com.Cyrevio.Idcard.IDCard __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs any managed override; the result goes back to Java
			// as a newly created string local reference.
			return JNIEnv.NewString (__this.BackSideInfo);
		}

		static Delegate cb_getFrontalInfo;
		static Delegate GetGetFrontalInfoHandler ()
		{
			if (cb_getFrontalInfo == null)
				cb_getFrontalInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFrontalInfo);
			return cb_getFrontalInfo;
		}

		/// <summary>
		/// Java-to-managed callback for getFrontalInfo; it works the same way as n_GetBackSideInfo.
		/// </summary>
		static IntPtr n_GetFrontalInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrevio.Idcard.IDCard __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FrontalInfo);
		}

		static Delegate cb_getImgID;
		static Delegate GetGetImgIDHandler ()
		{
			if (cb_getImgID == null)
				cb_getImgID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImgID);
			return cb_getImgID;
		}

		/// <summary>
		/// Java-to-managed callback for getImgID.
		/// </summary>
		static IntPtr n_GetImgID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrevio.Idcard.IDCard __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Java Rect behind the managed value, for Java to
			// use and release.
			return JNIEnv.ToLocalJniHandle (__this.ImgID);
		}

		static Delegate cb_getImgName;
		static Delegate GetGetImgNameHandler ()
		{
			if (cb_getImgName == null)
				cb_getImgName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImgName);
			return cb_getImgName;
		}

		/// <summary>
		/// Java-to-managed callback for getImgName; it returns the Rect the same way n_GetImgID
		/// does.
		/// </summary>
		static IntPtr n_GetImgName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrevio.Idcard.IDCard __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImgName);
		}

		static Delegate cb_isSexValid;
		static Delegate GetIsSexValidHandler ()
		{
			if (cb_isSexValid == null)
				cb_isSexValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSexValid);
			return cb_isSexValid;
		}

		/// <summary>
		/// Java-to-managed callback for isSexValid; the bool goes back directly, so no JNI
		/// reference has to be created or freed.
		/// </summary>
		static bool n_IsSexValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrevio.Idcard.IDCard __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSexValid;
		}

		static Delegate cb_getStrAddress;
#pragma warning disable 0169
		static Delegate GetGetStrAddressHandler ()
		{
			if (cb_getStrAddress == null)
				cb_getStrAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrAddress);
			return cb_getStrAddress;
		}

		/// <summary>
		/// Java-to-managed callback for getStrAddress. Each n_GetStr... callback below follows the
		/// same pattern: look up the peer without ownership, read the property, and return a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetStrAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrevio.Idcard.IDCard __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StrAddress);
		}
#pragma warning restore 0169

		static Delegate cb_getStrAuthority;
#pragma warning disable 0169
		static Delegate GetGetStrAuthorityHandler ()
		{
			if (cb_getStrAuthority == null)
				cb_getStrAuthority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrAuthority);
			return cb_getStrAuthority;
		}

		/// <summary>
		/// Java-to-managed callback for getStrAuthority.
		/// </summary>
		static IntPtr n_GetStrAuthority (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrevio.Idcard.IDCard __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StrAuthority);
		}
#pragma warning restore 0169

		static Delegate cb_getStrDate;
#pragma warning disable 0169
		static Delegate GetGetStrDateHandler ()
		{
			if (cb_getStrDate == null)
				cb_getStrDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrDate);
			return cb_getStrDate;
		}

		/// <summary>
		/// Java-to-managed callback for getStrDate.
		/// </summary>
		static IntPtr n_GetStrDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrevio.Idcard.IDCard __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StrDate);
		}
#pragma warning restore 0169

		static Delegate cb_getStrDay;
#pragma warning disable 0169
		static Delegate GetGetStrDayHandler ()
		{
			if (cb_getStrDay == null)
				cb_getStrDay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrDay);
			return cb_getStrDay;
		}

		/// <summary>
		/// Java-to-managed callback for getStrDay.
		/// </summary>
		static IntPtr n_GetStrDay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrevio.Idcard.IDCard __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StrDay);
		}
#pragma warning restore 0169

		static Delegate cb_getStrID;
#pragma warning disable 0169
		static Delegate GetGetStrIDHandler ()
		{
			if (cb_getStrID == null)
				cb_getStrID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrID);
			return cb_getStrID;
		}

		/// <summary>
		/// Java-to-managed callback for getStrID.
		/// </summary>
		static IntPtr n_GetStrID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrevio.Idcard.IDCard __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StrID);
		}
#pragma warning restore 0169

		static Delegate cb_getStrMonth;
#pragma warning disable 0169
		static Delegate GetGetStrMonthHandler ()
		{
			if (cb_getStrMonth == null)
				cb_getStrMonth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrMonth);
			return cb_getStrMonth;
		}

		/// <summary>
		/// Java-to-managed callback for getStrMonth.
		/// </summary>
		static IntPtr n_GetStrMonth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrevio.Idcard.IDCard __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StrMonth);
		}
#pragma warning restore 0169

		static Delegate cb_getStrName;
#pragma warning disable 0169
		static Delegate GetGetStrNameHandler ()
		{
			if (cb_getStrName == null)
				cb_getStrName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrName);
			return cb_getStrName;
		}

		/// <summary>
		/// Java-to-managed callback for getStrName.
		/// </summary>
		static IntPtr n_GetStrName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrevio.Idcard.IDCard __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StrName);
		}
#pragma warning restore 0169

		static Delegate cb_getStrNation;
#pragma warning disable 0169
		static Delegate GetGetStrNationHandler ()
		{
			if (cb_getStrNation == null)
				cb_getStrNation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrNation);
			return cb_getStrNation;
		}

		/// <summary>
		/// Java-to-managed callback for getStrNation.
		/// </summary>
		static IntPtr n_GetStrNation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrevio.Idcard.IDCard __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StrNation);
		}
#pragma warning restore 0169

		static Delegate cb_getStrSex;
#pragma warning disable 0169
		static Delegate GetGetStrSexHandler ()
		{
			if (cb_getStrSex == null)
				cb_getStrSex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrSex);
			return cb_getStrSex;
		}

		/// <summary>
		/// Java-to-managed callback for getStrSex.
		/// </summary>
		static IntPtr n_GetStrSex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrevio.Idcard.IDCard __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StrSex);
		}
#pragma warning restore 0169

		static Delegate cb_getStrValidity;
#pragma warning disable 0169
		static Delegate GetGetStrValidityHandler ()
		{
			if (cb_getStrValidity == null)
				cb_getStrValidity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrValidity);
			return cb_getStrValidity;
		}

		/// <summary>
		/// Java-to-managed callback for getStrValidity.
		/// </summary>
		static IntPtr n_GetStrValidity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrevio.Idcard.IDCard __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StrValidity);
		}
#pragma warning restore 0169

		static Delegate cb_getStrYear;
#pragma warning disable 0169
		static Delegate GetGetStrYearHandler ()
		{
			if (cb_getStrYear == null)
				cb_getStrYear = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrYear);
			return cb_getStrYear;
		}

		/// <summary>
		/// Java-to-managed callback for getStrYear.
		/// </summary>
		static IntPtr n_GetStrYear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrevio.Idcard.IDCard __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StrYear);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java's getBackSideInfo, and nothing is cached on the managed side, so
		/// repeated reads see whatever Java currently returns. The string getters below follow the
		/// same pattern.
		/// </summary>
		public virtual unsafe string BackSideInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCard']/method[@name='getBackSideInfo' and count(parameter)=0]"
			[Register ("getBackSideInfo", "()Ljava/lang/String;", "GetGetBackSideInfoHandler")]
			get {
				const string __id = "getBackSideInfo.()Ljava/lang/String;";
				try {
					// A virtual invoke, so a Java subclass's override of getBackSideInfo is used.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a managed string and releases the local
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads Java's getFrontalInfo on every access and converts the result the same way as
		/// BackSideInfo.
		/// </summary>
		public virtual unsafe string FrontalInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCard']/method[@name='getFrontalInfo' and count(parameter)=0]"
			[Register ("getFrontalInfo", "()Ljava/lang/String;", "GetGetFrontalInfoHandler")]
			get {
				const string __id = "getFrontalInfo.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns a wrapper around the Rect object that Java's getImgID returns; each read makes a
		/// new Java call.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Rect ImgID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCard']/method[@name='getImgID' and count(parameter)=0]"
			[Register ("getImgID", "()Landroid/graphics/Rect;", "GetGetImgIDHandler")]
			get {
				const string __id = "getImgID.()Landroid/graphics/Rect;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same as ImgID, but backed by Java's getImgName.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Rect ImgName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCard']/method[@name='getImgName' and count(parameter)=0]"
			[Register ("getImgName", "()Landroid/graphics/Rect;", "GetGetImgNameHandler")]
			get {
				const string __id = "getImgName.()Landroid/graphics/Rect;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls Java's isSexValid; the result comes back as a primitive boolean, so there is no
		/// reference to release.
		/// </summary>
		public virtual unsafe bool IsSexValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCard']/method[@name='isSexValid' and count(parameter)=0]"
			[Register ("isSexValid", "()Z", "GetIsSexValidHandler")]
			get {
				const string __id = "isSexValid.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads Java's getStrAddress on every access; the result is copied into a managed string.
		/// </summary>
		public virtual unsafe string StrAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCard']/method[@name='getStrAddress' and count(parameter)=0]"
			[Register ("getStrAddress", "()Ljava/lang/String;", "GetGetStrAddressHandler")]
			get {
				const string __id = "getStrAddress.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads Java's getStrAuthority on every access.
		/// </summary>
		public virtual unsafe string StrAuthority {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCard']/method[@name='getStrAuthority' and count(parameter)=0]"
			[Register ("getStrAuthority", "()Ljava/lang/String;", "GetGetStrAuthorityHandler")]
			get {
				const string __id = "getStrAuthority.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads Java's getStrDate on every access.
		/// </summary>
		public virtual unsafe string StrDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCard']/method[@name='getStrDate' and count(parameter)=0]"
			[Register ("getStrDate", "()Ljava/lang/String;", "GetGetStrDateHandler")]
			get {
				const string __id = "getStrDate.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads Java's getStrDay on every access.
		/// </summary>
		public virtual unsafe string StrDay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCard']/method[@name='getStrDay' and count(parameter)=0]"
			[Register ("getStrDay", "()Ljava/lang/String;", "GetGetStrDayHandler")]
			get {
				const string __id = "getStrDay.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads Java's getStrID on every access.
		/// </summary>
		public virtual unsafe string StrID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCard']/method[@name='getStrID' and count(parameter)=0]"
			[Register ("getStrID", "()Ljava/lang/String;", "GetGetStrIDHandler")]
			get {
				const string __id = "getStrID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads Java's getStrMonth on every access.
		/// </summary>
		public virtual unsafe string StrMonth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCard']/method[@name='getStrMonth' and count(parameter)=0]"
			[Register ("getStrMonth", "()Ljava/lang/String;", "GetGetStrMonthHandler")]
			get {
				const string __id = "getStrMonth.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads Java's getStrName on every access.
		/// </summary>
		public virtual unsafe string StrName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCard']/method[@name='getStrName' and count(parameter)=0]"
			[Register ("getStrName", "()Ljava/lang/String;", "GetGetStrNameHandler")]
			get {
				const string __id = "getStrName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads Java's getStrNation on every access.
		/// </summary>
		public virtual unsafe string StrNation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCard']/method[@name='getStrNation' and count(parameter)=0]"
			[Register ("getStrNation", "()Ljava/lang/String;", "GetGetStrNationHandler")]
			get {
				const string __id = "getStrNation.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads Java's getStrSex on every access.
		/// </summary>
		public virtual unsafe string StrSex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCard']/method[@name='getStrSex' and count(parameter)=0]"
			[Register ("getStrSex", "()Ljava/lang/String;", "GetGetStrSexHandler")]
			get {
				const string __id = "getStrSex.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads Java's getStrValidity on every access.
		/// </summary>
		public virtual unsafe string StrValidity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCard']/method[@name='getStrValidity' and count(parameter)=0]"
			[Register ("getStrValidity", "()Ljava/lang/String;", "GetGetStrValidityHandler")]
			get {
				const string __id = "getStrValidity.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads Java's getStrYear on every access.
		/// </summary>
		public virtual unsafe string StrYear {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCard']/method[@name='getStrYear' and count(parameter)=0]"
			[Register ("getStrYear", "()Ljava/lang/String;", "GetGetStrYearHandler")]
			get {
				const string __id = "getStrYear.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getSide; like the others, it is built on first request.
		/// </summary>
		static Delegate cb_getSide;
#pragma warning disable 0169
		static Delegate GetGetSideHandler ()
		{
			if (cb_getSide == null)
				cb_getSide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSide);
			return cb_getSide;
		}

		/// <summary>
		/// Java-to-managed callback for getSide.
		/// </summary>
		static IntPtr n_GetSide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrevio.Idcard.IDCard __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetSide, so a managed override decides which constant Java
			// receives, as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetSide ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCard']/method[@name='getSide' and count(parameter)=0]"
		[Register ("getSide", "()Lcom/cyrevio/idcard/IDCard$Side;", "GetGetSideHandler")]
		public virtual unsafe global::Com.Cyrevio.Idcard.IDCard.Side GetSide ()
		{
			// Calls Java's getSide and wraps the enum constant it returns.
			const string __id = "getSide.()Lcom/cyrevio/idcard/IDCard$Side;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Looks up the Side wrapper for the returned constant and takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCard.Side> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCard']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public sealed override unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// JNI key; the int in the signature receives the flags enum's numeric value.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dest is passed to Java as a zero handle rather than rejected here.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				// Nonvirtual call, so IDCard's own Java writeToParcel always runs; since the
				// method is sealed, managed subclasses can't override it here.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
