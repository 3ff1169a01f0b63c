/*
 * Gives C# code access to a Java class's static image and card methods, and to its nested Result
 * class, through JNI. Each static wrapper copies any managed arrays into new Java arrays and
 * invokes the Java method through the shared _members table, looked up by a "name.signature" key.
 * In a finally block it then copies those arrays back into the caller's arrays and deletes the
 * temporary local references. Result objects go to Java as their existing handle, so anything the
 * Java side writes into one shows up through its properties afterwards. Nothing in these wrappers
 * tracks or enforces an order of calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Wellafen.Nativelib {
	/// <java-name>
	/// com/wellafen/nativelib/IDCardScan
	/// </java-name>
	[global::Android.Runtime.Register ("com/wellafen/nativelib/IDCardScan", DoNotGenerateAcw=true)]
	public class IDCardScan : global::Java.Lang.Object {

		/// <java-name>
		/// CARD_IC_COVER
		/// </java-name>
		[global::Android.Runtime.Register ("CARD_IC_COVER")]
		public const  int CardIcCover = (int) 2;

		/// <java-name>
		/// CARD_IC_SECOND
		/// </java-name>
		[global::Android.Runtime.Register ("CARD_IC_SECOND")]
		public const  int CardIcSecond = (int) 0;

		/// <java-name>
		/// ERROR_PRINTED_CARD_NOT_SUPPORT
		/// </java-name>
		[global::Android.Runtime.Register ("ERROR_PRINTED_CARD_NOT_SUPPORT")]
		public const  int ErrorPrintedCardNotSupport = (int) -7;

		/// <java-name>
		/// ITEM_ADDRESS
		/// </java-name>
		[global::Android.Runtime.Register ("ITEM_ADDRESS")]
		public const  int ItemAddress = (int) 5;

		/// <java-name>
		/// ITEM_BIRTHDAY
		/// </java-name>
		[global::Android.Runtime.Register ("ITEM_BIRTHDAY")]
		public const  int ItemBirthday = (int) 4;

		/// <java-name>
		/// ITEM_ID_CARD_HEAD
		/// </java-name>
		[global::Android.Runtime.Register ("ITEM_ID_CARD_HEAD")]
		public const  int ItemIdCardHead = (int) 30;

		/// <java-name>
		/// ITEM_ID_NUMBER
		/// </java-name>
		[global::Android.Runtime.Register ("ITEM_ID_NUMBER")]
		public const  int ItemIdNumber = (int) 0;

		/// <java-name>
		/// ITEM_ISSUE_PLACE
		/// </java-name>
		[global::Android.Runtime.Register ("ITEM_ISSUE_PLACE")]
		public const  int ItemIssuePlace = (int) 14;

		/// <java-name>
		/// ITEM_NAME
		/// </java-name>
		[global::Android.Runtime.Register ("ITEM_NAME")]
		public const  int ItemName = (int) 1;

		/// <java-name>
		/// ITEM_PEOPLE
		/// </java-name>
		[global::Android.Runtime.Register ("ITEM_PEOPLE")]
		public const  int ItemPeople = (int) 3;

		/// <java-name>
		/// ITEM_SEX
		/// </java-name>
		[global::Android.Runtime.Register ("ITEM_SEX")]
		public const  int ItemSex = (int) 2;

		/// <java-name>
		/// ITEM_VALIDITY
		/// </java-name>
		[global::Android.Runtime.Register ("ITEM_VALIDITY")]
		public const  int ItemValidity = (int) 7;

		/// <summary>
		/// Holds the JNI class reference and the method-ID caches for the Java class named here;
		/// every static and instance call in the outer class resolves its method through this one
		/// object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/wellafen/nativelib/IDCardScan", typeof (IDCardScan));

		/// <summary>
		/// The raw handle of the Java class, taken from the shared peer members rather than looked
		/// up again on each use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own members makes the base Java.Lang.Object route its instance
		/// calls and constructor through the right Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base invocation code tell whether the object is
		/// a managed subclass, which affects how virtual calls are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected IDCardScan (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// ()V
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IDCardScan () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the Java side creates this object first, the handle is already set by the time
			// this body runs, so returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type, not typeof(IDCardScan), lets a managed subclass create an
			// instance of its own Java class. StartCreateInstance allocates, SetHandle takes over
			// the local reference, and FinishCreateInstance runs the Java no-argument constructor.
			// They must run in that order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((global::Java.Lang.Object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Each read calls the Java static GetVersion again; nothing is cached, and the returned
		/// Java string is copied into a new managed string.
		/// </summary>
		public static unsafe string Version {
			[global::Android.Runtime.Register ("GetVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "GetVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// DetectCard
		/// </java-name>
		[global::Android.Runtime.Register ("DetectCard", "([BIIIIII[I)I", "")]
		public static unsafe int DetectCard (byte[] p0, int p1, int p2, int p3, int p4, int p5, int p6, int[] p7)
		{
			// This key must match the Java method's name and JNI signature exactly; it is also
			// what separates this overload from the four-argument one.
			const string __id = "DetectCard.([BIIIIII[I)I";

			// Both arrays are copied into fresh Java arrays before the call, so the Java side
			// works on copies, not on the managed buffers.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p7 = global::Android.Runtime.JNIEnv.NewArray (p7);
			try {
				// Eight slots, in the same order as the signature: the byte array, six ints, then
				// the int array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (native_p7);
				// The int result is passed through unchanged; this wrapper does not check it or
				// turn it into an exception.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Copying back after the call is what lets the caller see anything the Java method
				// wrote into either array, for example values placed in the trailing int array.
				// Because this sits in finally, the copy-back and the local-reference cleanup also
				// happen when the call throws. A null array is skipped here.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p7 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p7, p7);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p7);
				}
			}
		}

		/// <java-name>
		/// DetectCard
		/// </java-name>
		[global::Android.Runtime.Register ("DetectCard", "([BII[I)I", "")]
		public static unsafe int DetectCard (byte[] p0, int p1, int p2, int[] p3)
		{
			// Separate key for the four-argument overload, so it resolves to its own Java method
			// and not the eight-argument one.
			const string __id = "DetectCard.([BII[I)I";

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				// Four slots: the byte array, two ints, then the int array, as the signature lists
				// them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// As in the larger overload, both arrays are copied back even on failure, then
				// their temporary Java copies are released.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <java-name>
		/// InitEngine
		/// </java-name>
		[global::Android.Runtime.Register ("InitEngine", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int InitEngine (global::Android.Content.Context p0, string p1)
		{
			// The Context is not copied: it is passed as the handle of its existing Java object.
			const string __id = "InitEngine.(Landroid/content/Context;Ljava/lang/String;)I";

			// The managed string becomes a new Java string, whose local reference is deleted in
			// finally once the call returns or throws.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Context is passed to Java as a null reference rather than rejected here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <java-name>
		/// ProcessImage
		/// </java-name>
		[global::Android.Runtime.Register ("ProcessImage", "([BIILcom/wellafen/nativelib/IDCardScan$Result;)I", "")]
		public static unsafe int ProcessImage (byte[] p0, int p1, int p2, global::Com.Wellafen.Nativelib.IDCardScan.Result p3)
		{
			// ProcessImage, ProcessImagePreview and RecognizeCard share one signature and the same
			// marshalling; only the Java method name in the key differs.
			const string __id = "ProcessImage.([BIILcom/wellafen/nativelib/IDCardScan$Result;)I";

			// Only the image array needs a temporary copy; the Result argument is passed by
			// handle, so the Java side fills in the caller's own Result object.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// A null Result is sent to Java as a null reference; whether Java accepts that is
				// up to the Java method.
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// The image array is copied back, so any change Java makes to the buffer reaches
				// the caller's byte array.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <java-name>
		/// ProcessImagePreview
		/// </java-name>
		[global::Android.Runtime.Register ("ProcessImagePreview", "([BIILcom/wellafen/nativelib/IDCardScan$Result;)I", "")]
		public static unsafe int ProcessImagePreview (byte[] p0, int p1, int p2, global::Com.Wellafen.Nativelib.IDCardScan.Result p3)
		{
			const string __id = "ProcessImagePreview.([BIILcom/wellafen/nativelib/IDCardScan$Result;)I";

			// Same marshalling as ProcessImage: temporary Java copy of the bytes, Result passed by
			// handle, bytes copied back in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <java-name>
		/// RecognizeCard
		/// </java-name>
		[global::Android.Runtime.Register ("RecognizeCard", "([BIILcom/wellafen/nativelib/IDCardScan$Result;)I", "")]
		public static unsafe int RecognizeCard (byte[] p0, int p1, int p2, global::Com.Wellafen.Nativelib.IDCardScan.Result p3)
		{
			const string __id = "RecognizeCard.([BIILcom/wellafen/nativelib/IDCardScan$Result;)I";

			// Same flow as ProcessImage, resolved to the Java RecognizeCard method.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <java-name>
		/// RecognizeCardPreview
		/// </java-name>
		[global::Android.Runtime.Register ("RecognizeCardPreview", "([BIILcom/wellafen/nativelib/IDCardScan$Result;I)I", "")]
		public static unsafe int RecognizeCardPreview (byte[] p0, int p1, int p2, global::Com.Wellafen.Nativelib.IDCardScan.Result p3, int p4)
		{
			// Differs from RecognizeCard only by a trailing int, so five argument slots are used
			// and the Result stays in the fourth.
			const string __id = "RecognizeCardPreview.([BIILcom/wellafen/nativelib/IDCardScan$Result;I)I";

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				// Slot order follows the signature: bytes, int, int, Result, int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <java-name>
		/// ReleaseMemory
		/// </java-name>
		[global::Android.Runtime.Register ("ReleaseMemory", "()I", "")]
		public static unsafe int ReleaseMemory ()
		{
			// No arguments, so a null argument pointer is passed; the Java return code comes back
			// unchanged.
			const string __id = "ReleaseMemory.()I";
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		/// <java-name>
		/// com/wellafen/nativelib/IDCardScan$Result
		/// </java-name>
		[global::Android.Runtime.Register ("com/wellafen/nativelib/IDCardScan$Result", DoNotGenerateAcw=true)]
		public class Result : global::Java.Lang.Object {

			/// <java-name>
			/// MAX_CHAR_IN_LINE_CARD
			/// </java-name>
			[global::Android.Runtime.Register ("MAX_CHAR_IN_LINE_CARD")]
			public const  int MaxCharInLineCard = (int) 240;

			/// <java-name>
			/// MAX_LINE_IN_CARD
			/// </java-name>
			[global::Android.Runtime.Register ("MAX_LINE_IN_CARD")]
			public const  int MaxLineInCard = (int) 32;

			/// <summary>
			/// Separate peer members for the nested Java class, whose JNI name uses '$'. The field
			/// lookups and instance calls below resolve against this class, not the outer one.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/wellafen/nativelib/IDCardScan$Result", typeof (Result));

			/// <summary>
			/// Cached JNI field ID; zero means it has not been looked up yet, and both the getter
			/// and the setter fill it on first use.
			/// </summary>
			static IntPtr headHeight_jfieldId;

			/// <summary>
			/// Reads and writes go straight to the Java object's int field on every access, so the
			/// value always reflects what Java last stored and no managed copy exists.
			/// </summary>
			[global::Android.Runtime.Register ("headHeight")]
			public int HeadHeight {
				get {
					if (headHeight_jfieldId == IntPtr.Zero)
						headHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "headHeight", "I");

					int __ret = JNIEnv.GetIntField (Handle, headHeight_jfieldId);
					return __ret;
				}
				set {
					if (headHeight_jfieldId == IntPtr.Zero)
						headHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "headHeight", "I");

					JNIEnv.SetField (Handle, headHeight_jfieldId, value);
				}
			}

			/// <summary>
			/// Same lazy field-ID pattern as headHeight; the value lives only in the Java field.
			/// </summary>
			static IntPtr headLeft_jfieldId;

			[global::Android.Runtime.Register ("headLeft")]
			public int HeadLeft {
				get {
					if (headLeft_jfieldId == IntPtr.Zero)
						headLeft_jfieldId = JNIEnv.GetFieldID (class_ref, "headLeft", "I");

					int __ret = JNIEnv.GetIntField (Handle, headLeft_jfieldId);
					return __ret;
				}
				set {
					if (headLeft_jfieldId == IntPtr.Zero)
						headLeft_jfieldId = JNIEnv.GetFieldID (class_ref, "headLeft", "I");

					JNIEnv.SetField (Handle, headLeft_jfieldId, value);
				}
			}

			/// <summary>
			/// Same lazy field-ID pattern; each access is one JNI field read or write.
			/// </summary>
			static IntPtr headTop_jfieldId;

			[global::Android.Runtime.Register ("headTop")]
			public int HeadTop {
				get {
					if (headTop_jfieldId == IntPtr.Zero)
						headTop_jfieldId = JNIEnv.GetFieldID (class_ref, "headTop", "I");

					int __ret = JNIEnv.GetIntField (Handle, headTop_jfieldId);
					return __ret;
				}
				set {
					if (headTop_jfieldId == IntPtr.Zero)
						headTop_jfieldId = JNIEnv.GetFieldID (class_ref, "headTop", "I");

					JNIEnv.SetField (Handle, headTop_jfieldId, value);
				}
			}

			/// <summary>
			/// Same lazy field-ID pattern as the other head fields.
			/// </summary>
			static IntPtr headWidth_jfieldId;

			[global::Android.Runtime.Register ("headWidth")]
			public int HeadWidth {
				get {
					if (headWidth_jfieldId == IntPtr.Zero)
						headWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "headWidth", "I");

					int __ret = JNIEnv.GetIntField (Handle, headWidth_jfieldId);
					return __ret;
				}
				set {
					if (headWidth_jfieldId == IntPtr.Zero)
						headWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "headWidth", "I");

					JNIEnv.SetField (Handle, headWidth_jfieldId, value);
				}
			}

			/// <summary>
			/// An int field despite the boolean-sounding name; it is read and written as a plain
			/// int with no conversion.
			/// </summary>
			static IntPtr isCompleteCard_jfieldId;

			[global::Android.Runtime.Register ("isCompleteCard")]
			public int IsCompleteCard {
				get {
					if (isCompleteCard_jfieldId == IntPtr.Zero)
						isCompleteCard_jfieldId = JNIEnv.GetFieldID (class_ref, "isCompleteCard", "I");

					int __ret = JNIEnv.GetIntField (Handle, isCompleteCard_jfieldId);
					return __ret;
				}
				set {
					if (isCompleteCard_jfieldId == IntPtr.Zero)
						isCompleteCard_jfieldId = JNIEnv.GetFieldID (class_ref, "isCompleteCard", "I");

					JNIEnv.SetField (Handle, isCompleteCard_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for an int array field; the Java signature "[I" must match the field's
			/// declared type, or the lookup fails.
			/// </summary>
			static IntPtr lineOriginalPos_jfieldId;

			[global::Android.Runtime.Register ("lineOriginalPos")]
			public global::System.Collections.Generic.IList<int> LineOriginalPos {
				get {
					if (lineOriginalPos_jfieldId == IntPtr.Zero)
						lineOriginalPos_jfieldId = JNIEnv.GetFieldID (class_ref, "lineOriginalPos", "[I");

					global::Android.Runtime.JavaArray<int> __v = global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetObjectField (Handle, lineOriginalPos_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __v;
				}
				set {
					if (lineOriginalPos_jfieldId == IntPtr.Zero)
						lineOriginalPos_jfieldId = JNIEnv.GetFieldID (class_ref, "lineOriginalPos", "[I");
			IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
			try {
						JNIEnv.SetField (Handle, lineOriginalPos_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
				}
			}

			static IntPtr linePos_jfieldId;

			[global::Android.Runtime.Register ("linePos")]
			public global::System.Collections.Generic.IList<int> LinePos {
				get {
					if (linePos_jfieldId == IntPtr.Zero)
						linePos_jfieldId = JNIEnv.GetFieldID (class_ref, "linePos", "[I");

					global::Android.Runtime.JavaArray<int> __v = global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetObjectField (Handle, linePos_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __v;
				}
				set {
					if (linePos_jfieldId == IntPtr.Zero)
						linePos_jfieldId = JNIEnv.GetFieldID (class_ref, "linePos", "[I");
			IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
			try {
						JNIEnv.SetField (Handle, linePos_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
				}
			}

			static IntPtr lineText_jfieldId;

			[global::Android.Runtime.Register ("lineText")]
			public global::System.Collections.Generic.IList<string> LineText {
				get {
					if (lineText_jfieldId == IntPtr.Zero)
						lineText_jfieldId = JNIEnv.GetFieldID (class_ref, "lineText", "[Ljava/lang/String;");

					global::Android.Runtime.JavaArray<string> __v = global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetObjectField (Handle, lineText_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __v;
				}
				set {
					if (lineText_jfieldId == IntPtr.Zero)
						lineText_jfieldId = JNIEnv.GetFieldID (class_ref, "lineText", "[Ljava/lang/String;");
			IntPtr native_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
			try {
						JNIEnv.SetField (Handle, lineText_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
				}
			}

			static IntPtr lineType_jfieldId;

			[global::Android.Runtime.Register ("lineType")]
			public global::System.Collections.Generic.IList<int> LineType {
				get {
					if (lineType_jfieldId == IntPtr.Zero)
						lineType_jfieldId = JNIEnv.GetFieldID (class_ref, "lineType", "[I");

					global::Android.Runtime.JavaArray<int> __v = global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetObjectField (Handle, lineType_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __v;
				}
				set {
					if (lineType_jfieldId == IntPtr.Zero)
						lineType_jfieldId = JNIEnv.GetFieldID (class_ref, "lineType", "[I");
			IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
			try {
						JNIEnv.SetField (Handle, lineType_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
				}
			}

			static IntPtr lineTypeStr_jfieldId;

			[global::Android.Runtime.Register ("lineTypeStr")]
			public global::System.Collections.Generic.IList<string> LineTypeStr {
				get {
					if (lineTypeStr_jfieldId == IntPtr.Zero)
						lineTypeStr_jfieldId = JNIEnv.GetFieldID (class_ref, "lineTypeStr", "[Ljava/lang/String;");

					global::Android.Runtime.JavaArray<string> __v = global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetObjectField (Handle, lineTypeStr_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __v;
				}
				set {
					if (lineTypeStr_jfieldId == IntPtr.Zero)
						lineTypeStr_jfieldId = JNIEnv.GetFieldID (class_ref, "lineTypeStr", "[Ljava/lang/String;");
			IntPtr native_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
			try {
						JNIEnv.SetField (Handle, lineTypeStr_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
				}
			}

			/// <summary>
			/// Plain int field; nothing in this wrapper ties its value to the lengths of the line
			/// arrays.
			/// </summary>
			static IntPtr linesNum_jfieldId;

			[global::Android.Runtime.Register ("linesNum")]
			public int LinesNum {
				get {
					if (linesNum_jfieldId == IntPtr.Zero)
						linesNum_jfieldId = JNIEnv.GetFieldID (class_ref, "linesNum", "I");

					int __ret = JNIEnv.GetIntField (Handle, linesNum_jfieldId);
					return __ret;
				}
				set {
					if (linesNum_jfieldId == IntPtr.Zero)
						linesNum_jfieldId = JNIEnv.GetFieldID (class_ref, "linesNum", "I");

					JNIEnv.SetField (Handle, linesNum_jfieldId, value);
				}
			}

			/// <summary>
			/// Plain int field read and written directly on the Java object.
			/// </summary>
			static IntPtr newHeight_jfieldId;

			[global::Android.Runtime.Register ("newHeight")]
			public int NewHeight {
				get {
					if (newHeight_jfieldId == IntPtr.Zero)
						newHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "newHeight", "I");

					int __ret = JNIEnv.GetIntField (Handle, newHeight_jfieldId);
					return __ret;
				}
				set {
					if (newHeight_jfieldId == IntPtr.Zero)
						newHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "newHeight", "I");

					JNIEnv.SetField (Handle, newHeight_jfieldId, value);
				}
			}

			/// <summary>
			/// Plain int field read and written directly on the Java object.
			/// </summary>
			static IntPtr newWidth_jfieldId;

			[global::Android.Runtime.Register ("newWidth")]
			public int NewWidth {
				get {
					if (newWidth_jfieldId == IntPtr.Zero)
						newWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "newWidth", "I");

					int __ret = JNIEnv.GetIntField (Handle, newWidth_jfieldId);
					return __ret;
				}
				set {
					if (newWidth_jfieldId == IntPtr.Zero)
						newWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "newWidth", "I");

					JNIEnv.SetField (Handle, newWidth_jfieldId, value);
				}
			}

			static IntPtr processedImage_jfieldId;

			[global::Android.Runtime.Register ("processedImage")]
			public global::System.Collections.Generic.IList<byte> ProcessedImage {
				get {
					if (processedImage_jfieldId == IntPtr.Zero)
						processedImage_jfieldId = JNIEnv.GetFieldID (class_ref, "processedImage", "[B");

					global::Android.Runtime.JavaArray<byte> __v = global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, processedImage_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __v;
				}
				set {
					if (processedImage_jfieldId == IntPtr.Zero)
						processedImage_jfieldId = JNIEnv.GetFieldID (class_ref, "processedImage", "[B");
			IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
						JNIEnv.SetField (Handle, processedImage_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
				}
			}

			/// <summary>
			/// Plain int field read and written directly on the Java object.
			/// </summary>
			static IntPtr rotateAngle_jfieldId;

			[global::Android.Runtime.Register ("rotateAngle")]
			public int RotateAngle {
				get {
					if (rotateAngle_jfieldId == IntPtr.Zero)
						rotateAngle_jfieldId = JNIEnv.GetFieldID (class_ref, "rotateAngle", "I");

					int __ret = JNIEnv.GetIntField (Handle, rotateAngle_jfieldId);
					return __ret;
				}
				set {
					if (rotateAngle_jfieldId == IntPtr.Zero)
						rotateAngle_jfieldId = JNIEnv.GetFieldID (class_ref, "rotateAngle", "I");

					JNIEnv.SetField (Handle, rotateAngle_jfieldId, value);
				}
			}

			static IntPtr successFlag_jfieldId;

			[global::Android.Runtime.Register ("successFlag")]
			public global::System.Collections.Generic.IList<int> SuccessFlag {
				get {
					if (successFlag_jfieldId == IntPtr.Zero)
						successFlag_jfieldId = JNIEnv.GetFieldID (class_ref, "successFlag", "[I");

					global::Android.Runtime.JavaArray<int> __v = global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetObjectField (Handle, successFlag_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __v;
				}
				set {
					if (successFlag_jfieldId == IntPtr.Zero)
						successFlag_jfieldId = JNIEnv.GetFieldID (class_ref, "successFlag", "[I");
			IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
			try {
						JNIEnv.SetField (Handle, successFlag_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
				}
			}

			static IntPtr textMark_jfieldId;

			[global::Android.Runtime.Register ("textMark")]
			public global::System.Collections.Generic.IList<byte> TextMark {
				get {
					if (textMark_jfieldId == IntPtr.Zero)
						textMark_jfieldId = JNIEnv.GetFieldID (class_ref, "textMark", "[B");

					global::Android.Runtime.JavaArray<byte> __v = global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, textMark_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __v;
				}
				set {
					if (textMark_jfieldId == IntPtr.Zero)
						textMark_jfieldId = JNIEnv.GetFieldID (class_ref, "textMark", "[B");
			IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
						JNIEnv.SetField (Handle, textMark_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
				}
			}

			/// <summary>
			/// Plain int field; it is a field read, separate from the CardType property, which
			/// calls a Java method.
			/// </summary>
			static IntPtr type_jfieldId;

			[global::Android.Runtime.Register ("type")]
			public int Type {
				get {
					if (type_jfieldId == IntPtr.Zero)
						type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "I");

					int __ret = JNIEnv.GetIntField (Handle, type_jfieldId);
					return __ret;
				}
				set {
					if (type_jfieldId == IntPtr.Zero)
						type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "I");

					JNIEnv.SetField (Handle, type_jfieldId, value);
				}
			}

			/// <summary>
			/// The field-ID lookups above use this Result-level class_ref, not the outer class's,
			/// because the nested scope finds this name first. The IDs are therefore looked up on
			/// the Result class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Wraps an existing Java Result reference; ownership follows the transfer argument.
			/// </summary>
			protected Result (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>
			/// ()V
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Result () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already present when Java created the object first, so no second
				// Java Result is made.
				if (Handle != IntPtr.Zero)
					return;

				// Start, SetHandle, Finish must run in this order so that the Java Result
				// constructor runs after the managed wrapper is bound to the new object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((global::Java.Lang.Object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			static Delegate cb_getCardComplete;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate once and reuses it; JNINativeWrapper.CreateDelegate wraps the
			/// callback so that managed exceptions are handled at the JNI boundary.
			/// </summary>
			static Delegate GetGetCardCompleteHandler ()
			{
				if (cb_getCardComplete == null)
					cb_getCardComplete = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCardComplete);
				return cb_getCardComplete;
			}

			/// <summary>
			/// Entry point when Java calls getCardComplete on an object backed by a managed
			/// subclass. It finds the managed wrapper for the Java 'this' without taking over its
			/// reference, then returns the possibly overridden CardComplete.
			/// </summary>
			static int n_GetCardComplete (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Wellafen.Nativelib.IDCardScan.Result __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Nativelib.IDCardScan.Result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.CardComplete;
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java method getCardComplete rather than reading a field; being virtual
			/// lets a managed subclass override it, and Java then reaches that override through the
			/// callback above.
			/// </summary>
			public virtual unsafe int CardComplete {
				[global::Android.Runtime.Register ("getCardComplete", "()I", "GetGetCardCompleteHandler")]
				get {
					const string __id = "getCardComplete.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the getCardType callback, filled on first request by its handler
			/// below.
			/// </summary>
			static Delegate cb_getCardType;
#pragma warning disable 0169
			static Delegate GetGetCardTypeHandler ()
			{
				if (cb_getCardType == null)
					cb_getCardType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCardType);
				return cb_getCardType;
			}

			/// <summary>
			/// Routes a Java getCardType call to the managed CardType property of the matching
			/// wrapper.
			/// </summary>
			static int n_GetCardType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Wellafen.Nativelib.IDCardScan.Result __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Nativelib.IDCardScan.Result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.CardType;
			}
#pragma warning restore 0169

			/// <summary>
			/// Java method call, not a field read; can differ from the Type field if the Java
			/// method computes it.
			/// </summary>
			public virtual unsafe int CardType {
				[global::Android.Runtime.Register ("getCardType", "()I", "GetGetCardTypeHandler")]
				get {
					const string __id = "getCardType.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the isColorImage callback, built once and reused.
			/// </summary>
			static Delegate cb_isColorImage;
#pragma warning disable 0169
			static Delegate GetIsColorImageHandler ()
			{
				if (cb_isColorImage == null)
					cb_isColorImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsColorImage);
				return cb_isColorImage;
			}

			/// <summary>
			/// Routes a Java isColorImage call to the managed IsColorImage property, returning its
			/// bool as a JNI boolean.
			/// </summary>
			static bool n_IsColorImage (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Wellafen.Nativelib.IDCardScan.Result __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Nativelib.IDCardScan.Result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsColorImage;
			}
#pragma warning restore 0169

			/// <summary>
			/// Invokes the Java isColorImage method each time it is read; nothing is cached on the
			/// managed side.
			/// </summary>
			public virtual unsafe bool IsColorImage {
				[global::Android.Runtime.Register ("isColorImage", "()Z", "GetIsColorImageHandler")]
				get {
					const string __id = "isColorImage.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the isEmpty callback, built once and reused.
			/// </summary>
			static Delegate cb_isEmpty;
#pragma warning disable 0169
			static Delegate GetIsEmptyHandler ()
			{
				if (cb_isEmpty == null)
					cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
				return cb_isEmpty;
			}

			/// <summary>
			/// Routes a Java isEmpty call to the managed IsEmpty property of the matching wrapper.
			/// </summary>
			static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Wellafen.Nativelib.IDCardScan.Result __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Nativelib.IDCardScan.Result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsEmpty;
			}
#pragma warning restore 0169

			/// <summary>
			/// Invokes the Java isEmpty method each time it is read.
			/// </summary>
			public virtual unsafe bool IsEmpty {
				[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
				get {
					const string __id = "isEmpty.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the one-int-argument GetItemSuccess callback; the _I suffix marks
			/// the int parameter.
			/// </summary>
			static Delegate cb_GetItemSuccess_I;
#pragma warning disable 0169
			static Delegate GetGetItemSuccess_IHandler ()
			{
				if (cb_GetItemSuccess_I == null)
					cb_GetItemSuccess_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_GetItemSuccess_I);
				return cb_GetItemSuccess_I;
			}

			/// <summary>
			/// Passes Java's int argument straight through to the managed GetItemSuccess, so a
			/// subclass override receives the same index.
			/// </summary>
			static bool n_GetItemSuccess_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Wellafen.Nativelib.IDCardScan.Result __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Nativelib.IDCardScan.Result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetItemSuccess (p0);
			}
#pragma warning restore 0169

			/// <java-name>
			/// GetItemSuccess
			/// </java-name>
			[global::Android.Runtime.Register ("GetItemSuccess", "(I)Z", "GetGetItemSuccess_IHandler")]
			public virtual unsafe bool GetItemSuccess (int p0)
			{
				// The key uses the capitalized Java name GetItemSuccess, unlike the lowercase
				// getItem... methods below; it has to match the Java method exactly.
				const string __id = "GetItemSuccess.(I)Z";

				// The only argument is an int, so there is no temporary reference to free and no
				// try/finally is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			}

			/// <summary>
			/// Delegate cache for the getItemOriginalPos callback.
			/// </summary>
			static Delegate cb_getItemOriginalPos_I;
#pragma warning disable 0169
			static Delegate GetGetItemOriginalPos_IHandler ()
			{
				if (cb_getItemOriginalPos_I == null)
					cb_getItemOriginalPos_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetItemOriginalPos_I);
				return cb_getItemOriginalPos_I;
			}

			/// <summary>
			/// The managed int[] result is copied into a new Java array, which becomes the
			/// callback's return value.
			/// </summary>
			static IntPtr n_GetItemOriginalPos_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Wellafen.Nativelib.IDCardScan.Result __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Nativelib.IDCardScan.Result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.GetItemOriginalPos (p0));
			}
#pragma warning restore 0169

			/// <java-name>
			/// getItemOriginalPos
			/// </java-name>
			[global::Android.Runtime.Register ("getItemOriginalPos", "(I)[I", "GetGetItemOriginalPos_IHandler")]
			public virtual unsafe int[] GetItemOriginalPos (int p0)
			{
				// Key for the Java method returning an int array for one int argument.
				const string __id = "getItemOriginalPos.(I)[I";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray takes over the returned local reference and copies the Java ints into a
				// new managed int[], so later changes on either side do not affect the other.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			}

			/// <summary>
			/// Delegate cache for the getItemPos callback.
			/// </summary>
			static Delegate cb_getItemPos_I;
#pragma warning disable 0169
			static Delegate GetGetItemPos_IHandler ()
			{
				if (cb_getItemPos_I == null)
					cb_getItemPos_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetItemPos_I);
				return cb_getItemPos_I;
			}

			/// <summary>
			/// Returns a local JNI reference to the Java object behind the managed Rect, so Java
			/// receives the same rectangle object and not a copy.
			/// </summary>
			static IntPtr n_GetItemPos_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Wellafen.Nativelib.IDCardScan.Result __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Nativelib.IDCardScan.Result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetItemPos (p0));
			}
#pragma warning restore 0169

			/// <java-name>
			/// getItemPos
			/// </java-name>
			[global::Android.Runtime.Register ("getItemPos", "(I)Landroid/graphics/Rect;", "GetGetItemPos_IHandler")]
			public virtual unsafe global::Android.Graphics.Rect GetItemPos (int p0)
			{
				// Key for the Java method returning an android.graphics.Rect for one int argument.
				const string __id = "getItemPos.(I)Landroid/graphics/Rect;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes over the returned local reference and gives back the managed
				// wrapper for that Java Rect.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the getItemString callback.
			/// </summary>
			static Delegate cb_getItemString_I;
#pragma warning disable 0169
			static Delegate GetGetItemString_IHandler ()
			{
				if (cb_getItemString_I == null)
					cb_getItemString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetItemString_I);
				return cb_getItemString_I;
			}

			/// <summary>
			/// The managed string result is copied into a new Java string for the return.
			/// </summary>
			static IntPtr n_GetItemString_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Wellafen.Nativelib.IDCardScan.Result __this = global::Java.Lang.Object.GetObject<global::Com.Wellafen.Nativelib.IDCardScan.Result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.GetItemString (p0));
			}
#pragma warning restore 0169

			/// <java-name>
			/// getItemString
			/// </java-name>
			[global::Android.Runtime.Register ("getItemString", "(I)Ljava/lang/String;", "GetGetItemString_IHandler")]
			public virtual unsafe string GetItemString (int p0)
			{
				// Key for the Java method returning a String for one int argument.
				const string __id = "getItemString.(I)Ljava/lang/String;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the returned Java string into a managed string and releases the local
				// reference it came with.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
