/*
 * Exposes a Java object's fields to .NET as properties over JNI. The fields are sixteen strings,
 * two ints and three bools, plus an int get/set pair kept as methods. Each property getter or
 * setter forwards to the matching Java method through the static _members table, which caches the
 * Java class and its method IDs for all instances. Each Java method is also paired with a cached
 * delegate and a static n_ callback, so Java code calling the method on a managed subclass reaches
 * the managed override. The class also implements Java's Serializable marker interface. The
 * constructor must give the object its Java handle before any property is used.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Wellafen.Idcardscan.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']"
	[global::Android.Runtime.Register ("com/wellafen/idcardscan/sdk/ResultData", DoNotGenerateAcw=true)]
	public class ResultData : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/field[@name='IMAGE_AVATAR_REFLECTIVE']"
		[Register ("IMAGE_AVATAR_REFLECTIVE")]
		public const int ImageAvatarReflective = -2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/field[@name='IMAGE_AVATAR_SHIELD']"
		[Register ("IMAGE_AVATAR_SHIELD")]
		public const int ImageAvatarShield = -4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/field[@name='IMAGE_EMBLEM_SHIELD']"
		[Register ("IMAGE_EMBLEM_SHIELD")]
		public const int ImageEmblemShield = -3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/field[@name='IMAGE_QUALITY_OK']"
		[Register ("IMAGE_QUALITY_OK")]
		public const int ImageQualityOk = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/field[@name='IMAGE_SHIELD']"
		[Register ("IMAGE_SHIELD")]
		public const int ImageShield = -1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/field[@name='NO_SUPPORT_FEATURE']"
		[Register ("NO_SUPPORT_FEATURE")]
		public const int NoSupportFeature = 0;

		/// <summary>
		/// Reads the class handle from the same _members table that every call below uses, so it
		/// always names the Java class this type is registered against; "new" hides the inherited
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared static _members means every instance, including subclass instances,
		/// uses one cache of JNI method IDs rather than looking methods up per object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's managed type against ThresholdType and uses this
		/// class handle when they differ. For a managed subclass, the calls in this file are then
		/// made non-virtually against this Java class. An override that calls the base property
		/// therefore reaches the Java implementation instead of looping back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass. It is the managed type recorded in _members
		/// (typeof(ResultData)), so an instance of exactly this type takes ordinary virtual JNI
		/// calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// this wrapper takes over the incoming reference or leaves it with the caller. Subclasses
		/// need a constructor with this signature for the runtime to build wrappers for
		/// Java-created instances.
		/// </summary>
		protected ResultData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ResultData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java object already exists and this managed peer is
			// being attached to it; creating a second Java instance would leave one of the two
			// without a managed partner.
			if (Handle != IntPtr.Zero)
				return;

			// Passes GetType() rather than this class, so that a managed subclass gets an instance
			// of its own Java class and its overrides can be called from Java.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the local reference returned by the start step; the wrapper keeps
			// its own handle and the local reference is released, so nothing else may use __r
			// afterwards.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor only after SetHandle, because the finishing
			// step works on this object's handle; swapping the two lines would call the
			// constructor with no handle set.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the delegate for the Java getAddress callback; stays null until the runtime first
		/// asks for it, and the static field then keeps the delegate reachable for as long as Java
		/// may call it.
		/// </summary>
		static Delegate cb_getAddress;
#pragma warning disable 0169
		/// <summary>
		/// Found by name: the string "GetGetAddressHandler" in the Register attribute on the
		/// Address getter points here, so renaming this method without updating that string breaks
		/// registration of overrides.
		/// </summary>
		static Delegate GetGetAddressHandler ()
		{
			// Builds the wrapper only on first request; later requests return the same delegate.
			// JNINativeWrapper wraps the call so a managed exception does not unwind straight into
			// Java frames.
			if (cb_getAddress == null)
				cb_getAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddress);
			return cb_getAddress;
		}

		/// <summary>
		/// Entry point when Java calls getAddress on an object whose managed type overrides
		/// Address; the returned IntPtr is a new Java string reference handed back to the caller.
		/// </summary>
		static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because native__this belongs to the calling JNI frame; taking
			// ownership would delete a reference the Java caller still holds.
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading Address dispatches to the managed override. A null result becomes a zero
			// handle, which Java sees as a null String.
			return JNIEnv.NewString (__this.Address);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java setAddress(String) callback; filled once, on first request,
		/// by the handler below.
		/// </summary>
		static Delegate cb_setAddress_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Address setter, so the method name and that
		/// string must match.
		/// </summary>
		static Delegate GetSetAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setAddress_Ljava_lang_String_ == null)
				cb_setAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAddress_Ljava_lang_String_);
			return cb_setAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with the new value as native_p0, a Java String reference owned by the
		/// caller.
		/// </summary>
		static void n_SetAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts without taking ownership, since the reference stays with the Java frame. A
			// Java null yields a null .NET string: the "!" only silences the nullable warning and
			// adds no runtime check.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Assigning the property runs the managed override of the setter, not the Java method
			// directly.
			__this.Address = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property that forwards to the Java getAddress/setAddress pair. Each read and
		/// write is a JNI call, so the value lives on the Java side and no managed copy is cached.
		/// </summary>
		public virtual unsafe string Address {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='getAddress' and count(parameter)=0]"
			[Register ("getAddress", "()Ljava/lang/String;", "GetGetAddressHandler")]
			get {
				// The encoded key "getAddress.()Ljava/lang/String;" must match the Java method
				// name and signature exactly or the method lookup fails. TransferLocalRef lets
				// GetString delete the returned local reference after copying the text; a Java
				// null comes back as null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='setAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAddress", "(Ljava/lang/String;)V", "GetSetAddress_Ljava_lang_String_Handler")]
			set {
				// Creates a Java string from value as a new local reference; a null value gives a
				// zero handle, so Java receives null.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					// One stack slot suffices because setAddress takes a single argument;
					// stackalloc memory is released when the setter returns, after the call has
					// finished with it.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Goes through the virtual path, so a Java subclass override of setAddress
					// runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAddress.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs even if the Java call throws, so the local reference from NewString is
					// always released; leaked local references accumulate in the current JNI frame
					// until its table fills.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java getAngel callback, which returns a Java int.
		/// </summary>
		static Delegate cb_getAngel;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the Angel getter.
		/// </summary>
		static Delegate GetGetAngelHandler ()
		{
			// The delegate type Func<IntPtr, IntPtr, int> matches the JNI signature ()I:
			// environment pointer, object reference, int result.
			if (cb_getAngel == null)
				cb_getAngel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAngel);
			return cb_getAngel;
		}

		/// <summary>
		/// An int crosses JNI by value, so unlike the string callbacks no reference is created for
		/// the return value.
		/// </summary>
		static int n_GetAngel (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper for the Java object without taking ownership of the
			// caller's reference.
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Angel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java setAngel(int) callback.
		/// </summary>
		static Delegate cb_setAngel_I;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the Angel setter.
		/// </summary>
		static Delegate GetSetAngel_IHandler ()
		{
			if (cb_setAngel_I == null)
				cb_setAngel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAngel_I);
			return cb_setAngel_I;
		}

		/// <summary>
		/// p0 arrives as a plain int; nothing needs converting or releasing.
		/// </summary>
		static void n_SetAngel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Angel = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property over the Java getAngel/setAngel pair. Any int value passes through
		/// unchanged; the range rules, if any, belong to the Java implementation.
		/// </summary>
		public virtual unsafe int Angel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='getAngel' and count(parameter)=0]"
			[Register ("getAngel", "()I", "GetGetAngelHandler")]
			get {
				// Returns the Java int directly; the key "getAngel.()I" must match the Java
				// signature.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getAngel.()I", this, null);
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='setAngel' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAngel", "(I)V", "GetSetAngel_IHandler")]
			set {
				// Primitive arguments need no local reference, which is why this setter has no
				// try/finally, unlike the string setters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAngel.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the Java getAvatarPath callback.
		/// </summary>
		static Delegate cb_getAvatarPath;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the AvatarPath getter.
		/// </summary>
		static Delegate GetGetAvatarPathHandler ()
		{
			if (cb_getAvatarPath == null)
				cb_getAvatarPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvatarPath);
			return cb_getAvatarPath;
		}

		/// <summary>
		/// Java-to-managed entry for getAvatarPath; returns a new String reference for the Java
		/// caller, or zero for null.
		/// </summary>
		static IntPtr n_GetAvatarPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual AvatarPath read runs any managed override.
			return JNIEnv.NewString (__this.AvatarPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java setAvatarPath(String) callback.
		/// </summary>
		static Delegate cb_setAvatarPath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the AvatarPath setter.
		/// </summary>
		static Delegate GetSetAvatarPath_Ljava_lang_String_Handler ()
		{
			if (cb_setAvatarPath_Ljava_lang_String_ == null)
				cb_setAvatarPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAvatarPath_Ljava_lang_String_);
			return cb_setAvatarPath_Ljava_lang_String_;
		}

		static void n_SetAvatarPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The caller keeps ownership of native_p0; a Java null becomes a null string despite
			// the "!".
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AvatarPath = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property forwarding to getAvatarPath/setAvatarPath; it carries the path text
		/// exactly as the Java side holds it.
		/// </summary>
		public virtual unsafe string AvatarPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='getAvatarPath' and count(parameter)=0]"
			[Register ("getAvatarPath", "()Ljava/lang/String;", "GetGetAvatarPathHandler")]
			get {
				// The returned local reference is deleted after the text is copied out
				// (TransferLocalRef).
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAvatarPath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='setAvatarPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAvatarPath", "(Ljava/lang/String;)V", "GetSetAvatarPath_Ljava_lang_String_Handler")]
			set {
				// The local reference created here is released in the finally block even if the
				// call fails.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAvatarPath.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Always frees the argument reference, on success or exception.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java getBirthday callback.
		/// </summary>
		static Delegate cb_getBirthday;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the Birthday getter.
		/// </summary>
		static Delegate GetGetBirthdayHandler ()
		{
			if (cb_getBirthday == null)
				cb_getBirthday = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBirthday);
			return cb_getBirthday;
		}

		/// <summary>
		/// Java-to-managed entry for getBirthday, marshalling the managed string back as a new Java
		/// String.
		/// </summary>
		static IntPtr n_GetBirthday (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Birthday);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java setBirthday(String) callback.
		/// </summary>
		static Delegate cb_setBirthday_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the Birthday setter.
		/// </summary>
		static Delegate GetSetBirthday_Ljava_lang_String_Handler ()
		{
			if (cb_setBirthday_Ljava_lang_String_ == null)
				cb_setBirthday_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBirthday_Ljava_lang_String_);
			return cb_setBirthday_Ljava_lang_String_;
		}

		static void n_SetBirthday_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the caller-owned Java string without deleting it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Birthday = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property over getBirthday/setBirthday. The value is plain text; no parsing or
		/// format check happens on this side.
		/// </summary>
		public virtual unsafe string Birthday {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='getBirthday' and count(parameter)=0]"
			[Register ("getBirthday", "()Ljava/lang/String;", "GetGetBirthdayHandler")]
			get {
				// A Java null comes back as null, so callers must allow for a null Birthday.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBirthday.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='setBirthday' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBirthday", "(Ljava/lang/String;)V", "GetSetBirthday_Ljava_lang_String_Handler")]
			set {
				// A null value turns into a zero handle, which the Java setter receives as null.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBirthday.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the argument reference whatever the outcome of the call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java isColorImageBack callback.
		/// </summary>
		static Delegate cb_isColorImageBack;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the ColorImageBack getter.
		/// </summary>
		static Delegate GetIsColorImageBackHandler ()
		{
			if (cb_isColorImageBack == null)
				cb_isColorImageBack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsColorImageBack);
			return cb_isColorImageBack;
		}

		/// <summary>
		/// The bool return matches the JNI signature ()Z; no reference handling is needed.
		/// </summary>
		static bool n_IsColorImageBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ColorImageBack;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java setColorImageBack(boolean) callback.
		/// </summary>
		static Delegate cb_setColorImageBack_Z;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the ColorImageBack setter.
		/// </summary>
		static Delegate GetSetColorImageBack_ZHandler ()
		{
			if (cb_setColorImageBack_Z == null)
				cb_setColorImageBack_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetColorImageBack_Z);
			return cb_setColorImageBack_Z;
		}

		/// <summary>
		/// Receives the Java boolean as p0 and forwards it to the managed setter.
		/// </summary>
		static void n_SetColorImageBack_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ColorImageBack = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bool property named without the "Is" prefix, though its getter is Java isColorImageBack
		/// and its setter is setColorImageBack.
		/// </summary>
		public virtual unsafe bool ColorImageBack {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='isColorImageBack' and count(parameter)=0]"
			[Register ("isColorImageBack", "()Z", "GetIsColorImageBackHandler")]
			get {
				// Calls isColorImageBack with the key "isColorImageBack.()Z"; the key must keep
				// the Java "is" name.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isColorImageBack.()Z", this, null);
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='setColorImageBack' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setColorImageBack", "(Z)V", "GetSetColorImageBack_ZHandler")]
			set {
				// A bool argument is passed by value, so no cleanup follows the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setColorImageBack.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the Java getId callback.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the Id getter.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Java-to-managed entry for getId; the managed Id result becomes a new Java String
		/// reference.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java setId(String) callback.
		/// </summary>
		static Delegate cb_setId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the Id setter.
		/// </summary>
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the caller's string without taking its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Id = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property over getId/setId; the value is held as text, so leading zeros or letters
		/// in it are kept as they are.
		/// </summary>
		public virtual unsafe string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				// Deletes the returned local reference once the text is copied.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
			set {
				// Starts the create/use/delete pattern shared by every string setter in this
				// class.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the reference made by NewString even when setId throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java getIdShotsPath callback.
		/// </summary>
		static Delegate cb_getIdShotsPath;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the IdShotsPath getter.
		/// </summary>
		static Delegate GetGetIdShotsPathHandler ()
		{
			if (cb_getIdShotsPath == null)
				cb_getIdShotsPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdShotsPath);
			return cb_getIdShotsPath;
		}

		/// <summary>
		/// Java-to-managed entry for getIdShotsPath.
		/// </summary>
		static IntPtr n_GetIdShotsPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdShotsPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java setIdShotsPath(String) callback.
		/// </summary>
		static Delegate cb_setIdShotsPath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the IdShotsPath setter.
		/// </summary>
		static Delegate GetSetIdShotsPath_Ljava_lang_String_Handler ()
		{
			if (cb_setIdShotsPath_Ljava_lang_String_ == null)
				cb_setIdShotsPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdShotsPath_Ljava_lang_String_);
			return cb_setIdShotsPath_Ljava_lang_String_;
		}

		static void n_SetIdShotsPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Does not take ownership of native_p0; null stays null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.IdShotsPath = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property over getIdShotsPath/setIdShotsPath.
		/// </summary>
		public virtual unsafe string IdShotsPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='getIdShotsPath' and count(parameter)=0]"
			[Register ("getIdShotsPath", "()Ljava/lang/String;", "GetGetIdShotsPathHandler")]
			get {
				// Same lookup-by-key and reference cleanup as the other string getters.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIdShotsPath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='setIdShotsPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIdShotsPath", "(Ljava/lang/String;)V", "GetSetIdShotsPath_Ljava_lang_String_Handler")]
			set {
				// The Java string created here lives only for this call.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIdShotsPath.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees it in all cases.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java isColorImage callback.
		/// </summary>
		static Delegate cb_isColorImage;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the IsColorImage getter.
		/// </summary>
		static Delegate GetIsColorImageHandler ()
		{
			if (cb_isColorImage == null)
				cb_isColorImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsColorImage);
			return cb_isColorImage;
		}

		/// <summary>
		/// Returns the managed override's bool as a Java boolean.
		/// </summary>
		static bool n_IsColorImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsColorImage;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java setIsColorImage(boolean) callback.
		/// </summary>
		static Delegate cb_setIsColorImage_Z;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the IsColorImage setter.
		/// </summary>
		static Delegate GetSetIsColorImage_ZHandler ()
		{
			if (cb_setIsColorImage_Z == null)
				cb_setIsColorImage_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsColorImage_Z);
			return cb_setIsColorImage_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the managed IsColorImage setter.
		/// </summary>
		static void n_SetIsColorImage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsColorImage = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bool property over Java isColorImage and setIsColorImage. Unlike ColorImageBack it keeps
		/// the "Is" prefix, so the two related flags have differently shaped names.
		/// </summary>
		public virtual unsafe bool IsColorImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='isColorImage' and count(parameter)=0]"
			[Register ("isColorImage", "()Z", "GetIsColorImageHandler")]
			get {
				// Calls isColorImage by its exact JNI key.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isColorImage.()Z", this, null);
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='setIsColorImage' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsColorImage", "(Z)V", "GetSetIsColorImage_ZHandler")]
			set {
				// Primitive argument; no reference to release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsColorImage.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the Java getIsCompleteBack callback.
		/// </summary>
		static Delegate cb_getIsCompleteBack;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the IsCompleteBack getter.
		/// </summary>
		static Delegate GetGetIsCompleteBackHandler ()
		{
			if (cb_getIsCompleteBack == null)
				cb_getIsCompleteBack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIsCompleteBack);
			return cb_getIsCompleteBack;
		}

		/// <summary>
		/// Returns an int, not a bool, despite the "Is" in the name.
		/// </summary>
		static int n_GetIsCompleteBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCompleteBack;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java setIsCompleteBack(int) callback.
		/// </summary>
		static Delegate cb_setIsCompleteBack_I;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the IsCompleteBack setter.
		/// </summary>
		static Delegate GetSetIsCompleteBack_IHandler ()
		{
			if (cb_setIsCompleteBack_I == null)
				cb_setIsCompleteBack_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIsCompleteBack_I);
			return cb_setIsCompleteBack_I;
		}

		/// <summary>
		/// Forwards the Java int to the managed setter unchanged.
		/// </summary>
		static void n_SetIsCompleteBack_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsCompleteBack = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property over getIsCompleteBack/setIsCompleteBack. The value is an int, so code that
		/// treats it as a flag must decide for itself which numbers count as true.
		/// </summary>
		public virtual unsafe int IsCompleteBack {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='getIsCompleteBack' and count(parameter)=0]"
			[Register ("getIsCompleteBack", "()I", "GetGetIsCompleteBackHandler")]
			get {
				// Calls the Java getter with signature ()I.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getIsCompleteBack.()I", this, null);
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='setIsCompleteBack' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setIsCompleteBack", "(I)V", "GetSetIsCompleteBack_IHandler")]
			set {
				// Passes the int by value; no cleanup is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsCompleteBack.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the Java isFront callback.
		/// </summary>
		static Delegate cb_isFront;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the IsFront getter.
		/// </summary>
		static Delegate GetIsFrontHandler ()
		{
			if (cb_isFront == null)
				cb_isFront = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFront);
			return cb_isFront;
		}

		/// <summary>
		/// Java-to-managed entry returning the managed IsFront value.
		/// </summary>
		static bool n_IsFront (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFront;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java setIsFront(boolean) callback.
		/// </summary>
		static Delegate cb_setIsFront_Z;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the IsFront setter.
		/// </summary>
		static Delegate GetSetIsFront_ZHandler ()
		{
			if (cb_setIsFront_Z == null)
				cb_setIsFront_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsFront_Z);
			return cb_setIsFront_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the managed IsFront setter.
		/// </summary>
		static void n_SetIsFront_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsFront = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bool property over Java isFront/setIsFront.
		/// </summary>
		public virtual unsafe bool IsFront {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='isFront' and count(parameter)=0]"
			[Register ("isFront", "()Z", "GetIsFrontHandler")]
			get {
				// Reads the flag from the Java object on each access; nothing is cached.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFront.()Z", this, null);
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='setIsFront' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsFront", "(Z)V", "GetSetIsFront_ZHandler")]
			set {
				// One boolean argument, passed by value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsFront.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the Java getIssueauthority callback.
		/// </summary>
		static Delegate cb_getIssueauthority;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the Issueauthority getter.
		/// </summary>
		static Delegate GetGetIssueauthorityHandler ()
		{
			if (cb_getIssueauthority == null)
				cb_getIssueauthority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIssueauthority);
			return cb_getIssueauthority;
		}

		/// <summary>
		/// Java-to-managed entry for getIssueauthority.
		/// </summary>
		static IntPtr n_GetIssueauthority (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Issueauthority);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java setIssueauthority(String) callback.
		/// </summary>
		static Delegate cb_setIssueauthority_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the Issueauthority setter.
		/// </summary>
		static Delegate GetSetIssueauthority_Ljava_lang_String_Handler ()
		{
			if (cb_setIssueauthority_Ljava_lang_String_ == null)
				cb_setIssueauthority_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIssueauthority_Ljava_lang_String_);
			return cb_setIssueauthority_Ljava_lang_String_;
		}

		static void n_SetIssueauthority_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Caller-owned string; converted without deleting it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Issueauthority = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property over getIssueauthority/setIssueauthority; its casing follows the Java
		/// method names.
		/// </summary>
		public virtual unsafe string Issueauthority {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='getIssueauthority' and count(parameter)=0]"
			[Register ("getIssueauthority", "()Ljava/lang/String;", "GetGetIssueauthorityHandler")]
			get {
				// The key keeps the Java lower-case spelling "getIssueauthority"; correcting its
				// case would break the lookup.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIssueauthority.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='setIssueauthority' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIssueauthority", "(Ljava/lang/String;)V", "GetSetIssueauthority_Ljava_lang_String_Handler")]
			set {
				// Local reference for the argument, freed below.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIssueauthority.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Always released, whether or not the Java call succeeds.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java getName callback.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the Name getter.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java-to-managed entry for getName.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java setName(String) callback.
		/// </summary>
		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the Name setter.
		/// </summary>
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the caller's string without taking ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Name = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property over getName/setName.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Copies the text and deletes the returned local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				// Null becomes a Java null argument.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the argument reference on every path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java getNational callback.
		/// </summary>
		static Delegate cb_getNational;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the National getter.
		/// </summary>
		static Delegate GetGetNationalHandler ()
		{
			if (cb_getNational == null)
				cb_getNational = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNational);
			return cb_getNational;
		}

		/// <summary>
		/// Java-to-managed entry for getNational.
		/// </summary>
		static IntPtr n_GetNational (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.National);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java setNational(String) callback.
		/// </summary>
		static Delegate cb_setNational_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the National setter.
		/// </summary>
		static Delegate GetSetNational_Ljava_lang_String_Handler ()
		{
			if (cb_setNational_Ljava_lang_String_ == null)
				cb_setNational_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNational_Ljava_lang_String_);
			return cb_setNational_Ljava_lang_String_;
		}

		static void n_SetNational_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the caller's string without deleting its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.National = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property over getNational/setNational.
		/// </summary>
		public virtual unsafe string National {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='getNational' and count(parameter)=0]"
			[Register ("getNational", "()Ljava/lang/String;", "GetGetNationalHandler")]
			get {
				// Same key-based lookup and local-reference cleanup as the other string getters.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNational.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='setNational' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNational", "(Ljava/lang/String;)V", "GetSetNational_Ljava_lang_String_Handler")]
			set {
				// The argument's local reference is released in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setNational.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java getOriImagePath callback.
		/// </summary>
		static Delegate cb_getOriImagePath;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the OriImagePath getter.
		/// </summary>
		static Delegate GetGetOriImagePathHandler ()
		{
			if (cb_getOriImagePath == null)
				cb_getOriImagePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOriImagePath);
			return cb_getOriImagePath;
		}

		/// <summary>
		/// Java-to-managed entry for getOriImagePath.
		/// </summary>
		static IntPtr n_GetOriImagePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OriImagePath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java setOriImagePath(String) callback.
		/// </summary>
		static Delegate cb_setOriImagePath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the OriImagePath setter.
		/// </summary>
		static Delegate GetSetOriImagePath_Ljava_lang_String_Handler ()
		{
			if (cb_setOriImagePath_Ljava_lang_String_ == null)
				cb_setOriImagePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOriImagePath_Ljava_lang_String_);
			return cb_setOriImagePath_Ljava_lang_String_;
		}

		static void n_SetOriImagePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Caller keeps ownership of native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OriImagePath = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property over getOriImagePath/setOriImagePath; OriImagePathBack is a separate
		/// Java field with its own accessors.
		/// </summary>
		public virtual unsafe string OriImagePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='getOriImagePath' and count(parameter)=0]"
			[Register ("getOriImagePath", "()Ljava/lang/String;", "GetGetOriImagePathHandler")]
			get {
				// Reads the path text; null if the Java field is null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOriImagePath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='setOriImagePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setOriImagePath", "(Ljava/lang/String;)V", "GetSetOriImagePath_Ljava_lang_String_Handler")]
			set {
				// The local reference lives only for the duration of the call.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOriImagePath.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Released on success and on exception alike.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java getOriImagePathBack callback.
		/// </summary>
		static Delegate cb_getOriImagePathBack;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the OriImagePathBack getter.
		/// </summary>
		static Delegate GetGetOriImagePathBackHandler ()
		{
			if (cb_getOriImagePathBack == null)
				cb_getOriImagePathBack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOriImagePathBack);
			return cb_getOriImagePathBack;
		}

		/// <summary>
		/// Java-to-managed entry for getOriImagePathBack.
		/// </summary>
		static IntPtr n_GetOriImagePathBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OriImagePathBack);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java setOriImagePathBack(String) callback.
		/// </summary>
		static Delegate cb_setOriImagePathBack_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the OriImagePathBack setter.
		/// </summary>
		static Delegate GetSetOriImagePathBack_Ljava_lang_String_Handler ()
		{
			if (cb_setOriImagePathBack_Ljava_lang_String_ == null)
				cb_setOriImagePathBack_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOriImagePathBack_Ljava_lang_String_);
			return cb_setOriImagePathBack_Ljava_lang_String_;
		}

		static void n_SetOriImagePathBack_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Does not take the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OriImagePathBack = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property over getOriImagePathBack/setOriImagePathBack; writing it leaves
		/// OriImagePath untouched.
		/// </summary>
		public virtual unsafe string OriImagePathBack {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='getOriImagePathBack' and count(parameter)=0]"
			[Register ("getOriImagePathBack", "()Ljava/lang/String;", "GetGetOriImagePathBackHandler")]
			get {
				// Deletes the returned local reference after copying.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOriImagePathBack.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='setOriImagePathBack' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setOriImagePathBack", "(Ljava/lang/String;)V", "GetSetOriImagePathBack_Ljava_lang_String_Handler")]
			set {
				// Argument reference freed in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOriImagePathBack.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java getRegtime callback.
		/// </summary>
		static Delegate cb_getRegtime;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the Regtime getter.
		/// </summary>
		static Delegate GetGetRegtimeHandler ()
		{
			if (cb_getRegtime == null)
				cb_getRegtime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegtime);
			return cb_getRegtime;
		}

		/// <summary>
		/// Java-to-managed entry for getRegtime.
		/// </summary>
		static IntPtr n_GetRegtime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Regtime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java setRegtime(String) callback.
		/// </summary>
		static Delegate cb_setRegtime_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the Regtime setter.
		/// </summary>
		static Delegate GetSetRegtime_Ljava_lang_String_Handler ()
		{
			if (cb_setRegtime_Ljava_lang_String_ == null)
				cb_setRegtime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRegtime_Ljava_lang_String_);
			return cb_setRegtime_Ljava_lang_String_;
		}

		static void n_SetRegtime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Caller-owned string, converted without deletion.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Regtime = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property over getRegtime/setRegtime; the value is kept as text, and this side
		/// does no date or time parsing.
		/// </summary>
		public virtual unsafe string Regtime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='getRegtime' and count(parameter)=0]"
			[Register ("getRegtime", "()Ljava/lang/String;", "GetGetRegtimeHandler")]
			get {
				// Returns null when the Java field is null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRegtime.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='setRegtime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRegtime", "(Ljava/lang/String;)V", "GetSetRegtime_Ljava_lang_String_Handler")]
			set {
				// Null input reaches Java as null.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRegtime.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the argument reference on every path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java getRegtimeBack callback.
		/// </summary>
		static Delegate cb_getRegtimeBack;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the RegtimeBack getter.
		/// </summary>
		static Delegate GetGetRegtimeBackHandler ()
		{
			if (cb_getRegtimeBack == null)
				cb_getRegtimeBack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegtimeBack);
			return cb_getRegtimeBack;
		}

		/// <summary>
		/// Java-to-managed entry for getRegtimeBack.
		/// </summary>
		static IntPtr n_GetRegtimeBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RegtimeBack);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java setRegtimeBack(String) callback.
		/// </summary>
		static Delegate cb_setRegtimeBack_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the RegtimeBack setter.
		/// </summary>
		static Delegate GetSetRegtimeBack_Ljava_lang_String_Handler ()
		{
			if (cb_setRegtimeBack_Ljava_lang_String_ == null)
				cb_setRegtimeBack_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRegtimeBack_Ljava_lang_String_);
			return cb_setRegtimeBack_Ljava_lang_String_;
		}

		static void n_SetRegtimeBack_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Does not take the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RegtimeBack = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property over getRegtimeBack/setRegtimeBack, independent of Regtime.
		/// </summary>
		public virtual unsafe string RegtimeBack {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='getRegtimeBack' and count(parameter)=0]"
			[Register ("getRegtimeBack", "()Ljava/lang/String;", "GetGetRegtimeBackHandler")]
			get {
				// Same key lookup and cleanup as the other string getters.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRegtimeBack.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='setRegtimeBack' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRegtimeBack", "(Ljava/lang/String;)V", "GetSetRegtimeBack_Ljava_lang_String_Handler")]
			set {
				// The local reference is freed below.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRegtimeBack.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Released even if setRegtimeBack throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java getSex callback.
		/// </summary>
		static Delegate cb_getSex;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the Sex getter.
		/// </summary>
		static Delegate GetGetSexHandler ()
		{
			if (cb_getSex == null)
				cb_getSex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSex);
			return cb_getSex;
		}

		/// <summary>
		/// Java-to-managed entry for getSex.
		/// </summary>
		static IntPtr n_GetSex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Sex);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java setSex(String) callback.
		/// </summary>
		static Delegate cb_setSex_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the Sex setter.
		/// </summary>
		static Delegate GetSetSex_Ljava_lang_String_Handler ()
		{
			if (cb_setSex_Ljava_lang_String_ == null)
				cb_setSex_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSex_Ljava_lang_String_);
			return cb_setSex_Ljava_lang_String_;
		}

		static void n_SetSex_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the caller's string without taking ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Sex = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property over getSex/setSex; any text, including null, is passed through
		/// unchecked.
		/// </summary>
		public virtual unsafe string Sex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='getSex' and count(parameter)=0]"
			[Register ("getSex", "()Ljava/lang/String;", "GetGetSexHandler")]
			get {
				// Copies the text and deletes the returned local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSex.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='setSex' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSex", "(Ljava/lang/String;)V", "GetSetSex_Ljava_lang_String_Handler")]
			set {
				// Local reference for the argument.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSex.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Always freed.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java getTrimImagePath callback.
		/// </summary>
		static Delegate cb_getTrimImagePath;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the TrimImagePath getter.
		/// </summary>
		static Delegate GetGetTrimImagePathHandler ()
		{
			if (cb_getTrimImagePath == null)
				cb_getTrimImagePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrimImagePath);
			return cb_getTrimImagePath;
		}

		/// <summary>
		/// Java-to-managed entry for getTrimImagePath.
		/// </summary>
		static IntPtr n_GetTrimImagePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TrimImagePath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java setTrimImagePath(String) callback.
		/// </summary>
		static Delegate cb_setTrimImagePath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the TrimImagePath setter.
		/// </summary>
		static Delegate GetSetTrimImagePath_Ljava_lang_String_Handler ()
		{
			if (cb_setTrimImagePath_Ljava_lang_String_ == null)
				cb_setTrimImagePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrimImagePath_Ljava_lang_String_);
			return cb_setTrimImagePath_Ljava_lang_String_;
		}

		static void n_SetTrimImagePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Caller keeps ownership of native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.TrimImagePath = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property over getTrimImagePath/setTrimImagePath.
		/// </summary>
		public virtual unsafe string TrimImagePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='getTrimImagePath' and count(parameter)=0]"
			[Register ("getTrimImagePath", "()Ljava/lang/String;", "GetGetTrimImagePathHandler")]
			get {
				// Reads the path text; null if the Java field is null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTrimImagePath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='setTrimImagePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTrimImagePath", "(Ljava/lang/String;)V", "GetSetTrimImagePath_Ljava_lang_String_Handler")]
			set {
				// The argument reference is released in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTrimImagePath.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java getTrimImagePathBack callback.
		/// </summary>
		static Delegate cb_getTrimImagePathBack;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the TrimImagePathBack getter.
		/// </summary>
		static Delegate GetGetTrimImagePathBackHandler ()
		{
			if (cb_getTrimImagePathBack == null)
				cb_getTrimImagePathBack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrimImagePathBack);
			return cb_getTrimImagePathBack;
		}

		/// <summary>
		/// Java-to-managed entry for getTrimImagePathBack.
		/// </summary>
		static IntPtr n_GetTrimImagePathBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TrimImagePathBack);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java setTrimImagePathBack(String) callback.
		/// </summary>
		static Delegate cb_setTrimImagePathBack_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the TrimImagePathBack setter.
		/// </summary>
		static Delegate GetSetTrimImagePathBack_Ljava_lang_String_Handler ()
		{
			if (cb_setTrimImagePathBack_Ljava_lang_String_ == null)
				cb_setTrimImagePathBack_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrimImagePathBack_Ljava_lang_String_);
			return cb_setTrimImagePathBack_Ljava_lang_String_;
		}

		static void n_SetTrimImagePathBack_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Does not take the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.TrimImagePathBack = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property over getTrimImagePathBack/setTrimImagePathBack, independent of
		/// TrimImagePath.
		/// </summary>
		public virtual unsafe string TrimImagePathBack {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='getTrimImagePathBack' and count(parameter)=0]"
			[Register ("getTrimImagePathBack", "()Ljava/lang/String;", "GetGetTrimImagePathBackHandler")]
			get {
				// Deletes the returned local reference after copying.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTrimImagePathBack.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='setTrimImagePathBack' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTrimImagePathBack", "(Ljava/lang/String;)V", "GetSetTrimImagePathBack_Ljava_lang_String_Handler")]
			set {
				// Local reference for the argument.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTrimImagePathBack.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Freed on success and on exception.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java getValidity callback.
		/// </summary>
		static Delegate cb_getValidity;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the Validity getter.
		/// </summary>
		static Delegate GetGetValidityHandler ()
		{
			if (cb_getValidity == null)
				cb_getValidity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValidity);
			return cb_getValidity;
		}

		/// <summary>
		/// Java-to-managed entry for getValidity.
		/// </summary>
		static IntPtr n_GetValidity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Validity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java setValidity(String) callback.
		/// </summary>
		static Delegate cb_setValidity_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the Validity setter.
		/// </summary>
		static Delegate GetSetValidity_Ljava_lang_String_Handler ()
		{
			if (cb_setValidity_Ljava_lang_String_ == null)
				cb_setValidity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValidity_Ljava_lang_String_);
			return cb_setValidity_Ljava_lang_String_;
		}

		static void n_SetValidity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Caller-owned string, converted without deletion.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Validity = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property over getValidity/setValidity; the text is passed through without
		/// parsing.
		/// </summary>
		public virtual unsafe string Validity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='getValidity' and count(parameter)=0]"
			[Register ("getValidity", "()Ljava/lang/String;", "GetGetValidityHandler")]
			get {
				// Same key lookup and local-reference cleanup as the other string getters.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getValidity.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='setValidity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setValidity", "(Ljava/lang/String;)V", "GetSetValidity_Ljava_lang_String_Handler")]
			set {
				// Null input reaches Java as null.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setValidity.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Always releases the argument reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java isComplete callback, which returns an int.
		/// </summary>
		static Delegate cb_isComplete;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the IsComplete method.
		/// </summary>
		static Delegate GetIsCompleteHandler ()
		{
			if (cb_isComplete == null)
				cb_isComplete = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_IsComplete);
			return cb_isComplete;
		}

		/// <summary>
		/// Calls the virtual IsComplete method, so a managed override answers Java callers.
		/// </summary>
		static int n_IsComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsComplete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='isComplete' and count(parameter)=0]"
		[Register ("isComplete", "()I", "GetIsCompleteHandler")]
		public virtual unsafe int IsComplete ()
		{
			// Calls Java isComplete with signature ()I. This value and IsCompleteBack come from
			// different Java methods, so one can change without the other.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("isComplete.()I", this, null);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Java setIsComplete(int) callback.
		/// </summary>
		static Delegate cb_setIsComplete_I;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on SetIsComplete.
		/// </summary>
		static Delegate GetSetIsComplete_IHandler ()
		{
			if (cb_setIsComplete_I == null)
				cb_setIsComplete_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIsComplete_I);
			return cb_setIsComplete_I;
		}

		/// <summary>
		/// Forwards the Java int to the managed SetIsComplete method.
		/// </summary>
		static void n_SetIsComplete_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Wellafen.Idcardscan.Sdk.ResultData __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Idcardscan.Sdk.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method, so a subclass override receives the value.
			__this.SetIsComplete (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ResultData']/method[@name='setIsComplete' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setIsComplete", "(I)V", "GetSetIsComplete_IHandler")]
		public virtual unsafe void SetIsComplete (int p0)
		{
			// A single int argument in one stack slot; no reference needs releasing afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls Java setIsComplete. The getter and setter are exposed as two methods rather
			// than one property, so callers use IsComplete() and SetIsComplete(n).
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsComplete.(I)V", this, __args);
		}

		/// <summary>
		/// Shared table of the Java class and its method IDs, used by every call in this type. The
		/// class name string must equal the one in the Register attribute on the class, and
		/// typeof(ResultData) is the type returned by ThresholdType. Its place at the end of the
		/// class does not affect initialization order, since no other static field here has an
		/// initializer.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/wellafen/idcardscan/sdk/ResultData", typeof (ResultData));
	}
}
