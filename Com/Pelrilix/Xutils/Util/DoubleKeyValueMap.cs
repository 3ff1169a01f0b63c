/*
 * Lets .NET code call two Java classes across JNI: a map addressed by two keys, and a static
 * helper that closes a Cursor or a Closeable. Each DoubleKeyValueMap member turns its arguments
 * into JNI local references and calls the Java method through the shared _members table, using an
 * id made of the method name and JNI signature. It wraps any returned reference as a managed
 * object and frees its own argument references in a finally block. Each virtual member also has a
 * static delegate, created on first request, and an n_ callback. Java uses these to reach an
 * overriding member in a managed subclass. IOUtils has only static calls and no callback path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.util']/class[@name='DoubleKeyValueMap']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/util/DoubleKeyValueMap", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"K1", "K2", "V"})]
	public class DoubleKeyValueMap : global::Java.Lang.Object {

		// Cached delegate for the Java-to-.NET path of getAllValues(). It stays null until the
		// runtime first asks GetGetAllValuesHandler for it, and that one instance is reused after
		// that.
		static Delegate cb_getAllValues;
#pragma warning disable 0169
		// The Register attribute on AllValues refers to this method by name. The runtime looks it
		// up by that string when it registers native methods for a managed subclass, so renaming
		// it without changing the attribute breaks the callback.
		static Delegate GetGetAllValuesHandler ()
		{
			if (cb_getAllValues == null)
				cb_getAllValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllValues);
			return cb_getAllValues;
		}
		// Runs when Java calls getAllValues() on an object whose managed peer overrides AllValues.
		// The incoming handle belongs to the Java caller, so it is wrapped with DoNotTransfer. The
		// managed result is turned into a new local reference that Java receives as the return
		// value.
		static IntPtr n_GetAllValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Util.DoubleKeyValueMap __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Util.DoubleKeyValueMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaCollection.ToLocalJniHandle (__this.AllValues);
		}
#pragma warning restore 0169

		static Delegate cb_getFirstKeys;
#pragma warning disable 0169
		static Delegate GetGetFirstKeysHandler ()
		{
			if (cb_getFirstKeys == null)
				cb_getFirstKeys = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirstKeys);
			return cb_getFirstKeys;
		}
		// Same shape as n_GetAllValues, except the result goes through JavaSet, so Java receives a
		// java.util.Set as the ()Ljava/util/Set; signature of getFirstKeys requires.
		static IntPtr n_GetFirstKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Util.DoubleKeyValueMap __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Util.DoubleKeyValueMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet.ToLocalJniHandle (__this.FirstKeys);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.util']/class[@name='DoubleKeyValueMap']/method[@name='getAllValues' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.ICollection AllValues {
			// The second argument is the JNI signature: no parameters and a java.util.Collection
			// return. The third argument names the handler above.
			[global::Android.Runtime.Register ("getAllValues", "()Ljava/util/Collection;", "GetGetAllValuesHandler")]
			get {
				// __id is the Java method name and its JNI signature joined by a dot. _members
				// finds the method id from this string, so it must match the Java class exactly.
				const string __id = "getAllValues.()Ljava/util/Collection;";
				try {
					// A null argument pointer makes this a zero-argument call. The result is a JNI
					// local reference to the returned collection.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// then owns it, so this getter needs no DeleteLocalRef of its own.
					return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.util']/class[@name='DoubleKeyValueMap']/method[@name='getFirstKeys' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.ICollection FirstKeys {
			// The property is typed ICollection, but the Java method returns a java.util.Set. That
			// is why the getter below uses the set-specific JavaSet wrapper rather than
			// JavaCollection.
			[global::Android.Runtime.Register ("getFirstKeys", "()Ljava/util/Set;", "GetGetFirstKeysHandler")]
			get {
				const string __id = "getFirstKeys.()Ljava/util/Set;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaSet.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Delegate for the Java-to-.NET path of clear(). It is built from an Action because
		// clear() returns void, so nothing goes back to Java.
		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}
		// Forwards a Java clear() call to the managed Clear, which may be overridden. The instance
		// handle is not owned here, so it is wrapped with DoNotTransfer.
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Util.DoubleKeyValueMap __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Util.DoubleKeyValueMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.util']/class[@name='DoubleKeyValueMap']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// The ()V signature means no parameters and a void return, so no argument array or
			// local references are needed.
			const string __id = "clear.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Java has two containsKey overloads, so the field and handler names carry the parameter
		// types to keep them apart. This one serves the one-key form.
		static Delegate cb_containsKey_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetContainsKey_Ljava_lang_Object_Handler ()
		{
			if (cb_containsKey_Ljava_lang_Object_ == null)
				cb_containsKey_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainsKey_Ljava_lang_Object_);
			return cb_containsKey_Ljava_lang_Object_;
		}
		// Both the instance handle and the key handle belong to the Java caller, so both are
		// wrapped without taking ownership. The bool result goes straight back as a JNI boolean.
		static bool n_ContainsKey_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key1)
		{
			global::Com.Pelrilix.Xutils.Util.DoubleKeyValueMap __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Util.DoubleKeyValueMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object key1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ContainsKey (key1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.util']/class[@name='DoubleKeyValueMap']/method[@name='containsKey' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("containsKey", "(Ljava/lang/Object;)Z", "GetContainsKey_Ljava_lang_Object_Handler")]
		public virtual unsafe bool ContainsKey (global::Java.Lang.Object key1)
		{
			const string __id = "containsKey.(Ljava/lang/Object;)Z";
			// ToLocalJniHandle creates a local reference for key1 that this method owns. It is
			// released in the finally block whether or not the Java call throws, so repeated calls
			// do not fill the JNI local reference table.
			IntPtr native_key1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (key1);
			try {
				// The argument array lives on the stack only for this call. Its length must equal
				// the number of parameters in the signature in __id, here one Object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key1);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key1);
			}
		}

		static Delegate cb_containsKey_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetContainsKey_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_containsKey_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_containsKey_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ContainsKey_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_containsKey_Ljava_lang_Object_Ljava_lang_Object_;
		}
		static bool n_ContainsKey_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key1, IntPtr native_key2)
		{
			global::Com.Pelrilix.Xutils.Util.DoubleKeyValueMap __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Util.DoubleKeyValueMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object key1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object key2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ContainsKey (key1, key2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.util']/class[@name='DoubleKeyValueMap']/method[@name='containsKey' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("containsKey", "(Ljava/lang/Object;Ljava/lang/Object;)Z", "GetContainsKey_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe bool ContainsKey (global::Java.Lang.Object key1, global::Java.Lang.Object key2)
		{
			// Worked reading of the signature: (Ljava/lang/Object;Ljava/lang/Object;)Z is two
			// java.lang.Object parameters and a boolean return. The array below must fill them in
			// that order, key1 then key2.
			const string __id = "containsKey.(Ljava/lang/Object;Ljava/lang/Object;)Z";
			IntPtr native_key1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (key1);
			IntPtr native_key2 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (key2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key1);
				__args [1] = new JniArgumentValue (native_key2);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both references are deleted even if InvokeVirtualBooleanMethod throws, because
				// this method created each of them in the ToLocalJniHandle calls above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key2);
			}
		}

		static Delegate cb_get_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGet_Ljava_lang_Object_Handler ()
		{
			if (cb_get_Ljava_lang_Object_ == null)
				cb_get_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Ljava_lang_Object_);
			return cb_get_Ljava_lang_Object_;
		}
		// Java callback for get(Object). The overriding Get returns a managed ConcurrentHashMap
		// peer, and JNIEnv.ToLocalJniHandle gives Java a new local reference to it as the return
		// value.
		static IntPtr n_Get_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key1)
		{
			global::Com.Pelrilix.Xutils.Util.DoubleKeyValueMap __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Util.DoubleKeyValueMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object key1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (key1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.util']/class[@name='DoubleKeyValueMap']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("get", "(Ljava/lang/Object;)Ljava/util/concurrent/ConcurrentHashMap;", "GetGet_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Util.Concurrent.ConcurrentHashMap Get (global::Java.Lang.Object key1)
		{
			// Unlike the two-key Get, the one-key get returns a whole
			// java.util.concurrent.ConcurrentHashMap for key1 rather than a single value, as its
			// signature shows.
			const string __id = "get.(Ljava/lang/Object;)Ljava/util/concurrent/ConcurrentHashMap;";
			IntPtr native_key1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (key1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject with TransferLocalRef wraps the returned reference as a
				// ConcurrentHashMap peer and takes ownership of it. A null Java result comes back
				// as null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ConcurrentHashMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key1);
			}
		}

		static Delegate cb_get_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGet_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_get_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_get_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_get_Ljava_lang_Object_Ljava_lang_Object_;
		}
		// Java callback for the two-key get. The key handles are borrowed from Java, and the
		// managed result is returned as a new local reference.
		static IntPtr n_Get_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key1, IntPtr native_key2)
		{
			global::Com.Pelrilix.Xutils.Util.DoubleKeyValueMap __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Util.DoubleKeyValueMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object key1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object key2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (key1, key2));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.util']/class[@name='DoubleKeyValueMap']/method[@name='get' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("get", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetGet_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object Get (global::Java.Lang.Object key1, global::Java.Lang.Object key2)
		{
			// The two-key get returns java.lang.Object. The Java class declares the type
			// parameters K1, K2 and V, but those generics are not kept here, so values come back
			// as Java.Lang.Object and callers must cast them.
			const string __id = "get.(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;";
			IntPtr native_key1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (key1);
			IntPtr native_key2 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (key2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key1);
				__args [1] = new JniArgumentValue (native_key2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed to the wrapper, while the two key
				// references made above are still freed in finally.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key2);
			}
		}

		// A separate delegate for the one-argument getAllValues overload. It cannot share
		// cb_getAllValues because this callback takes an extra key handle and has a different Java
		// signature.
		static Delegate cb_getAllValues_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetAllValues_Ljava_lang_Object_Handler ()
		{
			if (cb_getAllValues_Ljava_lang_Object_ == null)
				cb_getAllValues_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAllValues_Ljava_lang_Object_);
			return cb_getAllValues_Ljava_lang_Object_;
		}
		// Converts the managed ICollection returned for key1 back to a java.util.Collection local
		// reference, the same way n_GetAllValues does for the no-argument form.
		static IntPtr n_GetAllValues_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key1)
		{
			global::Com.Pelrilix.Xutils.Util.DoubleKeyValueMap __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Util.DoubleKeyValueMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object key1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaCollection.ToLocalJniHandle (__this.GetAllValues (key1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.util']/class[@name='DoubleKeyValueMap']/method[@name='getAllValues' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getAllValues", "(Ljava/lang/Object;)Ljava/util/Collection;", "GetGetAllValues_Ljava_lang_Object_Handler")]
		public virtual unsafe global::System.Collections.ICollection GetAllValues (global::Java.Lang.Object key1)
		{
			// Same Java name as the getter behind AllValues. The Object parameter in the signature
			// is the only thing that tells the two overloads apart.
			const string __id = "getAllValues.(Ljava/lang/Object;)Ljava/util/Collection;";
			IntPtr native_key1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (key1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key1);
			}
		}

		// Delegate for put. It uses Action with five handles in order: JNI environment, instance,
		// key1, key2, value. Put returns void, so nothing goes back to Java.
		static Delegate cb_put_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetPut_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_put_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_put_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Put_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_put_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
		}
		// Wraps all three Java argument handles without ownership, then forwards to the managed
		// Put so an overriding subclass receives the call.
		static void n_Put_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key1, IntPtr native_key2, IntPtr native_value)
		{
			global::Com.Pelrilix.Xutils.Util.DoubleKeyValueMap __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Util.DoubleKeyValueMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object key1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object key2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Put (key1, key2, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.util']/class[@name='DoubleKeyValueMap']/method[@name='put' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("put", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V", "GetPut_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe void Put (global::Java.Lang.Object key1, global::Java.Lang.Object key2, global::Java.Lang.Object value)
		{
			const string __id = "put.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V";
			// One local reference per argument is created in order. Each is matched by a
			// DeleteLocalRef in finally, so adding a parameter needs both a ToLocalJniHandle here
			// and a delete there.
			IntPtr native_key1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (key1);
			IntPtr native_key2 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (key2);
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				// The slots follow the (Object, Object, Object) order of the put signature: slot 0
				// key1, slot 1 key2, slot 2 value. JNI does not check this order, so swapping
				// slots would pass the arguments to the wrong parameters with no error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key1);
				__args [1] = new JniArgumentValue (native_key2);
				__args [2] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Delegate for the one-key remove. Its callback takes only key1, unlike the two-key remove
		// below.
		static Delegate cb_remove_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_Object_Handler ()
		{
			if (cb_remove_Ljava_lang_Object_ == null)
				cb_remove_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Remove_Ljava_lang_Object_);
			return cb_remove_Ljava_lang_Object_;
		}
		// Forwards a Java remove(Object) call to the managed Remove. The key handle is borrowed,
		// not owned.
		static void n_Remove_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key1)
		{
			global::Com.Pelrilix.Xutils.Util.DoubleKeyValueMap __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Util.DoubleKeyValueMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object key1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key1, JniHandleOwnership.DoNotTransfer);
			__this.Remove (key1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.util']/class[@name='DoubleKeyValueMap']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("remove", "(Ljava/lang/Object;)V", "GetRemove_Ljava_lang_Object_Handler")]
		public virtual unsafe void Remove (global::Java.Lang.Object key1)
		{
			// remove(Object) returns void, so there is no result to wrap. Only the key1 reference
			// needs freeing afterwards.
			const string __id = "remove.(Ljava/lang/Object;)V";
			IntPtr native_key1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (key1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key1);
			}
		}

		static Delegate cb_remove_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_remove_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_remove_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Remove_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_remove_Ljava_lang_Object_Ljava_lang_Object_;
		}
		// Java callback for the two-key remove. The handles arrive in the order key1, key2 and are
		// passed on unchanged to Remove(key1, key2).
		static void n_Remove_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key1, IntPtr native_key2)
		{
			global::Com.Pelrilix.Xutils.Util.DoubleKeyValueMap __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Util.DoubleKeyValueMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object key1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object key2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key2, JniHandleOwnership.DoNotTransfer);
			__this.Remove (key1, key2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.util']/class[@name='DoubleKeyValueMap']/method[@name='remove' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("remove", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetRemove_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe void Remove (global::Java.Lang.Object key1, global::Java.Lang.Object key2)
		{
			// The argument order must match the signature: key1 in slot 0, key2 in slot 1.
			const string __id = "remove.(Ljava/lang/Object;Ljava/lang/Object;)V";
			IntPtr native_key1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (key1);
			IntPtr native_key2 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (key2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key1);
				__args [1] = new JniArgumentValue (native_key2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key2);
			}
		}

		// Delegate for size(). Its Func returns int because the Java method returns an int.
		static Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}
		// The int from the managed Size goes back to Java directly. No handle conversion is
		// needed.
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Util.DoubleKeyValueMap __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Util.DoubleKeyValueMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.util']/class[@name='DoubleKeyValueMap']/method[@name='size' and count(parameter)=0]"
		[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			const string __id = "size.()I";
			try {
				// InvokeVirtualInt32Method returns the Java int as a plain value, so no reference
				// is created or freed.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// A shared table that binds this managed type to its Java class. Every __id lookup and the
		// constructor go through it. The new modifier hides the member of the same name in
		// Java.Lang.Object, so calls here resolve against this class.
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/util/DoubleKeyValueMap", typeof (DoubleKeyValueMap));

		// Handle of the Java class object that _members holds.
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Returning this class's table makes the base Java.Lang.Object code look up members
		// against the Java class named in _members.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Reports the Java class this binding was made for, taken from _members.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Reports the managed type this binding was made for, also taken from _members.
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java instance that already exists. The transfer value tells whether the new
		// wrapper takes over the given reference or only borrows it.
		protected DoubleKeyValueMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelrilix.xutils.util']/class[@name='DoubleKeyValueMap']/constructor[@name='DoubleKeyValueMap' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DoubleKeyValueMap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be set when this constructor runs for a Java object that exists
			// already. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is used rather than typeof(DoubleKeyValueMap), so a managed subclass
				// gets an instance of its own Java type. SetHandle takes over the local reference
				// from StartCreateInstance, and FinishCreateInstance completes the ()V
				// construction, so the three calls must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
namespace Com.Pelrilix.Xutils.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.util']/class[@name='IOUtils']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/util/IOUtils", DoNotGenerateAcw=true)]
	public class IOUtils : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.util']/class[@name='IOUtils']/method[@name='closeQuietly' and count(parameter)=1 and parameter[1][@type='android.database.Cursor']]"
		[global::Android.Runtime.Register ("closeQuietly", "(Landroid/database/Cursor;)V", "")]
		public static unsafe void CloseQuietly (global::Android.Database.ICursor cursor)
		{
			// A static call: no instance goes with it, only the argument array. The method id
			// comes from the IOUtils Java class held in _members.
			const string __id = "closeQuietly.(Landroid/database/Cursor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cursor's existing Handle is passed as it is instead of creating a new local
				// reference, so there is nothing to delete afterwards. A null cursor is sent as a
				// null Java reference.
				__args [0] = new JniArgumentValue ((cursor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cursor).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.util']/class[@name='IOUtils']/method[@name='closeQuietly' and count(parameter)=1 and parameter[1][@type='java.io.Closeable']]"
		[global::Android.Runtime.Register ("closeQuietly", "(Ljava/io/Closeable;)V", "")]
		public static unsafe void CloseQuietly (global::Java.IO.ICloseable closeable)
		{
			// This overload is picked by the managed parameter type. The Java signature selects
			// the java.io.Closeable form of closeQuietly rather than the Cursor form.
			const string __id = "closeQuietly.(Ljava/io/Closeable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in the Cursor overload, the caller's own handle is borrowed for the call, and
				// a null closeable becomes a null Java argument.
				__args [0] = new JniArgumentValue ((closeable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) closeable).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Table for the IOUtils Java class. Both CloseQuietly overloads use its StaticMethods, and
		/// the peer-type members below read their values from it.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/util/IOUtils", typeof (IOUtils));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// IOUtils has no public constructor, so managed code uses it through its static methods or
		/// wraps an existing Java reference through this constructor.
		/// </summary>
		protected IOUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
