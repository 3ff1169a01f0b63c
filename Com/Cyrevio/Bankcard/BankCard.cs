/*
 * Exposes the Java class com/cyrevio/bankcard/BankCard to C# on Android, extending the Card
 * binding with string properties and int-array setters and getters that all forward through JNI.
 * Outward calls go through the shared static _members table, which finds each Java method by its
 * name joined to its JNI signature and converts strings and int arrays between managed and Java
 * form. Inward calls arrive through the n_ callbacks, which Java reaches when a managed subclass
 * overrides a registered member. The Get...Handler method named in each Register attribute binds
 * its callback lazily and caches the delegate in a static cb_ field. Int arrays are copied both
 * ways around each call, so writes made by the callee show up in the caller's array.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrevio.Bankcard
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrevio.bankcard']/class[@name='BankCard']"
	[global::Android.Runtime.Register("com/cyrevio/bankcard/BankCard", DoNotGenerateAcw=true)]
	public class BankCard : global::Com.Cyrevio.Card.Card {
		/// <summary>
		/// Caches the delegate for the getBankIdentificationNumber callback. It stays null until
		/// GetGetBankIdentificationNumberHandler first runs, then keeps that one delegate reachable
		/// for as long as native code may call through it.
		/// </summary>
		static Delegate cb_getBankIdentificationNumber;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.bankcard']/class[@name='BankCard']/method[@name='getBankIdentificationNumber' and count(parameter)=0]"
		public virtual unsafe string BankIdentificationNumber {
			// The third argument is the name of the static handler the runtime looks up when a
			// managed subclass overrides this getter, so renaming
			// GetGetBankIdentificationNumberHandler without changing this string breaks that link.
			// This property has no setter.
			[Register ("getBankIdentificationNumber", "()Ljava/lang/String;", "GetGetBankIdentificationNumberHandler")]
			get {
				// The key "getBankIdentificationNumber.()Ljava/lang/String;" means no arguments,
				// returning java.lang.String. TransferLocalRef lets GetString free the returned
				// local reference after copying the characters, so repeated reads do not pile up
				// JNI local references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBankIdentificationNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds only the getter delegate for getBankName; the setter's delegate is cached
		/// separately in cb_setBankName_Ljava_lang_String_.
		/// </summary>
		static Delegate cb_getBankName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.bankcard']/class[@name='BankCard']/method[@name='getBankName' and count(parameter)=0]"
		public virtual unsafe string BankName {
			[Register ("getBankName", "()Ljava/lang/String;", "GetGetBankNameHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBankName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The handler named here is defined further down, after the Creator property.
			[Register ("setBankName", "(Ljava/lang/String;)V", "GetSetBankName_Ljava_lang_String_Handler")]
			set {
				// NewString makes a Java copy of value plus a local reference that this setter
				// owns and has to delete.
				IntPtr native_bankNameString = JNIEnv.NewString (value);
				// The finally block frees the local reference even when the Java setter throws and
				// the error surfaces in managed code; without it every failed assignment would
				// leak one reference.
				try {
					// A single argument slot is placed on the stack, so the call allocates nothing
					// on the managed heap.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_bankNameString);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBankName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_bankNameString);
				}
			}
		}

		static Delegate cb_getCardName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.bankcard']/class[@name='BankCard']/method[@name='getCardName' and count(parameter)=0]"
		public virtual unsafe string CardName {
			[Register ("getCardName", "()Ljava/lang/String;", "GetGetCardNameHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCardName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCardName", "(Ljava/lang/String;)V", "GetSetCardName_Ljava_lang_String_Handler")]
			set {
				// Same create, pass and always-delete sequence as the BankName setter, aimed at
				// setCardName.
				IntPtr native_cardNameString = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_cardNameString);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCardName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_cardNameString);
				}
			}
		}

		static Delegate cb_getCardType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.bankcard']/class[@name='BankCard']/method[@name='getCardType' and count(parameter)=0]"
		public virtual unsafe string CardType {
			[Register ("getCardType", "()Ljava/lang/String;", "GetGetCardTypeHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCardType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCardType", "(Ljava/lang/String;)V", "GetSetCardType_Ljava_lang_String_Handler")]
			set {
				// Same pattern again, for setCardType.
				IntPtr native_cardTypeString = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_cardTypeString);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCardType.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_cardTypeString);
				}
			}
		}

		static Delegate cb_getNumber;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.bankcard']/class[@name='BankCard']/method[@name='getNumber' and count(parameter)=0]"
		public virtual unsafe string Number {
			[Register ("getNumber", "()Ljava/lang/String;", "GetGetNumberHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNumber", "(Ljava/lang/String;)V", "GetSetNumber_Ljava_lang_String_Handler")]
			set {
				// Same pattern for setNumber; the value crosses to Java as a string.
				IntPtr native_number = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_number);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setNumber.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_number);
				}
			}
		}

		static Delegate cb_getDigitsPos;
#pragma warning disable 0169
		/// <summary>
		/// These handlers and n_ callbacks are never called from C#; the runtime reaches them
		/// through the names in the Register attributes, which is why the unused-member warning is
		/// switched off around them.
		/// </summary>
		static Delegate GetGetDigitsPosHandler ()
		{
			// The delegate is created on the first request only and then reused. CreateDelegate
			// wraps n_GetDigitsPos in the runtime's native-call wrapper before it is handed to
			// JNI.
			if (cb_getDigitsPos == null)
				cb_getDigitsPos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDigitsPos);
			return cb_getDigitsPos;
		}

		/// <summary>
		/// Runs when Java calls getDigitsPos on an object whose managed type overrides
		/// GetDigitsPos.
		/// </summary>
		static IntPtr n_GetDigitsPos (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller, so looking up the
			// managed wrapper must not release it.
			global::Com.Cyrevio.Bankcard.BankCard __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Bankcard.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java int array, which is returned to Java.
			// For example, {3, 7} becomes a Java int[2] holding 3 and 7.
			return JNIEnv.NewArray (__this.GetDigitsPos ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.bankcard']/class[@name='BankCard']/method[@name='getDigitsPos' and count(parameter)=0]"
		[Register ("getDigitsPos", "()[I", "GetGetDigitsPosHandler")]
		public virtual unsafe int[] GetDigitsPos ()
		{
			// GetArray copies the Java int[] into a new managed int[] and, because of
			// TransferLocalRef, frees the returned reference. The caller gets a snapshot: writing
			// into it leaves the Java object's array unchanged.
			return (int[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDigitsPos.()[I", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate cb_getNumRectPos;
#pragma warning disable 0169
		static Delegate GetGetNumRectPosHandler ()
		{
			if (cb_getNumRectPos == null)
				cb_getNumRectPos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNumRectPos);
			return cb_getNumRectPos;
		}

		static IntPtr n_GetNumRectPos (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrevio.Bankcard.BankCard __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Bankcard.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Mirrors n_GetDigitsPos: the managed override's array is copied into a fresh Java int
			// array for the caller.
			return JNIEnv.NewArray (__this.GetNumRectPos ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.bankcard']/class[@name='BankCard']/method[@name='getNumRectPos' and count(parameter)=0]"
		[Register ("getNumRectPos", "()[I", "GetGetNumRectPosHandler")]
		public virtual unsafe int[] GetNumRectPos ()
		{
			// Same snapshot copy as GetDigitsPos, for the numRectPos array.
			return (int[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNumRectPos.()[I", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate cb_setBankID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBankID_Ljava_lang_String_Handler ()
		{
			if (cb_setBankID_Ljava_lang_String_ == null)
				cb_setBankID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBankID_Ljava_lang_String_);
			return cb_setBankID_Ljava_lang_String_;
		}

		static void n_SetBankID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bankIDString)
		{
			global::Com.Cyrevio.Bankcard.BankCard __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Bankcard.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied out of the caller's reference without taking ownership of it,
			// then passed to the managed override.
			string bankIDString = JNIEnv.GetString (native_bankIDString, JniHandleOwnership.DoNotTransfer);
			__this.SetBankID (bankIDString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.bankcard']/class[@name='BankCard']/method[@name='setBankID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBankID", "(Ljava/lang/String;)V", "GetSetBankID_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBankID (string bankIDString)
		{
			IntPtr native_bankIDString = JNIEnv.NewString (bankIDString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bankIDString);
				// Same create, pass and delete sequence as the string setters, with the Java
				// method named setBankID.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBankID.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_bankIDString);
			}
		}

		static Delegate cb_setDigitsPos_arrayI;
#pragma warning disable 0169
		static Delegate GetSetDigitsPos_arrayIHandler ()
		{
			if (cb_setDigitsPos_arrayI == null)
				cb_setDigitsPos_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDigitsPos_arrayI);
			return cb_setDigitsPos_arrayI;
		}

		static void n_SetDigitsPos_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_digitsPos)
		{
			global::Com.Cyrevio.Bankcard.BankCard __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Bankcard.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed int[]; a null Java array arrives here as
			// null.
			int[] digitsPos = (int[]) JNIEnv.GetArray (native_digitsPos, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetDigitsPos (digitsPos);
			// After the override returns, its edits are copied back into the Java array so the
			// Java caller sees them, as it would with a Java callee. Null skips the copy.
			if (digitsPos != null)
				JNIEnv.CopyArray (digitsPos, native_digitsPos);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.bankcard']/class[@name='BankCard']/method[@name='setDigitsPos' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("setDigitsPos", "([I)V", "GetSetDigitsPos_arrayIHandler")]
		public virtual unsafe void SetDigitsPos (int[] digitsPos)
		{
			// NewArray copies digitsPos into a new Java int array. For {10, 20, 30} the Java
			// method receives an int[3] holding the same values.
			IntPtr native_digitsPos = JNIEnv.NewArray (digitsPos);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_digitsPos);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDigitsPos.([I)V", this, __args);
			} finally {
				// The copy-back runs in finally, so values the Java method wrote reach the
				// caller's array: if Java sets element 0 to 5, digitsPos becomes {5, 20, 30}. With
				// a null argument there is nothing to copy back into.
				if (digitsPos != null) {
					JNIEnv.CopyArray (native_digitsPos, digitsPos);
					JNIEnv.DeleteLocalRef (native_digitsPos);
				}
			}
		}

		static Delegate cb_setGapIndex_arrayI;
#pragma warning disable 0169
		static Delegate GetSetGapIndex_arrayIHandler ()
		{
			if (cb_setGapIndex_arrayI == null)
				cb_setGapIndex_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGapIndex_arrayI);
			return cb_setGapIndex_arrayI;
		}

		static void n_SetGapIndex_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_gapIndex)
		{
			global::Com.Cyrevio.Bankcard.BankCard __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Bankcard.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] gapIndex = (int[]) JNIEnv.GetArray (native_gapIndex, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetGapIndex (gapIndex);
			// As in n_SetDigitsPos, changes the managed override makes to gapIndex flow back into
			// the Java caller's array.
			if (gapIndex != null)
				JNIEnv.CopyArray (gapIndex, native_gapIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.bankcard']/class[@name='BankCard']/method[@name='setGapIndex' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("setGapIndex", "([I)V", "GetSetGapIndex_arrayIHandler")]
		public virtual unsafe void SetGapIndex (int[] gapIndex)
		{
			// Same two-way copy as SetDigitsPos: gapIndex goes to Java as a new int array and is
			// refreshed from it afterwards.
			IntPtr native_gapIndex = JNIEnv.NewArray (gapIndex);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_gapIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGapIndex.([I)V", this, __args);
			} finally {
				if (gapIndex != null) {
					JNIEnv.CopyArray (native_gapIndex, gapIndex);
					JNIEnv.DeleteLocalRef (native_gapIndex);
				}
			}
		}

		static Delegate cb_setNumRectPos_arrayI;
#pragma warning disable 0169
		static Delegate GetSetNumRectPos_arrayIHandler ()
		{
			if (cb_setNumRectPos_arrayI == null)
				cb_setNumRectPos_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNumRectPos_arrayI);
			return cb_setNumRectPos_arrayI;
		}

		static void n_SetNumRectPos_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_numRectPos)
		{
			global::Com.Cyrevio.Bankcard.BankCard __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Bankcard.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] numRectPos = (int[]) JNIEnv.GetArray (native_numRectPos, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetNumRectPos (numRectPos);
			// Copies the override's changes back into the Java caller's array; null skips the
			// copy.
			if (numRectPos != null)
				JNIEnv.CopyArray (numRectPos, native_numRectPos);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.bankcard']/class[@name='BankCard']/method[@name='setNumRectPos' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("setNumRectPos", "([I)V", "GetSetNumRectPos_arrayIHandler")]
		public virtual unsafe void SetNumRectPos (int[] numRectPos)
		{
			// Same two-way copy as SetDigitsPos, for numRectPos.
			IntPtr native_numRectPos = JNIEnv.NewArray (numRectPos);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_numRectPos);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNumRectPos.([I)V", this, __args);
			} finally {
				if (numRectPos != null) {
					JNIEnv.CopyArray (native_numRectPos, numRectPos);
					JNIEnv.DeleteLocalRef (native_numRectPos);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.bankcard']/class[@name='BankCard']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Each read fetches the static CREATOR field again and wraps it as
				// IParcelableCreator, the object Android uses to rebuild instances from a Parcel.
				// TransferLocalRef hands the field's local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate caches for the four property setters, filled by the handler methods near the
		/// end of the class.
		/// </summary>
		static Delegate cb_setBankName_Ljava_lang_String_;
		static Delegate cb_setCardName_Ljava_lang_String_;
		static Delegate cb_setCardType_Ljava_lang_String_;
		static Delegate cb_setNumber_Ljava_lang_String_;

		/// <summary>
		/// Hides the base class's class_ref, so code using BankCard.class_ref gets the Java
		/// BankCard class rather than the Card class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table, so the base object machinery resolves members against
		/// BankCard instead of Card.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, gives the base Java.Lang.Object the Java class and managed
		/// type this binding stands for; the runtime compares them with an instance's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer decides whether the
		/// wrapper takes over javaReference or makes its own reference to it.
		/// </summary>
		protected BankCard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrevio.bankcard']/class[@name='BankCard']/constructor[@name='BankCard' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BankCard () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already set means the Java object exists, for example when Java
			// created it and the runtime built this wrapper around it, so a second Java object
			// must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(BankCard) lets a managed subclass have its own
			// Java peer type created instead of a plain BankCard.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef makes the wrapper take over the reference returned by
			// StartCreateInstance as its own handle before the creation is finished.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Shared by every member above. The InvokeVirtual calls compare an object's runtime type
		/// with typeof(BankCard): a plain BankCard dispatches virtually in Java, while a managed
		/// subclass calls BankCard's Java method directly, so an override that calls base does not
		/// loop back through Java into itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrevio/bankcard/BankCard", typeof (BankCard));

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public sealed override unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null dest is passed to Java as a null reference; otherwise its JNI handle is
			// passed.
			__args [0] = new JniArgumentValue (((global::System.Object) dest) == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			__args [1] = new JniArgumentValue ((int) flags);
			// The call is non-virtual, so BankCard's own Java writeToParcel always runs. The empty
			// connector in Register and the sealed modifier leave no managed override to call back
			// into.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetBankName_Ljava_lang_String_Handler ()
		{
			if (cb_setBankName_Ljava_lang_String_ == null)
				cb_setBankName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBankName_Ljava_lang_String_);
			return cb_setBankName_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setBankName on a managed subclass. Assigning the virtual property
		/// runs that subclass's setter override.
		/// </summary>
		static void n_SetBankName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bankNameString)
		{
			global::Com.Cyrevio.Bankcard.BankCard __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Bankcard.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var bankNameString = JNIEnv.GetString (native_bankNameString, JniHandleOwnership.DoNotTransfer);
			__this.BankName = bankNameString;
		}

		static Delegate GetSetCardName_Ljava_lang_String_Handler ()
		{
			if (cb_setCardName_Ljava_lang_String_ == null)
				cb_setCardName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCardName_Ljava_lang_String_);
			return cb_setCardName_Ljava_lang_String_;
		}

		static void n_SetCardName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardNameString)
		{
			global::Com.Cyrevio.Bankcard.BankCard __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Bankcard.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var cardNameString = JNIEnv.GetString (native_cardNameString, JniHandleOwnership.DoNotTransfer);
			// Like n_SetBankName_Ljava_lang_String_: the string is copied without ownership and
			// assigned through the overridable CardName setter.
			__this.CardName = cardNameString;
		}

		static Delegate GetSetCardType_Ljava_lang_String_Handler ()
		{
			if (cb_setCardType_Ljava_lang_String_ == null)
				cb_setCardType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCardType_Ljava_lang_String_);
			return cb_setCardType_Ljava_lang_String_;
		}

		static void n_SetCardType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardTypeString)
		{
			global::Com.Cyrevio.Bankcard.BankCard __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Bankcard.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var cardTypeString = JNIEnv.GetString (native_cardTypeString, JniHandleOwnership.DoNotTransfer);
			// Routes a Java setCardType call to the managed CardType setter override.
			__this.CardType = cardTypeString;
		}

		static Delegate GetSetNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setNumber_Ljava_lang_String_ == null)
				cb_setNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNumber_Ljava_lang_String_);
			return cb_setNumber_Ljava_lang_String_;
		}

		static void n_SetNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number)
		{
			global::Com.Cyrevio.Bankcard.BankCard __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Bankcard.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var number = JNIEnv.GetString (native_number, JniHandleOwnership.DoNotTransfer);
			// Routes a Java setNumber call to the managed Number setter override.
			__this.Number = number;
		}

		static Delegate GetGetBankIdentificationNumberHandler ()
		{
			if (cb_getBankIdentificationNumber == null)
				cb_getBankIdentificationNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBankIdentificationNumber);
			return cb_getBankIdentificationNumber;
		}

		static IntPtr n_GetBankIdentificationNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrevio.Bankcard.BankCard __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Bankcard.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java string from the managed override's value and returns its reference
			// to the Java caller.
			return JNIEnv.NewString (__this.BankIdentificationNumber);
		}

		static Delegate GetGetBankNameHandler ()
		{
			if (cb_getBankName == null)
				cb_getBankName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBankName);
			return cb_getBankName;
		}

		static IntPtr n_GetBankName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrevio.Bankcard.BankCard __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Bankcard.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same as n_GetBankIdentificationNumber, reading the overridable BankName getter.
			return JNIEnv.NewString (__this.BankName);
		}

		static Delegate GetGetCardNameHandler ()
		{
			if (cb_getCardName == null)
				cb_getCardName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardName);
			return cb_getCardName;
		}

		static IntPtr n_GetCardName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrevio.Bankcard.BankCard __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Bankcard.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CardName);
		}

		static Delegate GetGetCardTypeHandler ()
		{
			if (cb_getCardType == null)
				cb_getCardType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardType);
			return cb_getCardType;
		}

		static IntPtr n_GetCardType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrevio.Bankcard.BankCard __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Bankcard.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed CardType value to Java as a new Java string.
			return JNIEnv.NewString (__this.CardType);
		}

		static Delegate GetGetNumberHandler ()
		{
			if (cb_getNumber == null)
				cb_getNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNumber);
			return cb_getNumber;
		}

		static IntPtr n_GetNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrevio.Bankcard.BankCard __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Bankcard.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Number value to Java as a new Java string.
			return JNIEnv.NewString (__this.Number);
		}

	}
}
