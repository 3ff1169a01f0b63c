// Stand-in for Android.Runtime.JNIEnv (Mono.Android): the raw JNI calls of older generated bindings,
// carried out by the JniBridge table (see Java.Interop/JniBridge.cs).
using System;
using Java.Interop;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		static object? Call (IntPtr self, IntPtr id, JValue* args)
			=> JniBridge.CallJavaSide (self, JniBridge.ClassNameOf (self), JniBridge.MemberOf (id), Args (JniBridge.MemberOf (id), args));

		static object? [] Args (string member, JValue* args)
			=> JniBridge.ReadArgs (member.Substring (member.IndexOf ('.') + 1), (JniArgumentValue*) args);

		static object? Call (IntPtr self, IntPtr id, JValue [] args)
		{
			fixed (JValue* p = args)
				return Call (self, id, p);
		}

		static IntPtr Obj (object? value) => JniBridge.HandleOf (value);

		// ---- classes, ids, references ----

		public static IntPtr FindClass (string classname) => JniBridge.FindClass (classname);
		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static string GetJniName (Type type) => JniBridge.JniNameOf (type) ?? "java/lang/Object";
		public static IntPtr GetObjectClass (IntPtr jobject) => JniBridge.FindClass (JniBridge.ClassNameOf (jobject));
		public static string GetClassNameFromInstance (IntPtr jobject) => JniBridge.ClassNameOf (jobject).Replace ('/', '.');
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => JniBridge.IsInstanceOf (obj, clazz);

		/// <summary>
		/// kls is not used by any of these four lookups: the id comes from name and signature
		/// alone, whereas JNI looks the member up in that class and raises NoSuchMethodError or
		/// NoSuchFieldError when it has none.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JniBridge.MemberId (name, signature);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => JniBridge.MemberId (name, signature);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => JniBridge.MemberId (name, signature);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => JniBridge.MemberId (name, signature);

		/// <summary>
		/// Gives back the same handle instead of a new global reference as JNI does, and the two
		/// Delete methods below do nothing where JNI frees the reference.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }

		// ---- creating instances ----

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return JniBridge.CreateInstance (GetJniName (type), jniCtorSignature, (JniArgumentValue*) p);
		}

		public static IntPtr StartCreateInstance (IntPtr jniClass, IntPtr constructorId, params JValue [] constructorParameters)
		{
			var member = JniBridge.MemberOf (constructorId);
			fixed (JValue* p = constructorParameters)
				return JniBridge.CreateInstance (JniBridge.ClassNameOf (jniClass) == "java/lang/Class" ? ClassName (jniClass) : JniBridge.ClassNameOf (jniClass), member.Substring (member.IndexOf ('.') + 1), (JniArgumentValue*) p);
		}

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue [] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return JniBridge.CreateInstance (jniClassName, jniCtorSignature, (JniArgumentValue*) p);
		}

		static string ClassName (IntPtr jniClass) => JniBridge.Resolve (jniClass)!.ToString ()!;

		/// <summary>
		/// Both overloads do nothing here, because StartCreateInstance above already builds the
		/// whole instance; in Mono.Android, FinishCreateInstance may run the constructor on the
		/// object that StartCreateInstance allocated.
		/// </summary>
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jniClass, IntPtr constructorId, params JValue [] constructorParameters) { }

		// ---- instance methods ----

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, (JValue*) null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Call (jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, (JValue*) null)!;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms)!;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => Convert.ToInt32 (Call (jobject, jmethod, (JValue*) null));
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => Convert.ToSingle (Call (jobject, jmethod, (JValue*) null));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Obj (Call (jobject, jmethod, (JValue*) null));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Obj (Call (jobject, jmethod, parms));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Obj (Call (jobject, jmethod, parms));

		/// <summary>
		/// jclass is ignored by every CallNonvirtual method, so the call takes the same path as the
		/// virtual ones, whereas JNI runs the method as declared in jclass without virtual
		/// dispatch.
		/// </summary>
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Call (jobject, jmethod, (JValue*) null);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => Call (jobject, jmethod, parms);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (bool) Call (jobject, jmethod, (JValue*) null)!;
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms)!;
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Convert.ToInt32 (Call (jobject, jmethod, (JValue*) null));
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Convert.ToSingle (Call (jobject, jmethod, (JValue*) null));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Obj (Call (jobject, jmethod, (JValue*) null));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => Obj (Call (jobject, jmethod, parms));

		// ---- static methods ----

		static object? CallStatic (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var member = JniBridge.MemberOf (jmethod);
			return JniBridge.InvokeStatic (ClassName (jclass), member, (JniArgumentValue*) parms);
		}

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => Obj (CallStatic (jclass, jmethod, null));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Obj (CallStatic (jclass, jmethod, parms));

		// ---- fields ----

		static object? Get (IntPtr jobject, IntPtr jfieldID) => JniBridge.GetField (jobject, JniBridge.ClassNameOf (jobject), JniBridge.MemberOf (jfieldID));
		static void Set (IntPtr jobject, IntPtr jfieldID, object? value) => JniBridge.SetField (jobject, JniBridge.ClassNameOf (jobject), JniBridge.MemberOf (jfieldID), value);
		static object? GetStatic (IntPtr jclass, IntPtr jfieldID) => JniBridge.GetField (IntPtr.Zero, ClassName (jclass), JniBridge.MemberOf (jfieldID));
		static void SetStatic (IntPtr jclass, IntPtr jfieldID, object? value) => JniBridge.SetField (IntPtr.Zero, ClassName (jclass), JniBridge.MemberOf (jfieldID), value);

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => Obj (Get (jobject, jfieldID));
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => (bool) Get (jobject, jfieldID)!;
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => Convert.ToInt32 (Get (jobject, jfieldID));
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) => Convert.ToInt64 (Get (jobject, jfieldID));

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => Set (jobject, jfieldID, JniBridge.Resolve (val));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => Set (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => Set (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) => Set (jobject, jfieldID, val);

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => Obj (GetStatic (jclass, jfieldID));
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) => SetStatic (jclass, jfieldID, JniBridge.Resolve (val));

		// ---- strings, arrays, objects ----

		public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : JniBridge.NewHandle (text);

		/// <summary>
		/// transfer is not used, so a TransferLocalRef handle is not released here as it is in
		/// Mono.Android.
		/// </summary>
		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var v = JniBridge.Resolve (value);
			return v == null ? null : v as string ?? v.ToString ();
		}

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : value.Handle;

		public static IntPtr NewArray<T> (T []? array) => array == null ? IntPtr.Zero : JniBridge.HandleOf (JniBridge.ArrayToJava (array));
		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type? element_type = null)
			=> array_ptr == IntPtr.Zero ? null : (Array?) JniBridge.Convert (JniBridge.Resolve (array_ptr), (element_type ?? typeof (Java.Lang.Object)).MakeArrayType ());

		public static void CopyArray<T> (IntPtr src, T [] dest) => JniBridge.CopyFromJava (src, dest);
		public static void CopyArray<T> (T [] src, IntPtr dest) => JniBridge.CopyToJava (src, dest);
	}
}
