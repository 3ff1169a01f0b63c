/*
 * Wraps a Java result object for one face-detection pass: a face rectangle, a pass flag and two
 * nested Java enums describing distance and face state. Every getter is a JNI call on the Java
 * instance followed by wrapping the returned value. Nothing is stored on the managed side, so each
 * read crosses JNI again. The nested FaceDistance and FaceState classes expose their constants as
 * static properties that read Java static fields. They also mirror the Java enum methods valueOf
 * and values. Each of the three classes keeps its own _members table keyed by its Java class name,
 * and the nested ones use the '$' inner-class form.
 */
using System;
using Android.Runtime;

/* "Lcom/cyrevio/library/finance/liveness/DetectInfo;" => "Com.Cyrevio.Library.Finance.Liveness.DetectInfo" */
namespace Com.Cyrevio.Library.Finance.Liveness
{
	/// <java-name>
	/// com/cyrevio/library/finance/liveness/DetectInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/cyrevio/library/finance/liveness/DetectInfo", DoNotGenerateAcw=true)]
	public sealed class DetectInfo : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The JNI class handle comes from the shared _members table, which is initialized before
		/// any static or instance use of the class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor and it is internal, so managed code receives DetectInfo
		/// instances only as return values from Java.
		/// </summary>
		internal DetectInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe global::Android.Graphics.Rect FaceRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='DetectInfo']/method[@name='getFaceRect' and count(parameter)=0]"
			[Register ("getFaceRect", "()Landroid/graphics/Rect;", "")]
			get {
				// Calls getFaceRect on the Java instance. The returned local reference goes to
				// GetObject with TransferLocalRef, so the wrapper takes it over and nothing else
				// must delete it. Each read is a fresh JNI call.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFaceRect.()Landroid/graphics/Rect;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool IsPass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='DetectInfo']/method[@name='isPass' and count(parameter)=0]"
			[Register ("isPass", "()Z", "")]
			get {
				// The JNI boolean comes back as a plain bool, so there is no reference to manage.
				bool __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPass.()Z", this, null);
				return __ret;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='DetectInfo']/method[@name='getFaceDistance' and count(parameter)=0]"
		[Register ("getFaceDistance", "()Lcom/cyrevio/library/finance/liveness/DetectInfo$FaceDistance;", "")]
		public unsafe global::Com.Cyrevio.Library.Finance.Liveness.DetectInfo.FaceDistance GetFaceDistance ()
		{
			// The result is one of the Java FaceDistance constants wrapped as a managed object,
			// and the returned local reference is transferred to that wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Liveness.DetectInfo.FaceDistance> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFaceDistance.()Lcom/cyrevio/library/finance/liveness/DetectInfo$FaceDistance;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='DetectInfo']/method[@name='getFaceState' and count(parameter)=0]"
		[Register ("getFaceState", "()Lcom/cyrevio/library/finance/liveness/DetectInfo$FaceState;", "")]
		public unsafe global::Com.Cyrevio.Library.Finance.Liveness.DetectInfo.FaceState GetFaceState ()
		{
			// Reads the face state from Java on every call. Nothing is stored here, so a later
			// call reflects whatever the Java object reports at that time.
			return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Liveness.DetectInfo.FaceState> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFaceState.()Lcom/cyrevio/library/finance/liveness/DetectInfo$FaceState;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Each class has its own member table. The nested enums key theirs by the '$' inner-class
		/// name, so their field and method lookups never resolve against DetectInfo.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cyrevio/library/finance/liveness/DetectInfo", typeof (DetectInfo));

		/// <java-name>
		/// com/cyrevio/library/finance/liveness/DetectInfo$FaceDistance
		/// </java-name>
		[global::Android.Runtime.Register ("com/cyrevio/library/finance/liveness/DetectInfo$FaceDistance", DoNotGenerateAcw=true)]
		public sealed class FaceDistance : global::Java.Lang.Enum {
			/// <java-name>
			/// CLOSE
			/// </java-name>
			[Register ("CLOSE")]
			public static global::Com.Cyrevio.Library.Finance.Liveness.DetectInfo.FaceDistance Close {
				get {
					// Each constant property reads the Java static field on every access and
					// transfers the returned local reference to the wrapper. The key must match
					// both the Java field name and the enum's type signature, or the lookup fails.
					return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Liveness.DetectInfo.FaceDistance> (_members.StaticFields.GetObjectValue ("CLOSE.Lcom/cyrevio/library/finance/liveness/DetectInfo$FaceDistance;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// FAR
			/// </java-name>
			[Register ("FAR")]
			public static global::Com.Cyrevio.Library.Finance.Liveness.DetectInfo.FaceDistance Far {
				get {
					// Reads the FAR static field the same way as CLOSE; only the field name in the
					// key differs.
					return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Liveness.DetectInfo.FaceDistance> (_members.StaticFields.GetObjectValue ("FAR.Lcom/cyrevio/library/finance/liveness/DetectInfo$FaceDistance;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// NORMAL
			/// </java-name>
			[Register ("NORMAL")]
			public static global::Com.Cyrevio.Library.Finance.Liveness.DetectInfo.FaceDistance Normal {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Liveness.DetectInfo.FaceDistance> (_members.StaticFields.GetObjectValue ("NORMAL.Lcom/cyrevio/library/finance/liveness/DetectInfo$FaceDistance;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// UNKNOWN
			/// </java-name>
			[Register ("UNKNOWN")]
			public static global::Com.Cyrevio.Library.Finance.Liveness.DetectInfo.FaceDistance Unknown {
				get {
					// UNKNOWN is a constant like the others and is read through the same
					// static-field lookup.
					return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Liveness.DetectInfo.FaceDistance> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/cyrevio/library/finance/liveness/DetectInfo$FaceDistance;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Declared with new to hide the inherited member of the same name. Code in this class
			/// therefore gets the handle of the FaceDistance Java class.
			/// </summary>
			internal static new IntPtr class_ref {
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

			internal FaceDistance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='DetectInfo$FaceDistance']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyrevio/library/finance/liveness/DetectInfo$FaceDistance;", "")]
			public static unsafe global::Com.Cyrevio.Library.Finance.Liveness.DetectInfo.FaceDistance ValueOf (string name)
			{
				// The name is copied into a Java string local reference. The finally block deletes
				// it after the call, whether valueOf returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call to the Java enum's valueOf, which matches names exactly and
					// case-sensitively. For example, "CLOSE" resolves but "Close" does not. A name
					// that matches no constant makes Java throw IllegalArgumentException, which
					// reaches the caller.
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cyrevio/library/finance/liveness/DetectInfo$FaceDistance;", __args);
					// The result's local reference is transferred to the wrapper, so only the
					// argument string needs deleting in the finally block.
					return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Liveness.DetectInfo.FaceDistance> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='DetectInfo$FaceDistance']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cyrevio/library/finance/liveness/DetectInfo$FaceDistance;", "")]
			public static unsafe global::Com.Cyrevio.Library.Finance.Liveness.DetectInfo.FaceDistance[] Values ()
			{
				// Calls Java values() and converts the returned Java array into a managed array of
				// wrappers, with TransferLocalRef letting the conversion release the array
				// reference. Element order is Java's declaration order, which need not match the
				// order of the properties above.
				return (global::Com.Cyrevio.Library.Finance.Liveness.DetectInfo.FaceDistance[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cyrevio/library/finance/liveness/DetectInfo$FaceDistance;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyrevio.Library.Finance.Liveness.DetectInfo.FaceDistance));
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cyrevio/library/finance/liveness/DetectInfo$FaceDistance", typeof (FaceDistance));
		}

		/// <java-name>
		/// com/cyrevio/library/finance/liveness/DetectInfo$FaceState
		/// </java-name>
		[global::Android.Runtime.Register ("com/cyrevio/library/finance/liveness/DetectInfo$FaceState", DoNotGenerateAcw=true)]
		public sealed class FaceState : global::Java.Lang.Enum {
			/// <java-name>
			/// CHANGED
			/// </java-name>
			[Register ("CHANGED")]
			public static global::Com.Cyrevio.Library.Finance.Liveness.DetectInfo.FaceState Changed {
				get {
					// FaceState constants follow the same pattern as FaceDistance: a fresh
					// static-field read on each access, keyed by the field name and the FaceState
					// signature. NORMAL and UNKNOWN exist in both enums but belong to different
					// Java types, so they are not interchangeable.
					return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Liveness.DetectInfo.FaceState> (_members.StaticFields.GetObjectValue ("CHANGED.Lcom/cyrevio/library/finance/liveness/DetectInfo$FaceState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// MISSED
			/// </java-name>
			[Register ("MISSED")]
			public static global::Com.Cyrevio.Library.Finance.Liveness.DetectInfo.FaceState Missed {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Liveness.DetectInfo.FaceState> (_members.StaticFields.GetObjectValue ("MISSED.Lcom/cyrevio/library/finance/liveness/DetectInfo$FaceState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// NORMAL
			/// </java-name>
			[Register ("NORMAL")]
			public static global::Com.Cyrevio.Library.Finance.Liveness.DetectInfo.FaceState Normal {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Liveness.DetectInfo.FaceState> (_members.StaticFields.GetObjectValue ("NORMAL.Lcom/cyrevio/library/finance/liveness/DetectInfo$FaceState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// OUT_OF_BOUND
			/// </java-name>
			[Register ("OUT_OF_BOUND")]
			public static global::Com.Cyrevio.Library.Finance.Liveness.DetectInfo.FaceState OutOfBound {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Liveness.DetectInfo.FaceState> (_members.StaticFields.GetObjectValue ("OUT_OF_BOUND.Lcom/cyrevio/library/finance/liveness/DetectInfo$FaceState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// UNKNOWN
			/// </java-name>
			[Register ("UNKNOWN")]
			public static global::Com.Cyrevio.Library.Finance.Liveness.DetectInfo.FaceState Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Liveness.DetectInfo.FaceState> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/cyrevio/library/finance/liveness/DetectInfo$FaceState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same hiding as in FaceDistance, but this returns the FaceState class handle.
			/// </summary>
			internal static new IntPtr class_ref {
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

			internal FaceState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='DetectInfo$FaceState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyrevio/library/finance/liveness/DetectInfo$FaceState;", "")]
			public static unsafe global::Com.Cyrevio.Library.Finance.Liveness.DetectInfo.FaceState ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Valid names are the Java constant names, such as "OUT_OF_BOUND", not the
					// managed property names such as OutOfBound.
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cyrevio/library/finance/liveness/DetectInfo$FaceState;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Liveness.DetectInfo.FaceState> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The argument string is released here even when valueOf throws for an unknown
					// name.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.liveness']/class[@name='DetectInfo$FaceState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cyrevio/library/finance/liveness/DetectInfo$FaceState;", "")]
			public static unsafe global::Com.Cyrevio.Library.Finance.Liveness.DetectInfo.FaceState[] Values ()
			{
				// Java's values() returns a new array on each call, and that array is converted
				// into a managed array here. Writing to the result therefore does not affect later
				// calls.
				return (global::Com.Cyrevio.Library.Finance.Liveness.DetectInfo.FaceState[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cyrevio/library/finance/liveness/DetectInfo$FaceState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyrevio.Library.Finance.Liveness.DetectInfo.FaceState));
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cyrevio/library/finance/liveness/DetectInfo$FaceState", typeof (FaceState));
		}

	}
}
