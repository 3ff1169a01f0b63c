// Stand-in for android.database (Mono.Android): cursors over rows kept in memory.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Database
{
	[Register ("android/database/Cursor", "", "Android.Database.ICursorInvoker")]
	public partial interface ICursor : Java.IO.ICloseable, IJavaObject, IJavaPeerable
	{
		bool MoveToFirst ();
		int GetColumnIndexOrThrow (string? columnName);
		string? GetString (int columnIndex);
	}

	[Register ("android/database/MatrixCursor", DoNotGenerateAcw = true)]
	public partial class MatrixCursor : Java.Lang.Object, ICursor
	{
		readonly string [] columns;
		readonly List<object? []> rows = new List<object? []> ();

		public MatrixCursor (string [] columnNames) { columns = columnNames; }
		public MatrixCursor (string [] columnNames, IEnumerable<object? []> rows) : this (columnNames) { this.rows.AddRange (rows); }
		public int Position { get; private set; } = -1;
		public bool MoveToFirst () => MoveToPosition (0);
		public bool MoveToPosition (int position) { Position = Math.Min (Math.Max (position, -1), rows.Count); return position >= 0 && position < rows.Count; }
		public int GetColumnIndex (string? columnName) => Array.IndexOf (columns, columnName);
		public int GetColumnIndexOrThrow (string? columnName)
		{
			int i = GetColumnIndex (columnName);
			return i >= 0 ? i : throw new Java.Lang.IllegalArgumentException ($"column '{columnName}' does not exist");
		}
		/// <summary>
		/// With the cursor before the first row (position -1) or past the last (position equal to
		/// the row count), the list indexer throws ArgumentOutOfRangeException; Android throws
		/// CursorIndexOutOfBoundsException for the same reads.
		/// </summary>
		object? Value (int i) => rows [Position] [i];
		public string? GetString (int columnIndex) => Value (columnIndex)?.ToString ();
		public void Close () { }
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
