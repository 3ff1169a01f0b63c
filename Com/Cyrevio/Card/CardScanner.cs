// Binding of com.cyrevio.card.CardScanner (with its nested CardScanner$CardDoubleChecker), completing the generated code that uses it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrevio.Card {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardScanner']"
	[global::Android.Runtime.Register ("com/cyrevio/card/CardScanner", DoNotGenerateAcw=true)]
	public abstract class CardScanner : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardScanner.CardDoubleChecker']"
		[global::Android.Runtime.Register ("com/cyrevio/card/CardScanner$CardDoubleChecker", DoNotGenerateAcw=true)]
		public class CardDoubleChecker : global::Java.Lang.Object {
			/// <summary>
			/// Peer members for the nested Java class CardScanner$CardDoubleChecker. Only a handle
			/// constructor is bound, so instances wrap Java objects.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrevio/card/CardScanner$CardDoubleChecker", typeof (CardDoubleChecker));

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

			protected CardDoubleChecker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		/// <summary>
		/// Peer members for the outer abstract class. Its three abstract methods are implemented by
		/// managed subclasses, and Java reaches them through the n_ entries below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrevio/card/CardScanner", typeof (CardScanner));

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
		/// Handle constructor; transfer says whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected CardScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate cache for the initDoubleChecker callback; it is static so it stays reachable
		/// while Java holds its native pointer.
		/// </summary>
		static Delegate cb_initDoubleChecker;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler named in the Register attribute below; it builds the delegate once and
		/// reuses it afterwards.
		/// </summary>
		static Delegate GetInitDoubleCheckerHandler ()
		{
			if (cb_initDoubleChecker == null)
				cb_initDoubleChecker = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InitDoubleChecker);
			return cb_initDoubleChecker;
		}

		/// <summary>
		/// Java calls this entry when initDoubleChecker runs on a managed subclass. this is wrapped
		/// without taking ownership.
		/// </summary>
		static IntPtr n_InitDoubleChecker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrevio.Card.CardScanner __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.CardScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local JNI reference, which is the Java return value
			// and belongs to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.InitDoubleChecker ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardScanner']/method[@name='initDoubleChecker' and count(parameter)=0]"
		[Register ("initDoubleChecker", "()Lcom/cyrevio/card/CardScanner$CardDoubleChecker;", "GetInitDoubleCheckerHandler")]
		protected abstract global::Com.Cyrevio.Card.CardScanner.CardDoubleChecker InitDoubleChecker ();

		/// <summary>
		/// Same cache-and-handler pattern for initRecognizer, whose delegate takes one extra
		/// pointer for the Context.
		/// </summary>
		static Delegate cb_initRecognizer_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInitRecognizer_Landroid_content_Context_Handler ()
		{
			if (cb_initRecognizer_Landroid_content_Context_ == null)
				cb_initRecognizer_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitRecognizer_Landroid_content_Context_);
			return cb_initRecognizer_Landroid_content_Context_;
		}

		/// <summary>
		/// Unwraps the Context without taking ownership, calls the managed InitRecognizer and
		/// returns its CardRecognizer as a local reference.
		/// </summary>
		static IntPtr n_InitRecognizer_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cyrevio.Card.CardScanner __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.CardScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InitRecognizer (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardScanner']/method[@name='initRecognizer' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("initRecognizer", "(Landroid/content/Context;)Lcom/cyrevio/card/CardRecognizer;", "GetInitRecognizer_Landroid_content_Context_Handler")]
		protected abstract global::Com.Cyrevio.Card.CardRecognizer InitRecognizer (global::Android.Content.Context p0);

		/// <summary>
		/// Delegate cache for onRecognize. Its delegate type lists the JNI env, this, four object
		/// pointers and the boolean, and it returns an object pointer.
		/// </summary>
		static Delegate cb_onRecognize_Lcom_cyrevio_card_CardRecognizer_Landroid_graphics_Rect_Landroid_graphics_Rect_Landroid_graphics_Bitmap_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only on the first request; later requests return the stored
		/// instance.
		/// </summary>
		static Delegate GetOnRecognize_Lcom_cyrevio_card_CardRecognizer_Landroid_graphics_Rect_Landroid_graphics_Rect_Landroid_graphics_Bitmap_ZHandler ()
		{
			if (cb_onRecognize_Lcom_cyrevio_card_CardRecognizer_Landroid_graphics_Rect_Landroid_graphics_Rect_Landroid_graphics_Bitmap_Z == null)
				cb_onRecognize_Lcom_cyrevio_card_CardRecognizer_Landroid_graphics_Rect_Landroid_graphics_Rect_Landroid_graphics_Bitmap_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_OnRecognize_Lcom_cyrevio_card_CardRecognizer_Landroid_graphics_Rect_Landroid_graphics_Rect_Landroid_graphics_Bitmap_Z);
			return cb_onRecognize_Lcom_cyrevio_card_CardRecognizer_Landroid_graphics_Rect_Landroid_graphics_Rect_Landroid_graphics_Bitmap_Z;
		}

		/// <summary>
		/// The four object arguments are each wrapped with DoNotTransfer, since the Java caller
		/// owns them. The boolean arrives as a plain value and is passed on unchanged.
		/// </summary>
		static IntPtr n_OnRecognize_Lcom_cyrevio_card_CardRecognizer_Landroid_graphics_Rect_Landroid_graphics_Rect_Landroid_graphics_Bitmap_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, bool p4)
		{
			global::Com.Cyrevio.Card.CardScanner __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.CardScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyrevio.Card.CardRecognizer p0 = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.CardRecognizer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p3 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The Card returned by the managed OnRecognize goes back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnRecognize (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardScanner']/method[@name='onRecognize' and count(parameter)=5 and parameter[1][@type='com.cyrevio.card.CardRecognizer'] and parameter[2][@type='android.graphics.Rect'] and parameter[3][@type='android.graphics.Rect'] and parameter[4][@type='android.graphics.Bitmap'] and parameter[5][@type='boolean']]"
		[Register ("onRecognize", "(Lcom/cyrevio/card/CardRecognizer;Landroid/graphics/Rect;Landroid/graphics/Rect;Landroid/graphics/Bitmap;Z)Lcom/cyrevio/card/Card;", "GetOnRecognize_Lcom_cyrevio_card_CardRecognizer_Landroid_graphics_Rect_Landroid_graphics_Rect_Landroid_graphics_Bitmap_ZHandler")]
		protected abstract global::Com.Cyrevio.Card.Card OnRecognize (global::Com.Cyrevio.Card.CardRecognizer p0, global::Android.Graphics.Rect p1, global::Android.Graphics.Rect p2, global::Android.Graphics.Bitmap p3, bool p4);

	}
}
