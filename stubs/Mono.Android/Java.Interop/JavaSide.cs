// Stand-in for the Java VM behind Mono.Android: how a Java class is written here.
// A Java-side stand-in is a C# class marked [JavaSide ("pkg/Name")] deriving from JavaSideObject; its
// members are found by the "name.(signature)" string the generated binding passes ([JavaSide ("...")]
// on the member), else by the Java name and the number of parameters. Constructors are its C#
// constructors. A Java-side object calls back into the app (a listener, an overridden method) with Call.
using System;

namespace Java.Interop
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Property | AttributeTargets.Constructor, AllowMultiple = true)]
	public sealed class JavaSideAttribute : Attribute
	{
		public JavaSideAttribute (string name) { Name = name; }
		/// <summary>The JNI class name, or the "name.(signature)" of a member.</summary>
		public string Name { get; }
		/// <summary>Java superclass where the C# base class does not say it.</summary>
		public string? Super { get; set; }
		/// <summary>Java interfaces the class implements.</summary>
		public string[]? Interfaces { get; set; }
	}

	/// <summary>An object on the Java side of the bridge.</summary>
	public abstract class JavaSideObject
	{
		internal IntPtr handle;

		public IntPtr Handle => JniBridge.HandleOf (this);

		/// <summary>The managed peer of this object, if the app made or wrapped it.</summary>
		public Android.Runtime.IJavaObject? Peer => JniBridge.PeerOf (Handle);

		public override string ToString () => JniBridge.ClassNameOf (this).Replace ('/', '.') + "@" + ((long) Handle).ToString ("x");
	}

	/// <summary>A Java exception thrown by the Java side; the bridge turns it into its managed peer.</summary>
	public sealed class JavaSideException : System.Exception
	{
		public JavaSideObject Throwable { get; }
	}
}
