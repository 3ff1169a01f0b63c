// Stand-in for java.io streams and java.nio channels (Mono.Android): over System.IO files.
using System;
using System.IO;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/FileNotFoundException", DoNotGenerateAcw = true)]
	public partial class FileNotFoundException : IOException
	{
		public FileNotFoundException () { }
		public FileNotFoundException (string? message) : base (message) { }
	}

	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	public abstract partial class OutputStream : Java.Lang.Object, ICloseable
	{
		protected OutputStream () { }
		protected OutputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract void Write (int oneByte);
		public virtual void Write (byte [] buffer) => Write (buffer, 0, buffer.Length);
		public virtual void Write (byte [] buffer, int offset, int count) { for (int i = 0; i < count; i++) Write (buffer [offset + i]); }
		public virtual void Flush () { }
		public virtual void Close () { }
	}

	[Register ("java/io/FileOutputStream", DoNotGenerateAcw = true)]
	public partial class FileOutputStream : OutputStream
	{
		readonly FileStream s;
		public FileOutputStream (string path) : this (path, false) { }
		public FileOutputStream (File file) : this (file.Path, false) { }
		public FileOutputStream (File file, bool append) : this (file.Path, append) { }
		public FileOutputStream (string path, bool append)
		{
			try { s = new FileStream (path, append ? FileMode.Append : FileMode.Create, FileAccess.Write); }
			catch (System.Exception e) when (e is DirectoryNotFoundException || e is UnauthorizedAccessException) { throw new FileNotFoundException (path + ": " + e.Message); }
		}
		public override void Write (int oneByte) => s.WriteByte ((byte) oneByte);
		public override void Write (byte [] buffer, int offset, int count) => s.Write (buffer, offset, count);
		public override void Flush () => s.Flush ();
		public override void Close () => s.Dispose ();
		public Java.Nio.Channels.FileChannel Channel => new Java.Nio.Channels.FileChannel (s);
	}

	[Register ("java/io/FileInputStream", DoNotGenerateAcw = true)]
	public partial class FileInputStream : InputStream
	{
		readonly FileStream s;
		public FileInputStream (string path)
		{
			if (!System.IO.File.Exists (path))
				throw new FileNotFoundException (path + " (No such file or directory)");
			// An existing file that cannot be read gives .NET's UnauthorizedAccessException here,
			// not the FileNotFoundException Java throws.
			s = System.IO.File.OpenRead (path);
		}
		public FileInputStream (File file) : this (file.Path) { }
		public override int Read () => s.ReadByte ();
		public override void Close () => s.Dispose ();
		public Java.Nio.Channels.FileChannel Channel => new Java.Nio.Channels.FileChannel (s);
	}

	[Register ("java/io/RandomAccessFile", DoNotGenerateAcw = true)]
	public partial class RandomAccessFile : Java.Lang.Object, ICloseable
	{
		readonly FileStream s;
		public RandomAccessFile (File file, string mode) : this (file.Path, mode) { }
		/// <summary>
		/// In read mode a missing file throws System.IO.FileNotFoundException rather than Java's.
		/// Any mode string is accepted, where Java rejects every mode except r, rw, rws and rwd.
		/// </summary>
		public RandomAccessFile (string path, string mode) { s = new FileStream (path, mode.Contains ('w') ? FileMode.OpenOrCreate : FileMode.Open, mode.Contains ('w') ? FileAccess.ReadWrite : FileAccess.Read); }
		public void Seek (long pos) => s.Position = pos;
		public void Write (byte [] b) => s.Write (b, 0, b.Length);
		public void Close () => s.Dispose ();
	}
}

namespace Java.Nio.Channels
{
	[Register ("java/nio/channels/WritableByteChannel", "", "Java.Nio.Channels.IWritableByteChannelInvoker")]
	public partial interface IWritableByteChannel : IJavaObject { }

	[Register ("java/nio/channels/FileChannel", DoNotGenerateAcw = true)]
	public partial class FileChannel : Java.Lang.Object, IWritableByteChannel
	{
		internal readonly FileStream s;
		internal FileChannel (FileStream s) { this.s = s; }
		public long Size () => s.Length;

		/// <summary>Copies <paramref name="count"/> bytes from <paramref name="position"/> to the target channel.</summary>
		public long TransferTo (long position, long count, IWritableByteChannel target)
		{
			// A target that is not a FileChannel fails this cast, whereas Java accepts any
			// writable channel. Setting Position moves the source's position, which Java's
			// transferTo leaves unchanged.
			var to = ((FileChannel) target).s;
			s.Position = position;
			var buffer = new byte [81920];
			long done = 0;
			while (done < count) {
				int n = s.Read (buffer, 0, (int) System.Math.Min (buffer.Length, count - done));
				if (n <= 0)
					break;
				to.Write (buffer, 0, n);
				done += n;
			}
			return done;
		}

		public void Close () => s.Dispose ();
	}
}
