// Stand-in for the Android runtime (Mono.Android / Java.Interop): Java.Interop's peer-member API,
// in its real shapes, working over the in-process VM in Jvm/Vm.cs.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Java.Interop
{
	public interface IJavaPeerable : IDisposable
	{
		JniPeerMembers JniPeerMembers { get; }
		JniObjectReference PeerReference { get; }
	}

	public enum JniObjectReferenceType
	{
		Invalid = 0,
		Local = 1,
		Global = 2,
		WeakGlobal = 3,
	}

	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}

		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (sbyte value) : this () { b = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
		public JniArgumentValue (IJavaPeerable? value) : this () { l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
	}

	public sealed class JniType
	{
		readonly string name;
		JniObjectReference? reference;

		/// <summary>
		/// Java.Interop's JniType finds the class in its constructor. This stub only keeps the
		/// name, so a missing class surfaces later, when JavaClass or PeerReference is read.
		/// </summary>
		public JniType (string classname)
		{
			name = classname;
		}

		public string Name => name;

		internal Type JavaClass => Jvm.Vm.RequireClass (name);

		public JniObjectReference PeerReference {
			get {
				if (reference == null)
					reference = new JniObjectReference (Jvm.Vm.NewRef (JavaClass), JniObjectReferenceType.Global);
				return reference.Value;
			}
		}
	}

	public class JniPeerMembers
	{
		JniType? type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		internal string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type ??= new JniType (JniPeerTypeName);
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		static JniObjectReference Local (object? value) => new JniObjectReference (Jvm.Vm.NewRef (value), JniObjectReferenceType.Local);

		static IntPtr HandleOf (IJavaPeerable self) => self.PeerReference.Handle;

		public sealed class JniInstanceMethods
		{
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				return new JniObjectReference (Jvm.Vm.AllocObject (declaringType), JniObjectReferenceType.Local);
			}

			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				Jvm.Vm.RunConstructor (HandleOf (self), constructorSignature, parameters);
			}

			unsafe object? Call (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.Vm.CallInstance (HandleOf (self), encodedMember, parameters);

			public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters);
			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters)!;
			public unsafe sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (sbyte) Call (encodedMember, self, parameters)!;
			public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Call (encodedMember, self, parameters)!;
			public unsafe long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Call (encodedMember, self, parameters)!;
			public unsafe double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (double) Call (encodedMember, self, parameters)!;
			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Local (Call (encodedMember, self, parameters));
		}

		public sealed class JniStaticMethods
		{
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

			unsafe object? Call (string encodedMember, JniArgumentValue* parameters) => Jvm.Vm.CallStatic (members.JniPeerType.JavaClass, encodedMember, parameters);

			public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Call (encodedMember, parameters);
			public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Call (encodedMember, parameters)!;
			public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) Call (encodedMember, parameters)!;
			public unsafe long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => (long) Call (encodedMember, parameters)!;
			public unsafe double InvokeDoubleMethod (string encodedMember, JniArgumentValue* parameters) => (double) Call (encodedMember, parameters)!;
			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => Local (Call (encodedMember, parameters));
		}

		public sealed class JniInstanceFields
		{
			readonly JniPeerMembers members;

			internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

			object Target (IJavaPeerable self) => Jvm.Vm.Deref (HandleOf (self))!;

			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) { var t = Target (self); return (bool) Jvm.Vm.GetField (t, t.GetType (), encodedMember)!; }
			public long GetInt64Value (string encodedMember, IJavaPeerable self) { var t = Target (self); return (long) Jvm.Vm.GetField (t, t.GetType (), encodedMember)!; }
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) { var t = Target (self); return Local (Jvm.Vm.GetField (t, t.GetType (), encodedMember)); }
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) { var t = Target (self); Jvm.Vm.SetField (t, t.GetType (), encodedMember, value); }
			public void SetValue (string encodedMember, IJavaPeerable self, long value) { var t = Target (self); Jvm.Vm.SetField (t, t.GetType (), encodedMember, value); }
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members) { this.members = members; }

			public int GetInt32Value (string encodedMember) => (int) Jvm.Vm.GetField (null, members.JniPeerType.JavaClass, encodedMember)!;
			public JniObjectReference GetObjectValue (string encodedMember) => Local (Jvm.Vm.GetField (null, members.JniPeerType.JavaClass, encodedMember));
		}
	}

	public static class TypeManager
	{
		static readonly List<(string[] packages, Converter<string, Type?>[] lookups)> registered = new List<(string[], Converter<string, Type?>[])> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type?>[] lookups)
		{
			lock (registered)
				registered.Add ((packages, lookups));
		}

		internal static Type? FindRegistered (string javaType)
		{
			lock (registered)
				foreach (var (packages, lookups) in registered)
					for (int i = 0; i < packages.Length; i++)
						if (javaType.StartsWith (packages [i] + "/") && lookups [i] (javaType) is Type t)
							return t;
			return null;
		}

		/// <summary>Finds javaType in mappings, a sorted list of "java/name:Managed.Type, Assembly" entries.</summary>
		public static string? LookupTypeMapping (string[] mappings, string javaType)
		{
			int lo = 0, hi = mappings.Length - 1;
			while (lo <= hi) {
				int mid = (lo + hi) / 2;
				var entry = mappings [mid];
				int colon = entry.IndexOf (':');
				int c = string.CompareOrdinal (entry.Substring (0, colon), javaType);
				if (c == 0)
					return entry.Substring (colon + 1);
				if (c < 0)
					lo = mid + 1;
				else
					hi = mid - 1;
			}
			return null;
		}
	}
}
