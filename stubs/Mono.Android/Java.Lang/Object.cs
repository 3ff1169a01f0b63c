// Stand-in for Java.Lang.Object and Java.Lang.Throwable (Mono.Android): the managed peer of a Java object.
// Its handle is a key in JniBridge's table; an object made in C# gets one at once, a binding object gets
// the handle of the Java-side object the bridge made for it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		public Object ()
		{
			handle = JniBridge.NewHandle (null, this);
		}

		/// <summary>
		/// The transfer argument is ignored in this stub. Mono.Android uses it to decide whether to
		/// take over and delete the incoming JNI reference.
		/// </summary>
		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual System.Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			JniBridge.Bind (value, this);
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) JniBridge.GetObject (handle, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) JniBridge.GetObject (handle, typeof (T));

		/// <summary>
		/// Disposing in this stub releases nothing, and the handle stays bound and set. In
		/// Mono.Android, disposing a peer deletes its JNI reference and Handle becomes IntPtr.Zero.
		/// </summary>
		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing) { }

		public override string? ToString ()
			=> handle != IntPtr.Zero && JniBridge.Resolve (handle) is object target && target != this ? target.ToString () : base.ToString ();

		/// <summary>The elements of a Java array this object is.</summary>
		public T []? ToArray<T> () => (T []?) JniBridge.Convert (JniBridge.Resolve (handle), typeof (T []));
		public Class Class => (Class) JniBridge.GetObject (JniBridge.FindClass (JniBridge.ClassNameOf (handle)), typeof (Class))!;
		public static explicit operator Object (Object [] value) => (Object) JniBridge.GetObject (JniBridge.HandleOf (JniBridge.ArrayToJava (value)), typeof (Object))!;

		public static implicit operator Object (string value) => new String (value);
		public static implicit operator Object (int value) => new Integer (value);
		public static explicit operator string? (Object? value) => value?.ToString ();
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;

		public Throwable () : this ((string?) null) { }

		public Throwable (string? message) : base (message)
		{
			handle = JniBridge.NewHandle (null, this);
		}

		public Throwable (string? message, Throwable? cause) : base (message, cause)
		{
			handle = JniBridge.NewHandle (null, this);
		}

		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (JniBridge.Resolve (handle)?.ToString ())
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual System.Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			JniBridge.Bind (value, this);
		}

		public void Dispose () => Dispose (true);
		protected virtual void Dispose (bool disposing) { }
		public virtual void PrintStackTrace () => Console.Error.WriteLine (this);

		public static Throwable FromException (System.Exception e) => e as Throwable ?? new Throwable (e.Message);
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable
	{
		public Exception () { }
		public Exception (string? message) : base (message) { }
		public Exception (string? message, Throwable? cause) : base (message, cause) { }
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Exception
	{
		public RuntimeException () { }
		public RuntimeException (string? message) : base (message) { }
		public RuntimeException (string? message, Throwable? cause) : base (message, cause) { }
		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public partial class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException () { }
		public IllegalArgumentException (string? message) : base (message) { }
		public IllegalArgumentException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/IllegalStateException", DoNotGenerateAcw = true)]
	public partial class IllegalStateException : RuntimeException
	{
		public IllegalStateException () { }
		public IllegalStateException (string? message) : base (message) { }
		public IllegalStateException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
