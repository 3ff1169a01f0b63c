// Stand-in for the JVM and the JNI layer behind Mono.Android. There is no Java here: a handle is a key
// in this table, and maps to the object's Java side (a JavaSideObject, a string, an array, a class) and to
// its managed peer (a Java.Lang.Object or Throwable of the app, a binding or this platform stand-in).
// A call from a generated binding ("name.(signature)") runs the Java-side stand-in registered under the
// JNI class name; a call from the Java side runs the app's override or implementation where it has one.
// A member that no stand-in holds throws JniBridgeException: nothing answers a silent default.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
	public sealed class JniBridgeException : System.Exception
	{
		public JniBridgeException (string message) : base (message) { }
	}

	public static unsafe class JniBridge
	{
		sealed class Entry
		{
			public object? Target;         // the Java side; null for an object that lives only in C#
			public IJavaObject? Peer;      // the managed peer
			public string? ClassName;      // Java class of an object made for a binding class with no Java side
		}

		sealed class JniClass
		{
			public JniClass (string name) { Name = name; }
			public string Name { get; }
			public override string ToString () => Name;
		}

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, Entry> table = new Dictionary<IntPtr, Entry> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<IntPtr, string> memberIds = new Dictionary<IntPtr, string> ();
		static readonly Dictionary<string, IntPtr> memberIdsByName = new Dictionary<string, IntPtr> ();
		static long next = 0x1000;

		// ---- the handle table ----

		public static IntPtr NewHandle (object? target, IJavaObject? peer = null, string? className = null)
		{
			lock (gate) {
				// Handles only grow, from 0x1000 in steps of 8, and no entry is ever removed from
				// the table, so unlike JNI references on a JVM, nothing here is released or
				// collected.
				var h = new IntPtr (next += 8);
				table [h] = new Entry { Target = target, Peer = peer, ClassName = className };
				if (target is JavaSideObject j) {
					j.handle = h;
					handles [j] = h;
				} else if (target is JniClass)
					handles [target] = h;
				return h;
			}
		}

		static Entry? EntryOf (IntPtr handle)
		{
			lock (gate)
				return table.TryGetValue (handle, out var e) ? e : null;
		}

		/// <summary>The Java side of a handle: its Java-side object, string or array, else its managed peer.</summary>
		public static object? Resolve (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			var e = EntryOf (handle) ?? throw new JniBridgeException ($"JNI stand-in: 0x{(long) handle:x} is not a live handle");
			return e.Target ?? e.Peer;
		}

		public static IJavaObject? PeerOf (IntPtr handle) => handle == IntPtr.Zero ? null : EntryOf (handle)?.Peer;

		/// <summary>A handle for a Java-side value: the object's own handle, or a new one for a string, array or boxed value.</summary>
		public static IntPtr HandleOf (object? value)
		{
			switch (value) {
			case null: return IntPtr.Zero;
			case IJavaObject o: return o.Handle;
			case JavaSideObject j:
				lock (gate)
					return handles.TryGetValue (j, out var h) ? h : NewHandle (j);
			case JniClass c:
				return FindClass (c.Name);
			default:
				return NewHandle (value);
			}
		}

		internal static void Bind (IntPtr handle, IJavaObject peer)
		{
			lock (gate) {
				if (!table.TryGetValue (handle, out var e))
					throw new JniBridgeException ($"JNI stand-in: 0x{(long) handle:x} is not a live handle");
				e.Peer = peer;
			}
		}

		// ---- classes ----

		public static IntPtr FindClass (string name)
		{
			// Unlike JNI's FindClass, which wants slash-separated names and throws
			// NoClassDefFoundError for an unknown class, this accepts dotted names and always
			// succeeds, making one class handle per name on first use.
			name = name.Replace ('.', '/');
			lock (gate) {
				if (!classes.TryGetValue (name, out var h))
					classes [name] = h = NewHandle (new JniClass (name));
				return h;
			}
		}

		public static string ClassNameOf (IntPtr handle)
		{
			var e = EntryOf (handle) ?? throw new JniBridgeException ($"JNI stand-in: 0x{(long) handle:x} is not a live handle");
			if (e.Target != null)
				return ClassNameOf (e.Target);
			return e.ClassName ?? (e.Peer != null ? JniNameOf (e.Peer.GetType ()) ?? "java/lang/Object" : "java/lang/Object");
		}

		public static string ClassNameOf (object value) => value switch {
			JavaSideObject j => JavaSideName (j.GetType ()) ?? "java/lang/Object",
			string => "java/lang/String",
			JniClass => "java/lang/Class",
			int => "java/lang/Integer",
			long => "java/lang/Long",
			bool => "java/lang/Boolean",
			double => "java/lang/Double",
			float => "java/lang/Float",
			short => "java/lang/Short",
			sbyte or byte => "java/lang/Byte",
			char => "java/lang/Character",
			Array a => "[" + Descriptor (a.GetType ().GetElementType ()!),
			System.Collections.IList => "java/util/ArrayList",
			System.Collections.IDictionary => "java/util/HashMap",
			System.IO.Stream st => st.CanRead ? "java/io/InputStream" : "java/io/OutputStream",
			IJavaObject p => ClassNameOf (p.Handle),
			_ => "java/lang/Object",
		};

		static string Descriptor (Type t) => t == typeof (int) ? "I" : t == typeof (long) ? "J" : t == typeof (bool) ? "Z"
			: t == typeof (byte) || t == typeof (sbyte) ? "B" : t == typeof (char) ? "C" : t == typeof (short) ? "S"
			: t == typeof (float) ? "F" : t == typeof (double) ? "D" : t == typeof (string) ? "Ljava/lang/String;" : "Ljava/lang/Object;";

		static string ClassNameOfClassHandle (IntPtr classHandle)
			=> Resolve (classHandle) is JniClass c ? c.Name : throw new JniBridgeException ($"JNI stand-in: 0x{(long) classHandle:x} is not a class");

		public static bool IsInstanceOf (IntPtr handle, IntPtr classHandle)
		{
			// A null handle gives false here, whereas JNI's IsInstanceOf returns true for null,
			// since null can be cast to any class.
			if (handle == IntPtr.Zero)
				return false;
			var wanted = ClassNameOfClassHandle (classHandle);
			if (wanted == "java/lang/Object")
				return true;
			var e = EntryOf (handle);
			if (e == null)
				return false;
			if (e.Target is JavaSideObject j && JavaSideAncestry (j.GetType ()).Contains (wanted))
				return true;
			if (e.Target != null && ClassNameOf (e.Target) == wanted)
				return true;
			if (e.ClassName != null && AncestryOfBound (e.ClassName).Contains (wanted))
				return true;
			return e.Peer != null && ManagedAncestry (e.Peer.GetType ()).Contains (wanted);
		}

		static IEnumerable<string> AncestryOfBound (string className)
		{
			yield return className;
			foreach (var t in BoundTypes (className))
				foreach (var n in ManagedAncestry (t))
					yield return n;
		}

		static IEnumerable<string> ManagedAncestry (Type t)
		{
			for (var b = t; b != null; b = b.BaseType)
				if (b.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r)
					yield return r.Name;
			foreach (var i in t.GetInterfaces ())
				if (i.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r)
					yield return r.Name;
		}

		static IEnumerable<string> JavaSideAncestry (Type t)
		{
			for (var b = t; b != null && b != typeof (JavaSideObject); b = b.BaseType) {
				var a = b.GetCustomAttribute<JavaSideAttribute> (false);
				if (a == null)
					continue;
				yield return a.Name;
				if (a.Super != null)
					foreach (var n in AncestryOfBound (a.Super))
						yield return n;
				foreach (var i in a.Interfaces ?? Array.Empty<string> ())
					yield return i;
			}
		}

		static string? JavaSideName (Type t)
		{
			for (var b = t; b != null; b = b.BaseType)
				if (b.GetCustomAttribute<JavaSideAttribute> (false) is JavaSideAttribute a)
					return a.Name;
			return null;
		}

		/// <summary>The JNI name of the nearest registered type of a managed type.</summary>
		public static string? JniNameOf (Type t)
		{
			for (var b = t; b != null; b = b.BaseType)
				if (b.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r)
					return r.Name;
			return null;
		}

		// ---- the registries: Java-side classes by [JavaSide], managed types by [Register] ----

		static Dictionary<string, Type>? javaSide;
		static Dictionary<string, List<Type>>? bound;
		static int scannedAssemblies;

		static bool Ours (Assembly a) => !a.IsDynamic && !a.FullName!.StartsWith ("System") && !a.FullName.StartsWith ("Microsoft") && !a.FullName.StartsWith ("xunit") && !a.FullName.StartsWith ("netstandard") && !a.FullName.StartsWith ("mscorlib");

		/// <summary>Loads the assemblies the app's assemblies reference, so their Java-side stand-ins are found.</summary>
		static void LoadReferences ()
		{
			var seen = new HashSet<string> (AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetName ().Name!));
			var todo = new Queue<Assembly> (AppDomain.CurrentDomain.GetAssemblies ().Where (Ours));
			while (todo.Count > 0)
				foreach (var r in todo.Dequeue ().GetReferencedAssemblies ()) {
					if (!seen.Add (r.Name!) || r.Name!.StartsWith ("System") || r.Name.StartsWith ("Microsoft"))
						continue;
					try { todo.Enqueue (Assembly.Load (r)); } catch (System.IO.IOException) { } catch (BadImageFormatException) { }
				}
		}

		static void Scan ()
		{
			if (javaSide == null)
				LoadReferences ();
			var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
			lock (gate) {
				if (javaSide != null && scannedAssemblies == assemblies.Length)
					return;
				var javaSideTypes = new Dictionary<string, Type> ();
				var boundTypes = new Dictionary<string, List<Type>> ();
				foreach (var asm in assemblies) {
					if (!Ours (asm))
						continue;
					Type[] types;
					try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException ex) { types = ex.Types.Where (t => t != null).ToArray ()!; }
					foreach (var t in types) {
						if (t.GetCustomAttribute<JavaSideAttribute> (false) is JavaSideAttribute a && typeof (JavaSideObject).IsAssignableFrom (t))
							javaSideTypes [a.Name] = t;
						else if (t.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r && typeof (IJavaObject).IsAssignableFrom (t)) {
							if (!boundTypes.TryGetValue (r.Name, out var l))
								boundTypes [r.Name] = l = new List<Type> ();
							l.Add (t);
						}
					}
				}
				javaSide = javaSideTypes;
				bound = boundTypes;
				scannedAssemblies = assemblies.Length;
			}
		}

		public static Type? JavaSideType (string className)
		{
			Scan ();
			return javaSide!.TryGetValue (className, out var t) ? t : null;
		}

		static IEnumerable<Type> BoundTypes (string className)
		{
			Scan ();
			return bound!.TryGetValue (className, out var l) ? l : Enumerable.Empty<Type> ();
		}

		// ---- managed peers ----

		static Type? InvokerOf (Type t)
		{
			if (!t.IsInterface && !t.IsAbstract)
				return t;
			return t.Assembly.GetType (t.FullName + "Invoker") ?? t.Assembly.GetTypes ().FirstOrDefault (x => x.Name == t.Name + "Invoker" && t.IsAssignableFrom (x));
		}

		/// <summary>The managed peer of a handle as <paramref name="wanted"/>, made the way Xamarin makes it.</summary>
		public static object? GetObject (IntPtr handle, Type wanted)
		{
			if (handle == IntPtr.Zero)
				return null;
			var e = EntryOf (handle) ?? throw new JniBridgeException ($"JNI stand-in: 0x{(long) handle:x} is not a live handle");
			if (e.Peer != null && wanted.IsInstanceOfType (e.Peer))
				return e.Peer;
			if (e.Peer != null && JniNameOf (e.Peer.GetType ()) != null && e.Peer.GetType ().GetCustomAttribute<RegisterAttribute> (false) == null)
				throw new InvalidCastException ($"Unable to convert instance of type '{e.Peer.GetType ()}' to type '{wanted}'.");
			Type? type = null;
			if (e.Target is JavaSideObject j) {
				foreach (var name in JavaSideAncestry (j.GetType ()).Append ("java/lang/Object")) {
					type = BoundTypes (name).Where (t => wanted.IsAssignableFrom (t)).OrderBy (t => t.Name.EndsWith ("Invoker") ? 1 : 0).FirstOrDefault ();
					if (type != null)
						break;
				}
			} else if (e.Target is string && wanted.IsAssignableFrom (typeof (Java.Lang.String)))
				type = typeof (Java.Lang.String);
			else if (e.Target != null) {
				type = BoundTypes (ClassNameOf (e.Target)).FirstOrDefault (t => wanted.IsAssignableFrom (t));
			}
			type ??= wanted;
			type = InvokerOf (type) ?? throw new JniBridgeException ($"JNI stand-in: no invoker for {type}");
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new JniBridgeException ($"JNI stand-in: {type} has no (IntPtr, JniHandleOwnership) constructor");
			try {
				return ctor.Invoke (new object [] { handle, JniHandleOwnership.DoNotTransfer });
			} catch (TargetInvocationException ex) when (ex.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (ex.InnerException).Throw ();
				throw;
			}
		}

		// ---- member ids (JNIEnv style) ----

		public static IntPtr MemberId (string name, string signature)
		{
			// Unlike JNI's GetMethodID and GetFieldID, the id is keyed by name and signature
			// alone, not by class, and never fails for a member the class lacks; a missing member
			// only shows up later as a JniBridgeException from the call that uses it.
			var key = name + "." + signature;
			lock (gate) {
				if (!memberIdsByName.TryGetValue (key, out var id)) {
					id = new IntPtr (next += 8);
					memberIdsByName [key] = id;
					memberIds [id] = key;
				}
				return id;
			}
		}

		public static string MemberOf (IntPtr id)
		{
			lock (gate)
				return memberIds.TryGetValue (id, out var k) ? k : throw new JniBridgeException ($"JNI stand-in: 0x{(long) id:x} is not a member id");
		}

		// ---- signatures ----

		/// <summary>The parameter descriptors of "(...)R" and its return descriptor.</summary>
		public static (List<string> parameters, string ret) ParseSignature (string signature)
		{
			var ps = new List<string> ();
			int i = signature.IndexOf ('(') + 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				ps.Add (signature.Substring (start, i - start));
			}
			return (ps, signature.Substring (i + 1));
		}

		internal static object? [] ReadArgs (string signature, JniArgumentValue* args)
		{
			var (ps, _) = ParseSignature (signature);
			var values = new object? [ps.Count];
			for (int k = 0; k < ps.Count; k++) {
				var v = args [k].Read (ps [k] [0]);
				values [k] = v is IntPtr h ? Resolve (h) : v;
			}
			return values;
		}

		static (string name, string signature) Split (string member)
		{
			int dot = member.IndexOf ('.');
			return (member.Substring (0, dot), member.Substring (dot + 1));
		}

		// ---- calls from the generated bindings to the Java side ----

		public static IntPtr CreateInstance (string className, string signature, JniArgumentValue* args)
		{
			var values = ReadArgs (signature, args);
			var t = JavaSideType (className);
			if (t == null) {
				if (values.Length > 0)
					throw new JniBridgeException ($"JNI stand-in: {className}.<init>{signature} has no Java-side stand-in");
				return NewHandle (null, null, className);
			}
			var ctor = t.GetConstructors ().Where (c => Fits (c.GetParameters (), ParseSignature (signature).parameters, values))
				.OrderByDescending (c => c.GetCustomAttributes<JavaSideAttribute> ().Any (a => a.Name == "<init>." + signature)).FirstOrDefault ()
				?? throw new JniBridgeException ($"JNI stand-in: {className}.<init>{signature} is not on the Java side ({t})");
			return HandleOf (Invoke (ctor, null, values));
		}

		public static object? InvokeInstance (IntPtr self, string className, string member, JniArgumentValue* args)
			=> CallJavaSide (self, className, member, ReadArgs (Split (member).signature, args));

		public static object? InvokeStatic (string className, string member, JniArgumentValue* args)
		{
			var values = ReadArgs (Split (member).signature, args);
			var t = JavaSideType (className) ?? throw new JniBridgeException ($"JNI stand-in: {className}.{member} has no Java-side stand-in");
			var m = FindJavaSideMethod (t, member, values, BindingFlags.Static)
				?? throw new JniBridgeException ($"JNI stand-in: {className}.{member} is not on the Java side ({t})");
			return Invoke (m, null, values);
		}

		/// <summary>Runs a Java method of an object on the Java side (no managed override is looked for).</summary>
		public static object? CallJavaSide (IntPtr self, string className, string member, object? [] values)
		{
			var e = EntryOf (self) ?? throw new JniBridgeException ($"JNI stand-in: {className}.{member} called on a dead handle");
			var target = e.Target;
			if (target is JavaSideObject) {
				var m = FindJavaSideMethod (target.GetType (), member, values, BindingFlags.Instance);
				if (m != null)
					return Invoke (m, target, values);
			} else if (e.Peer != null && e.ClassName == null && target == null) {
				// an object that lives only in C# (the app's or this platform stand-in's): the Java call is its C# member
				var managed = FindManaged (e.Peer.GetType (), member, out _);
				if (managed != null)
					return InvokeManaged (e.Peer, managed, values);
			} else if (target is string s && member == "toString.()Ljava/lang/String;")
				return s;
			throw new JniBridgeException ($"JNI stand-in: {className}.{member} is not on the Java side of {(target == null ? e.ClassName ?? e.Peer?.GetType ().ToString () : target.GetType ().ToString ())}");
		}

		/// <summary>Runs a Java method of the object's Java side if it has one; false when it does not.</summary>
		public static bool TryCallJavaSide (IntPtr self, string member, params object? [] values)
		{
			if (EntryOf (self)?.Target is not JavaSideObject target)
				return false;
			var m = FindJavaSideMethod (target.GetType (), member, values, BindingFlags.Instance);
			if (m == null)
				return false;
			Invoke (m, target, values);
			return true;
		}

		static MemberInfo? FindJavaSideMember (Type t, string member, MemberTypes kind, BindingFlags scope)
		{
			var flags = scope | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy;
			var name = Split (member).name;
			MemberInfo? byName = null;
			for (var b = t; b != null; b = b.BaseType) {
				foreach (var mi in b.GetMembers (flags | BindingFlags.DeclaredOnly)) {
					if ((mi.MemberType & kind) == 0)
						continue;
					if (mi.GetCustomAttributes<JavaSideAttribute> ().Any (a => a.Name == member))
						return mi;
					if (byName == null && mi.Name == name)
						byName = mi;
				}
			}
			return byName;
		}

		static MethodBase? FindJavaSideMethod (Type t, string member, object? [] values, BindingFlags scope)
		{
			var (name, signature) = Split (member);
			var ps = ParseSignature (signature).parameters;
			var flags = scope | BindingFlags.Public | BindingFlags.NonPublic;
			MethodInfo? byName = null;
			for (var b = t; b != null; b = b.BaseType) {
				foreach (var mi in b.GetMethods (flags | BindingFlags.DeclaredOnly)) {
					if (mi.GetCustomAttributes<JavaSideAttribute> ().Any (a => a.Name == member))
						return mi;
					if (byName == null && mi.Name == name && Fits (mi.GetParameters (), ps, values))
						byName = mi;
				}
			}
			if (byName == null && scope == BindingFlags.Instance && name == "toString" && ps.Count == 0)
				return typeof (object).GetMethod ("ToString");
			return byName;
		}

		static bool Fits (ParameterInfo [] parameters, List<string> descriptors, object? [] values)
		{
			if (parameters.Length != descriptors.Count)
				return false;
			for (int k = 0; k < parameters.Length; k++) {
				var t = parameters [k].ParameterType;
				var d = descriptors [k];
				bool ok = d switch {
					"I" => t == typeof (int),
					"J" => t == typeof (long),
					"Z" => t == typeof (bool),
					"F" => t == typeof (float),
					"D" => t == typeof (double),
					"B" => t == typeof (sbyte) || t == typeof (byte),
					"S" => t == typeof (short),
					"C" => t == typeof (char),
					"Ljava/lang/String;" => t == typeof (string) || t == typeof (object),
					_ when d [0] == '[' => t.IsArray || t == typeof (object),
					_ => !t.IsPrimitive && t != typeof (string) && (values [k] == null || Convertible (values [k]!, t)),
				};
				if (!ok)
					return false;
			}
			return true;
		}

		static bool Convertible (object value, Type t)
			=> t.IsInstanceOfType (value) || typeof (IJavaObject).IsAssignableFrom (t) || (t.IsEnum && value is int);

		public static object? GetField (IntPtr self, string className, string field)
		{
			var (owner, m) = FieldOf (self, className, field);
			return m switch {
				FieldInfo f => f.GetValue (owner),
				PropertyInfo p => p.GetValue (owner),
				_ => null,
			};
		}

		public static void SetField (IntPtr self, string className, string field, object? value)
		{
			var (owner, m) = FieldOf (self, className, field);
			if (m is FieldInfo f)
				f.SetValue (owner, Convert (value, f.FieldType));
			else if (m is PropertyInfo p)
				p.SetValue (owner, Convert (value, p.PropertyType));
		}

		static (object? owner, MemberInfo member) FieldOf (IntPtr self, string className, string field)
		{
			object? owner = null;
			Type? t;
			if (self == IntPtr.Zero)
				t = JavaSideType (className);
			else {
				owner = EntryOf (self)?.Target;
				t = owner as JavaSideObject == null ? null : owner!.GetType ();
			}
			var m = t == null ? null : FindJavaSideMember (t, field, MemberTypes.Field | MemberTypes.Property, self == IntPtr.Zero ? BindingFlags.Static : BindingFlags.Instance);
			return (owner, m ?? throw new JniBridgeException ($"JNI stand-in: field {className}.{field} is not on the Java side"));
		}

		// ---- calls from the Java side to an object: the app's override or implementation first ----

		/// <summary>Calls a Java method ("name.(signature)") on a Java-side value, as Java code would.</summary>
		public static object? Call (object target, string member, params object? [] args)
		{
			var handle = HandleOf (target);
			var peer = PeerOf (handle);
			if (peer != null) {
				var m = FindManaged (peer.GetType (), member, out bool overridden);
				if (m != null && (overridden || !(target is JavaSideObject)))
					return InvokeManaged (peer, m, args);
			}
			if (target is JavaSideObject j) {
				var m = FindJavaSideMethod (j.GetType (), member, args, BindingFlags.Instance)
					?? throw new JniBridgeException ($"JNI stand-in: {ClassNameOf (j)}.{member} is not on the Java side ({j.GetType ()})");
				return Invoke (m, j, args);
			}
			return CallJavaSide (handle, ClassNameOf (handle), member, args);
		}

		static readonly Dictionary<(Type, string), (MethodInfo?, bool)> managedCache = new Dictionary<(Type, string), (MethodInfo?, bool)> ();

		/// <summary>The managed method registered as a Java member, and whether the app (not a binding) implements it.</summary>
		static MethodInfo? FindManaged (Type type, string member, out bool overridden)
		{
			lock (managedCache)
				if (managedCache.TryGetValue ((type, member), out var c)) {
					overridden = c.Item2;
					return c.Item1;
				}
			var (name, signature) = Split (member);
			MethodInfo? found = null;
			overridden = false;
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			for (var b = type; b != null && found == null; b = b.BaseType) {
				foreach (var mi in b.GetMethods (all)) {
					var r = mi.GetCustomAttribute<RegisterAttribute> (false);
					if (r != null && r.Name == name && r.Signature == signature) {
						var impl = Implementation (type, mi);
						overridden = impl.DeclaringType!.GetCustomAttribute<RegisterAttribute> (false) == null;
						found = impl;
						break;
					}
				}
			}
			if (found == null) {
				foreach (var i in type.GetInterfaces ()) {
					foreach (var mi in i.GetMethods ()) {
						var r = mi.GetCustomAttribute<RegisterAttribute> (false);
						if (r == null || r.Name != name || r.Signature != signature)
							continue;
						if (type.IsInterface) {
							found = mi;
						} else {
							var map = type.GetInterfaceMap (i);
							found = map.TargetMethods [Array.IndexOf (map.InterfaceMethods, mi)];
							overridden = found.DeclaringType!.GetCustomAttribute<RegisterAttribute> (false) == null;
						}
						break;
					}
					if (found != null)
						break;
				}
			}
			lock (managedCache)
				managedCache [(type, member)] = (found, overridden);
			return found;
		}

		static MethodInfo Implementation (Type type, MethodInfo declared)
		{
			if (!declared.IsVirtual)
				return declared;
			var root = declared.GetBaseDefinition ();
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			for (var b = type; b != null; b = b.BaseType)
				foreach (var mi in b.GetMethods (all))
					if (mi.Name == declared.Name && mi.GetBaseDefinition () == root)
						return mi;
			return declared;
		}

		static object? InvokeManaged (object peer, MethodInfo m, object? [] args)
		{
			var ps = m.GetParameters ();
			var values = new object? [ps.Length];
			for (int k = 0; k < ps.Length; k++)
				values [k] = Convert (k < args.Length ? args [k] : null, ps [k].ParameterType);
			return ToJava (Invoke (m, peer, values, convert: false));
		}

		static object? Invoke (MethodBase m, object? target, object? [] values, bool convert = true)
		{
			if (convert) {
				var ps = m.GetParameters ();
				values = values.Select ((v, k) => Convert (v, ps [k].ParameterType)).ToArray ();
			}
			try {
				return m is ConstructorInfo c ? c.Invoke (values) : m.Invoke (target, values);
			} catch (TargetInvocationException ex) when (ex.InnerException != null) {
				if (ex.InnerException is JavaSideException jse && GetObject (HandleOf (jse.Throwable), typeof (Java.Lang.Throwable)) is System.Exception managed)
					throw managed;
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (ex.InnerException).Throw ();
				throw;
			}
		}

		/// <summary>The Java-side value of a managed value.</summary>
		public static object? ToJava (object? value) => value switch {
			IJavaObject o => Resolve (o.Handle),
			Enum e => System.Convert.ToInt32 (e),
			_ => value,
		};

		/// <summary>A Java-side value as the managed type a parameter wants.</summary>
		public static object? Convert (object? value, Type t)
		{
			if (t.IsByRef)
				t = t.GetElementType ()!;
			if (value == null)
				return t.IsValueType ? Activator.CreateInstance (t) : null;
			if (t.IsInstanceOfType (value))
				return value;
			if (t == typeof (string))
				return value is IJavaObject jo && Resolve (jo.Handle) is string s ? s : value.ToString ();
			if (t.IsEnum)
				return Enum.ToObject (t, value);
			if (t.IsPrimitive)
				return System.Convert.ChangeType (value is IJavaObject p ? Resolve (p.Handle) : value, t);
			if (t.IsArray && value is Array a) {
				var et = t.GetElementType ()!;
				var r = Array.CreateInstance (et, a.Length);
				for (int k = 0; k < a.Length; k++)
					r.SetValue (Convert (a.GetValue (k), et), k);
				return r;
			}
			if (typeof (IJavaObject).IsAssignableFrom (t) || t == typeof (object))
				return GetObject (HandleOf (value), t == typeof (object) ? typeof (Java.Lang.Object) : t);
			throw new JniBridgeException ($"JNI stand-in: cannot pass {value.GetType ()} as {t}");
		}

		// ---- arrays ----

		public static object? ArrayToJava (Array? array)
		{
			if (array == null)
				return null;
			var et = array.GetType ().GetElementType ()!;
			if (et.IsPrimitive || et == typeof (string))
				return array.Clone ();
			var r = new object? [array.Length];
			for (int k = 0; k < array.Length; k++)
				r [k] = ToJava (array.GetValue (k));
			return r;
		}

		public static void CopyToJava (Array source, IntPtr dest)
		{
			// Copies only as many elements as both arrays hold, and does nothing when dest is not
			// an array, whereas JNI's Set<Type>ArrayRegion throws ArrayIndexOutOfBoundsException
			// for a region past the end.
			if (Resolve (dest) is Array d)
				for (int k = 0; k < Math.Min (source.Length, d.Length); k++)
					d.SetValue (Convert (ToJava (source.GetValue (k)), d.GetType ().GetElementType ()!), k);
		}

		public static void CopyFromJava (IntPtr source, Array dest)
		{
			// Truncates in the same way, where JNI's Get<Type>ArrayRegion would throw for a region
			// past the end of the Java array.
			if (Resolve (source) is Array s)
				for (int k = 0; k < Math.Min (s.Length, dest.Length); k++)
					dest.SetValue (Convert (s.GetValue (k), dest.GetType ().GetElementType ()!), k);
		}
	}
}
