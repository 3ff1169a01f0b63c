/*
 * Binds a Java class that has one no-argument, void instance method, activateApp, along with a
 * nested Java class bound as FrequencyHelper. ActivateApp caches its method ID and then chooses
 * virtual or non-virtual invocation by runtime type. GetActivateAppHandler and n_ActivateApp let
 * Java calls reach a managed override. FrequencyHelper repeats the class lookup and threshold
 * members and adds static slots whose names pair Context and SharedPreferences with long values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalvabex.Talnenex.Sdk.Cmd {
	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/cmd/WbAppActivator", DoNotGenerateAcw=true)]
	public class WbAppActivator : global::Java.Lang.Object {
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java reference. No public constructor exists, so instances only come
		/// from Java.
		/// </summary>
		protected WbAppActivator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/cmd/WbAppActivator", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WbAppActivator); }
		}

		static Delegate cb_activateApp;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate that wraps n_ActivateApp once and returns the cached instance on
		/// every later call.
		/// </summary>
		static Delegate GetActivateAppHandler ()
		{
			if (cb_activateApp == null)
				cb_activateApp = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ActivateApp);
			return cb_activateApp;
		}

		static void n_ActivateApp (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed peer without taking ownership of the caller's reference, then runs
			// its ActivateApp, which may be a managed override.
			global::Com.Jalvabex.Talnenex.Sdk.Cmd.WbAppActivator __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Cmd.WbAppActivator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ActivateApp ();
		}
#pragma warning restore 0169

		static IntPtr id_activateApp;
		[global::Android.Runtime.Register ("activateApp", "()V", "GetActivateAppHandler")]
		public virtual unsafe void ActivateApp ()
		{
			// Resolved once against class_ref. Later calls reuse the cached ID.
			if (id_activateApp == IntPtr.Zero)
				id_activateApp = JNIEnv.GetMethodID (class_ref, "activateApp", "()V");
			try {

				// A non-virtual call is needed for managed subclasses. Otherwise Java would
				// dispatch back into the override through n_ActivateApp and loop.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_activateApp);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "activateApp", "()V"));
			} finally {
			}
		}

		static IntPtr id_getInstance_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// The dollar sign is Java's binary name for a nested class, so FindClass below must use
		/// the name exactly in that form.
		/// </summary>
		[Register ("com/jalvabex/talnenex/sdk/cmd/WbAppActivator$FrequencyHelper", DoNotGenerateAcw=true)]
		public class FrequencyHelper : global::Java.Lang.Object {
			internal new static IntPtr java_class_handle;

			protected FrequencyHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			internal static new IntPtr class_ref {
				get {
					// Caches the nested class in its own java_class_handle, which is separate from
					// the outer class's field of the same name.
					return JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/cmd/WbAppActivator$FrequencyHelper", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				// The threshold is the nested type itself, so subclasses of FrequencyHelper are
				// told apart from it, not from WbAppActivator.
				get { return typeof (WbAppActivator.FrequencyHelper); }
			}

			static IntPtr id_getFrequency_Landroid_content_Context_Landroid_content_SharedPreferences_;
			static IntPtr id_getLastTime_Landroid_content_Context_Landroid_content_SharedPreferences_;
			static IntPtr id_getTalnenexSdkSp_Landroid_content_Context_;
			static IntPtr id_saveFrequency_Landroid_content_Context_Landroid_content_SharedPreferences_J;
			static IntPtr id_saveLastTime_Landroid_content_Context_Landroid_content_SharedPreferences_J;
		}
	}
}
