/*
 * Wraps the Java serializable class Style so managed code can read and write its int color fields
 * and one boolean field directly through JNI, without calling any Java method. Each property looks
 * up its Java field ID on first use, caches it in a static, and then gets or sets the field on the
 * object behind Handle. The public constructor creates the Java object. A managed subclass is
 * created from its own registered Java type, while Style itself calls the Java no-argument
 * constructor through a cached method ID.
 */
using System;
using Android.Runtime;

namespace Com.Alipay.Share.Sdk.Openapi.UI {
	[global::Android.Runtime.Register ("com/alipay/share/sdk/openapi/ui/Style", DoNotGenerateAcw=true)]
	public partial class Style : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Holds the JNI class reference. It is passed by ref to FindClass, which stores the
		/// reference in it. The new modifier hides the base member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alipay/share/sdk/openapi/ui/Style", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Style); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object. The transfer value
		/// says whether this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected Style (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Field IDs are static because a JNI field ID belongs to the class, not to an instance, so
		/// one lookup serves every Style object. Zero means the field has not been looked up yet.
		/// </summary>
		static IntPtr dayIncreaseColor_jfieldId;

		[Register ("dayIncreaseColor")]
		public int DayIncreaseColor {
			get {
				// On the first access, from either the getter or the setter, the field is resolved
				// with JNI signature I, a Java int. Later accesses skip the lookup.
				if (dayIncreaseColor_jfieldId == IntPtr.Zero)
					dayIncreaseColor_jfieldId = JNIEnv.GetFieldID (class_ref, "dayIncreaseColor", "I");
				try {
					// Reads the Java field straight from the object behind Handle. No Java getter
					// runs, so the result is whatever value was last stored in the field.
					return JNIEnv.GetIntField (Handle, dayIncreaseColor_jfieldId);
				} finally {
				}
			}
			set {
				if (dayIncreaseColor_jfieldId == IntPtr.Zero)
					dayIncreaseColor_jfieldId = JNIEnv.GetFieldID (class_ref, "dayIncreaseColor", "I");
				try {
					// Writes value into the Java field directly. SetField takes its int overload
					// from the C# type of value.
					JNIEnv.SetField (Handle, dayIncreaseColor_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Each property keeps its own static ID, so looking up one field never fills in another
		/// field's cache.
		/// </summary>
		static IntPtr mColor_jfieldId;

		[Register ("mColor")]
		public int MColor {
			get {
				if (mColor_jfieldId == IntPtr.Zero)
					mColor_jfieldId = JNIEnv.GetFieldID (class_ref, "mColor", "I");
				try {
					return JNIEnv.GetIntField (Handle, mColor_jfieldId);
				} finally {
				}
			}
			set {
				if (mColor_jfieldId == IntPtr.Zero)
					mColor_jfieldId = JNIEnv.GetFieldID (class_ref, "mColor", "I");
				try {
					JNIEnv.SetField (Handle, mColor_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr mWithoutLine_jfieldId;

		[Register ("mWithoutLine")]
		public bool MWithoutLine {
			get {
				// Z is the JNI code for a Java boolean, so this field is read with GetBooleanField
				// rather than GetIntField.
				if (mWithoutLine_jfieldId == IntPtr.Zero)
					mWithoutLine_jfieldId = JNIEnv.GetFieldID (class_ref, "mWithoutLine", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, mWithoutLine_jfieldId);
				} finally {
				}
			}
			set {
				if (mWithoutLine_jfieldId == IntPtr.Zero)
					mWithoutLine_jfieldId = JNIEnv.GetFieldID (class_ref, "mWithoutLine", "Z");
				try {
					// SetField takes its bool overload here, which matches the Z signature looked
					// up for this field.
					JNIEnv.SetField (Handle, mWithoutLine_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The lookup string must match the Java field name exactly, midTitleColor, and not the C#
		/// property name.
		/// </summary>
		static IntPtr midTitleColor_jfieldId;

		[Register ("midTitleColor")]
		public int MidTitleColor {
			get {
				if (midTitleColor_jfieldId == IntPtr.Zero)
					midTitleColor_jfieldId = JNIEnv.GetFieldID (class_ref, "midTitleColor", "I");
				try {
					return JNIEnv.GetIntField (Handle, midTitleColor_jfieldId);
				} finally {
				}
			}
			set {
				if (midTitleColor_jfieldId == IntPtr.Zero)
					midTitleColor_jfieldId = JNIEnv.GetFieldID (class_ref, "midTitleColor", "I");
				try {
					JNIEnv.SetField (Handle, midTitleColor_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr priceColor_jfieldId;

		[Register ("priceColor")]
		public int PriceColor {
			get {
				if (priceColor_jfieldId == IntPtr.Zero)
					priceColor_jfieldId = JNIEnv.GetFieldID (class_ref, "priceColor", "I");
				try {
					return JNIEnv.GetIntField (Handle, priceColor_jfieldId);
				} finally {
				}
			}
			set {
				if (priceColor_jfieldId == IntPtr.Zero)
					priceColor_jfieldId = JNIEnv.GetFieldID (class_ref, "priceColor", "I");
				try {
					JNIEnv.SetField (Handle, priceColor_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr tagBgColor_jfieldId;

		[Register ("tagBgColor")]
		public int TagBgColor {
			get {
				if (tagBgColor_jfieldId == IntPtr.Zero)
					tagBgColor_jfieldId = JNIEnv.GetFieldID (class_ref, "tagBgColor", "I");
				try {
					return JNIEnv.GetIntField (Handle, tagBgColor_jfieldId);
				} finally {
				}
			}
			set {
				if (tagBgColor_jfieldId == IntPtr.Zero)
					tagBgColor_jfieldId = JNIEnv.GetFieldID (class_ref, "tagBgColor", "I");
				try {
					JNIEnv.SetField (Handle, tagBgColor_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr timeColor_jfieldId;

		[Register ("timeColor")]
		public int TimeColor {
			get {
				if (timeColor_jfieldId == IntPtr.Zero)
					timeColor_jfieldId = JNIEnv.GetFieldID (class_ref, "timeColor", "I");
				try {
					return JNIEnv.GetIntField (Handle, timeColor_jfieldId);
				} finally {
				}
			}
			set {
				if (timeColor_jfieldId == IntPtr.Zero)
					timeColor_jfieldId = JNIEnv.GetFieldID (class_ref, "timeColor", "I");
				try {
					JNIEnv.SetField (Handle, timeColor_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr tip1BgColor_jfieldId;

		[Register ("tip1BgColor")]
		public int Tip1BgColor {
			get {
				if (tip1BgColor_jfieldId == IntPtr.Zero)
					tip1BgColor_jfieldId = JNIEnv.GetFieldID (class_ref, "tip1BgColor", "I");
				try {
					return JNIEnv.GetIntField (Handle, tip1BgColor_jfieldId);
				} finally {
				}
			}
			set {
				if (tip1BgColor_jfieldId == IntPtr.Zero)
					tip1BgColor_jfieldId = JNIEnv.GetFieldID (class_ref, "tip1BgColor", "I");
				try {
					JNIEnv.SetField (Handle, tip1BgColor_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr tip1Color_jfieldId;

		[Register ("tip1Color")]
		public int Tip1Color {
			get {
				if (tip1Color_jfieldId == IntPtr.Zero)
					tip1Color_jfieldId = JNIEnv.GetFieldID (class_ref, "tip1Color", "I");
				try {
					return JNIEnv.GetIntField (Handle, tip1Color_jfieldId);
				} finally {
				}
			}
			set {
				if (tip1Color_jfieldId == IntPtr.Zero)
					tip1Color_jfieldId = JNIEnv.GetFieldID (class_ref, "tip1Color", "I");
				try {
					JNIEnv.SetField (Handle, tip1Color_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr tip2BgColor_jfieldId;

		[Register ("tip2BgColor")]
		public int Tip2BgColor {
			get {
				if (tip2BgColor_jfieldId == IntPtr.Zero)
					tip2BgColor_jfieldId = JNIEnv.GetFieldID (class_ref, "tip2BgColor", "I");
				try {
					return JNIEnv.GetIntField (Handle, tip2BgColor_jfieldId);
				} finally {
				}
			}
			set {
				if (tip2BgColor_jfieldId == IntPtr.Zero)
					tip2BgColor_jfieldId = JNIEnv.GetFieldID (class_ref, "tip2BgColor", "I");
				try {
					JNIEnv.SetField (Handle, tip2BgColor_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr tip2Color_jfieldId;

		[Register ("tip2Color")]
		public int Tip2Color {
			get {
				if (tip2Color_jfieldId == IntPtr.Zero)
					tip2Color_jfieldId = JNIEnv.GetFieldID (class_ref, "tip2Color", "I");
				try {
					return JNIEnv.GetIntField (Handle, tip2Color_jfieldId);
				} finally {
				}
			}
			set {
				if (tip2Color_jfieldId == IntPtr.Zero)
					tip2Color_jfieldId = JNIEnv.GetFieldID (class_ref, "tip2Color", "I");
				try {
					JNIEnv.SetField (Handle, tip2Color_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr weekIncreaseColor_jfieldId;

		[Register ("weekIncreaseColor")]
		public int WeekIncreaseColor {
			get {
				if (weekIncreaseColor_jfieldId == IntPtr.Zero)
					weekIncreaseColor_jfieldId = JNIEnv.GetFieldID (class_ref, "weekIncreaseColor", "I");
				try {
					return JNIEnv.GetIntField (Handle, weekIncreaseColor_jfieldId);
				} finally {
				}
			}
			set {
				if (weekIncreaseColor_jfieldId == IntPtr.Zero)
					weekIncreaseColor_jfieldId = JNIEnv.GetFieldID (class_ref, "weekIncreaseColor", "I");
				try {
					JNIEnv.SetField (Handle, weekIncreaseColor_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up only when Style itself,
		/// not a subclass, is constructed.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public Style () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already in place means a Java object exists for this instance, so a second
			// one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java peer type. Its instance is therefore created
				// from GetType() with signature ()V instead of from class_ref.
				if (GetType () != typeof (Style)) {
					// TransferLocalRef gives this wrapper ownership of the local reference
					// returned by StartCreateInstance.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The handle is set between StartCreateInstance and FinishCreateInstance, so
					// the wrapper already owns the object when the finishing call runs.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Uses the same two-step creation as the subclass branch, but with the cached
				// constructor ID on the Style class itself.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
