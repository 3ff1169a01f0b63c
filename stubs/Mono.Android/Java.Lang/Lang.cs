// Stand-in for java.lang types of Mono.Android that the bindings use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public partial interface IRunnable : IJavaObject, IJavaPeerable
	{
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal sealed class IRunnableInvoker : Object, IRunnable
	{
		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public void Run () => JniBridge.Call (JniBridge.Resolve (Handle)!, "run.()V");
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	public sealed class Runnable : Object, IRunnable
	{
		readonly Action action;
		public Runnable (Action action) { this.action = action; }
		public void Run () => action ();
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object
	{
		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Name => JniBridge.Resolve (Handle)!.ToString ()!.Replace ('/', '.');
		public string SimpleName => Name.Substring (Name.LastIndexOf ('.') + 1);
		public static Class FromType (System.Type type) => (Class) JniBridge.GetObject (JniBridge.FindClass (JNIEnv.GetJniName (type)), typeof (Class))!;
		public static Class ForName (string className) => (Class) JniBridge.GetObject (JniBridge.FindClass (className), typeof (Class))!;
		public override string ToString () => "class " + Name;
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object, IComparable, Java.IO.ISerializable
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int CompareTo (Object o) => Ordinal () - ((Enum) o).Ordinal ();
		public int Ordinal () => System.Convert.ToInt32 (JniBridge.CallJavaSide (Handle, JniBridge.ClassNameOf (Handle), "ordinal.()I", System.Array.Empty<object> ()));
		public string Name () => (string) JniBridge.CallJavaSide (Handle, JniBridge.ClassNameOf (Handle), "name.()Ljava/lang/String;", System.Array.Empty<object> ())!;
	}

	[Register ("java/lang/StackTraceElement", DoNotGenerateAcw = true)]
	public sealed partial class StackTraceElement : Object, Java.IO.ISerializable
	{
		public StackTraceElement (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public partial class Thread : Object, IRunnable
	{
		readonly System.Action? action;
		public Thread () { }
		public Thread (System.Action action) { this.action = action; }
		public Thread (IRunnable runnable) { action = runnable.Run; }
		public Thread (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public virtual void Run () => action?.Invoke ();
		public void Start () => new System.Threading.Thread (Run) { IsBackground = true }.Start ();
		public static void Sleep (long millis) => System.Threading.Thread.Sleep ((int) millis);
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
