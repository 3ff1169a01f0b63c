// Second half of the binding of com.jalvabex.talnenex.sdk.register.mobile.LetterIndexBar: the members its JNI callbacks call, completing the generated code.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalvabex.Talnenex.Sdk.RegisterMobile {

	public partial class LetterIndexBar {
		/// <summary>
		/// Peer members for the Java LetterIndexBar class. Each method below is looked up through
		/// it by its __id key, which pairs the Java name with its signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalvabex/talnenex/sdk/register/mobile/LetterIndexBar", typeof (LetterIndexBar));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.register.mobile']/class[@name='LetterIndexBar']/method[@name='setIndexChangeListener' and count(parameter)=1 and parameter[1][@type='com.jalvabex.talnenex.sdk.register.mobile.LetterIndexBar.OnIndexChangeListener']]"
		[Register ("setIndexChangeListener", "(Lcom/jalvabex/talnenex/sdk/register/mobile/LetterIndexBar$OnIndexChangeListener;)V", "GetSetIndexChangeListener_Lcom_jalvabex_talnenex_sdk_register_mobile_LetterIndexBar_OnIndexChangeListener_Handler")]
		public virtual unsafe void SetIndexChangeListener (global::Com.Jalvabex.Talnenex.Sdk.RegisterMobile.LetterIndexBar.IOnIndexChangeListener p0)
		{
			const string __id = "setIndexChangeListener.(Lcom/jalvabex/talnenex/sdk/register/mobile/LetterIndexBar$OnIndexChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed to Java as null. Otherwise its existing peer handle is
				// used, so nothing needs deleting afterwards.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener's managed peer until the call has returned, so its handle
				// cannot be collected while Java is using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.register.mobile']/class[@name='LetterIndexBar']/method[@name='setIndexLetter' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setIndexLetter", "([Ljava/lang/String;)V", "GetSetIndexLetter_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetIndexLetter (string[] p0)
		{
			const string __id = "setIndexLetter.([Ljava/lang/String;)V";
			// Copies the managed array into a new Java String array, which is held as a local
			// reference for the length of the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null array has a Java copy to read back and a local reference to
				// free.
				if (p0 != null) {
					// Copies the Java array's elements back into p0 after the call, so any element
					// Java replaced also shows up in the caller's array.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.register.mobile']/class[@name='LetterIndexBar']/method[@name='setIndexMark' and count(parameter)=1 and parameter[1][@type='boolean[]']]"
		[Register ("setIndexMark", "([Z)V", "GetSetIndexMark_arrayZHandler")]
		public virtual unsafe void SetIndexMark (bool[] p0)
		{
			const string __id = "setIndexMark.([Z)V";
			// Same round trip as SetIndexLetter, but for a Java boolean array. For example, {true,
			// false} is copied to Java, and after the call p0 holds whatever values Java left in
			// those two slots.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		internal partial class IOnIndexChangeListenerInvoker {

			/// <summary>
			/// Calls onIndexChange on the Java listener object that this invoker wraps, going from
			/// managed code into Java.
			/// </summary>
			public unsafe void OnIndexChange (int p0)
			{
				// The method ID is looked up against class_ref on the first call only. It is then
				// kept in the field and reused by later calls on this invoker.
				if (id_onIndexChange_I == IntPtr.Zero)
					id_onIndexChange_I = JNIEnv.GetMethodID (class_ref, "onIndexChange", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// An int travels by value, so there is no JNI reference to create or release.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onIndexChange_I, __args);
			}

		}
	}
}
