/*
 * Exposes a Java card-recognition activity class to managed code as an abstract Android Activity,
 * routing calls across JNI in both directions. Managed calls go through the shared static
 * peer-member table, which finds each Java method or field by its name and JNI signature and
 * invokes it on the Java peer. Calls from Java arrive at the static n_ trampolines, which are
 * bound to a subclass's overrides through the handler method named in each Register attribute.
 * Each trampoline wraps the raw JNI handles as managed objects and calls the matching virtual
 * member. The four abstract members have no managed-to-Java body here, so every concrete subclass
 * has to implement them.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Content;
using Android.Graphics;
using Android.App;
using Java.Interop;

namespace Com.Cyrevio.Card
{
	/// <summary>
	/// <para>Interface for card recognizer main UI.</para>
	/// </summary>
	/// <java-name> com/cyrevio/card/CardActivity </java-name>
	[global::Android.Runtime.Register ("com/cyrevio/card/CardActivity", DoNotGenerateAcw=true)]
	public abstract class CardActivity : global::Android.App.Activity
	{
		/// <summary>
		/// Each Register attribute ties a constant to the Java static field of the same name;
		/// because these are C# const values, they are copied into calling code at build time, so a
		/// change on the Java side is not seen until these literals are edited to match.
		/// </summary>
		[Register ("EXTRA_BACK_DRAWABLE_ID")]
		public const string ExtraBackDrawableId = "com.cyrevio.card.backDrawable";

		[Register ("EXTRA_CARD_IMAGE")]
		public const string ExtraCardImage = "com.cyrevio.card.image";

		[Register ("EXTRA_CARD_IMAGE_FRONT")]
		public const string ExtraCardImageFront = "com.cyrevio.card.imageFront";

		[Register ("EXTRA_CARD_IMAGE_FRONT_RECTIFIED")]
		public const string ExtraCardImageFrontRectified = "com.cyrevio.card.rectifiedImageFront";

		[Register ("EXTRA_CARD_IMAGE_RECTIFIED")]
		public const string ExtraCardImageRectified = "com.cyrevio.card.rectifiedImage";

		[Register ("EXTRA_SCAN_BACKGROUND_COLOR")]
		public const string ExtraScanBackgroundColor = "com.cyrevio.card.backgroundColor";

		[Register ("EXTRA_SCAN_CARD_VERTICAL")]
		public const string ExtraScanCardVertical = "com.cyrevio.card.vertical";

		[Register ("EXTRA_SCAN_GUIDE_COLOR")]
		public const string ExtraScanGuideColor = "com.cyrevio.card.guideColor";

		[Register ("EXTRA_SCAN_ORIENTATION")]
		public const string ExtraScanOrientation = "com.cyrevio.card.orientation";

		[Register ("EXTRA_SCAN_RECT_OFFSET")]
		public const string ExtraScanRectOffset = "com.cyrevio.card.scanRectOffset";

		[Register ("EXTRA_SCAN_RESULT")]
		public const string ExtraScanResult = "com.cyrevio.card.scanResult";

		[Register ("EXTRA_SCAN_TIPS")]
		public const string ExtraScanTips = "com.cyrevio.card.scanTips";

		/// <summary>
		/// These values overlap with the result codes below (1, 2 and 4 appear in both groups), so
		/// a bare int cannot tell which group it came from; callers must know from context which
		/// set they are comparing against.
		/// </summary>
		[Register ("ORIENTATION_LANDSCAPE_LEFT")]
		public const int OrientationLandscapeLeft = 4;

		[Register ("ORIENTATION_LANDSCAPE_RIGHT")]
		public const int OrientationLandscapeRight = 2;

		[Register ("ORIENTATION_PORTRAIT")]
		public const int OrientationPortrait = 1;

		/// <summary>
		/// The result codes are 1 through 4 with no gaps; 3 and 4 are the only values not shared
		/// with an orientation constant.
		/// </summary>
		[Register ("RESULT_AUTHENTICATION_FAILED")]
		public const int ResultAuthenticationFailed = 4;

		[Register ("RESULT_CAMERA_NOT_AVAILABLE")]
		public const int ResultCameraNotAvailable = 2;

		[Register ("RESULT_CARD_INFO")]
		public const int ResultCardInfo = 1;

		[Register ("RESULT_RECOGNIZER_INIT_FAILED")]
		public const int ResultRecognizerInitFailed = 3;

		/// <summary>
		/// Single lookup table for the Java class named here; every property, method and static
		/// field in this type resolves its JNI method or field ID through it by a "name.signature"
		/// key, so the Java class must be loadable before any member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrevio/card/CardActivity", typeof (CardActivity));

		/// <summary>
		/// Raw handle of the Java class reference, taken from the same peer table; internal so
		/// other wrappers in this assembly can use the class without a second lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type tell the binding runtime which Java class and managed type
		/// this wrapper is declared for; the peer table's virtual invokes make a normal virtual
		/// call only when the object's runtime type is this declared type, and a nonvirtual call
		/// otherwise, so a subclass override that calls base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; the ownership argument
		/// decides whether this wrapper takes over, or only borrows, the given reference.
		/// </summary>
		protected CardActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the Java no-argument constructor, signature "()V". The base is given a zero handle
		/// so no Java object is created or wrapped before the checks below run.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe CardActivity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java side built the object first and the managed
			// peer is being attached to it, so creating a second Java instance would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type, which is a subclass because this
			// class is abstract, so the Java instance matches the subclass's own Java class and
			// not the base one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the local reference returned above; the handle must be set before the
			// Java constructor runs, so that callbacks made during construction can find this
			// managed object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java "()V" constructor on the object allocated above, finishing
			// construction after the handle is in place.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Lazily created delegate for the Java-to-managed call of getCardScanner; kept in a static
		/// so the wrapper delegate is built once and reused for every later registration.
		/// </summary>
		static Delegate cb_getCardScanner;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the CardScanner getter; the runtime looks it up by
		/// that name when a subclass overrides the property, so renaming it breaks the binding.
		/// Warning 0169 is silenced because nothing in C# calls these members directly.
		/// </summary>
		static Delegate GetGetCardScannerHandler ()
		{
			if (cb_getCardScanner == null)
				cb_getCardScanner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardScanner);
			return cb_getCardScanner;
		}

		/// <summary>
		/// Entry point for Java calls to getCardScanner. The incoming this-handle is borrowed,
		/// hence DoNotTransfer, and the call goes through the virtual property so a subclass
		/// override is what answers.
		/// </summary>
		static IntPtr n_GetCardScanner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrevio.Card.CardActivity __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.CardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a fresh local reference to the result; JNI frees it when the native call
			// returns, so the managed object keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.CardScanner);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java path: calls Java getCardScanner on this peer and wraps the returned
		/// reference.
		/// </summary>
		protected virtual unsafe global::Com.Cyrevio.Card.CardScanner CardScanner {
			[Register ("getCardScanner", "()Lcom/cyrevio/card/CardScanner;", "GetGetCardScannerHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCardScanner.()Lcom/cyrevio/card/CardScanner;", this, null);
				// TransferLocalRef makes the wrapper own the local reference from the call, so it
				// is released here and not leaked on each property read.
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.CardScanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFrameOrientation;
#pragma warning disable 0169
		static Delegate GetGetFrameOrientationHandler ()
		{
			if (cb_getFrameOrientation == null)
				cb_getFrameOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrameOrientation);
			return cb_getFrameOrientation;
		}

		/// <summary>
		/// An int return needs no handle conversion, so the property value goes straight back to
		/// Java.
		/// </summary>
		static int n_GetFrameOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrevio.Card.CardActivity __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.CardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrameOrientation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Public and virtual, unlike the protected scanner and guide-frame getters; the value
		/// comes straight from Java getFrameOrientation via an int-returning invoke with no
		/// arguments.
		/// </summary>
		public virtual unsafe int FrameOrientation {
			[Register ("getFrameOrientation", "()I", "GetGetFrameOrientationHandler")]
			get {
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getFrameOrientation.()I", this, null);
				return __ret;
			}
		}

		static Delegate cb_getGuideFrame;
#pragma warning disable 0169
		static Delegate GetGetGuideFrameHandler ()
		{
			if (cb_getGuideFrame == null)
				cb_getGuideFrame = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGuideFrame);
			return cb_getGuideFrame;
		}

		/// <summary>
		/// Same borrow-then-return-local-reference pattern as the scanner trampoline, applied to
		/// the guide rectangle.
		/// </summary>
		static IntPtr n_GetGuideFrame (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrevio.Card.CardActivity __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.CardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GuideFrame);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java getGuideFrame result wrapped as an Android Rect; the local reference is
		/// taken over by the wrapper as with the scanner getter.
		/// </summary>
		protected virtual unsafe global::Android.Graphics.Rect GuideFrame {
			[Register ("getGuideFrame", "()Landroid/graphics/Rect;", "GetGetGuideFrameHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGuideFrame.()Landroid/graphics/Rect;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_createOverlayView;
#pragma warning disable 0169
		static Delegate GetCreateOverlayViewHandler ()
		{
			if (cb_createOverlayView == null)
				cb_createOverlayView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateOverlayView);
			return cb_createOverlayView;
		}

		static IntPtr n_CreateOverlayView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrevio.Card.CardActivity __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.CardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateOverlayView ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java createOverlayView and wraps the returned Android View; an override here is
		/// what Java receives when it calls createOverlayView on a subclass instance.
		/// </summary>
		[Register ("createOverlayView", "()Landroid/view/View;", "GetCreateOverlayViewHandler")]
		protected virtual unsafe global::Android.Views.View CreateOverlayView ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createOverlayView.()Landroid/view/View;", this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_initCardScanner_Lcom_cyrevio_card_CardActivity_IZ;
#pragma warning disable 0169
		static Delegate GetInitCardScanner_Lcom_cyrevio_card_CardActivity_IZHandler ()
		{
			if (cb_initCardScanner_Lcom_cyrevio_card_CardActivity_IZ == null)
				cb_initCardScanner_Lcom_cyrevio_card_CardActivity_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool, IntPtr>) n_InitCardScanner_Lcom_cyrevio_card_CardActivity_IZ);
			return cb_initCardScanner_Lcom_cyrevio_card_CardActivity_IZ;
		}

		/// <summary>
		/// The activity argument and the int and boolean values arrive from Java; the activity
		/// handle is borrowed, and the scanner the subclass returns is passed back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_InitCardScanner_Lcom_cyrevio_card_CardActivity_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
		{
			global::Com.Cyrevio.Card.CardActivity __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.CardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyrevio.Card.CardActivity p0 = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.CardActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InitCardScanner (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so no managed code here ever calls the Java version; only a subclass
		/// implementation runs, reached from Java through the handler named in this attribute.
		/// </summary>
		[Register ("initCardScanner", "(Lcom/cyrevio/card/CardActivity;IZ)Lcom/cyrevio/card/CardScanner;", "GetInitCardScanner_Lcom_cyrevio_card_CardActivity_IZHandler")]
		protected abstract global::Com.Cyrevio.Card.CardScanner InitCardScanner (global::Com.Cyrevio.Card.CardActivity p0, int p1, bool p2);

		static Delegate cb_onCardDetected_Lcom_cyrevio_card_Card_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetOnCardDetected_Lcom_cyrevio_card_Card_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_onCardDetected_Lcom_cyrevio_card_Card_Landroid_graphics_Bitmap_ == null)
				cb_onCardDetected_Lcom_cyrevio_card_Card_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCardDetected_Lcom_cyrevio_card_Card_Landroid_graphics_Bitmap_);
			return cb_onCardDetected_Lcom_cyrevio_card_Card_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Java-to-managed path for the two-argument onCardDetected; all three handles are
		/// borrowed, so the wrappers do not delete Java's references.
		/// </summary>
		static void n_OnCardDetected_Lcom_cyrevio_card_Card_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_card, IntPtr native_cardBitmap)
		{
			global::Com.Cyrevio.Card.CardActivity __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.CardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyrevio.Card.Card card = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.Card> (native_card, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap cardBitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_cardBitmap, JniHandleOwnership.DoNotTransfer);
			__this.OnCardDetected (card, cardBitmap);
		}
#pragma warning restore 0169

		/// <summary>
		/// One of three Java overloads of onCardDetected; each has its own signature string, cache
		/// field and handler, and the signature decides which Java method runs.
		/// </summary>
		[Register ("onCardDetected", "(Lcom/cyrevio/card/Card;Landroid/graphics/Bitmap;)V", "GetOnCardDetected_Lcom_cyrevio_card_Card_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void OnCardDetected (global::Com.Cyrevio.Card.Card card, global::Android.Graphics.Bitmap cardBitmap)
		{
			// stackalloc gives a fixed block of exactly two JNI argument slots on the stack, freed
			// when the method returns; slot order must match the parameter order in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null managed argument becomes a zero handle, which Java receives as null, so
			// passing null does not throw here.
			__args [0] = new JniArgumentValue ((card == null) ? IntPtr.Zero : card.Handle);
			__args [1] = new JniArgumentValue ((cardBitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardBitmap).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCardDetected.(Lcom/cyrevio/card/Card;Landroid/graphics/Bitmap;)V", this, __args);
		}

		static Delegate cb_onCardDetected_Lcom_cyrevio_card_Card_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetOnCardDetected_Lcom_cyrevio_card_Card_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_onCardDetected_Lcom_cyrevio_card_Card_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == null)
				cb_onCardDetected_Lcom_cyrevio_card_Card_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCardDetected_Lcom_cyrevio_card_Card_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_);
			return cb_onCardDetected_Lcom_cyrevio_card_Card_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Java-to-managed path for the three-argument overload; the rectified bitmap is converted
		/// the same way as the plain one and passed through unchanged.
		/// </summary>
		static void n_OnCardDetected_Lcom_cyrevio_card_Card_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_card, IntPtr native_cardBitmap, IntPtr native_rectifiedCardBitmap)
		{
			global::Com.Cyrevio.Card.CardActivity __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.CardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyrevio.Card.Card card = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.Card> (native_card, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap cardBitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_cardBitmap, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap rectifiedCardBitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_rectifiedCardBitmap, JniHandleOwnership.DoNotTransfer);
			__this.OnCardDetected (card, cardBitmap, rectifiedCardBitmap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds the rectified bitmap as a third argument; otherwise it behaves like the
		/// two-argument overload, including null mapping to a Java null.
		/// </summary>
		[Register ("onCardDetected", "(Lcom/cyrevio/card/Card;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", "GetOnCardDetected_Lcom_cyrevio_card_Card_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void OnCardDetected (global::Com.Cyrevio.Card.Card card, global::Android.Graphics.Bitmap cardBitmap, global::Android.Graphics.Bitmap rectifiedCardBitmap)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((card == null) ? IntPtr.Zero : card.Handle);
			__args [1] = new JniArgumentValue ((cardBitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardBitmap).Handle);
			__args [2] = new JniArgumentValue ((rectifiedCardBitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rectifiedCardBitmap).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCardDetected.(Lcom/cyrevio/card/Card;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", this, __args);
		}

		static Delegate cb_onCardDetected_Lcom_cyrevio_card_Card_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetOnCardDetected_Lcom_cyrevio_card_Card_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_onCardDetected_Lcom_cyrevio_card_Card_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == null)
				cb_onCardDetected_Lcom_cyrevio_card_Card_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCardDetected_Lcom_cyrevio_card_Card_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_);
			return cb_onCardDetected_Lcom_cyrevio_card_Card_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Java-to-managed path for the four-argument overload, which adds a face bitmap; all four
		/// incoming handles are borrowed.
		/// </summary>
		static void n_OnCardDetected_Lcom_cyrevio_card_Card_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_card, IntPtr native_cardBitmap, IntPtr native_rectifiedCardBitmap, IntPtr native_faceBitmap)
		{
			global::Com.Cyrevio.Card.CardActivity __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.CardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyrevio.Card.Card card = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.Card> (native_card, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap cardBitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_cardBitmap, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap rectifiedCardBitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_rectifiedCardBitmap, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap faceBitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_faceBitmap, JniHandleOwnership.DoNotTransfer);
			__this.OnCardDetected (card, cardBitmap, rectifiedCardBitmap, faceBitmap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Widest overload: four argument slots, filled in signature order card, card bitmap,
		/// rectified bitmap, face bitmap; any of them may be null.
		/// </summary>
		[Register ("onCardDetected", "(Lcom/cyrevio/card/Card;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", "GetOnCardDetected_Lcom_cyrevio_card_Card_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void OnCardDetected (global::Com.Cyrevio.Card.Card card, global::Android.Graphics.Bitmap cardBitmap, global::Android.Graphics.Bitmap rectifiedCardBitmap, global::Android.Graphics.Bitmap faceBitmap)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((card == null) ? IntPtr.Zero : card.Handle);
			__args [1] = new JniArgumentValue ((cardBitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardBitmap).Handle);
			__args [2] = new JniArgumentValue ((rectifiedCardBitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rectifiedCardBitmap).Handle);
			__args [3] = new JniArgumentValue ((faceBitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) faceBitmap).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCardDetected.(Lcom/cyrevio/card/Card;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", this, __args);
		}

		static Delegate cb_onFaceDetected_Landroid_content_Intent_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetOnFaceDetected_Landroid_content_Intent_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_onFaceDetected_Landroid_content_Intent_Landroid_graphics_Bitmap_ == null)
				cb_onFaceDetected_Landroid_content_Intent_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFaceDetected_Landroid_content_Intent_Landroid_graphics_Bitmap_);
			return cb_onFaceDetected_Landroid_content_Intent_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Bridges Java onFaceDetected calls to the abstract managed method; the intent and bitmap
		/// handles are only borrowed.
		/// </summary>
		static void n_OnFaceDetected_Landroid_content_Intent_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cyrevio.Card.CardActivity __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.CardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFaceDetected (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so every concrete subclass must supply it; it is reached only from Java
		/// through the trampoline above.
		/// </summary>
		[Register ("onFaceDetected", "(Landroid/content/Intent;Landroid/graphics/Bitmap;)V", "GetOnFaceDetected_Landroid_content_Intent_Landroid_graphics_Bitmap_Handler")]
		protected abstract void OnFaceDetected (global::Android.Content.Intent p0, global::Android.Graphics.Bitmap p1);

		static Delegate cb_onTextUpdate_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnTextUpdate_Ljava_lang_String_IHandler ()
		{
			if (cb_onTextUpdate_Ljava_lang_String_I == null)
				cb_onTextUpdate_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnTextUpdate_Ljava_lang_String_I);
			return cb_onTextUpdate_Ljava_lang_String_I;
		}

		/// <summary>
		/// The Java string is copied into a managed string; the colour int is passed through
		/// unchanged.
		/// </summary>
		static void n_OnTextUpdate_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int textColor)
		{
			global::Com.Cyrevio.Card.CardActivity __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.CardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the string reference belongs to the JNI call frame and is
			// freed by JNI, not here.
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.OnTextUpdate (text, textColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java path for onTextUpdate; unlike the object arguments elsewhere, the string
		/// must first be turned into a new Java string.
		/// </summary>
		[Register ("onTextUpdate", "(Ljava/lang/String;I)V", "GetOnTextUpdate_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnTextUpdate (string text, int textColor)
		{
			// Creates a Java string holding a local reference that this method owns and must
			// release.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (textColor);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTextUpdate.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// In finally so the local reference is deleted even when the Java call throws;
				// without it, repeated calls could exhaust the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		static Delegate cb_pauseScanning;
#pragma warning disable 0169
		static Delegate GetPauseScanningHandler ()
		{
			if (cb_pauseScanning == null)
				cb_pauseScanning = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PauseScanning);
			return cb_pauseScanning;
		}

		static void n_PauseScanning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrevio.Card.CardActivity __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.CardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseScanning ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java pauseScanning with no arguments; protected, so only this class and its
		/// subclasses can trigger it.
		/// </summary>
		[Register ("pauseScanning", "()V", "GetPauseScanningHandler")]
		protected virtual unsafe void PauseScanning ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("pauseScanning.()V", this, null);
		}

		static Delegate cb_resumeScanning;
#pragma warning disable 0169
		static Delegate GetResumeScanningHandler ()
		{
			if (cb_resumeScanning == null)
				cb_resumeScanning = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResumeScanning);
			return cb_resumeScanning;
		}

		static void n_ResumeScanning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrevio.Card.CardActivity __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.CardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResumeScanning ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Counterpart of PauseScanning that calls Java resumeScanning; the two are separate Java
		/// methods, and the managed side keeps no state of its own between them.
		/// </summary>
		[Register ("resumeScanning", "()V", "GetResumeScanningHandler")]
		protected virtual unsafe void ResumeScanning ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resumeScanning.()V", this, null);
		}

		static Delegate cb_setRecognizeMode_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetSetRecognizeMode_Landroid_content_Intent_Handler ()
		{
			if (cb_setRecognizeMode_Landroid_content_Intent_ == null)
				cb_setRecognizeMode_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecognizeMode_Landroid_content_Intent_);
			return cb_setRecognizeMode_Landroid_content_Intent_;
		}

		static void n_SetRecognizeMode_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cyrevio.Card.CardActivity __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.CardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRecognizeMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract hook reached from Java with an intent argument; the subclass decides how the
		/// intent's contents are read.
		/// </summary>
		[Register ("setRecognizeMode", "(Landroid/content/Intent;)V", "GetSetRecognizeMode_Landroid_content_Intent_Handler")]
		protected abstract void SetRecognizeMode (global::Android.Content.Intent p0);

		static Delegate cb_setRecognizerFlag_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetSetRecognizerFlag_Landroid_content_Intent_Handler ()
		{
			if (cb_setRecognizerFlag_Landroid_content_Intent_ == null)
				cb_setRecognizerFlag_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecognizerFlag_Landroid_content_Intent_);
			return cb_setRecognizerFlag_Landroid_content_Intent_;
		}

		static void n_SetRecognizerFlag_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cyrevio.Card.CardActivity __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.CardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRecognizerFlag (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract hook like SetRecognizeMode, with the same intent-only signature but a separate
		/// Java method name, trampoline and cached delegate.
		/// </summary>
		[Register ("setRecognizerFlag", "(Landroid/content/Intent;)V", "GetSetRecognizerFlag_Landroid_content_Intent_Handler")]
		protected abstract void SetRecognizerFlag (global::Android.Content.Intent p0);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardActivity']/field[@name='SCANRECTOFFSET']"
		[Register ("SCANRECTOFFSET")]
		public static int Scanrectoffset
		{
			// Reads the Java static int field on each access; the key is the field name plus its
			// JNI type "I" (int), and no value is cached on the managed side.
			get {
				int __ret = _members.StaticFields.GetInt32Value ("SCANRECTOFFSET.I");
				return __ret;
			}
			// Writes the Java static field directly, so the new value is shared by all Java code
			// in the process that reads this field, not just one activity instance.
			set {
				_members.StaticFields.SetValue ("SCANRECTOFFSET.I", value);
			}
		}
		
	}
}
