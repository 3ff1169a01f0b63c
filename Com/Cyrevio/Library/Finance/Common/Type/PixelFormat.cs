/*
 * Wraps a Java enum of pixel layouts. Each constant is exposed as a static property, along with
 * two per-constant int values, Code and Width, that are read through Java getters. Static
 * properties re-read their Java field on every access, and Values and ValueOf go through the
 * enum's static methods. Nothing is cached on the managed side, so each read costs a JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrevio.Library.Finance.Common.Type {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrevio.library.finance.common.type']/class[@name='PixelFormat']"
	[global::Android.Runtime.Register ("com/cyrevio/library/finance/common/type/PixelFormat", DoNotGenerateAcw=true)]
	public sealed partial class PixelFormat : global::Java.Lang.Enum {
		/// <summary>
		/// Lookup table for the Java enum class; every field read and call below resolves through
		/// it by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrevio/library/finance/common/type/PixelFormat", typeof (PixelFormat));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.library.finance.common.type']/class[@name='PixelFormat']/field[@name='BGR888']"
		[global::Android.Runtime.Register ("BGR888")]
		public static global::Com.Cyrevio.Library.Finance.Common.Type.PixelFormat Bgr888 {
			get {
				// Every constant getter here follows this pattern. The field comes back as a local
				// reference, TransferLocalRef hands it to the wrapper, and the caller never has to
				// free it.
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Common.Type.PixelFormat> (_members.StaticFields.GetObjectValue ("BGR888.Lcom/cyrevio/library/finance/common/type/PixelFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.library.finance.common.type']/class[@name='PixelFormat']/field[@name='BGRA8888']"
		[global::Android.Runtime.Register ("BGRA8888")]
		public static global::Com.Cyrevio.Library.Finance.Common.Type.PixelFormat Bgra8888 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Common.Type.PixelFormat> (_members.StaticFields.GetObjectValue ("BGRA8888.Lcom/cyrevio/library/finance/common/type/PixelFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.library.finance.common.type']/class[@name='PixelFormat']/field[@name='GRAY8']"
		[global::Android.Runtime.Register ("GRAY8")]
		public static global::Com.Cyrevio.Library.Finance.Common.Type.PixelFormat Gray8 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Common.Type.PixelFormat> (_members.StaticFields.GetObjectValue ("GRAY8.Lcom/cyrevio/library/finance/common/type/PixelFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.library.finance.common.type']/class[@name='PixelFormat']/field[@name='NV12']"
		[global::Android.Runtime.Register ("NV12")]
		public static global::Com.Cyrevio.Library.Finance.Common.Type.PixelFormat Nv12 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Common.Type.PixelFormat> (_members.StaticFields.GetObjectValue ("NV12.Lcom/cyrevio/library/finance/common/type/PixelFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.library.finance.common.type']/class[@name='PixelFormat']/field[@name='NV21']"
		[global::Android.Runtime.Register ("NV21")]
		public static global::Com.Cyrevio.Library.Finance.Common.Type.PixelFormat Nv21 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Common.Type.PixelFormat> (_members.StaticFields.GetObjectValue ("NV21.Lcom/cyrevio/library/finance/common/type/PixelFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.library.finance.common.type']/class[@name='PixelFormat']/field[@name='YUV420P']"
		[global::Android.Runtime.Register ("YUV420P")]
		public static global::Com.Cyrevio.Library.Finance.Common.Type.PixelFormat Yuv420p {
			get {
				// The C# names differ in case from the Java field names (Yuv420p against YUV420P),
				// and only the Java spelling works with ValueOf.
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Common.Type.PixelFormat> (_members.StaticFields.GetObjectValue ("YUV420P.Lcom/cyrevio/library/finance/common/type/PixelFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrevio.library.finance.common.type']/class[@name='PixelFormat']"
		internal static new IntPtr class_ref {
			get {
				// Raw JNI class handle for this enum; it hides the base class's class_ref of the
				// same name.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this class's JNI class and managed type to
			// the Java.Lang.Object base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Activation constructor for wrapping a constant that already exists in Java. With no
		/// public constructor, managed code cannot create new constants.
		/// </summary>
		internal PixelFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.common.type']/class[@name='PixelFormat']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				// The int comes from the Java getCode method of this particular constant on each
				// access.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.common.type']/class[@name='PixelFormat']/method[@name='getWidth' and count(parameter)=0]"
		public unsafe int Width {
			[global::Android.Runtime.Register ("getWidth", "()I", "")]
			get {
				const string __id = "getWidth.()I";
				// Read on each access in the same way as Code, from the Java getWidth method of
				// this constant.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.common.type']/class[@name='PixelFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cyrevio/library/finance/common/type/PixelFormat;", "")]
		public static unsafe global::Com.Cyrevio.Library.Finance.Common.Type.PixelFormat ValueOf (string name)
		{
			// name becomes a Java string local reference, which is deleted in finally whether
			// valueOf returns or throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cyrevio/library/finance/common/type/PixelFormat;", __args);
				// The lookup is case-sensitive, as Java enum lookup is, so "nv21" does not match
				// NV21 and makes valueOf throw.
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Common.Type.PixelFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.common.type']/class[@name='PixelFormat']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/cyrevio/library/finance/common/type/PixelFormat;", "")]
		public static unsafe global::Com.Cyrevio.Library.Finance.Common.Type.PixelFormat[] Values ()
		{
			// Each call asks Java for a fresh array of all constants and converts it into a
			// managed PixelFormat array.
			return (global::Com.Cyrevio.Library.Finance.Common.Type.PixelFormat[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cyrevio/library/finance/common/type/PixelFormat;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyrevio.Library.Finance.Common.Type.PixelFormat));
		}

	}
}
