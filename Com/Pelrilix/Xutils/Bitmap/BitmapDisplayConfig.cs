/*
 * Exposes a Java bitmap display-settings object to .NET through JNI. Every property read or write
 * and the CloneNew call is forwarded to the Java object behind this wrapper's Handle, and no
 * setting is kept on the managed side. Outgoing calls go through the shared _members table, which
 * finds Java methods by their "name.signature" strings. Incoming calls run the other way: when
 * Java calls a registered method on a managed subclass, the runtime gets a delegate from the
 * Get...Handler method named in the Register attribute. The n_ method behind that delegate finds
 * the managed peer and calls the virtual member, so overrides take effect.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.Bitmap
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='BitmapDisplayConfig']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/bitmap/BitmapDisplayConfig", DoNotGenerateAcw=true)]
	public class BitmapDisplayConfig : global::Java.Lang.Object {
		/// <summary>
		/// One lookup table shared by every instance, binding the slash-separated Java class name
		/// to this managed type. It resolves and caches the method IDs used by each Invoke call
		/// below, so the class string must match the Java class exactly or every member fails at
		/// run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/bitmap/BitmapDisplayConfig", typeof (BitmapDisplayConfig));

		/// <summary>
		/// Raw JNI handle of the Java class itself, read from the same peer type as _members; it
		/// names the class, not an instance, so it cannot stand in for an object handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table, so base-class machinery
		/// resolves methods against this Java class rather than a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds, for base-class code that must know at which level of a subclass chain it is
		/// working.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells whether this wrapper takes over
		/// the given reference and later releases it, or only borrows it; passing TransferLocalRef
		/// for a reference the caller keeps using would leave the caller with a released handle.
		/// </summary>
		protected BitmapDisplayConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='BitmapDisplayConfig']/constructor[@name='BitmapDisplayConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BitmapDisplayConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and then activated this
			// managed peer; a second Java object must not be created in that case.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed instead of this class, so a managed subclass gets its own
				// Java counterpart created rather than the plain Java class; "()V" selects the
				// no-argument Java constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference to this wrapper, which swaps it for a
				// long-lived one; the handle has to be in place before FinishCreateInstance runs
				// so that call has a target.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the creation begun by StartCreateInstance; both calls must name the
				// same constructor signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Delegate for Java calls into getAnimation, built on first request and then reused, so it
		/// stays referenced for as long as Java may call it.
		/// </summary>
		static Delegate cb_getAnimation;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on the Animation getter when native
		/// methods are registered for a managed subclass; renaming it breaks that lookup.
		/// </summary>
		static Delegate GetGetAnimationHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAnimation so a managed exception thrown
			// inside it goes to the runtime's exception handling instead of unwinding through JNI
			// frames.
			if (cb_getAnimation == null)
				cb_getAnimation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnimation);
			return cb_getAnimation;
		}

		/// <summary>
		/// Entry point taken when Java calls getAnimation on an object whose implementation is a
		/// managed subclass.
		/// </summary>
		static IntPtr n_GetAnimation (IntPtr jnienv, IntPtr native__this)
		{
			// native__this belongs to the JNI caller, so DoNotTransfer leaves its lifetime alone;
			// the ! relies on Java calling this only on objects that have a managed peer.
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so an override runs. ToLocalJniHandle creates a
			// fresh local reference for Java to own, and a null result becomes IntPtr.Zero, which
			// Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Animation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls into setAnimation, cached in the same lazy way as the getter's.
		/// </summary>
		static Delegate cb_setAnimation_Landroid_view_animation_Animation_;
#pragma warning disable 0169
		static Delegate GetSetAnimation_Landroid_view_animation_Animation_Handler ()
		{
			if (cb_setAnimation_Landroid_view_animation_Animation_ == null)
				cb_setAnimation_Landroid_view_animation_Animation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnimation_Landroid_view_animation_Animation_);
			return cb_setAnimation_Landroid_view_animation_Animation_;
		}

		/// <summary>
		/// Setter entry point: Java passes the new Animation as a raw reference it still owns.
		/// </summary>
		static void n_SetAnimation_Landroid_view_animation_Animation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
		{
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject yields null for IntPtr.Zero, so a Java setAnimation(null) arrives here as
			// a null assignment to the property.
			global::Android.Views.Animations.Animation? animation = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (native_animation, JniHandleOwnership.DoNotTransfer);
			__this.Animation = animation;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='BitmapDisplayConfig']/method[@name='getAnimation' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.Animations.Animation? Animation {
			// Ties this getter to Java getAnimation, its JNI signature and the handler used for
			// overrides; the method name, signature and handler name must agree with the Java
			// class and with the handler method above.
			[Register ("getAnimation", "()Landroid/view/animation/Animation;", "GetGetAnimationHandler")]
			get {
				try {
					// The "name.signature" key is how _members finds the method ID. InvokeVirtual
					// dispatches like a normal Java call, so a Java-side override of getAnimation
					// also runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAnimation.()Landroid/view/animation/Animation;", this, null);
					// Adopts the returned local reference with TransferLocalRef, so it is released
					// once wrapped; a Java null comes back as null.
					return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAnimation", "(Landroid/view/animation/Animation;)V", "GetSetAnimation_Landroid_view_animation_Animation_Handler")]
			set {
				try {
					// A single argument slot on the stack is enough, because JNI reads it before
					// the call returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// null is sent as IntPtr.Zero, a Java null; otherwise this passes the existing
					// Handle of the value without creating a new reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAnimation.(Landroid/view/animation/Animation;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean members need no reference handling: a JNI jboolean maps straight to bool in both
		/// directions.
		/// </summary>
		static Delegate cb_isAutoRotation;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the AutoRotation getter; built once and reused like
		/// the other handlers.
		/// </summary>
		static Delegate GetIsAutoRotationHandler ()
		{
			if (cb_isAutoRotation == null)
				cb_isAutoRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoRotation);
			return cb_isAutoRotation;
		}

		/// <summary>
		/// Entry point for Java isAutoRotation on a managed subclass; the bool goes back as a plain
		/// value, with no local reference created.
		/// </summary>
		static bool n_IsAutoRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AutoRotation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls into setAutoRotation, built once and reused.
		/// </summary>
		static Delegate cb_setAutoRotation_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoRotation_ZHandler ()
		{
			if (cb_setAutoRotation_Z == null)
				cb_setAutoRotation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoRotation_Z);
			return cb_setAutoRotation_Z;
		}

		/// <summary>
		/// autoRotation arrives as a plain bool, so only the target object needs a GetObject
		/// lookup.
		/// </summary>
		static void n_SetAutoRotation_Z (IntPtr jnienv, IntPtr native__this, bool autoRotation)
		{
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AutoRotation = autoRotation;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='BitmapDisplayConfig']/method[@name='isAutoRotation' and count(parameter)=0]"
		public virtual unsafe bool AutoRotation {
			// The Java getter keeps its "is" prefix and the Z boolean signature in the
			// registration, while the managed side exposes a plain property.
			[Register ("isAutoRotation", "()Z", "GetIsAutoRotationHandler")]
			get {
				try {
					// InvokeVirtualBooleanMethod returns the value itself, so nothing needs
					// releasing afterwards.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAutoRotation.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAutoRotation", "(Z)V", "GetSetAutoRotation_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Stores the bool in the slot as a jboolean through JniArgumentValue's bool
					// constructor.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAutoRotation.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls into getBitmapConfig on a managed subclass, built once and
		/// reused.
		/// </summary>
		static Delegate cb_getBitmapConfig;
#pragma warning disable 0169
		static Delegate GetGetBitmapConfigHandler ()
		{
			if (cb_getBitmapConfig == null)
				cb_getBitmapConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBitmapConfig);
			return cb_getBitmapConfig;
		}

		/// <summary>
		/// Same pattern as n_GetAnimation: borrow the target, read the virtual property, hand Java
		/// a new local reference or IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetBitmapConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BitmapConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls into setBitmapConfig, built once and reused.
		/// </summary>
		static Delegate cb_setBitmapConfig_Landroid_graphics_Bitmap_Config_;
#pragma warning disable 0169
		static Delegate GetSetBitmapConfig_Landroid_graphics_Bitmap_Config_Handler ()
		{
			if (cb_setBitmapConfig_Landroid_graphics_Bitmap_Config_ == null)
				cb_setBitmapConfig_Landroid_graphics_Bitmap_Config_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBitmapConfig_Landroid_graphics_Bitmap_Config_);
			return cb_setBitmapConfig_Landroid_graphics_Bitmap_Config_;
		}

		static void n_SetBitmapConfig_Landroid_graphics_Bitmap_Config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapConfig)
		{
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Bitmap.Config is a nested Java type; a null reference still becomes a null property
			// value.
			global::Android.Graphics.Bitmap.Config? bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
			__this.BitmapConfig = bitmapConfig;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='BitmapDisplayConfig']/method[@name='getBitmapConfig' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Bitmap.Config? BitmapConfig {
			// The $ in Bitmap$Config is the JNI spelling of the nested Java class Bitmap.Config,
			// and lookup would fail if it were written with a dot.
			[Register ("getBitmapConfig", "()Landroid/graphics/Bitmap$Config;", "GetGetBitmapConfigHandler")]
			get {
				try {
					// The key repeats the $ form so it matches the signature given in the Register
					// attribute.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBitmapConfig.()Landroid/graphics/Bitmap$Config;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBitmapConfig", "(Landroid/graphics/Bitmap$Config;)V", "GetSetBitmapConfig_Landroid_graphics_Bitmap_Config_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes null through as IntPtr.Zero, as the other object setters do.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBitmapConfig.(Landroid/graphics/Bitmap$Config;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls into getBitmapFactory, built once and reused.
		/// </summary>
		static Delegate cb_getBitmapFactory;
#pragma warning disable 0169
		static Delegate GetGetBitmapFactoryHandler ()
		{
			if (cb_getBitmapFactory == null)
				cb_getBitmapFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBitmapFactory);
			return cb_getBitmapFactory;
		}

		/// <summary>
		/// Returns whatever the virtual BitmapFactory property yields, converted to a new local
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetBitmapFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BitmapFactory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls into setBitmapFactory, built once and reused.
		/// </summary>
		static Delegate cb_setBitmapFactory_Lcom_pelrilix_xutils_bitmap_factory_BitmapFactory_;
#pragma warning disable 0169
		static Delegate GetSetBitmapFactory_Lcom_pelrilix_xutils_bitmap_factory_BitmapFactory_Handler ()
		{
			if (cb_setBitmapFactory_Lcom_pelrilix_xutils_bitmap_factory_BitmapFactory_ == null)
				cb_setBitmapFactory_Lcom_pelrilix_xutils_bitmap_factory_BitmapFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBitmapFactory_Lcom_pelrilix_xutils_bitmap_factory_BitmapFactory_);
			return cb_setBitmapFactory_Lcom_pelrilix_xutils_bitmap_factory_BitmapFactory_;
		}

		static void n_SetBitmapFactory_Lcom_pelrilix_xutils_bitmap_factory_BitmapFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapFactory)
		{
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java signature names a class while the managed property is the IBitmapFactory
			// interface; GetObject resolves the raw reference to an object implementing that
			// interface, or null.
			global::Com.Pelrilix.Xutils.Bitmap.Factory.IBitmapFactory? bitmapFactory = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Factory.IBitmapFactory> (native_bitmapFactory, JniHandleOwnership.DoNotTransfer);
			__this.BitmapFactory = bitmapFactory;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='BitmapDisplayConfig']/method[@name='getBitmapFactory' and count(parameter)=0]"
		public virtual unsafe global::Com.Pelrilix.Xutils.Bitmap.Factory.IBitmapFactory? BitmapFactory {
			// The JNI return type is the Java factory class, not an interface name, so this string
			// must follow the Java declaration rather than the managed type name.
			[Register ("getBitmapFactory", "()Lcom/pelrilix/xutils/bitmap/factory/BitmapFactory;", "GetGetBitmapFactoryHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBitmapFactory.()Lcom/pelrilix/xutils/bitmap/factory/BitmapFactory;", this, null);
					// Wraps the returned reference as IBitmapFactory and takes over the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Factory.IBitmapFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBitmapFactory", "(Lcom/pelrilix/xutils/bitmap/factory/BitmapFactory;)V", "GetSetBitmapFactory_Lcom_pelrilix_xutils_bitmap_factory_BitmapFactory_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// IBitmapFactory is an interface, so value is cast to Java.Lang.Object to
					// reach Handle; a value implementing the interface without deriving from
					// Java.Lang.Object throws InvalidCastException here.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBitmapFactory.(Lcom/pelrilix/xutils/bitmap/factory/BitmapFactory;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls into getBitmapMaxSize, built once and reused.
		/// </summary>
		static Delegate cb_getBitmapMaxSize;
#pragma warning disable 0169
		static Delegate GetGetBitmapMaxSizeHandler ()
		{
			if (cb_getBitmapMaxSize == null)
				cb_getBitmapMaxSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBitmapMaxSize);
			return cb_getBitmapMaxSize;
		}

		static IntPtr n_GetBitmapMaxSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BitmapMaxSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls into setBitmapMaxSize, built once and reused.
		/// </summary>
		static Delegate cb_setBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_;
#pragma warning disable 0169
		static Delegate GetSetBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_Handler ()
		{
			if (cb_setBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_ == null)
				cb_setBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_);
			return cb_setBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_;
		}

		static void n_SetBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapMaxSize)
		{
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// BitmapSize comes from the core package, so its managed and JNI names follow that
			// package path.
			global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize? bitmapMaxSize = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize> (native_bitmapMaxSize, JniHandleOwnership.DoNotTransfer);
			__this.BitmapMaxSize = bitmapMaxSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='BitmapDisplayConfig']/method[@name='getBitmapMaxSize' and count(parameter)=0]"
		public virtual unsafe global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize? BitmapMaxSize {
			// The signature's return type is in the core subpackage, not the bitmap package.
			[Register ("getBitmapMaxSize", "()Lcom/pelrilix/xutils/bitmap/core/BitmapSize;", "GetGetBitmapMaxSizeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBitmapMaxSize.()Lcom/pelrilix/xutils/bitmap/core/BitmapSize;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBitmapMaxSize", "(Lcom/pelrilix/xutils/bitmap/core/BitmapSize;)V", "GetSetBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Unlike the other object setters, this reads value.Handle without a cast,
					// because BitmapSize exposes Handle directly.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBitmapMaxSize.(Lcom/pelrilix/xutils/bitmap/core/BitmapSize;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls into getLoadFailedDrawable, built once and reused.
		/// </summary>
		static Delegate cb_getLoadFailedDrawable;
#pragma warning disable 0169
		static Delegate GetGetLoadFailedDrawableHandler ()
		{
			if (cb_getLoadFailedDrawable == null)
				cb_getLoadFailedDrawable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoadFailedDrawable);
			return cb_getLoadFailedDrawable;
		}

		static IntPtr n_GetLoadFailedDrawable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the overriding property's Drawable into a local reference, or IntPtr.Zero
			// when it is null.
			return JNIEnv.ToLocalJniHandle (__this.LoadFailedDrawable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls into setLoadFailedDrawable, built once and reused.
		/// </summary>
		static Delegate cb_setLoadFailedDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetLoadFailedDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setLoadFailedDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setLoadFailedDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLoadFailedDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setLoadFailedDrawable_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetLoadFailedDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_loadFailedDrawable)
		{
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any Drawable subclass arrives as its managed wrapper type where one exists; a null
			// reference gives null.
			global::Android.Graphics.Drawables.Drawable? loadFailedDrawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_loadFailedDrawable, JniHandleOwnership.DoNotTransfer);
			__this.LoadFailedDrawable = loadFailedDrawable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='BitmapDisplayConfig']/method[@name='getLoadFailedDrawable' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Drawables.Drawable? LoadFailedDrawable {
			// LoadFailedDrawable and LoadingDrawable share one JNI signature but map to separate
			// Java methods, so each keeps its own handler and cached delegate.
			[Register ("getLoadFailedDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetLoadFailedDrawableHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLoadFailedDrawable.()Landroid/graphics/drawable/Drawable;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLoadFailedDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetLoadFailedDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Forwards to Java setLoadFailedDrawable; the Drawable reference is only lent
					// for the duration of the call.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLoadFailedDrawable.(Landroid/graphics/drawable/Drawable;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls into getLoadingDrawable, separate from the load-failed one
		/// despite the identical shape.
		/// </summary>
		static Delegate cb_getLoadingDrawable;
#pragma warning disable 0169
		static Delegate GetGetLoadingDrawableHandler ()
		{
			if (cb_getLoadingDrawable == null)
				cb_getLoadingDrawable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoadingDrawable);
			return cb_getLoadingDrawable;
		}

		static IntPtr n_GetLoadingDrawable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LoadingDrawable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls into setLoadingDrawable, built once and reused.
		/// </summary>
		static Delegate cb_setLoadingDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetLoadingDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setLoadingDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setLoadingDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLoadingDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setLoadingDrawable_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetLoadingDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_loadingDrawable)
		{
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed reference wrapped without taking ownership, then assigned through the
			// virtual setter.
			global::Android.Graphics.Drawables.Drawable? loadingDrawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_loadingDrawable, JniHandleOwnership.DoNotTransfer);
			__this.LoadingDrawable = loadingDrawable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='BitmapDisplayConfig']/method[@name='getLoadingDrawable' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Drawables.Drawable? LoadingDrawable {
			[Register ("getLoadingDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetLoadingDrawableHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLoadingDrawable.()Landroid/graphics/drawable/Drawable;", this, null);
					// Takes over the returned local reference; a Java null returns null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLoadingDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetLoadingDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Forwards to Java setLoadingDrawable with the value's existing handle, or
					// IntPtr.Zero for null.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLoadingDrawable.(Landroid/graphics/drawable/Drawable;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls into getPriority, built once and reused.
		/// </summary>
		static Delegate cb_getPriority;
#pragma warning disable 0169
		static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority == null)
				cb_getPriority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPriority);
			return cb_getPriority;
		}

		static IntPtr n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Priority);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls into setPriority, built once and reused.
		/// </summary>
		static Delegate cb_setPriority_Lcom_pelrilix_xutils_task_Priority_;
#pragma warning disable 0169
		static Delegate GetSetPriority_Lcom_pelrilix_xutils_task_Priority_Handler ()
		{
			if (cb_setPriority_Lcom_pelrilix_xutils_task_Priority_ == null)
				cb_setPriority_Lcom_pelrilix_xutils_task_Priority_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPriority_Lcom_pelrilix_xutils_task_Priority_);
			return cb_setPriority_Lcom_pelrilix_xutils_task_Priority_;
		}

		static void n_SetPriority_Lcom_pelrilix_xutils_task_Priority_ (IntPtr jnienv, IntPtr native__this, IntPtr native_priority)
		{
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Priority lives in the task package rather than the bitmap package, and the JNI names
			// in this member follow that path.
			global::Com.Pelrilix.Xutils.Task.Priority? priority = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Task.Priority> (native_priority, JniHandleOwnership.DoNotTransfer);
			__this.Priority = priority;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='BitmapDisplayConfig']/method[@name='getPriority' and count(parameter)=0]"
		public virtual unsafe global::Com.Pelrilix.Xutils.Task.Priority? Priority {
			// The return type string uses the task package path, matching the Java declaration.
			[Register ("getPriority", "()Lcom/pelrilix/xutils/task/Priority;", "GetGetPriorityHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPriority.()Lcom/pelrilix/xutils/task/Priority;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Task.Priority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPriority", "(Lcom/pelrilix/xutils/task/Priority;)V", "GetSetPriority_Lcom_pelrilix_xutils_task_Priority_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Forwards the Priority reference, or IntPtr.Zero for null, to Java
					// setPriority.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPriority.(Lcom/pelrilix/xutils/task/Priority;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls into isShowOriginal; like AutoRotation it carries only a bool.
		/// </summary>
		static Delegate cb_isShowOriginal;
#pragma warning disable 0169
		static Delegate GetIsShowOriginalHandler ()
		{
			if (cb_isShowOriginal == null)
				cb_isShowOriginal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowOriginal);
			return cb_isShowOriginal;
		}

		static bool n_IsShowOriginal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the overriding value directly as a jboolean.
			return __this.ShowOriginal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls into setShowOriginal, built once and reused.
		/// </summary>
		static Delegate cb_setShowOriginal_Z;
#pragma warning disable 0169
		static Delegate GetSetShowOriginal_ZHandler ()
		{
			if (cb_setShowOriginal_Z == null)
				cb_setShowOriginal_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowOriginal_Z);
			return cb_setShowOriginal_Z;
		}

		/// <summary>
		/// showOriginal arrives as a plain bool and is assigned through the virtual setter.
		/// </summary>
		static void n_SetShowOriginal_Z (IntPtr jnienv, IntPtr native__this, bool showOriginal)
		{
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowOriginal = showOriginal;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='BitmapDisplayConfig']/method[@name='isShowOriginal' and count(parameter)=0]"
		public virtual unsafe bool ShowOriginal {
			[Register ("isShowOriginal", "()Z", "GetIsShowOriginalHandler")]
			get {
				try {
					// Reads the flag straight from the Java object; there is no managed copy to
					// keep in sync.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowOriginal.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setShowOriginal", "(Z)V", "GetSetShowOriginal_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Packs the bool into the single argument slot for setShowOriginal.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setShowOriginal.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls into cloneNew on a managed subclass, built once and reused.
		/// </summary>
		static Delegate cb_cloneNew;
#pragma warning disable 0169
		static Delegate GetCloneNewHandler ()
		{
			if (cb_cloneNew == null)
				cb_cloneNew = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CloneNew);
			return cb_cloneNew;
		}

		/// <summary>
		/// The object returned by an overriding CloneNew is turned into a local reference before it
		/// goes back to Java, and a null result becomes IntPtr.Zero.
		/// </summary>
		static IntPtr n_CloneNew (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CloneNew ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='BitmapDisplayConfig']/method[@name='cloneNew' and count(parameter)=0]"
		[Register ("cloneNew", "()Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;", "GetCloneNewHandler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig? CloneNew ()
		{
			try {
				// All the work of cloneNew happens in Java; this only forwards the call and
				// returns whatever object Java produces, which can be null given the nullable
				// return type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("cloneNew.()Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;", this, null);
				// Wraps the returned reference, taking over its local reference; unless Java
				// returns the same object, the result is a separate wrapper from this one.
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
