// Stand-in for android.database (Mono.Android): cursors and SQLite databases.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Database
{
	[Register ("android/database/Cursor", "", "Android.Database.ICursorInvoker")]
	public partial interface ICursor : Java.IO.ICloseable, IJavaObject, IJavaPeerable
	{
	}
}

namespace Android.Database.Sqlite
{
	[Register ("android/database/sqlite/SQLiteDatabase", DoNotGenerateAcw = true)]
	public sealed partial class SQLiteDatabase : Java.Lang.Object
	{
		public SQLiteDatabase (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
