// Stand-in for java.io types of Mono.Android: a Java file is a path on this machine.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	[Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
	public partial interface ISerializable : IJavaObject, IJavaPeerable { }

	[Register ("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
	public partial interface ICloseable : IJavaObject, IJavaPeerable
	{
		void Close ();
	}

	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public partial class IOException : Java.Lang.Exception
	{
		public IOException () { }
		public IOException (string? message) : base (message) { }
		public IOException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/InputStream", DoNotGenerateAcw = true)]
	public abstract partial class InputStream : Java.Lang.Object, ICloseable
	{
		protected InputStream () { }
		protected InputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract int Read ();
		public virtual void Close () { }
	}

	[Register ("java/io/FileDescriptor", DoNotGenerateAcw = true)]
	public sealed partial class FileDescriptor : Java.Lang.Object
	{
		public FileDescriptor (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>The Java side of a java.io.File is its path.</summary>
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : Java.Lang.Object, ISerializable, Java.Lang.IComparable
	{
		public File (string path) : base (JniBridge.NewHandle (new FilePath (path)), JniHandleOwnership.DoNotTransfer) { }
		public File (File? dir, string name) : this (dir == null ? name : System.IO.Path.Combine (dir.Path, name)) { }
		public File (string parent, string name) : this (new File (parent), name) { }
		public File (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static string Separator => "/";

		public string Path => ((FilePath) JniBridge.Resolve (Handle)!).Value;
		/// <summary>
		/// System.IO.Path.GetFullPath also collapses "." and ".." segments, whereas Java's
		/// getAbsolutePath resolves against the working directory without normalizing them.
		/// </summary>
		public string AbsolutePath => System.IO.Path.GetFullPath (Path);
		public bool IsDirectory => System.IO.Directory.Exists (Path);
		public bool IsFile => System.IO.File.Exists (Path);
		public bool Exists () => IsFile || IsDirectory;
		public long Length () => IsFile ? new System.IO.FileInfo (Path).Length : 0;
		public bool Mkdirs () { if (Exists ()) return false; System.IO.Directory.CreateDirectory (Path); return true; }
		public bool CreateNewFile () { if (Exists ()) return false; System.IO.File.WriteAllBytes (Path, Array.Empty<byte> ()); return true; }
		/// <summary>
		/// Failures come out as System.IO exceptions, for example when moving a directory onto an
		/// existing one, where Java's renameTo returns false.
		/// </summary>
		public bool RenameTo (File dest) { if (IsFile) System.IO.File.Move (Path, dest.Path, true); else if (IsDirectory) System.IO.Directory.Move (Path, dest.Path); else return false; return true; }
		public long LastModified () => Exists () ? new DateTimeOffset (System.IO.File.GetLastWriteTimeUtc (Path)).ToUnixTimeMilliseconds () : 0;
		public File []? ListFiles () => IsDirectory ? Array.ConvertAll (System.IO.Directory.GetFileSystemEntries (Path), p => new File (p)) : null;
		public string []? List () => IsDirectory ? Array.ConvertAll (System.IO.Directory.GetFileSystemEntries (Path), p => System.IO.Path.GetFileName (p)!) : null;
		public bool Delete ()
		{
			if (IsFile)
				System.IO.File.Delete (Path);
			else if (IsDirectory && System.IO.Directory.GetFileSystemEntries (Path).Length == 0)
				System.IO.Directory.Delete (Path);
			else
				return false;
			return true;
		}
		public override string ToString () => Path;
	}

	/// <summary>The Java side of a java.io.File.</summary>
	[JavaSide ("java/io/File")]
	public sealed class FilePath : JavaSideObject
	{
		public FilePath (string value) { Value = value; }
		public string Value { get; }
		public override string ToString () => Value;
	}
}
