// Stand-in for java.lang types of Mono.Android that the bindings use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public partial interface IRunnable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal sealed class IRunnableInvoker : Object, IRunnable
	{
		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>A Java class; for a class of the app it also knows the managed type (Xamarin's Class.FromType).</summary>
	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object
	{
		static readonly System.Collections.Generic.Dictionary<string, System.Type> managed = new System.Collections.Generic.Dictionary<string, System.Type> ();

		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Name => JniBridge.Resolve (Handle)!.ToString ()!.Replace ('/', '.');

		/// <summary>The managed type behind the class: a type of the app, or the bound type registered under its name.</summary>
		public System.Type? ManagedType => managed.TryGetValue (JniBridge.Resolve (Handle)!.ToString ()!, out var t) ? t : ManagedTypeOf (Name);

		internal static System.Type? ManagedTypeOf (string className)
		{
			var jni = className.Replace ('.', '/');
			lock (managed)
				if (managed.TryGetValue (jni, out var t))
					return t;
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				var t = asm.GetType (className, false);
				if (t != null)
					return t;
				foreach (var x in SafeTypes (asm))
					if (x.GetCustomAttributes (typeof (RegisterAttribute), false) is RegisterAttribute [] r && r.Length > 0 && r [0].Name == jni && !x.Name.EndsWith ("Invoker"))
						return x;
			}
			return null;
		}

		static System.Type [] SafeTypes (System.Reflection.Assembly asm)
		{
			try { return asm.GetTypes (); } catch (System.Reflection.ReflectionTypeLoadException e) { return System.Array.FindAll (e.Types, t => t != null)!; }
		}

		public static Class FromType (System.Type type)
		{
			var name = JniBridge.JniNameOf (type) is string n && type.GetCustomAttributes (typeof (RegisterAttribute), false).Length > 0 ? n : type.FullName!;
			lock (managed)
				managed [name] = type;
			return (Class) JniBridge.GetObject (JniBridge.FindClass (name), typeof (Class))!;
		}

		public static Class ForName (string className)
			=> ManagedTypeOf (className) is System.Type t ? FromType (t) : throw new ClassNotFoundException (className);

		public Java.Lang.Reflect.Method GetMethod (string name, params Class []? parameterTypes) => GetDeclaredMethod (name, parameterTypes);
		/// <summary>
		/// Methods are matched by name ignoring case and by parameter count only. The parameter
		/// classes are not compared, and non-public methods are found too. Java's getDeclaredMethod
		/// needs the exact name and parameter types. Java's getMethod, which delegates here, also
		/// finds only public members.
		/// </summary>
		public Java.Lang.Reflect.Method GetDeclaredMethod (string name, params Class []? parameterTypes)
		{
			var t = ManagedType ?? throw new NoSuchMethodException (name);
			var m = System.Array.Find (t.GetMethods (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic),
				x => string.Equals (x.Name, name, StringComparison.OrdinalIgnoreCase) && x.GetParameters ().Length == (parameterTypes?.Length ?? 0));
			return m != null ? new Java.Lang.Reflect.Method (m) : throw new NoSuchMethodException (name);
		}

		/// <summary>
		/// Every class prints as "class X" here, interfaces too. Java's Class.toString prints
		/// "interface X" for an interface.
		/// </summary>
		public override string ToString () => "class " + Name;
	}

	[Register ("java/lang/ClassNotFoundException", DoNotGenerateAcw = true)]
	public partial class ClassNotFoundException : Exception
	{
		public ClassNotFoundException (string? message) : base (message) { }
	}

	[Register ("java/lang/NoSuchMethodException", DoNotGenerateAcw = true)]
	public partial class NoSuchMethodException : Exception
	{
		public NoSuchMethodException (string? message) : base (message) { }
	}

	[Register ("java/lang/UnsupportedOperationException", DoNotGenerateAcw = true)]
	public partial class UnsupportedOperationException : RuntimeException
	{
		public UnsupportedOperationException (string? message) : base (message) { }
	}

	[Register ("java/lang/NumberFormatException", DoNotGenerateAcw = true)]
	public partial class NumberFormatException : IllegalArgumentException
	{
		public NumberFormatException (string? message) : base (message) { }
	}

	[Register ("java/lang/Math", DoNotGenerateAcw = true)]
	public sealed partial class Math : Object
	{
	}

	[Register ("java/lang/System", DoNotGenerateAcw = true)]
	public sealed partial class JavaSystem : Object
	{
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object, IComparable, Java.IO.ISerializable
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		protected Enum () { }
		public override string ToString () => Name ();
		public virtual string Name () => (string) JniBridge.CallJavaSide (Handle, JniBridge.ClassNameOf (Handle), "name.()Ljava/lang/String;", System.Array.Empty<object> ())!;
	}

	[Register ("java/lang/StackTraceElement", DoNotGenerateAcw = true)]
	public sealed partial class StackTraceElement : Object, Java.IO.ISerializable
	{
		public StackTraceElement (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public partial class Thread : Object, IRunnable
	{
		static readonly System.Runtime.CompilerServices.ConditionalWeakTable<System.Threading.Thread, Thread> peers = new System.Runtime.CompilerServices.ConditionalWeakTable<System.Threading.Thread, Thread> ();

		/// <summary>The one Java thread object of a running thread.</summary>
		public static Thread Of (System.Threading.Thread t) => peers.GetValue (t, x => new Thread ());
		public static Thread CurrentThread () => Of (System.Threading.Thread.CurrentThread);
		public Thread () { }
		public Thread (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/Method", DoNotGenerateAcw = true)]
	public sealed partial class Method : Java.Lang.Object
	{
		readonly System.Reflection.MethodInfo method;
		internal Method (System.Reflection.MethodInfo method) { this.method = method; }

		public Java.Lang.Object? Invoke (Java.Lang.Object? receiver, params Java.Lang.Object? []? args)
		{
			var ps = method.GetParameters ();
			var values = new object? [ps.Length];
			for (int i = 0; i < ps.Length; i++)
				values [i] = args == null || i >= args.Length ? null : ps [i].ParameterType == typeof (string) ? args [i]?.ToString () : JniBridge.Convert (JniBridge.ToJava (args [i]), ps [i].ParameterType);
			try {
				var r = method.Invoke (method.IsStatic ? null : receiver, values);
				return r == null ? null : r as Java.Lang.Object ?? (Java.Lang.Object?) JniBridge.Convert (JniBridge.ToJava (r), typeof (Java.Lang.Object));
			} catch (System.Reflection.TargetInvocationException e) {
				throw new InvocationTargetException (e.InnerException);
			}
		}
	}

	[Register ("java/lang/reflect/InvocationTargetException", DoNotGenerateAcw = true)]
	public partial class InvocationTargetException : Java.Lang.Exception
	{
		/// <summary>
		/// Only the message of the target is kept in this stub. Java's InvocationTargetException
		/// keeps the thrown exception itself as its target and cause.
		/// </summary>
		public InvocationTargetException (System.Exception? target) : base (target?.Message) { }
	}
}

namespace Java.Lang.Annotation
{
	[Register ("java/lang/annotation/Annotation", "", "Java.Lang.Annotation.IAnnotationInvoker")]
	public partial interface IAnnotation : IJavaObject, IJavaPeerable
	{
		Java.Lang.Class? AnnotationType ();
	}
}
