// Binding of com.pelrilix.xutils.cache.FileNameGenerator, completing the generated code that uses it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.Cache {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.cache']/interface[@name='FileNameGenerator']"
	[Register ("com/pelrilix/xutils/cache/FileNameGenerator", "", "Com.Pelrilix.Xutils.Cache.IFileNameGeneratorInvoker")]
	public partial interface IFileNameGenerator : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.cache']/interface[@name='FileNameGenerator']/method[@name='generate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("generate", "(Ljava/lang/String;)Ljava/lang/String;", "GetGenerate_Ljava_lang_String_Handler:Com.Pelrilix.Xutils.Cache.IFileNameGeneratorInvoker, Xutils")]
		string Generate (string p0);

	}

	/// <summary>
	/// Managed wrapper for any Java object that implements FileNameGenerator. It is registered
	/// under the interface's Java name, and no Java callable wrapper is generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/pelrilix/xutils/cache/FileNameGenerator", DoNotGenerateAcw=true)]
	internal class IFileNameGeneratorInvoker : global::Java.Lang.Object, IFileNameGenerator {

		/// <summary>
		/// These peer members are keyed on the interface. Their class handle serves only as the
		/// type check in Validate.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/pelrilix/xutils/cache/FileNameGenerator", typeof (IFileNameGeneratorInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's actual runtime class, which the constructor fetched, rather
		/// than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class. It is created in the constructor and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IFileNameGenerator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFileNameGenerator> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. An object that does not implement
		/// the interface throws InvalidCastException, and the message names the object's actual
		/// Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pelrilix.xutils.cache.FileNameGenerator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is freed at most once. Setting it to zero keeps a second
			// Dispose from deleting it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFileNameGeneratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which becomes invalid once the current
			// native frame ends. It is promoted to a global reference so that later calls can use
			// it, and then the local one is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_generate_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute names this handler. It builds the JNI delegate on the first
		/// request, stores it in the static field and returns that same delegate every time after.
		/// </summary>
		static Delegate GetGenerate_Ljava_lang_String_Handler ()
		{
			if (cb_generate_Ljava_lang_String_ == null)
				cb_generate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Generate_Ljava_lang_String_);
			return cb_generate_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path. It finds the managed object for native__this without taking
		/// ownership, since the JVM owns native-method arguments. It then converts the string,
		/// calls Generate and returns the result to Java as a new string local reference.
		/// </summary>
		static IntPtr n_Generate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.Cache.IFileNameGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Cache.IFileNameGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.Generate (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_generate_Ljava_lang_String_;
		public unsafe string Generate (string p0)
		{
			// The method ID is resolved against class_ref on the first call only and cached for
			// later calls.
			if (id_generate_Ljava_lang_String_ == IntPtr.Zero)
				id_generate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "generate", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// With TransferLocalRef, the local reference that Java returns is released once it has
			// been converted to a managed string.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_generate_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
