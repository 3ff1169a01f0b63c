// Stand-in for Java.Interop.JniPeerMembers (part of Mono.Android): the generated bindings call Java
// members through it as "name.(signature)"; each call goes to JniBridge, which runs the Java-side
// stand-in registered under the JNI type name (see JavaSide.cs).
using System;

namespace Java.Interop
{
	public class JniPeerMembers
	{
		JniType? jniPeerType;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface = false)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => jniPeerType ??= new JniType (JniPeerTypeName);
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		static JniObjectReference Ref (object? value) => new JniObjectReference (JniBridge.HandleOf (value), JniObjectReferenceType.Local);
		static IntPtr Self (IJavaPeerable self) => self.PeerReference.Handle;

		public sealed unsafe class JniInstanceMethods
		{
			readonly JniPeerMembers members;
			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			/// <summary>
			/// Nonvirtual calls take this same path as virtual and abstract ones, whereas JNI's
			/// nonvirtual call runs this class's own method even when a subclass overrides it.
			/// </summary>
			object? Call (string m, IJavaPeerable self, JniArgumentValue* a) => JniBridge.InvokeInstance (Self (self), members.JniPeerTypeName, m, a);

			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
				=> new JniObjectReference (JniBridge.CreateInstance (members.JniPeerTypeName, constructorSignature, parameters), JniObjectReferenceType.Local);
			/// <summary>
			/// Does nothing, because StartCreateInstance already builds the object through
			/// JniBridge with its constructor; in Java.Interop the constructor may instead run here
			/// on an object that was only allocated before.
			/// </summary>
			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

			public void InvokeVirtualVoidMethod (string m, IJavaPeerable self, JniArgumentValue* a) => Call (m, self, a);
			public bool InvokeVirtualBooleanMethod (string m, IJavaPeerable self, JniArgumentValue* a) => (bool) Call (m, self, a)!;
			public int InvokeVirtualInt32Method (string m, IJavaPeerable self, JniArgumentValue* a) => Convert.ToInt32 (Call (m, self, a));
			public long InvokeVirtualInt64Method (string m, IJavaPeerable self, JniArgumentValue* a) => Convert.ToInt64 (Call (m, self, a));
			public float InvokeVirtualSingleMethod (string m, IJavaPeerable self, JniArgumentValue* a) => Convert.ToSingle (Call (m, self, a));
			public double InvokeVirtualDoubleMethod (string m, IJavaPeerable self, JniArgumentValue* a) => Convert.ToDouble (Call (m, self, a));
			public JniObjectReference InvokeVirtualObjectMethod (string m, IJavaPeerable self, JniArgumentValue* a) => Ref (Call (m, self, a));

			public void InvokeNonvirtualVoidMethod (string m, IJavaPeerable self, JniArgumentValue* a) => Call (m, self, a);
			public bool InvokeNonvirtualBooleanMethod (string m, IJavaPeerable self, JniArgumentValue* a) => (bool) Call (m, self, a)!;
			public int InvokeNonvirtualInt32Method (string m, IJavaPeerable self, JniArgumentValue* a) => Convert.ToInt32 (Call (m, self, a));
			public JniObjectReference InvokeNonvirtualObjectMethod (string m, IJavaPeerable self, JniArgumentValue* a) => Ref (Call (m, self, a));

			public void InvokeAbstractVoidMethod (string m, IJavaPeerable self, JniArgumentValue* a) => Call (m, self, a);
			public bool InvokeAbstractBooleanMethod (string m, IJavaPeerable self, JniArgumentValue* a) => (bool) Call (m, self, a)!;
			public int InvokeAbstractInt32Method (string m, IJavaPeerable self, JniArgumentValue* a) => Convert.ToInt32 (Call (m, self, a));
			public JniObjectReference InvokeAbstractObjectMethod (string m, IJavaPeerable self, JniArgumentValue* a) => Ref (Call (m, self, a));
		}

		public sealed unsafe class JniStaticMethods
		{
			readonly JniPeerMembers members;
			internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

			object? Call (string m, JniArgumentValue* a) => JniBridge.InvokeStatic (members.JniPeerTypeName, m, a);

			public void InvokeVoidMethod (string m, JniArgumentValue* a) => Call (m, a);
			public bool InvokeBooleanMethod (string m, JniArgumentValue* a) => (bool) Call (m, a)!;
			public int InvokeInt32Method (string m, JniArgumentValue* a) => Convert.ToInt32 (Call (m, a));
			public long InvokeInt64Method (string m, JniArgumentValue* a) => Convert.ToInt64 (Call (m, a));
			public JniObjectReference InvokeObjectMethod (string m, JniArgumentValue* a) => Ref (Call (m, a));
		}

		public sealed class JniInstanceFields
		{
			readonly JniPeerMembers members;
			internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

			object? Get (string f, IJavaPeerable self) => JniBridge.GetField (Self (self), members.JniPeerTypeName, f);
			void Set (string f, IJavaPeerable self, object? v) => JniBridge.SetField (Self (self), members.JniPeerTypeName, f, v);

			public JniObjectReference GetObjectValue (string f, IJavaPeerable self) => Ref (Get (f, self));
			public bool GetBooleanValue (string f, IJavaPeerable self) => (bool) Get (f, self)!;
			public int GetInt32Value (string f, IJavaPeerable self) => Convert.ToInt32 (Get (f, self));
			public long GetInt64Value (string f, IJavaPeerable self) => Convert.ToInt64 (Get (f, self));

			public void SetValue (string f, IJavaPeerable self, bool v) => Set (f, self, v);
			public void SetValue (string f, IJavaPeerable self, int v) => Set (f, self, v);
			public void SetValue (string f, IJavaPeerable self, long v) => Set (f, self, v);
			public void SetValue (string f, IJavaPeerable self, JniObjectReference v) => Set (f, self, JniBridge.Resolve (v.Handle));
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;
			internal JniStaticFields (JniPeerMembers members) { this.members = members; }

			object? Get (string f) => JniBridge.GetField (IntPtr.Zero, members.JniPeerTypeName, f);

			public JniObjectReference GetObjectValue (string f) => Ref (Get (f));
			public int GetInt32Value (string f) => Convert.ToInt32 (Get (f));
			public void SetValue (string f, int v) => JniBridge.SetField (IntPtr.Zero, members.JniPeerTypeName, f, v);
		}
	}
}
