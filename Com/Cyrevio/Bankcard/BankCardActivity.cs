/*
 * Binds the Java class com/cyrevio/bankcard/BankCardActivity as a managed subclass of the
 * CardActivity binding. Each managed override packs its arguments into a stack array of JNI values
 * and invokes the Java method named by a "name.signature" id through the shared static _members
 * table. In the other direction, Java reaches each static n_ callback through the Get...Handler
 * named in the method's Register attribute. That callback finds the managed peer for the raw
 * handles and dispatches to the virtual method, so a managed subclass override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Cyrevio.Card;
using Android.Content;
using Android.Graphics;
using Android.App;

namespace Com.Cyrevio.Bankcard
{
	/// <summary>
	/// DoNotGenerateAcw asks the Android build for no Java callable wrapper, so managed instances
	/// are peers of the Java class that already bears this name.
	/// </summary>
	[Register("com/cyrevio/bankcard/BankCardActivity", DoNotGenerateAcw = true)]
	public class BankCardActivity : Com.Cyrevio.Card.CardActivity
	{
		/// <summary>
		/// Returning this class's own table makes every lookup below resolve against
		/// BankCardActivity's Java class rather than the base's.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{ 
				return _members;
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType both read from _members, so the runtime's Java class
		/// handle and managed type always describe the same class.
		/// </summary>
		protected override IntPtr ThresholdClass
		{ 
			get 
			{ 
				return _members.JniPeerType.PeerReference.Handle;
			} 
		}

		protected override System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}
		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference. GetObject uses this shape of constructor to build a peer for a handle.
		/// </summary>
		protected BankCardActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
		/// <summary>
		/// The base gets a zero handle, so no Java object exists yet; a nonzero Handle here means a
		/// peer was already attached, and nothing more is done. StartCreateInstance gets GetType(),
		/// so a managed subclass creates its own Java type. SetHandle adopts the local reference
		/// before FinishCreateInstance runs the Java ()V constructor on this object.
		/// </summary>
		[Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
		public unsafe BankCardActivity() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}
		/// <summary>
		/// Built once, on first request, then reused.
		/// </summary>
		private static Delegate cb_initCardScanner_Lcom_cyrevio_card_CardActivity_IZ;
		/// <summary>
		/// The Func shape must match the callback exactly: env, this, then the Java arguments in
		/// signature order.
		/// </summary>
		private static Delegate GetInitCardScanner_Lcom_cyrevio_card_CardActivity_IZHandler()
		{
			if (cb_initCardScanner_Lcom_cyrevio_card_CardActivity_IZ == null)
				cb_initCardScanner_Lcom_cyrevio_card_CardActivity_IZ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, bool, IntPtr>)n_InitCardScanner_Lcom_cyrevio_card_CardActivity_IZ);
			return cb_initCardScanner_Lcom_cyrevio_card_CardActivity_IZ;
		}

		/// <summary>
		/// Incoming references stay owned by the Java caller (DoNotTransfer). ToLocalJniHandle
		/// gives Java a new local reference to the managed result.
		/// </summary>
		private static IntPtr n_InitCardScanner_Lcom_cyrevio_card_CardActivity_IZ(IntPtr jnienv, IntPtr native__this, IntPtr native_scanActivity, int currentFrameOrientation, bool isVertical)
		{
			Com.Cyrevio.Bankcard.BankCardActivity __this = global::Java.Lang.Object.GetObject<Com.Cyrevio.Bankcard.BankCardActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var scanActivity = global::Java.Lang.Object.GetObject<Com.Cyrevio.Card.CardActivity>(native_scanActivity, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.InitCardScanner(scanActivity, currentFrameOrientation, isVertical));
			return __ret;
		}

		/// <summary>
		/// A null scanActivity goes to Java as IntPtr.Zero, and the int and bool pass by value. The
		/// returned local reference goes to GetObject with TransferLocalRef, so the wrapper owns
		/// and later releases it.
		/// </summary>
		[Register("initCardScanner", "(Lcom/cyrevio/card/CardActivity;IZ)Lcom/cyrevio/card/CardScanner;", "GetInitCardScanner_Lcom_cyrevio_card_CardActivity_IZHandler")]
		protected override unsafe Com.Cyrevio.Card.CardScanner InitCardScanner(Com.Cyrevio.Card.CardActivity scanActivity, int currentFrameOrientation, bool isVertical)
		{
			const string __id = "initCardScanner.(Lcom/cyrevio/card/CardActivity;IZ)Lcom/cyrevio/card/CardScanner;";
			try
			{
				// The slots follow the signature order (CardActivity, I, Z); changing the
				// arguments means changing __id to match.
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue((scanActivity == null) ? IntPtr.Zero : ((Java.Lang.Object)scanActivity).Handle);
				__args[1] = new JniArgumentValue(currentFrameOrientation);
				__args[2] = new JniArgumentValue(isVertical);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Cyrevio.Card.CardScanner>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		private static Delegate cb_onFaceDetected_Landroid_content_Intent_Landroid_graphics_Bitmap_;
		private static Delegate GetOnFaceDetected_Landroid_content_Intent_Landroid_graphics_Bitmap_Handler()
		{
			if (cb_onFaceDetected_Landroid_content_Intent_Landroid_graphics_Bitmap_ == null)
				cb_onFaceDetected_Landroid_content_Intent_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_OnFaceDetected_Landroid_content_Intent_Landroid_graphics_Bitmap_);
			return cb_onFaceDetected_Landroid_content_Intent_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Both handles stay owned by Java, and nothing flows back because the method is void.
		/// </summary>
		private static void n_OnFaceDetected_Landroid_content_Intent_Landroid_graphics_Bitmap_(IntPtr jnienv, IntPtr native__this, IntPtr native_intent, IntPtr native_face)
		{
			Com.Cyrevio.Bankcard.BankCardActivity __this = global::Java.Lang.Object.GetObject<Com.Cyrevio.Bankcard.BankCardActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var intent = global::Java.Lang.Object.GetObject<Android.Content.Intent>(native_intent, JniHandleOwnership.DoNotTransfer);
			var face = global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap>(native_face, JniHandleOwnership.DoNotTransfer);
			__this.OnFaceDetected(intent, face);
		}

		/// <summary>
		/// Each null argument is sent as Java null; the slot count must match the two-parameter
		/// signature.
		/// </summary>
		[Register("onFaceDetected", "(Landroid/content/Intent;Landroid/graphics/Bitmap;)V", "GetOnFaceDetected_Landroid_content_Intent_Landroid_graphics_Bitmap_Handler")]
		protected override unsafe void OnFaceDetected(Android.Content.Intent intent, Android.Graphics.Bitmap face)
		{
			const string __id = "onFaceDetected.(Landroid/content/Intent;Landroid/graphics/Bitmap;)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue((intent == null) ? IntPtr.Zero : ((Java.Lang.Object)intent).Handle);
				__args[1] = new JniArgumentValue((face == null) ? IntPtr.Zero : ((Java.Lang.Object)face).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
			}
		}

		private static Delegate cb_setRecognizeMode_Landroid_content_Intent_;
		private static Delegate GetSetRecognizeMode_Landroid_content_Intent_Handler()
		{
			if (cb_setRecognizeMode_Landroid_content_Intent_ == null)
				cb_setRecognizeMode_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetRecognizeMode_Landroid_content_Intent_);
			return cb_setRecognizeMode_Landroid_content_Intent_;
		}

		private static void n_SetRecognizeMode_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			Com.Cyrevio.Bankcard.BankCardActivity __this = global::Java.Lang.Object.GetObject<Com.Cyrevio.Bankcard.BankCardActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var intent = global::Java.Lang.Object.GetObject<Android.Content.Intent>(native_intent, JniHandleOwnership.DoNotTransfer);
			__this.SetRecognizeMode(intent);
		}

		/// <summary>
		/// Single-slot array matching (Landroid/content/Intent;)V; a null intent is sent as Java
		/// null.
		/// </summary>
		[Register("setRecognizeMode", "(Landroid/content/Intent;)V", "GetSetRecognizeMode_Landroid_content_Intent_Handler")]
		protected override unsafe void SetRecognizeMode(Android.Content.Intent intent)
		{
			const string __id = "setRecognizeMode.(Landroid/content/Intent;)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((intent == null) ? IntPtr.Zero : ((Java.Lang.Object)intent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
			}
		}

		private static Delegate cb_setRecognizerFlag_Landroid_content_Intent_;
		private static Delegate GetSetRecognizerFlag_Landroid_content_Intent_Handler()
		{
			if (cb_setRecognizerFlag_Landroid_content_Intent_ == null)
				cb_setRecognizerFlag_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetRecognizerFlag_Landroid_content_Intent_);
			return cb_setRecognizerFlag_Landroid_content_Intent_;
		}

		private static void n_SetRecognizerFlag_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			Com.Cyrevio.Bankcard.BankCardActivity __this = global::Java.Lang.Object.GetObject<Com.Cyrevio.Bankcard.BankCardActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var intent = global::Java.Lang.Object.GetObject<Android.Content.Intent>(native_intent, JniHandleOwnership.DoNotTransfer);
			__this.SetRecognizerFlag(intent);
		}

		/// <summary>
		/// Same shape as SetRecognizeMode; only the Java method name in __id differs.
		/// </summary>
		[Register("setRecognizerFlag", "(Landroid/content/Intent;)V", "GetSetRecognizerFlag_Landroid_content_Intent_Handler")]
		protected override unsafe void SetRecognizerFlag(Android.Content.Intent intent)
		{
			const string __id = "setRecognizerFlag.(Landroid/content/Intent;)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((intent == null) ? IntPtr.Zero : ((Java.Lang.Object)intent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Shared by all instances and the static members. Its class name must equal the one in the
		/// Register attribute, because every id above is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrevio/bankcard/BankCardActivity", typeof(BankCardActivity));
		/// <summary>
		/// Hides the base class_ref, so asking this type for its class handle yields
		/// BankCardActivity's Java class, the same handle as ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
