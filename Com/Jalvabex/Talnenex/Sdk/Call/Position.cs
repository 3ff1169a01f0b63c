/*
 * Wraps a Java position object so managed code can read an offset flag, two float coordinates and
 * three string values through JNI. Each property getter finds and caches a method ID once. It then
 * calls Java virtually, or non-virtually against the bound class when the runtime type is a
 * managed subclass. Each property also has a cached delegate and a static n_ handler, named in its
 * Register attribute, so that Java calls on a managed subclass reach that subclass's getter. There
 * is no public constructor: instances only come from an existing Java reference passed to the
 * protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalvabex.Talnenex.Sdk.Call {
	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/call/Position", DoNotGenerateAcw=true)]
	public class Position : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference that class_ref fills on first lookup. It is declared new
		/// so this type keeps its own cache apart from the base class's.
		/// </summary>
		internal new static IntPtr java_class_handle;

		static IntPtr id_ctor_FF;
		static IntPtr id_ctor_FFZ;

		/// <summary>
		/// Wraps an existing Java reference. The transfer value says whether this wrapper takes
		/// over that JNI reference, as TransferLocalRef does, or leaves it with the caller, as
		/// DoNotTransfer does.
		/// </summary>
		protected Position (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static new IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass look the class up once, store it in
				// java_class_handle, and return the stored handle on later calls.
				return JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/call/Position", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the bound Java class ends. The getters
		/// compare GetType() with ThresholdType to decide how to call Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Position); }
		}

		static Delegate cb_isOffset;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the same cached instance
		/// afterwards.
		/// </summary>
		static Delegate GetIsOffsetHandler ()
		{
			if (cb_isOffset == null)
				cb_isOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOffset);
			return cb_isOffset;
		}

		static bool n_IsOffset (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java object. DoNotTransfer leaves the
			// incoming reference owned by the calling native frame.
			global::Com.Jalvabex.Talnenex.Sdk.Call.Position __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Call.Position> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOffset;
		}
#pragma warning restore 0169

		static IntPtr id_isOffset;
		public virtual unsafe bool IsOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.call']/class[@name='Position']/method[@name='isOffset' and count(parameter)=0]"
			[Register ("isOffset", "()Z", "GetIsOffsetHandler")]
			get {
				// IntPtr.Zero means the ID is not resolved yet. It is resolved against class_ref
				// and then reused by every later call.
				if (id_isOffset == IntPtr.Zero)
					id_isOffset = JNIEnv.GetMethodID (class_ref, "isOffset", "()Z");
				try {
					// When the runtime type is exactly Position, a virtual call is used. For a
					// managed subclass, a virtual call could come back through n_IsOffset into the
					// override and recurse, so the non-virtual call runs Position's own Java
					// method. That branch looks up its method ID again on every call instead of
					// caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isOffset);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOffset", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getLatitude;
#pragma warning disable 0169
		static Delegate GetGetLatitudeHandler ()
		{
			if (cb_getLatitude == null)
				cb_getLatitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLatitude);
			return cb_getLatitude;
		}

		static float n_GetLatitude (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Call.Position __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Call.Position> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Latitude;
		}
#pragma warning restore 0169

		static IntPtr id_getLatitude;
		public virtual unsafe float Latitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.call']/class[@name='Position']/method[@name='getLatitude' and count(parameter)=0]"
			[Register ("getLatitude", "()F", "GetGetLatitudeHandler")]
			get {
				// Uses the same lazy-ID and dispatch pattern as IsOffset. The Java float is
				// returned as it is, with no conversion.
				if (id_getLatitude == IntPtr.Zero)
					id_getLatitude = JNIEnv.GetMethodID (class_ref, "getLatitude", "()F");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod (Handle, id_getLatitude);
					else
						return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLatitude", "()F"));
				} finally {
				}
			}
		}

		static Delegate cb_getLongitude;
#pragma warning disable 0169
		static Delegate GetGetLongitudeHandler ()
		{
			if (cb_getLongitude == null)
				cb_getLongitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLongitude);
			return cb_getLongitude;
		}

		/// <summary>
		/// Runs when Java calls getLongitude on an object whose managed peer overrides Longitude,
		/// and returns that override's value.
		/// </summary>
		static float n_GetLongitude (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Call.Position __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Call.Position> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Longitude;
		}
#pragma warning restore 0169

		static IntPtr id_getLongitude;
		public virtual unsafe float Longitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.call']/class[@name='Position']/method[@name='getLongitude' and count(parameter)=0]"
			[Register ("getLongitude", "()F", "GetGetLongitudeHandler")]
			get {
				if (id_getLongitude == IntPtr.Zero)
					id_getLongitude = JNIEnv.GetMethodID (class_ref, "getLongitude", "()F");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod (Handle, id_getLongitude);
					else
						return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLongitude", "()F"));
				} finally {
				}
			}
		}

		static Delegate cb_getStrLatitude;
#pragma warning disable 0169
		static Delegate GetGetStrLatitudeHandler ()
		{
			if (cb_getStrLatitude == null)
				cb_getStrLatitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrLatitude);
			return cb_getStrLatitude;
		}

		static IntPtr n_GetStrLatitude (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Call.Position __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Call.Position> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed result into a new Java string, and its handle is
			// returned to the Java caller.
			return JNIEnv.NewString (__this.StrLatitude);
		}
#pragma warning restore 0169

		static IntPtr id_getStrLatitude;
		public virtual unsafe string StrLatitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.call']/class[@name='Position']/method[@name='getStrLatitude' and count(parameter)=0]"
			[Register ("getStrLatitude", "()Ljava/lang/String;", "GetGetStrLatitudeHandler")]
			get {
				if (id_getStrLatitude == IntPtr.Zero)
					id_getStrLatitude = JNIEnv.GetMethodID (class_ref, "getStrLatitude", "()Ljava/lang/String;");
				try {
					// TransferLocalRef lets GetString read the returned Java string into a managed
					// string and then release the local reference. Without it, the reference would
					// stay alive until the native frame ends.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStrLatitude), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStrLatitude", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getStrLongitude;
#pragma warning disable 0169
		static Delegate GetGetStrLongitudeHandler ()
		{
			if (cb_getStrLongitude == null)
				cb_getStrLongitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrLongitude);
			return cb_getStrLongitude;
		}

		static IntPtr n_GetStrLongitude (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Call.Position __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Call.Position> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StrLongitude);
		}
#pragma warning restore 0169

		static IntPtr id_getStrLongitude;
		public virtual unsafe string StrLongitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.call']/class[@name='Position']/method[@name='getStrLongitude' and count(parameter)=0]"
			[Register ("getStrLongitude", "()Ljava/lang/String;", "GetGetStrLongitudeHandler")]
			get {
				if (id_getStrLongitude == IntPtr.Zero)
					id_getStrLongitude = JNIEnv.GetMethodID (class_ref, "getStrLongitude", "()Ljava/lang/String;");
				try {
					// Same as StrLatitude, but resolves and calls getStrLongitude.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStrLongitude), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStrLongitude", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getStrOffset;
#pragma warning disable 0169
		static Delegate GetGetStrOffsetHandler ()
		{
			if (cb_getStrOffset == null)
				cb_getStrOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrOffset);
			return cb_getStrOffset;
		}

		static IntPtr n_GetStrOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Call.Position __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Call.Position> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StrOffset);
		}
#pragma warning restore 0169

		static IntPtr id_getStrOffset;
		public virtual unsafe string StrOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.call']/class[@name='Position']/method[@name='getStrOffset' and count(parameter)=0]"
			[Register ("getStrOffset", "()Ljava/lang/String;", "GetGetStrOffsetHandler")]
			get {
				if (id_getStrOffset == IntPtr.Zero)
					id_getStrOffset = JNIEnv.GetMethodID (class_ref, "getStrOffset", "()Ljava/lang/String;");
				try {
					// Same as StrLatitude, but resolves and calls getStrOffset.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStrOffset), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStrOffset", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
