/*
 * Exposes an Android Java class to C# so managed code can call its activation, connection-check
 * and card-image recognition methods. Each Java method has a wrapper that marshals arguments into
 * a JniArgumentValue buffer and calls through the shared _members table. Each overridable method
 * also has a lazily cached delegate and a static n_ callback, so Java can call back into a managed
 * subclass's override. Every call needs an instance obtained from GetInstance or from Java; the
 * class has no public constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrevio.Service {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type; it binds the
	/// existing Java class named here, whose name must match the one given to _members.
	/// </summary>
	[global::Android.Runtime.Register ("com/cyrevio/service/STService", DoNotGenerateAcw=true)]
	public class STService : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the isActivated callback, created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_isActivated;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in IsActivated's Register attribute; the runtime asks for it when
		/// a managed subclass overrides the property, so Java calls reach n_IsActivated.
		/// </summary>
		static Delegate GetIsActivatedHandler ()
		{
			// The cast to Func picks the callback's JNI shape: environment pointer and receiver
			// handle in, boolean out.
			if (cb_isActivated == null)
				cb_isActivated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsActivated);
			return cb_isActivated;
		}

		/// <summary>
		/// Entry point used when Java calls isActivated on an object with a managed peer; it
		/// forwards to the virtual property, so an override runs.
		/// </summary>
		static bool n_IsActivated (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the JNI call frame and must not
			// be released by the managed wrapper.
			global::Com.Cyrevio.Service.STService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Service.STService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsActivated;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java isActivated() result on each access; nothing is cached on the managed
		/// side.
		/// </summary>
		public virtual unsafe bool IsActivated {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.service']/class[@name='STService']/method[@name='isActivated' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isActivated", "()Z", "GetIsActivatedHandler")]
			get {
				// The id joins the Java method name and its JNI signature: "isActivated.()Z" means
				// no parameters and a boolean result.
				const string __id = "isActivated.()Z";
			
				// InvokeVirtual makes a virtual JNI call when the runtime type is STService itself
				// and a non-virtual call when it is a managed subclass, so a subclass override
				// that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the two-string activate callback.
		/// </summary>
		static Delegate cb_activate_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetActivate_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_activate_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_activate_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Activate_Ljava_lang_String_Ljava_lang_String_);
			return cb_activate_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string handles are borrowed from the Java caller and converted to managed strings
		/// before the virtual Activate is called.
		/// </summary>
		static bool n_Activate_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appId, IntPtr native_appSecret)
		{
			global::Com.Cyrevio.Service.STService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Service.STService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's text, so appId stays usable after the callback
			// returns.
			string appId = Android.Runtime.JNIEnv.GetString (native_appId, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string appSecret = Android.Runtime.JNIEnv.GetString (native_appSecret, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Activate (appId, appSecret);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.service']/class[@name='STService']/method[@name='activate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("activate", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetActivate_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool Activate (string appId, string appSecret)
		{
			// Signature: two java.lang.String parameters, boolean result.
			const string __id = "activate.(Ljava/lang/String;Ljava/lang/String;)Z";
			// NewString creates JNI local references; the finally block below deletes them whether
			// or not the call throws.
			IntPtr native_appId = Android.Runtime.JNIEnv.NewString (appId);
			IntPtr native_appSecret = Android.Runtime.JNIEnv.NewString (appSecret);
			// Without the deletions, repeated calls from a long-lived native frame could fill the
			// JNI local reference table.
			try {
				// stackalloc keeps the argument buffer off the heap, which is why the method is
				// marked unsafe; slot order must match the signature, appId first.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_appId);
				__args [1] = new JniArgumentValue (native_appSecret);
				// The Java boolean result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deleted only after the call has returned, because the argument slots hold these
				// same handles.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_appId);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_appSecret);
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument activateInBackground callback.
		/// </summary>
		static Delegate cb_activateInBackground;
#pragma warning disable 0169
		static Delegate GetActivateInBackgroundHandler ()
		{
			if (cb_activateInBackground == null)
				cb_activateInBackground = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ActivateInBackground);
			return cb_activateInBackground;
		}

		/// <summary>
		/// Returns nothing, matching the void Java signature.
		/// </summary>
		static void n_ActivateInBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrevio.Service.STService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Service.STService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ActivateInBackground ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.service']/class[@name='STService']/method[@name='activateInBackground' and count(parameter)=0]"
		[global::Android.Runtime.Register ("activateInBackground", "()V", "GetActivateInBackgroundHandler")]
		public virtual unsafe void ActivateInBackground ()
		{
			// "()V" means no parameters and a void result.
			const string __id = "activateInBackground.()V";
			
			// Passing null for the argument pointer signals that there are no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the two-string activateInBackground overload.
		/// </summary>
		static Delegate cb_activateInBackground_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetActivateInBackground_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_activateInBackground_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_activateInBackground_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ActivateInBackground_Ljava_lang_String_Ljava_lang_String_);
			return cb_activateInBackground_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Overloads share a Java name, so each callback and cache field carries the parameter
		/// types in its name to stay distinct.
		/// </summary>
		static void n_ActivateInBackground_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appId, IntPtr native_appSecret)
		{
			global::Com.Cyrevio.Service.STService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Service.STService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string appId = Android.Runtime.JNIEnv.GetString (native_appId, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string appSecret = Android.Runtime.JNIEnv.GetString (native_appSecret, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ActivateInBackground (appId, appSecret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.service']/class[@name='STService']/method[@name='activateInBackground' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("activateInBackground", "(Ljava/lang/String;Ljava/lang/String;)V", "GetActivateInBackground_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ActivateInBackground (string appId, string appSecret)
		{
			// Same parameters as Activate but a void result, so no value comes back from Java.
			const string __id = "activateInBackground.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_appId = Android.Runtime.JNIEnv.NewString (appId);
			IntPtr native_appSecret = Android.Runtime.JNIEnv.NewString (appSecret);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_appId);
				__args [1] = new JniArgumentValue (native_appSecret);
				// Any Java exception surfaces as a managed exception, and the finally block still
				// releases both strings.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released in the same order they were created; either order works for local
				// references.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_appId);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_appSecret);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.service']/class[@name='STService']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lcom/cyrevio/service/STService;", "")]
		public static unsafe global::Com.Cyrevio.Service.STService GetInstance (global::Android.Content.Context context)
		{
			// The connector string in the Register attribute is empty because a static method
			// cannot be overridden and needs no callback.
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/cyrevio/service/STService;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null context becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Static invocation, so no instance is passed; the Java result arrives as a local
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands that local reference to GetObject, which reuses an
				// existing managed peer for the object or wraps it, and takes care of releasing
				// the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Service.STService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the bitmap recognition callback.
		/// </summary>
		static Delegate cb_recognizeBankcard_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetRecognizeBankcard_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_recognizeBankcard_Landroid_graphics_Bitmap_ == null)
				cb_recognizeBankcard_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RecognizeBankcard_Landroid_graphics_Bitmap_);
			return cb_recognizeBankcard_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// The receiver and the bitmap both arrive as borrowed handles from the Java caller.
		/// </summary>
		static bool n_RecognizeBankcard_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image)
		{
			global::Com.Cyrevio.Service.STService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Service.STService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the bitmap handle without taking ownership; the Java caller keeps the
			// reference.
			global::Android.Graphics.Bitmap image = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_image, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RecognizeBankcard (image);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.service']/class[@name='STService']/method[@name='recognizeBankcard' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("recognizeBankcard", "(Landroid/graphics/Bitmap;)Z", "GetRecognizeBankcard_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe bool RecognizeBankcard (global::Android.Graphics.Bitmap image)
		{
			// Signature: one android.graphics.Bitmap parameter, boolean result.
			const string __id = "recognizeBankcard.(Landroid/graphics/Bitmap;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null image is passed to Java as IntPtr.Zero; otherwise the bitmap's existing
				// handle is used, so no new reference needs freeing.
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the ID-card recognition callback.
		/// </summary>
		static Delegate cb_recognizeIdcard_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetRecognizeIdcard_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_recognizeIdcard_Landroid_graphics_Bitmap_ == null)
				cb_recognizeIdcard_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RecognizeIdcard_Landroid_graphics_Bitmap_);
			return cb_recognizeIdcard_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Same marshalling as the bank-card callback, but dispatches to RecognizeIdcard.
		/// </summary>
		static bool n_RecognizeIdcard_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image)
		{
			global::Com.Cyrevio.Service.STService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Service.STService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap image = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_image, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RecognizeIdcard (image);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.service']/class[@name='STService']/method[@name='recognizeIdcard' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("recognizeIdcard", "(Landroid/graphics/Bitmap;)Z", "GetRecognizeIdcard_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe bool RecognizeIdcard (global::Android.Graphics.Bitmap image)
		{
			// The id differs from the bank-card method only in the Java name; the signature is
			// identical.
			const string __id = "recognizeIdcard.(Landroid/graphics/Bitmap;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				// The boolean result comes from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the verifyConnect callback.
		/// </summary>
		static Delegate cb_verifyConnect;
#pragma warning disable 0169
		static Delegate GetVerifyConnectHandler ()
		{
			if (cb_verifyConnect == null)
				cb_verifyConnect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_VerifyConnect);
			return cb_verifyConnect;
		}

		/// <summary>
		/// Forwards a Java call into the virtual VerifyConnect so a managed override runs.
		/// </summary>
		static bool n_VerifyConnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrevio.Service.STService __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Service.STService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VerifyConnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.service']/class[@name='STService']/method[@name='verifyConnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("verifyConnect", "()Z", "GetVerifyConnectHandler")]
		public virtual unsafe bool VerifyConnect ()
		{
			// "()Z": no arguments, boolean result.
			const string __id = "verifyConnect.()Z";
			
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Holds the Java class reference and resolves method IDs from the "name.signature" strings
		/// used above; every wrapper in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrevio/service/STService", typeof (STService));

		/// <summary>
		/// Raw JNI class handle; `new` hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class's JNI calls at this class's member table rather than
		/// java.lang.Object's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle that the base class uses to decide between virtual and non-virtual
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; instances whose runtime type differs are
		/// treated as managed subclasses.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, as GetObject does in GetInstance;
		/// transfer states whether the wrapper takes over the reference.
		/// </summary>
		protected STService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
