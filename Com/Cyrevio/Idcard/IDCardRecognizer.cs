/*
 * Wraps a Java ID-card recognizer class so that .NET for Android code can create it, configure it
 * and read its results through JNI. Each managed member forwards to the Java method named in its
 * Register attribute through the shared `_members` table. Java references that come back are
 * turned into managed wrappers or strings, and the wrapper takes over the local reference. Calls
 * also run the other way: when Java calls an overridable method on an instance of a managed
 * subclass, the runtime gets a delegate from the Get…Handler named in the attribute, and the
 * matching n_ method finds the managed object and calls its override. The int constants are bit
 * flags for RecognizeFlag, and the nested Mode type wraps a Java enum that GetMode and SetMode
 * use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrevio.Idcard
{
	/// <summary>
	/// <para>IDCard 识别。识别类，持有SDK的Native实例，提供接口访问其中的功能函数。 </para>
	/// </summary>
	/// <remarks>
	/// <para>IDCard 识别。识别类，持有SDK的Native实例，提供接口访问其中的功能函数。 </para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/cyrevio/idcard/IDCardRecognizer", DoNotGenerateAcw=true)]
	public class IDCardRecognizer : global::Com.Cyrevio.Card.CardRecognizer
	{
		/// <summary>
		/// Lookup table shared by the outer class's members. It ties the JNI class name to this
		/// managed type, and each call below finds its Java method by the "name.signature" string
		/// it passes. A wrong string is only found at run time, when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrevio/idcard/IDCardRecognizer", typeof (IDCardRecognizer));

		/// <summary>
		/// The `new` modifier hides the base class's member of the same name. It returns the JNI
		/// class handle of this Java class, not of the base recognizer class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes the base Java.Lang.Object code use this class's table instead of
		/// the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds. The InvokeVirtual… calls compare the instance's runtime type with this type. For
		/// a managed subclass they call the Java method nonvirtually, so a base call made from
		/// inside an override does not dispatch back into that override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. `transfer` says whether
		/// the wrapper takes over the given reference or must leave it to its owner.
		/// </summary>
		protected IDCardRecognizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardRecognizer']/constructor[@name='IDCardRecognizer' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe IDCardRecognizer (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so Handle is normally still zero here.
			// It is already set when the runtime builds this object for an existing Java instance,
			// and in that case no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			// One JNI argument slot on the stack holds the Context. A null context goes to Java as
			// a null reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context is null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);

			// StartCreateInstance gets GetType(), so a managed subclass gets an instance of its
			// own Java wrapper class rather than the bound class. SetHandle with TransferLocalRef
			// makes this object own the returned reference. Handle is set between starting and
			// finishing creation, so keep this order of the three calls.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getCard. It stays null until the handler is
		/// first asked for.
		/// </summary>
		static Delegate? cb_getCard;
#pragma warning disable 0169
		static Delegate GetGetCardHandler ()
		{
			if (cb_getCard is null)
				cb_getCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCard);
			return cb_getCard;
		}

		/// <summary>
		/// Entry point when Java calls getCard on a managed subclass. The peer is looked up with
		/// DoNotTransfer because the reference belongs to the Java caller. ToLocalJniHandle then
		/// makes a new local reference, which Java receives as the return value.
		/// </summary>
		static IntPtr n_GetCard (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCardRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Card);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java getter is declared to return the base Card type. GetObject with
		/// TransferLocalRef takes over the returned local reference, so it is released once and
		/// only by the wrapper.
		/// </summary>
		protected override unsafe global::Com.Cyrevio.Card.Card Card {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardRecognizer']/method[@name='getCard' and count(parameter)=0]"
			[Register ("getCard", "()Lcom/cyrevio/card/Card;", "GetGetCardHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.Card> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCard.()Lcom/cyrevio/card/Card;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as cb_getCard, here for getImgCardDetected.
		/// </summary>
		static Delegate? cb_getImgCardDetected;
#pragma warning disable 0169
		static Delegate GetGetImgCardDetectedHandler ()
		{
			if (cb_getImgCardDetected is null)
				cb_getImgCardDetected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImgCardDetected);
			return cb_getImgCardDetected;
		}

		/// <summary>
		/// Forwards a Java call to the managed ImgCardDetected, so a subclass override answers Java
		/// callers too.
		/// </summary>
		static IntPtr n_GetImgCardDetected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCardRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ImgCardDetected);
		}
#pragma warning restore 0169

		/// <summary>
		/// The result is a managed Bitmap wrapper over the same Java object, not a copy of the
		/// pixels.
		/// </summary>
		public override unsafe global::Android.Graphics.Bitmap ImgCardDetected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardRecognizer']/method[@name='getImgCardDetected' and count(parameter)=0]"
			[Register ("getImgCardDetected", "()Landroid/graphics/Bitmap;", "GetGetImgCardDetectedHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getImgCardDetected.()Landroid/graphics/Bitmap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getImgCardFace, filled on first request.
		/// </summary>
		static Delegate? cb_getImgCardFace;
#pragma warning disable 0169
		static Delegate GetGetImgCardFaceHandler ()
		{
			if (cb_getImgCardFace is null)
				cb_getImgCardFace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImgCardFace);
			return cb_getImgCardFace;
		}

		/// <summary>
		/// Bridge from Java to the managed ImgCardFace getter. The Bitmap's handle goes back to
		/// Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetImgCardFace (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCardRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ImgCardFace);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is declared virtual here rather than override, so the property starts in this
		/// class. A managed override still answers Java calls through GetGetImgCardFaceHandler.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Bitmap ImgCardFace {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardRecognizer']/method[@name='getImgCardFace' and count(parameter)=0]"
			[Register ("getImgCardFace", "()Landroid/graphics/Bitmap;", "GetGetImgCardFaceHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getImgCardFace.()Landroid/graphics/Bitmap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for isFaceExist. The Func returns bool because the Java signature returns
		/// a primitive boolean.
		/// </summary>
		static Delegate? cb_isFaceExist;
#pragma warning disable 0169
		static Delegate GetIsFaceExistHandler ()
		{
			if (cb_isFaceExist is null)
				cb_isFaceExist = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFaceExist);
			return cb_isFaceExist;
		}

		/// <summary>
		/// A primitive return crosses JNI by value, so unlike the object getters no reference
		/// conversion is needed.
		/// </summary>
		static bool n_IsFaceExist (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCardRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFaceExist;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method takes no parameters, so the argument pointer is null.
		/// </summary>
		public virtual unsafe bool IsFaceExist {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardRecognizer']/method[@name='isFaceExist' and count(parameter)=0]"
			[Register ("isFaceExist", "()Z", "GetIsFaceExistHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFaceExist.()Z", this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for isValid.
		/// </summary>
		static Delegate? cb_isValid;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid is null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// Lets Java's isValid reach a managed override of the protected IsValid.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCardRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is protected and overrides the base class, so only subclasses can read it from
		/// managed code.
		/// </summary>
		protected override unsafe bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardRecognizer']/method[@name='isValid' and count(parameter)=0]"
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValid.()Z", this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for getModelEdition.
		/// </summary>
		static Delegate? cb_getModelEdition;
#pragma warning disable 0169
		static Delegate GetGetModelEditionHandler ()
		{
			if (cb_getModelEdition is null)
				cb_getModelEdition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModelEdition);
			return cb_getModelEdition;
		}

		/// <summary>
		/// JNIEnv.NewString turns the managed result into a new Java string reference, which is
		/// returned to the Java caller.
		/// </summary>
		static IntPtr n_GetModelEdition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCardRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ModelEdition);
		}
#pragma warning restore 0169

		/// <summary>
		/// GetString copies the Java string into a managed string. With TransferLocalRef it also
		/// frees the local reference afterwards.
		/// </summary>
		protected override unsafe string ModelEdition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardRecognizer']/method[@name='getModelEdition' and count(parameter)=0]"
			[Register ("getModelEdition", "()Ljava/lang/String;", "GetGetModelEditionHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getModelEdition.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getModelName.
		/// </summary>
		static Delegate? cb_getModelName;
#pragma warning disable 0169
		static Delegate GetGetModelNameHandler ()
		{
			if (cb_getModelName is null)
				cb_getModelName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModelName);
			return cb_getModelName;
		}

		/// <summary>
		/// Same string bridge as n_GetModelEdition, here for the model name.
		/// </summary>
		static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCardRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ModelName);
		}
#pragma warning restore 0169

		/// <summary>
		/// A protected override. Each read crosses JNI and builds a new managed string.
		/// </summary>
		protected override unsafe string ModelName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardRecognizer']/method[@name='getModelName' and count(parameter)=0]"
			[Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getModelName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// These flags are powers of two, so each takes one bit of RecognizeFlag. RecognizeFlagAll,
		/// 255, is 1+2+4+8+16+32+64+128, with all eight bits set. Combine flags with |: for example
		/// RecognizeFlagName | RecognizeFlagSex | RecognizeFlagBirth = 1|2|8 = 11. Test one flag
		/// with &amp;: (11 &amp; RecognizeFlagSex) != 0 is true, and (11 &amp; RecognizeFlagAddr)
		/// == 0.
		/// </summary>
		[Register ("RECOGNIZE_FLAG_ADDR")]
		public const int RecognizeFlagAddr = 16;

		[Register ("RECOGNIZE_FLAG_ALL")]
		public const int RecognizeFlagAll = 255;

		[Register ("RECOGNIZE_FLAG_AUTHORITY")]
		public const int RecognizeFlagAuthority = 64;

		[Register ("RECOGNIZE_FLAG_BIRTH")]
		public const int RecognizeFlagBirth = 8;

		[Register ("RECOGNIZE_FLAG_ID")]
		public const int RecognizeFlagId = 32;

		[Register ("RECOGNIZE_FLAG_NAME")]
		public const int RecognizeFlagName = 1;

		[Register ("RECOGNIZE_FLAG_NATION")]
		public const int RecognizeFlagNation = 4;

		[Register ("RECOGNIZE_FLAG_SEX")]
		public const int RecognizeFlagSex = 2;

		[Register ("RECOGNIZE_FLAG_VALIDITY")]
		public const int RecognizeFlagValidity = 128;

		/// <summary>
		/// Delegate cache for the Java getter of the flag mask.
		/// </summary>
		static Delegate? cb_getRecognizeFlag;
#pragma warning disable 0169
		static Delegate GetGetRecognizeFlagHandler ()
		{
			if (cb_getRecognizeFlag is null)
				cb_getRecognizeFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecognizeFlag);
			return cb_getRecognizeFlag;
		}

		/// <summary>
		/// Returns the managed RecognizeFlag to Java. A subclass override of the getter is what
		/// Java sees.
		/// </summary>
		static int n_GetRecognizeFlag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCardRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RecognizeFlag;
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter's delegate is an Action because setRecognizeFlag returns void. It takes the
		/// extra int parameter after the env and object pointers.
		/// </summary>
		static Delegate? cb_setRecognizeFlag_I;
#pragma warning disable 0169
		static Delegate GetSetRecognizeFlag_IHandler ()
		{
			if (cb_setRecognizeFlag_I is null)
				cb_setRecognizeFlag_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecognizeFlag_I);
			return cb_setRecognizeFlag_I;
		}

		/// <summary>
		/// The int arrives by value. Assigning it to the property runs a managed override of the
		/// setter if one exists.
		/// </summary>
		static void n_SetRecognizeFlag_I (IntPtr jnienv, IntPtr native__this, int flag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCardRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RecognizeFlag = flag;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two Java methods, getRecognizeFlag and setRecognizeFlag, appear as one managed property.
		/// The mask is kept on the Java side, and C# does no range check, so a value outside 0..255
		/// is passed through unchanged.
		/// </summary>
		public virtual unsafe int RecognizeFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardRecognizer']/method[@name='getRecognizeFlag' and count(parameter)=0]"
			[Register ("getRecognizeFlag", "()I", "GetGetRecognizeFlagHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getRecognizeFlag.()I", this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardRecognizer']/method[@name='setRecognizeFlag' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRecognizeFlag", "(I)V", "GetSetRecognizeFlag_IHandler")]
			set {
				// Builds the single int argument for the Java setter on the stack.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRecognizeFlag.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getSide.
		/// </summary>
		static Delegate? cb_getSide;
#pragma warning disable 0169
		static Delegate GetGetSideHandler ()
		{
			if (cb_getSide is null)
				cb_getSide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSide);
			return cb_getSide;
		}

		/// <summary>
		/// Turns the managed Side wrapper back into a local Java reference for the caller.
		/// </summary>
		static IntPtr n_GetSide (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCardRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Side);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java signature uses `$` because Side is a nested class of the Java IDCard class. The
		/// result is wrapped as that nested managed type.
		/// </summary>
		public virtual unsafe global::Com.Cyrevio.Idcard.IDCard.Side Side {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardRecognizer']/method[@name='getSide' and count(parameter)=0]"
			[Register ("getSide", "()Lcom/cyrevio/idcard/IDCard$Side;", "GetGetSideHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCard.Side> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSide.()Lcom/cyrevio/idcard/IDCard$Side;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getStrAddress. The same pattern repeats for each Str… getter below.
		/// </summary>
		static Delegate? cb_getStrAddress;
#pragma warning disable 0169
		static Delegate GetGetStrAddressHandler ()
		{
			if (cb_getStrAddress is null)
				cb_getStrAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrAddress);
			return cb_getStrAddress;
		}

		/// <summary>
		/// Converts the managed address string into a new Java string for a Java caller.
		/// </summary>
		static IntPtr n_GetStrAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCardRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StrAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each of the eleven Str… getters crosses JNI and allocates a new managed string on every
		/// read. Keep the value in a local variable when you use it more than once.
		/// </summary>
		public virtual unsafe string StrAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardRecognizer']/method[@name='getStrAddress' and count(parameter)=0]"
			[Register ("getStrAddress", "()Ljava/lang/String;", "GetGetStrAddressHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStrAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getStrAuthority.
		/// </summary>
		static Delegate? cb_getStrAuthority;
#pragma warning disable 0169
		static Delegate GetGetStrAuthorityHandler ()
		{
			if (cb_getStrAuthority is null)
				cb_getStrAuthority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrAuthority);
			return cb_getStrAuthority;
		}

		/// <summary>
		/// Bridge that lets Java reach a managed override of StrAuthority.
		/// </summary>
		static IntPtr n_GetStrAuthority (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCardRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StrAuthority);
		}
#pragma warning restore 0169

		/// <summary>
		/// No managed copy is kept; the value is read from Java each time.
		/// </summary>
		public virtual unsafe string StrAuthority {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardRecognizer']/method[@name='getStrAuthority' and count(parameter)=0]"
			[Register ("getStrAuthority", "()Ljava/lang/String;", "GetGetStrAuthorityHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStrAuthority.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getStrDate.
		/// </summary>
		static Delegate? cb_getStrDate;
#pragma warning disable 0169
		static Delegate GetGetStrDateHandler ()
		{
			if (cb_getStrDate is null)
				cb_getStrDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrDate);
			return cb_getStrDate;
		}

		/// <summary>
		/// Bridge for StrDate; the returned Java string is a new local reference.
		/// </summary>
		static IntPtr n_GetStrDate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCardRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StrDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// GetString with TransferLocalRef frees Java's returned reference once it has been copied.
		/// </summary>
		public virtual unsafe string StrDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardRecognizer']/method[@name='getStrDate' and count(parameter)=0]"
			[Register ("getStrDate", "()Ljava/lang/String;", "GetGetStrDateHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStrDate.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getStrDay.
		/// </summary>
		static Delegate? cb_getStrDay;
#pragma warning disable 0169
		static Delegate GetGetStrDayHandler ()
		{
			if (cb_getStrDay is null)
				cb_getStrDay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrDay);
			return cb_getStrDay;
		}

		/// <summary>
		/// Bridge for StrDay to Java callers.
		/// </summary>
		static IntPtr n_GetStrDay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCardRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StrDay);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same call-and-copy path as the other Str… getters.
		/// </summary>
		public virtual unsafe string StrDay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardRecognizer']/method[@name='getStrDay' and count(parameter)=0]"
			[Register ("getStrDay", "()Ljava/lang/String;", "GetGetStrDayHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStrDay.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getStrID.
		/// </summary>
		static Delegate? cb_getStrID;
#pragma warning disable 0169
		static Delegate GetGetStrIDHandler ()
		{
			if (cb_getStrID is null)
				cb_getStrID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrID);
			return cb_getStrID;
		}

		/// <summary>
		/// Bridge for StrID; a managed override's value is what Java receives.
		/// </summary>
		static IntPtr n_GetStrID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCardRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StrID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read through a virtual JNI call, so a Java subclass's getStrID is honoured for a plain
		/// instance.
		/// </summary>
		public virtual unsafe string StrID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardRecognizer']/method[@name='getStrID' and count(parameter)=0]"
			[Register ("getStrID", "()Ljava/lang/String;", "GetGetStrIDHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStrID.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getStrMonth.
		/// </summary>
		static Delegate? cb_getStrMonth;
#pragma warning disable 0169
		static Delegate GetGetStrMonthHandler ()
		{
			if (cb_getStrMonth is null)
				cb_getStrMonth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrMonth);
			return cb_getStrMonth;
		}

		/// <summary>
		/// Bridge for StrMonth.
		/// </summary>
		static IntPtr n_GetStrMonth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCardRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StrMonth);
		}
#pragma warning restore 0169

		/// <summary>
		/// Copies the Java month string into a managed string.
		/// </summary>
		public virtual unsafe string StrMonth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardRecognizer']/method[@name='getStrMonth' and count(parameter)=0]"
			[Register ("getStrMonth", "()Ljava/lang/String;", "GetGetStrMonthHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStrMonth.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getStrName.
		/// </summary>
		static Delegate? cb_getStrName;
#pragma warning disable 0169
		static Delegate GetGetStrNameHandler ()
		{
			if (cb_getStrName is null)
				cb_getStrName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrName);
			return cb_getStrName;
		}

		/// <summary>
		/// Bridge for StrName.
		/// </summary>
		static IntPtr n_GetStrName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCardRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StrName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Copies the Java name string into a managed string on each access.
		/// </summary>
		public virtual unsafe string StrName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardRecognizer']/method[@name='getStrName' and count(parameter)=0]"
			[Register ("getStrName", "()Ljava/lang/String;", "GetGetStrNameHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStrName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getStrNation.
		/// </summary>
		static Delegate? cb_getStrNation;
#pragma warning disable 0169
		static Delegate GetGetStrNationHandler ()
		{
			if (cb_getStrNation is null)
				cb_getStrNation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrNation);
			return cb_getStrNation;
		}

		/// <summary>
		/// Bridge for StrNation.
		/// </summary>
		static IntPtr n_GetStrNation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCardRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StrNation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same forwarding as the other Str… getters.
		/// </summary>
		public virtual unsafe string StrNation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardRecognizer']/method[@name='getStrNation' and count(parameter)=0]"
			[Register ("getStrNation", "()Ljava/lang/String;", "GetGetStrNationHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStrNation.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getStrSex.
		/// </summary>
		static Delegate? cb_getStrSex;
#pragma warning disable 0169
		static Delegate GetGetStrSexHandler ()
		{
			if (cb_getStrSex is null)
				cb_getStrSex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrSex);
			return cb_getStrSex;
		}

		/// <summary>
		/// Bridge for StrSex.
		/// </summary>
		static IntPtr n_GetStrSex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCardRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StrSex);
		}
#pragma warning restore 0169

		/// <summary>
		/// Copies the Java string for this field into a managed string.
		/// </summary>
		public virtual unsafe string StrSex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardRecognizer']/method[@name='getStrSex' and count(parameter)=0]"
			[Register ("getStrSex", "()Ljava/lang/String;", "GetGetStrSexHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStrSex.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getStrValidity.
		/// </summary>
		static Delegate? cb_getStrValidity;
#pragma warning disable 0169
		static Delegate GetGetStrValidityHandler ()
		{
			if (cb_getStrValidity is null)
				cb_getStrValidity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrValidity);
			return cb_getStrValidity;
		}

		/// <summary>
		/// Bridge for StrValidity.
		/// </summary>
		static IntPtr n_GetStrValidity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCardRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StrValidity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Copies the Java validity string into a managed string.
		/// </summary>
		public virtual unsafe string StrValidity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardRecognizer']/method[@name='getStrValidity' and count(parameter)=0]"
			[Register ("getStrValidity", "()Ljava/lang/String;", "GetGetStrValidityHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStrValidity.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getStrYear.
		/// </summary>
		static Delegate? cb_getStrYear;
#pragma warning disable 0169
		static Delegate GetGetStrYearHandler ()
		{
			if (cb_getStrYear is null)
				cb_getStrYear = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrYear);
			return cb_getStrYear;
		}

		/// <summary>
		/// Bridge for StrYear.
		/// </summary>
		static IntPtr n_GetStrYear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCardRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StrYear);
		}
#pragma warning restore 0169

		/// <summary>
		/// The last of the Str… getters, with the same path as the others.
		/// </summary>
		public virtual unsafe string StrYear {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardRecognizer']/method[@name='getStrYear' and count(parameter)=0]"
			[Register ("getStrYear", "()Ljava/lang/String;", "GetGetStrYearHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStrYear.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for createRecognizer. The Func has three IntPtr inputs because the Java
		/// method takes a String argument.
		/// </summary>
		static Delegate? cb_createRecognizer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateRecognizer_Ljava_lang_String_Handler ()
		{
			if (cb_createRecognizer_Ljava_lang_String_ is null)
				cb_createRecognizer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CreateRecognizer_Ljava_lang_String_);
			return cb_createRecognizer_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java String argument is copied with DoNotTransfer, so the caller's reference is not
		/// deleted here. The managed override's bool goes back to Java.
		/// </summary>
		static bool n_CreateRecognizer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelPath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCardRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var modelPath = JNIEnv.GetString (native_modelPath, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CreateRecognizer (modelPath);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardRecognizer']/method[@name='createRecognizer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createRecognizer", "(Ljava/lang/String;)Z", "GetCreateRecognizer_Ljava_lang_String_Handler")]
		protected override unsafe bool CreateRecognizer (string? modelPath)
		{
			// NewString creates a local Java reference that this method owns. The finally block
			// deletes it whether the Java call returns normally or throws, so repeated calls do
			// not use up local references.
			IntPtr native_modelPath = JNIEnv.NewString (modelPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_modelPath);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("createRecognizer.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_modelPath);
			}
		}

		/// <summary>
		/// Delegate cache for destroyInstance.
		/// </summary>
		static Delegate? cb_destroyInstance;
#pragma warning disable 0169
		static Delegate GetDestroyInstanceHandler ()
		{
			if (cb_destroyInstance is null)
				cb_destroyInstance = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DestroyInstance);
			return cb_destroyInstance;
		}

		/// <summary>
		/// Lets a Java call to destroyInstance run a managed override.
		/// </summary>
		static void n_DestroyInstance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCardRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DestroyInstance ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardRecognizer']/method[@name='destroyInstance' and count(parameter)=0]"
		[Register ("destroyInstance", "()V", "GetDestroyInstanceHandler")]
		protected virtual unsafe void DestroyInstance ()
		{
			// DestroyInstance is declared virtual here, not override, so this class introduces it.
			// It forwards to Java's destroyInstance with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("destroyInstance.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for destroyRecognizer.
		/// </summary>
		static Delegate? cb_destroyRecognizer;
#pragma warning disable 0169
		static Delegate GetDestroyRecognizerHandler ()
		{
			if (cb_destroyRecognizer is null)
				cb_destroyRecognizer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DestroyRecognizer);
			return cb_destroyRecognizer;
		}

		/// <summary>
		/// Bridge from Java's destroyRecognizer to the managed method.
		/// </summary>
		static void n_DestroyRecognizer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCardRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DestroyRecognizer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardRecognizer']/method[@name='destroyRecognizer' and count(parameter)=0]"
		[Register ("destroyRecognizer", "()V", "GetDestroyRecognizerHandler")]
		protected override unsafe void DestroyRecognizer ()
		{
			// Overrides the base class's member and forwards directly to the Java method of the
			// same name.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("destroyRecognizer.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for getMode.
		/// </summary>
		static Delegate? cb_getMode;
#pragma warning disable 0169
		static Delegate GetGetModeHandler ()
		{
			if (cb_getMode is null)
				cb_getMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMode);
			return cb_getMode;
		}

		/// <summary>
		/// Returns the managed Mode to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCardRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetMode ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardRecognizer']/method[@name='getMode' and count(parameter)=0]"
		[Register ("getMode", "()Lcom/cyrevio/idcard/IDCardRecognizer$Mode;", "GetGetModeHandler")]
		public virtual unsafe global::Com.Cyrevio.Idcard.IDCardRecognizer.Mode GetMode ()
		{
			// Wraps the Java enum constant in a Mode instance and takes over the returned local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCardRecognizer.Mode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMode.()Lcom/cyrevio/idcard/IDCardRecognizer$Mode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardRecognizer']/method[@name='recognizeCard' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("recognizeCard", "(Landroid/graphics/Bitmap;)Lcom/cyrevio/idcard/IDCard;", "")]
		public sealed override unsafe global::Com.Cyrevio.Card.Card RecognizeCard (global::Android.Graphics.Bitmap? cardBitmap)
		{
			// The Register attribute has an empty connector and the method is sealed, so no n_
			// bridge exists, and Java calls to recognizeCard never come back into managed code.
			// The id names IDCard as the Java return type, while the managed signature returns the
			// base Card.
			const string __id = "recognizeCard.(Landroid/graphics/Bitmap;)Lcom/cyrevio/idcard/IDCard;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cardBitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardBitmap).Handle);
			// InvokeNonvirtualObjectMethod always runs this Java class's recognizeCard, even on an
			// instance of a Java subclass. A null bitmap is passed to Java as a null reference.
			return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.Card> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for reset.
		/// </summary>
		static Delegate? cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset is null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Lets Java's reset run a managed override.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCardRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardRecognizer']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		protected override unsafe void Reset ()
		{
			// A protected override that forwards with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardRecognizer']/method[@name='sdkVersion' and count(parameter)=0]"
		[Register ("sdkVersion", "()Ljava/lang/String;", "")]
		public static unsafe string? SdkVersion ()
		{
			// Static, so it needs no recognizer instance and passes no arguments. The returned
			// string's local reference is freed after it is copied.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("sdkVersion.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setMode. It is an Action because the Java method returns void.
		/// </summary>
		static Delegate? cb_setMode_Lcom_cyrevio_idcard_IDCardRecognizer_Mode_;
#pragma warning disable 0169
		static Delegate GetSetMode_Lcom_cyrevio_idcard_IDCardRecognizer_Mode_Handler ()
		{
			if (cb_setMode_Lcom_cyrevio_idcard_IDCardRecognizer_Mode_ is null)
				cb_setMode_Lcom_cyrevio_idcard_IDCardRecognizer_Mode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMode_Lcom_cyrevio_idcard_IDCardRecognizer_Mode_);
			return cb_setMode_Lcom_cyrevio_idcard_IDCardRecognizer_Mode_;
		}

		/// <summary>
		/// Both incoming references are looked up with DoNotTransfer because they belong to the
		/// Java caller. The Java Mode becomes its managed wrapper before the managed SetMode is
		/// called.
		/// </summary>
		static void n_SetMode_Lcom_cyrevio_idcard_IDCardRecognizer_Mode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCardRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mode = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCardRecognizer.Mode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMode (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardRecognizer']/method[@name='setMode' and count(parameter)=1 and parameter[1][@type='com.cyrevio.idcard.IDCardRecognizer.Mode']]"
		[Register ("setMode", "(Lcom/cyrevio/idcard/IDCardRecognizer$Mode;)V", "GetSetMode_Lcom_cyrevio_idcard_IDCardRecognizer_Mode_Handler")]
		public virtual unsafe void SetMode (global::Com.Cyrevio.Idcard.IDCardRecognizer.Mode? mode)
		{
			// A null mode is passed to Java as a null reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMode.(Lcom/cyrevio/idcard/IDCardRecognizer$Mode;)V", this, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardRecognizer.Mode']"
		[Register ("com/cyrevio/idcard/IDCardRecognizer$Mode", DoNotGenerateAcw=true)]
		public sealed class Mode : global::Java.Lang.Enum
		{
			/// <summary>
			/// Inside Mode, `_members` refers to Mode's own table, declared below, not the outer
			/// class's table. So this returns the enum's class handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base enum wrapper at Mode's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold members for Mode, so virtual dispatch checks use the enum's own Java
			/// class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This is internal, so code outside this assembly cannot construct a Mode. It gets
			/// values from the static properties, ValueOf or Values.
			/// </summary>
			internal Mode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardRecognizer.Mode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyrevio/idcard/IDCardRecognizer$Mode;", "")]
			public static unsafe global::Com.Cyrevio.Idcard.IDCardRecognizer.Mode ValueOf (string? p0)
			{
				// The name becomes a local Java string, freed in finally. For a name that matches
				// no constant, a Java enum's valueOf throws IllegalArgumentException, which
				// reaches the caller as a Java exception.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cyrevio/idcard/IDCardRecognizer$Mode;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCardRecognizer.Mode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardRecognizer.Mode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cyrevio/idcard/IDCardRecognizer$Mode;", "")]
			public static unsafe global::Com.Cyrevio.Idcard.IDCardRecognizer.Mode[] Values ()
			{
				// Java returns a new array on each call. GetArray turns it into a managed Mode[]
				// of wrappers, and TransferLocalRef releases the array's reference.
				return (global::Com.Cyrevio.Idcard.IDCardRecognizer.Mode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cyrevio/idcard/IDCardRecognizer$Mode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyrevio.Idcard.IDCardRecognizer.Mode));
			}

			/// <summary>
			/// Although it is declared after the methods, this static readonly field is set by the
			/// type's static initializer before any static member of Mode runs.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/cyrevio/idcard/IDCardRecognizer$Mode", typeof (Mode));

			/// <summary>
			/// Each of the four constant properties, BACK, BOTH, FRONT and SMART, reads its Java
			/// static field again on every access through GetObjectValue.
			/// </summary>
			[Register ("BACK")]
			public static global::Com.Cyrevio.Idcard.IDCardRecognizer.Mode? Back {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCardRecognizer.Mode>(_members.StaticFields.GetObjectValue ("BACK.Lcom/cyrevio/idcard/IDCardRecognizer$Mode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the BOTH constant from the Java enum class.
			/// </summary>
			[Register ("BOTH")]
			public static global::Com.Cyrevio.Idcard.IDCardRecognizer.Mode? Both {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCardRecognizer.Mode>(_members.StaticFields.GetObjectValue ("BOTH.Lcom/cyrevio/idcard/IDCardRecognizer$Mode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the FRONT constant from the Java enum class.
			/// </summary>
			[Register ("FRONT")]
			public static global::Com.Cyrevio.Idcard.IDCardRecognizer.Mode? Front {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCardRecognizer.Mode>(_members.StaticFields.GetObjectValue ("FRONT.Lcom/cyrevio/idcard/IDCardRecognizer$Mode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the SMART constant from the Java enum class.
			/// </summary>
			[Register ("SMART")]
			public static global::Com.Cyrevio.Idcard.IDCardRecognizer.Mode? Smart {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCardRecognizer.Mode>(_members.StaticFields.GetObjectValue ("SMART.Lcom/cyrevio/idcard/IDCardRecognizer$Mode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
