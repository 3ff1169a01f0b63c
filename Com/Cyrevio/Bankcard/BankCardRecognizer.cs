/*
 * Binds the Java class com/cyrevio/bankcard/BankCardRecognizer as a managed subclass of the
 * CardRecognizer binding. Each getter and method forwards to its Java member through _members
 * using a "name.signature" id. Object results are wrapped by GetObject with TransferLocalRef,
 * strings are copied out with JNIEnv.GetString, and booleans return as they are. Each member has a
 * static n_ callback, reached through the handler named in its Register attribute, so Java calls
 * land in managed overrides. Those callbacks turn managed results back into new local references
 * or Java strings for the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Cyrevio.Card;

namespace Com.Cyrevio.Bankcard
{
	/// <summary>
	/// DoNotGenerateAcw: no Java callable wrapper is produced, so instances are peers of the bound
	/// Java class itself.
	/// </summary>
	[Android.Runtime.Register("com/cyrevio/bankcard/BankCardRecognizer", DoNotGenerateAcw = true)]
	public class BankCardRecognizer : Com.Cyrevio.Card.CardRecognizer
	{
		/// <summary>
		/// Cached on first request by the handler below and reused afterwards.
		/// </summary>
		private static Delegate cb_getCard;
		private static Delegate GetGetCardHandler()
		{
			if (cb_getCard == null)
				cb_getCard = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCard);
			return cb_getCard;
		}

		/// <summary>
		/// Finds the managed peer without taking over Java's reference, then returns a new local
		/// reference to the Card so Java owns the result.
		/// </summary>
		private static IntPtr n_GetCard(IntPtr jnienv, IntPtr native__this)
		{
			Com.Cyrevio.Bankcard.BankCardRecognizer __this = global::Java.Lang.Object.GetObject<Com.Cyrevio.Bankcard.BankCardRecognizer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Card);
		}

		/// <summary>
		/// The getter takes no arguments, so null is passed for the argument array. The returned
		/// local reference is adopted by the Card wrapper.
		/// </summary>
		protected override unsafe Com.Cyrevio.Card.Card Card
		{
			[Android.Runtime.Register("getCard", "()Lcom/cyrevio/card/Card;", "GetGetCardHandler")] get
			{
				const string __id = "getCard.()Lcom/cyrevio/card/Card;";
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Cyrevio.Card.Card>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		private static Delegate cb_getImgCardDetected;
		private static Delegate GetGetImgCardDetectedHandler()
		{
			if (cb_getImgCardDetected == null)
				cb_getImgCardDetected = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetImgCardDetected);
			return cb_getImgCardDetected;
		}

		/// <summary>
		/// Same pattern as n_GetCard, reading the public ImgCardDetected property.
		/// </summary>
		private static IntPtr n_GetImgCardDetected(IntPtr jnienv, IntPtr native__this)
		{
			Com.Cyrevio.Bankcard.BankCardRecognizer __this = global::Java.Lang.Object.GetObject<Com.Cyrevio.Bankcard.BankCardRecognizer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.ImgCardDetected);
		}

		/// <summary>
		/// Public, unlike the other getters here. The Bitmap wrapper takes ownership of the
		/// returned local reference.
		/// </summary>
		public override unsafe Android.Graphics.Bitmap ImgCardDetected
		{
			[Android.Runtime.Register("getImgCardDetected", "()Landroid/graphics/Bitmap;", "GetGetImgCardDetectedHandler")] get
			{
				const string __id = "getImgCardDetected.()Landroid/graphics/Bitmap;";
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
					return global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		private static Delegate cb_isValid;
		private static Delegate GetIsValidHandler()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// A bool crosses JNI by value, so no reference conversion is needed in either direction.
		/// </summary>
		private static bool n_IsValid(IntPtr jnienv, IntPtr native__this)
		{
			Com.Cyrevio.Bankcard.BankCardRecognizer __this = global::Java.Lang.Object.GetObject<Com.Cyrevio.Bankcard.BankCardRecognizer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}

		/// <summary>
		/// InvokeVirtualBooleanMethod yields the Java boolean directly; nothing needs releasing.
		/// </summary>
		protected override unsafe bool IsValid
		{
			[Android.Runtime.Register("isValid", "()Z", "GetIsValidHandler")] get
			{
				const string __id = "isValid.()Z";
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
					return __rm;
				}
				finally
				{
				}
			}
		}

		private static Delegate cb_getModelEdition;
		private static Delegate GetGetModelEditionHandler()
		{
			if (cb_getModelEdition == null)
				cb_getModelEdition = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetModelEdition);
			return cb_getModelEdition;
		}

		/// <summary>
		/// NewString builds a fresh Java string from the managed value, and that string is what
		/// Java receives.
		/// </summary>
		private static IntPtr n_GetModelEdition(IntPtr jnienv, IntPtr native__this)
		{
			Com.Cyrevio.Bankcard.BankCardRecognizer __this = global::Java.Lang.Object.GetObject<Com.Cyrevio.Bankcard.BankCardRecognizer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.ModelEdition);
		}

		/// <summary>
		/// GetString with TransferLocalRef copies the Java string into a managed string and
		/// releases the local reference.
		/// </summary>
		protected override unsafe string ModelEdition
		{
			[Android.Runtime.Register("getModelEdition", "()Ljava/lang/String;", "GetGetModelEditionHandler")] get
			{
				const string __id = "getModelEdition.()Ljava/lang/String;";
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
					return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		private static Delegate cb_getModelName;
		private static Delegate GetGetModelNameHandler()
		{
			if (cb_getModelName == null)
				cb_getModelName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetModelName);
			return cb_getModelName;
		}

		/// <summary>
		/// Mirrors n_GetModelEdition for the model name.
		/// </summary>
		private static IntPtr n_GetModelName(IntPtr jnienv, IntPtr native__this)
		{
			Com.Cyrevio.Bankcard.BankCardRecognizer __this = global::Java.Lang.Object.GetObject<Com.Cyrevio.Bankcard.BankCardRecognizer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.ModelName);
		}

		/// <summary>
		/// Same conversion as ModelEdition: copy out, then release the Java string's local
		/// reference.
		/// </summary>
		protected override unsafe string ModelName
		{
			[Android.Runtime.Register("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")] get
			{
				const string __id = "getModelName.()Ljava/lang/String;";
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
					return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Same construction sequence as the activity's default constructor, but with a Context
		/// argument. A null context becomes Java null. The same args array goes to both
		/// StartCreateInstance and FinishCreateInstance, because the Java constructor needs the
		/// argument.
		/// </summary>
		[Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BankCardRecognizer(Android.Content.Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			const string __id = "(Landroid/content/Context;)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
			}
			finally
			{
			}
		}

		private static Delegate cb_createRecognizer_Ljava_lang_String_;
		private static Delegate GetCreateRecognizer_Ljava_lang_String_Handler()
		{
			if (cb_createRecognizer_Ljava_lang_String_ == null)
				cb_createRecognizer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_CreateRecognizer_Ljava_lang_String_);
			return cb_createRecognizer_Ljava_lang_String_;
		}

		/// <summary>
		/// The path string stays owned by Java (DoNotTransfer) and is copied into a managed string
		/// before dispatch.
		/// </summary>
		private static bool n_CreateRecognizer_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_modelPath)
		{
			Com.Cyrevio.Bankcard.BankCardRecognizer __this = global::Java.Lang.Object.GetObject<Com.Cyrevio.Bankcard.BankCardRecognizer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string modelPath = JNIEnv.GetString(native_modelPath, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CreateRecognizer(modelPath);
			return __ret;
		}

		/// <summary>
		/// NewString creates a local Java string for modelPath. The outer finally deletes it once
		/// the call returns or throws, so each call leaves no local reference behind.
		/// </summary>
		[Android.Runtime.Register("createRecognizer", "(Ljava/lang/String;)Z", "GetCreateRecognizer_Ljava_lang_String_Handler")]
		protected override unsafe bool CreateRecognizer(string modelPath)
		{
			IntPtr native_modelPath = JNIEnv.NewString(modelPath);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// The slot holds the raw handle from NewString, not a wrapper, which is why the
				// method releases it itself.
				__args[0] = new JniArgumentValue(native_modelPath);
				const string __id = "createRecognizer.(Ljava/lang/String;)Z";
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
					return __rm;
				}
				finally
				{
				}
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_modelPath);
			}
		}

		private static Delegate cb_destroyInstance;
		private static Delegate GetDestroyInstanceHandler()
		{
			if (cb_destroyInstance == null)
				cb_destroyInstance = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_DestroyInstance);
			return cb_destroyInstance;
		}

		private static void n_DestroyInstance(IntPtr jnienv, IntPtr native__this)
		{
			Com.Cyrevio.Bankcard.BankCardRecognizer __this = global::Java.Lang.Object.GetObject<Com.Cyrevio.Bankcard.BankCardRecognizer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DestroyInstance();
		}

		/// <summary>
		/// Declared virtual here rather than override, so DestroyInstance starts its override chain
		/// in this class. The handler string still lets Java route calls into subclass overrides.
		/// </summary>
		[Android.Runtime.Register("destroyInstance", "()V", "GetDestroyInstanceHandler")]
		protected virtual unsafe void DestroyInstance()
		{
			const string __id = "destroyInstance.()V";
			try
			{
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
			}
			finally
			{
			}
		}

		private static Delegate cb_destroyRecognizer;
		private static Delegate GetDestroyRecognizerHandler()
		{
			if (cb_destroyRecognizer == null)
				cb_destroyRecognizer = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_DestroyRecognizer);
			return cb_destroyRecognizer;
		}

		private static void n_DestroyRecognizer(IntPtr jnienv, IntPtr native__this)
		{
			Com.Cyrevio.Bankcard.BankCardRecognizer __this = global::Java.Lang.Object.GetObject<Com.Cyrevio.Bankcard.BankCardRecognizer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DestroyRecognizer();
		}

		/// <summary>
		/// Forwards with no arguments to the Java destroyRecognizer.
		/// </summary>
		[Android.Runtime.Register("destroyRecognizer", "()V", "GetDestroyRecognizerHandler")]
		protected override unsafe void DestroyRecognizer()
		{
			const string __id = "destroyRecognizer.()V";
			try
			{
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
			}
			finally
			{
			}
		}

		private static Delegate cb_recognizeCard_Landroid_graphics_Bitmap_;
		private static Delegate GetRecognizeCard_Landroid_graphics_Bitmap_Handler()
		{
			if (cb_recognizeCard_Landroid_graphics_Bitmap_ == null)
				cb_recognizeCard_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_RecognizeCard_Landroid_graphics_Bitmap_);
			return cb_recognizeCard_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// The bitmap handle stays owned by Java. The recognized Card goes back as a new local
		/// reference.
		/// </summary>
		private static IntPtr n_RecognizeCard_Landroid_graphics_Bitmap_(IntPtr jnienv, IntPtr native__this, IntPtr native_cardBitmap)
		{
			Com.Cyrevio.Bankcard.BankCardRecognizer __this = global::Java.Lang.Object.GetObject<Com.Cyrevio.Bankcard.BankCardRecognizer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var cardBitmap = global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap>(native_cardBitmap, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.RecognizeCard(cardBitmap));
			return __ret;
		}

		/// <summary>
		/// A null cardBitmap is sent as Java null. The result is wrapped as a Card that owns the
		/// returned local reference.
		/// </summary>
		[Android.Runtime.Register("recognizeCard", "(Landroid/graphics/Bitmap;)Lcom/cyrevio/card/Card;", "GetRecognizeCard_Landroid_graphics_Bitmap_Handler")]
		public override unsafe Com.Cyrevio.Card.Card RecognizeCard(Android.Graphics.Bitmap cardBitmap)
		{
			const string __id = "recognizeCard.(Landroid/graphics/Bitmap;)Lcom/cyrevio/card/Card;";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((cardBitmap == null) ? IntPtr.Zero : ((Java.Lang.Object)cardBitmap).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Cyrevio.Card.Card>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		private static Delegate cb_reset;
		private static Delegate GetResetHandler()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Reset);
			return cb_reset;
		}

		private static void n_Reset(IntPtr jnienv, IntPtr native__this)
		{
			Com.Cyrevio.Bankcard.BankCardRecognizer __this = global::Java.Lang.Object.GetObject<Com.Cyrevio.Bankcard.BankCardRecognizer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset();
		}

		/// <summary>
		/// No-argument forward to the Java reset.
		/// </summary>
		[Android.Runtime.Register("reset", "()V", "GetResetHandler")]
		protected override unsafe void Reset()
		{
			const string __id = "reset.()V";
			try
			{
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
			}
			finally
			{
			}
		}

		/// <summary>
		/// The Register attribute has an empty handler, so Java has no callback into managed code;
		/// a static method cannot be overridden anyway. new hides the base's static member, and the
		/// call goes through StaticMethods with no instance and no arguments.
		/// </summary>
		[Android.Runtime.Register("sdkVersion", "()Ljava/lang/String;", "")]
		public new static unsafe string SdkVersion()
		{
			const string __id = "sdkVersion.()Ljava/lang/String;";
			try
			{
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		/// <summary>
		/// One table for the whole type; its class name must match the Register attribute, and
		/// every id above resolves against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrevio/bankcard/BankCardRecognizer", typeof(BankCardRecognizer));
		/// <summary>
		/// Hides the base class_ref, so this type reports its own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this table rather than the base's keeps lookups bound to BankCardRecognizer's
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		/// <summary>
		/// Same handle as class_ref, read from the shared table.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed type that _members was built for, which is this class.
		/// </summary>
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer decides whether this wrapper takes over
		/// the reference.
		/// </summary>
		protected BankCardRecognizer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

	}
}
