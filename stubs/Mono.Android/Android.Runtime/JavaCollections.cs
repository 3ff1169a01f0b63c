// Stand-in for Android.Runtime's Java collection and stream wrappers (Mono.Android). The Java side of a
// java.util.List is a List<object?>, of a Map an IDictionary, of a stream the System.IO.Stream itself;
// elements are kept as Java-side values and made into managed values when read.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object, IList
	{
		public JavaList () : this (JniBridge.NewHandle (new List<object?> ()), JniHandleOwnership.DoNotTransfer) { }
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		protected IList Items => (IList) JniBridge.Resolve (Handle)!;
		protected virtual Type ElementType => typeof (Java.Lang.Object);
		protected object? FromJava (object? v) => v == null ? null : v is string || v.GetType ().IsPrimitive ? v : JniBridge.Convert (v, ElementType);

		public object? this [int index] { get => FromJava (Items [index]); set => Items [index] = JniBridge.ToJava (value); }
		public int Count => Items.Count;
		public bool IsReadOnly => false;
		public bool IsFixedSize => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public int Add (object? value) => Items.Add (JniBridge.ToJava (value));
		public void Clear () => Items.Clear ();
		public bool Contains (object? value) => Items.Contains (JniBridge.ToJava (value));
		public int IndexOf (object? value) => Items.IndexOf (JniBridge.ToJava (value));
		public void Insert (int index, object? value) => Items.Insert (index, JniBridge.ToJava (value));
		public void Remove (object? value) => Items.Remove (JniBridge.ToJava (value));
		public void RemoveAt (int index) => Items.RemoveAt (index);
		public void CopyTo (Array array, int index) { foreach (var v in this) array.SetValue (v, index++); }
		public IEnumerator GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }

		public static JavaList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : JniBridge.PeerOf (handle) as JavaList ?? new JavaList (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList? items)
			=> items == null ? IntPtr.Zero : items is JavaList j ? j.Handle : JniBridge.NewHandle (items.Cast<object?> ().Select (JniBridge.ToJava).ToList ());
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList<T> : JavaList, IList<T>
	{
		public JavaList () { }
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		protected override Type ElementType => typeof (T) == typeof (object) ? typeof (Java.Lang.Object) : typeof (T);

		public new T this [int index] { get => (T) JniBridge.Convert (Items [index], typeof (T))!; set => Items [index] = JniBridge.ToJava (value); }
		public void Add (T item) => base.Add (item);
		public bool Contains (T item) => base.Contains (item);
		public int IndexOf (T item) => base.IndexOf (item);
		public void Insert (int index, T item) => base.Insert (index, item);
		public bool Remove (T item) { int i = IndexOf (item); if (i < 0) return false; RemoveAt (i); return true; }
		public void CopyTo (T [] array, int arrayIndex) { foreach (var v in this) array [arrayIndex++] = v; }
		public new IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }

		public static new JavaList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : JniBridge.PeerOf (handle) as JavaList<T> ?? new JavaList<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T>? items)
			=> items == null ? IntPtr.Zero : items is JavaList j ? j.Handle : JniBridge.NewHandle (items.Select (i => JniBridge.ToJava (i)).ToList ());
	}

	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public class JavaCollection : Java.Lang.Object, ICollection
	{
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		IEnumerable Items => (IEnumerable) JniBridge.Resolve (Handle)!;
		public int Count => Items.Cast<object> ().Count ();
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public void CopyTo (Array array, int index) { foreach (var v in this) array.SetValue (v, index++); }
		public IEnumerator GetEnumerator () { foreach (var v in Items) yield return v is string ? v : JniBridge.Convert (v, typeof (Java.Lang.Object)); }

		public static JavaCollection? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaCollection (handle, transfer);

		public static IntPtr ToLocalJniHandle (ICollection? items)
			=> items == null ? IntPtr.Zero : JniBridge.NewHandle (items.Cast<object?> ().Select (JniBridge.ToJava).ToList ());
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary : Java.Lang.Object, IDictionary
	{
		public JavaDictionary () : this (JniBridge.NewHandle (new Dictionary<object, object?> ()), JniHandleOwnership.DoNotTransfer) { }
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		IDictionary Items => (IDictionary) JniBridge.Resolve (Handle)!;
		static object? FromJava (object? v) => v == null || v is string || v.GetType ().IsPrimitive ? v : JniBridge.Convert (v, typeof (Java.Lang.Object));

		/// <summary>
		/// When the Java side is the Dictionary made by the constructor or by ToLocalJniHandle, a
		/// key that ToJava turns into null is rejected by that Dictionary, here and in Add,
		/// Contains and Remove, unlike java.util.HashMap, which holds one null key.
		/// </summary>
		public object? this [object key] { get => FromJava (Items [JniBridge.ToJava (key)!]); set => Items [JniBridge.ToJava (key)!] = JniBridge.ToJava (value); }
		public ICollection Keys => Items.Keys.Cast<object?> ().Select (FromJava).ToList ();
		public ICollection Values => Items.Values.Cast<object?> ().Select (FromJava).ToList ();
		public int Count => Items.Count;
		public bool IsReadOnly => false;
		public bool IsFixedSize => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public void Add (object key, object? value) => Items.Add (JniBridge.ToJava (key)!, JniBridge.ToJava (value));
		public void Clear () => Items.Clear ();
		public bool Contains (object key) => Items.Contains (JniBridge.ToJava (key)!);
		public void Remove (object key) => Items.Remove (JniBridge.ToJava (key)!);
		public void CopyTo (Array array, int index) { foreach (var v in this) array.SetValue (v, index++); }
		public IDictionaryEnumerator GetEnumerator ()
			=> Items.Keys.Cast<object> ().ToDictionary (k => FromJava (k)!, k => FromJava (Items [k])).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public static JavaDictionary? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : JniBridge.PeerOf (handle) as JavaDictionary ?? new JavaDictionary (handle, transfer);

		public static IntPtr ToLocalJniHandle (IDictionary? items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaDictionary j)
				return j.Handle;
			var d = new Dictionary<object, object?> ();
			foreach (DictionaryEntry e in items)
				d [JniBridge.ToJava (e.Key)!] = JniBridge.ToJava (e.Value);
			return JniBridge.NewHandle (d);
		}
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V>
	{
		public JavaDictionary () { }
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public V this [K key] { get => (V) JniBridge.Convert (JniBridge.ToJava (base [key!]), typeof (V))!; set => base [key!] = value; }
		public new ICollection<K> Keys => base.Keys.Cast<object?> ().Select (k => (K) JniBridge.Convert (JniBridge.ToJava (k), typeof (K))!).ToList ();
		public new ICollection<V> Values => base.Values.Cast<object?> ().Select (v => (V) JniBridge.Convert (JniBridge.ToJava (v), typeof (V))!).ToList ();
		public void Add (K key, V value) => base.Add (key!, value);
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public bool ContainsKey (K key) => Contains (key!);
		public bool Contains (KeyValuePair<K, V> item) => ContainsKey (item.Key) && Equals (this [item.Key], item.Value);
		public bool Remove (K key) { bool had = ContainsKey (key); base.Remove (key!); return had; }
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		public bool TryGetValue (K key, out V value) { bool had = ContainsKey (key); value = had ? this [key] : default!; return had; }
		public void CopyTo (KeyValuePair<K, V> [] array, int arrayIndex) { foreach (var kv in (IEnumerable<KeyValuePair<K, V>>) this) array [arrayIndex++] = kv; }
		IEnumerator<KeyValuePair<K, V>> IEnumerable<KeyValuePair<K, V>>.GetEnumerator ()
		{
			foreach (var k in Keys)
				yield return new KeyValuePair<K, V> (k, this [k]);
		}

		public static new JavaDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : JniBridge.PeerOf (handle) as JavaDictionary<K, V> ?? new JavaDictionary<K, V> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? items)
			=> items == null ? IntPtr.Zero : items is JavaDictionary j ? j.Handle
				: JniBridge.NewHandle (items.ToDictionary (kv => JniBridge.ToJava (kv.Key)!, kv => JniBridge.ToJava (kv.Value)));
	}

	/// <summary>A java.util.Set: its Java side is a HashSet of Java-side values.</summary>
	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public class JavaSet : JavaCollection
	{
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static new JavaSet? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaSet (handle, transfer);

		public static new IntPtr ToLocalJniHandle (ICollection? items)
			=> items == null ? IntPtr.Zero : JniBridge.NewHandle (new HashSet<object?> (items.Cast<object?> ().Select (JniBridge.ToJava)));
	}

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public sealed class JavaArray<T> : Java.Lang.Object, IList<T>
	{
		public JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		Array Items => (Array) JniBridge.Resolve (Handle)!;
		public T this [int index] { get => (T) JniBridge.Convert (Items.GetValue (index), typeof (T))!; set => Items.SetValue (JniBridge.ToJava (value), index); }
		public int Count => Items.Length;
		public bool IsReadOnly => false;
		public void Add (T item) => throw new NotSupportedException ();
		public void Clear () => throw new NotSupportedException ();
		public bool Contains (T item) => IndexOf (item) >= 0;
		public int IndexOf (T item) { for (int i = 0; i < Count; i++) if (Equals (this [i], item)) return i; return -1; }
		public void Insert (int index, T item) => throw new NotSupportedException ();
		public bool Remove (T item) => throw new NotSupportedException ();
		public void RemoveAt (int index) => throw new NotSupportedException ();
		public void CopyTo (T [] array, int arrayIndex) { foreach (var v in this) array [arrayIndex++] = v; }
		public IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public static JavaArray<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaArray<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T>? value)
			=> value == null ? IntPtr.Zero : JniBridge.HandleOf (JniBridge.ArrayToJava (value.ToArray ()));
	}

	/// <summary>A java.io.InputStream as a Stream: its Java side is the Stream itself.</summary>
	public static class InputStreamInvoker
	{
		/// <summary>
		/// Returns the Stream kept behind the handle as it is, where Mono.Android wraps a Java
		/// stream in an InputStreamInvoker; transfer is not used, and a handle to anything but a
		/// Stream throws InvalidCastException.
		/// </summary>
		public static Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (Stream?) JniBridge.Resolve (handle);
	}

	public static class InputStreamAdapter
	{
		/// <summary>
		/// Gives a handle to the Stream itself instead of wrapping it in a Java InputStreamAdapter
		/// object as Mono.Android does.
		/// </summary>
		public static IntPtr ToLocalJniHandle (Stream? value) => JniBridge.HandleOf (value);
	}

	public static class OutputStreamInvoker
	{
		public static Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (Stream?) JniBridge.Resolve (handle);
	}

	public static class OutputStreamAdapter
	{
		/// <summary>
		/// As on the input side, the handle is to the Stream itself, with no Java
		/// OutputStreamAdapter made round it.
		/// </summary>
		public static IntPtr ToLocalJniHandle (Stream? value) => JniBridge.HandleOf (value);
	}
}
