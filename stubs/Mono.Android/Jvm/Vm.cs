// Stand-in for the Android runtime's Java VM: an in-process VM whose Java classes are C# classes.
// A Java class named a/b/C is the C# type a.b.C (nested classes use $), found in this assembly or
// in a stand-in "jar" assembly (*.jar.dll beside the program). java/lang/String is System.String,
// java/lang/Object is System.Object, Java arrays are C# arrays, java/lang/Class is System.Type.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using Java.Interop;

namespace Jvm
{
	/// <summary>Gives a Java-side member a Java name that C# cannot spell.</summary>
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Property | AttributeTargets.Constructor)]
	public sealed class JavaAttribute : Attribute
	{
		public JavaAttribute (string name) { Name = name; }
		public string Name { get; }
	}

	public static class Vm
	{
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, object> refs = new Dictionary<IntPtr, object> ();
		static long nextRef = 0x1000;
		static readonly Dictionary<string, Type?> classes = new Dictionary<string, Type?> ();
		static readonly Dictionary<(Type, string, string), MemberInfo?> members = new Dictionary<(Type, string, string), MemberInfo?> ();
		static readonly ConditionalWeakTable<object, WeakReference<Android.Runtime.IJavaObject>> peers = new ConditionalWeakTable<object, WeakReference<Android.Runtime.IJavaObject>> ();
		static List<Assembly>? jars;

		// ---- references ----

		public static IntPtr NewRef (object? value)
		{
			if (value == null)
				return IntPtr.Zero;
			// No local reference frames exist here: each handle, whatever ownership its caller
			// assumes, stays in the table until DeleteRef, whereas JNI frees local references when
			// the native frame that made them returns.
			lock (gate) {
				var h = new IntPtr (nextRef += 8);
				refs [h] = value;
				return h;
			}
		}

		public static object? Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (refs.TryGetValue (handle, out var v))
					return v;
			}
			// An unknown or deleted handle throws InvalidOperationException here; JNI with
			// checking enabled aborts the process instead, and without checking the behavior is
			// undefined.
			throw new InvalidOperationException ($"JNI ERROR: use of deleted or invalid reference 0x{handle:x}");
		}

		public static bool IsValid (IntPtr handle)
		{
			lock (gate)
				return refs.ContainsKey (handle);
		}

		public static void DeleteRef (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate)
				refs.Remove (handle);
		}

		public static int RefCount {
			get { lock (gate) return refs.Count; }
		}

		// ---- peers ----

		internal static Android.Runtime.IJavaObject? PeerOf (object javaObject)
		{
			lock (gate)
				return peers.TryGetValue (javaObject, out var w) && w.TryGetTarget (out var p) && p.Handle != IntPtr.Zero ? p : null;
		}

		internal static void SetPeer (object javaObject, Android.Runtime.IJavaObject peer)
		{
			lock (gate) {
				peers.Remove (javaObject);
				peers.Add (javaObject, new WeakReference<Android.Runtime.IJavaObject> (peer));
			}
		}

		internal static void RemovePeer (object javaObject, Android.Runtime.IJavaObject peer)
		{
			lock (gate) {
				if (peers.TryGetValue (javaObject, out var w) && w.TryGetTarget (out var p) && p == peer)
					peers.Remove (javaObject);
			}
		}

		// ---- classes ----

		public static string ClassName (Type t)
		{
			if (t == typeof (string)) return "java/lang/String";
			if (t == typeof (object)) return "java/lang/Object";
			if (typeof (Type).IsAssignableFrom (t)) return "java/lang/Class";
			if (t.IsArray) return Descriptor (t);
			return t.FullName!.Replace ('.', '/').Replace ('+', '$');
		}

		public static string Descriptor (Type t)
		{
			if (t == typeof (void)) return "V";
			if (t == typeof (bool)) return "Z";
			if (t == typeof (sbyte) || t == typeof (byte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			if (t.IsArray) return "[" + Descriptor (t.GetElementType ()!);
			return "L" + ClassName (t) + ";";
		}

		static IEnumerable<Assembly> Jars ()
		{
			if (jars == null) {
				var list = new List<Assembly> { typeof (Vm).Assembly };
				foreach (var path in Directory.GetFiles (AppContext.BaseDirectory, "*.jar.dll")) {
					try {
						list.Add (Assembly.Load (AssemblyName.GetAssemblyName (path)));
					} catch (Exception e) {
						Console.Error.WriteLine ($"Jvm: cannot load {path}: {e.Message}");
					}
				}
				jars = list;
			}
			return jars;
		}

		public static Type? FindClass (string name)
		{
			lock (gate) {
				if (classes.TryGetValue (name, out var known))
					return known;
			}
			Type? t = name switch {
				"java/lang/String" => typeof (string),
				"java/lang/Object" => typeof (object),
				"java/lang/Class" => typeof (Type),
				_ => null,
			};
			if (t == null && name.StartsWith ("[")) {
				var e = TypeOf (name.Substring (1));
				t = e?.MakeArrayType ();
			} else if (t == null) {
				var full = name.Replace ('/', '.').Replace ('$', '+');
				foreach (var a in Jars ()) {
					t = a.GetType (full);
					if (t != null)
						break;
				}
			}
			// A miss is cached as null, so a name is resolved only once; unlike JNI's FindClass,
			// failure leaves no pending NoClassDefFoundError, and only RequireClass throws.
			lock (gate)
				classes [name] = t;
			return t;
		}

		public static Type RequireClass (string name)
		{
			return FindClass (name) ?? throw Throw ("java.lang.NoClassDefFoundError", name);
		}

		/// <summary>The C# type of a JNI field or parameter descriptor.</summary>
		public static Type? TypeOf (string descriptor)
		{
			switch (descriptor [0]) {
			case 'V': return typeof (void);
			case 'Z': return typeof (bool);
			case 'B': return typeof (sbyte);
			case 'C': return typeof (char);
			case 'S': return typeof (short);
			case 'I': return typeof (int);
			case 'J': return typeof (long);
			case 'F': return typeof (float);
			case 'D': return typeof (double);
			case '[':
				if (descriptor == "[B") return typeof (byte[]);
				return TypeOf (descriptor.Substring (1))?.MakeArrayType ();
			case 'L': return FindClass (descriptor.Substring (1, descriptor.Length - 2));
			}
			return null;
		}

		public static List<string> ParseParameters (string signature, out string returns)
		{
			var list = new List<string> ();
			int i = signature.IndexOf ('(') + 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				list.Add (signature.Substring (start, i - start));
			}
			returns = signature.Substring (i + 1);
			return list;
		}

		static (string name, string sig) Split (string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			return (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}

		static string JavaName (MemberInfo m) => m.GetCustomAttribute<JavaAttribute> ()?.Name ?? m.Name;

		static readonly Regex swigSuffix = new Regex (@"__SWIG_\d+$");

		/// <summary>
		/// Finds the Java-side method or constructor for name and signature. A C# method serves a
		/// signature when the signature's parameters match its first parameters and the rest are
		/// optional, so one method serves a family of overloads with trailing default arguments;
		/// a SWIG name X__SWIG_n is served by a method named X when none has the full name.
		/// </summary>
		public static MethodBase? FindMethod (Type cls, string name, string sig)
		{
			var key = (cls, name, sig);
			lock (gate) {
				if (members.TryGetValue (key, out var known))
					return (MethodBase?) known;
			}
			var ps = ParseParameters (sig, out var ret);
			const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.FlattenHierarchy;
			IEnumerable<MethodBase> candidates = name == "<init>"
				? cls.GetConstructors (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
				: cls.GetMethods (all);
			// Unlike JNI's GetMethodID, the first reflected candidate that fits wins, the lookup
			// does not separate static from instance methods, and a miss is cached as null.
			MethodBase? found = Match (candidates, name, ps, ret);
			if (found == null && name != "<init>" && swigSuffix.IsMatch (name))
				found = Match (candidates, swigSuffix.Replace (name, ""), ps, ret);
			lock (gate)
				members [key] = found;
			return found;
		}

		static MethodBase? Match (IEnumerable<MethodBase> candidates, string name, List<string> ps, string ret)
		{
			foreach (var m in candidates) {
				if (m is MethodInfo && JavaName (m) != name)
					continue;
				if (m is ConstructorInfo && m.GetCustomAttribute<JavaAttribute> () != null)
					continue;
				if (m is MethodInfo mi && Descriptor (mi.ReturnType) != ret)
					continue;
				var mp = m.GetParameters ();
				if (mp.Length < ps.Count)
					continue;
				bool ok = true;
				for (int i = 0; i < mp.Length && ok; i++)
					ok = i < ps.Count ? Descriptor (mp [i].ParameterType) == ps [i] : mp [i].IsOptional;
				if (ok)
					return m;
			}
			return null;
		}

		public static MemberInfo? FindField (Type cls, string name, string descriptor)
		{
			var key = (cls, name, descriptor);
			lock (gate) {
				if (members.TryGetValue (key, out var known))
					return known;
			}
			MemberInfo? found = null;
			const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.FlattenHierarchy;
			// Unlike JNI's GetFieldID and GetStaticFieldID, this search does not separate static
			// from instance members and also matches properties, walking from the class toward its
			// bases so the most derived match wins.
			for (var t = cls; t != null && found == null; t = t.BaseType) {
				foreach (var m in t.GetMembers (all | BindingFlags.DeclaredOnly)) {
					if ((m is FieldInfo f && Descriptor (f.FieldType) == descriptor || m is PropertyInfo p && Descriptor (p.PropertyType) == descriptor) && JavaName (m) == name) {
						found = m;
						break;
					}
				}
			}
			lock (gate)
				members [key] = found;
			return found;
		}

		// ---- values ----

		/// <summary>Reads the JNI arguments as the signature describes them.</summary>
		public static unsafe object? [] ReadArguments (List<string> ps, JniArgumentValue* args)
		{
			var values = new object? [ps.Count];
			for (int i = 0; i < ps.Count; i++) {
				var a = args [i];
				values [i] = ps [i] [0] switch {
					'Z' => a.z,
					'B' => a.b,
					'C' => a.c,
					'S' => a.s,
					'I' => a.i,
					'J' => a.j,
					'F' => a.f,
					'D' => a.d,
					_ => Deref (a.l),
				};
			}
			return values;
		}

		static object? [] Complete (MethodBase m, object? [] values)
		{
			var mp = m.GetParameters ();
			if (mp.Length == values.Length)
				return values;
			var full = new object? [mp.Length];
			Array.Copy (values, full, values.Length);
			for (int i = values.Length; i < mp.Length; i++)
				full [i] = mp [i].DefaultValue is DBNull ? null : mp [i].DefaultValue;
			return full;
		}

		/// <summary>Runs Java-side code; a Java throwable reaches the caller as a Java.Lang peer exception.</summary>
		public static object? Run (Func<object?> body)
		{
			// A Java throwable surfaces here as a thrown peer exception at once; real JNI leaves
			// it pending for the binding to check after the call returns.
			try {
				return body ();
			} catch (TargetInvocationException e) when (e.InnerException is java.lang.Throwable t) {
				throw ToPeerException (t);
			} catch (java.lang.Throwable t) {
				throw ToPeerException (t);
			}
		}

		static Exception ToPeerException (java.lang.Throwable t)
		{
			var h = NewRef (t);
			return Java.Lang.Object.GetObject<Java.Lang.Throwable> (h, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		static object? Reflect (MethodBase m, object? target, object? [] values)
		{
			try {
				var full = Complete (m, values);
				if (m is ConstructorInfo c) {
					if (target != null)
						return c.Invoke (target, full);
					return c.Invoke (full);
				}
				return m.Invoke (m.IsStatic ? null : target, full);
			} catch (TargetInvocationException e) when (e.InnerException != null && e.InnerException is not java.lang.Throwable) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		// ---- calls from the bindings ----

		public static unsafe object? CallStatic (Type cls, string encodedMember, JniArgumentValue* args)
		{
			var (name, sig) = Split (encodedMember);
			var values = ReadArguments (ParseParameters (sig, out _), args);
			return Run (() => Reflect (FindMethod (cls, name, sig) ?? throw Throw ("java.lang.NoSuchMethodError", $"{ClassName (cls)}.{name}{sig}"), null, values));
		}

		/// <summary>Runs the Java implementation of an instance method (the bindings' InvokeVirtual*).</summary>
		public static unsafe object? CallInstance (IntPtr self, string encodedMember, JniArgumentValue* args)
		{
			var target = Deref (self);
			var (name, sig) = Split (encodedMember);
			var values = ReadArguments (ParseParameters (sig, out _), args);
			return Run (() => {
				if (target == null)
					throw Throw ("java.lang.NullPointerException", encodedMember);
				var m = FindMethod (target.GetType (), name, sig) ?? throw Throw ("java.lang.NoSuchMethodError", $"{ClassName (target.GetType ())}.{name}{sig}");
				return Reflect (m, target, values);
			});
		}

		public static unsafe IntPtr AllocObject (Type declaringType)
		{
			// The Java class comes from the nearest type with [Register], so a managed subclass
			// gets its registered base's class rather than a generated callable wrapper class; its
			// overrides are reached later through Virtual's connectors.
			for (var t = declaringType; t != null; t = t.BaseType) {
				var reg = t.GetCustomAttributes (typeof (Android.Runtime.RegisterAttribute), false);
				if (reg.Length > 0) {
					var cls = RequireClass (((Android.Runtime.RegisterAttribute) reg [0]).Name);
					return NewRef (RuntimeHelpers.GetUninitializedObject (cls));
				}
			}
			throw Throw ("java.lang.NoClassDefFoundError", declaringType.FullName ?? "");
		}

		public static unsafe void RunConstructor (IntPtr self, string sig, JniArgumentValue* args)
		{
			var target = Deref (self)!;
			var values = ReadArguments (ParseParameters (sig, out _), args);
			Run (() => Reflect (FindMethod (target.GetType (), "<init>", sig) ?? throw Throw ("java.lang.NoSuchMethodError", $"{ClassName (target.GetType ())}.<init>{sig}"), target, values));
		}

		/// <summary>Creates a Java object as Java code's <c>new</c> does, from Java-side code.</summary>
		public static object New (string className, string sig, params object? [] values)
		{
			var cls = RequireClass (className);
			var m = FindMethod (cls, "<init>", sig) ?? throw Throw ("java.lang.NoSuchMethodError", className + ".<init>" + sig);
			return Reflect (m, null, values)!;
		}

		public static object? GetField (object? target, Type cls, string encodedMember)
		{
			var (name, sig) = Split (encodedMember);
			return Run (() => {
				var m = FindField (cls, name, sig) ?? throw Throw ("java.lang.NoSuchFieldError", $"{ClassName (cls)}.{name}");
				return m is FieldInfo f ? f.GetValue (f.IsStatic ? null : target) : ((PropertyInfo) m).GetValue (target);
			});
		}

		public static void SetField (object? target, Type cls, string encodedMember, object? value)
		{
			var (name, sig) = Split (encodedMember);
			Run (() => {
				var m = FindField (cls, name, sig) ?? throw Throw ("java.lang.NoSuchFieldError", $"{ClassName (cls)}.{name}");
				if (m is FieldInfo f)
					f.SetValue (f.IsStatic ? null : target, value);
				else
					((PropertyInfo) m).SetValue (target, value);
				return null;
			});
		}

		/// <summary>
		/// A call that Java-side code makes on an object, dispatched virtually: when the object's
		/// managed peer is a caller's subclass that overrides the bound method, the runtime calls
		/// the binding's connector (the third [Register] argument) as Android's callable wrapper
		/// does; otherwise the Java implementation runs.
		/// </summary>
		public static object? Virtual (object target, string name, string sig, params object? [] values)
		{
			var peer = PeerOf (target);
			if (peer != null) {
				var connector = Overrider (peer.GetType (), name, sig);
				if (connector != null)
					return CallConnector (connector, peer, sig, values);
			}
			var m = FindMethod (target.GetType (), name, sig) ?? throw Throw ("java.lang.NoSuchMethodError", $"{ClassName (target.GetType ())}.{name}{sig}");
			return Reflect (m, target, values);
		}

		static readonly Dictionary<(Type, string, string), MethodInfo?> overriders = new Dictionary<(Type, string, string), MethodInfo?> ();

		static MethodInfo? Overrider (Type peerType, string name, string sig)
		{
			var key = (peerType, name, sig);
			lock (gate) {
				if (overriders.TryGetValue (key, out var known))
					return known;
			}
			MethodInfo? connector = null;
			const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;
			for (var t = peerType.BaseType; t != null && t != typeof (Java.Lang.Object) && connector == null; t = t.BaseType) {
				foreach (var bm in t.GetMethods (all)) {
					var r = bm.GetCustomAttribute<Android.Runtime.RegisterAttribute> ();
					if (r == null || r.Name != name || r.Signature != sig || string.IsNullOrEmpty (r.Connector) || !bm.IsVirtual)
						continue;
					var actual = peerType.GetMethod (bm.Name, all & ~BindingFlags.DeclaredOnly | BindingFlags.FlattenHierarchy, bm.GetParameters ().Select (p => p.ParameterType).ToArray ());
					if (actual != null && actual.DeclaringType != t && actual.GetBaseDefinition () != actual) {
						var cname = r.Connector!;
						var owner = t;
						int colon = cname.IndexOf (':');
						if (colon >= 0) {
							owner = Type.GetType (cname.Substring (colon + 1)) ?? t;
							cname = cname.Substring (0, colon);
						}
						connector = owner.GetMethod (cname, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
					}
					break;
				}
			}
			lock (gate)
				overriders [key] = connector;
			return connector;
		}

		static object? CallConnector (MethodInfo connector, Android.Runtime.IJavaObject peer, string sig, object? [] values)
		{
			var d = (Delegate) connector.Invoke (null, null)!;
			var ps = ParseParameters (sig, out var ret);
			var args = new object? [values.Length + 2];
			var made = new List<IntPtr> ();
			// The connector receives IntPtr.Zero as its JNIEnv pointer, where Android passes the
			// current thread's environment; object and array arguments are handed over as fresh
			// handles that are deleted after the call.
			args [0] = IntPtr.Zero;
			args [1] = peer.Handle;
			for (int i = 0; i < values.Length; i++) {
				if (ps [i] [0] == 'L' || ps [i] [0] == '[') {
					var h = NewRef (values [i]);
					made.Add (h);
					args [i + 2] = h;
				} else
					args [i + 2] = values [i];
			}
			try {
				var result = d.DynamicInvoke (args);
				if (ret [0] == 'L' || ret [0] == '[') {
					var h = (IntPtr) result!;
					var v = Deref (h);
					DeleteRef (h);
					return v;
				}
				return result;
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			} finally {
				foreach (var h in made)
					DeleteRef (h);
			}
		}

		// ---- managed <-> Java values (arrays and their elements) ----

		/// <summary>The Java type that holds managed values of type t.</summary>
		public static Type JavaTypeOf (Type t)
		{
			if (t.IsArray)
				return JavaTypeOf (t.GetElementType ()!).MakeArrayType ();
			if (t == typeof (string) || t.IsPrimitive)
				return t;
			if (typeof (Android.Runtime.IJavaObject).IsAssignableFrom (t)) {
				for (var b = t; b != null; b = b.BaseType) {
					var r = b.GetCustomAttribute<Android.Runtime.RegisterAttribute> (false);
					if (r != null && r.Name.Contains ('/'))
						return FindClass (r.Name) ?? typeof (object);
				}
			}
			return typeof (object);
		}

		public static object? ToJava (object? value)
		{
			switch (value) {
			case null: return null;
			case Android.Runtime.IJavaObject o: return Deref (o.Handle);
			case string s: return s;
			case Array a:
				var et = JavaTypeOf (a.GetType ().GetElementType ()!);
				var r = Array.CreateInstance (et, a.Length);
				if (et.IsPrimitive)
					Buffer.BlockCopy (a, 0, r, 0, Buffer.ByteLength (a));
				else
					for (int i = 0; i < a.Length; i++)
						r.SetValue (ToJava (a.GetValue (i)), i);
				return r;
			}
			return value;
		}

		public static object? ToManaged (object? value, Type t)
		{
			if (value == null)
				return null;
			if (t.IsArray) {
				var a = (Array) value;
				var et = t.GetElementType ()!;
				var r = Array.CreateInstance (et, a.Length);
				CopyInto (a, r);
				return r;
			}
			if (t == typeof (string) || t.IsPrimitive)
				return value is string || t.IsPrimitive ? value : value.ToString ();
			var h = NewRef (value);
			return Java.Lang.Object.GetObject (h, Android.Runtime.JniHandleOwnership.TransferLocalRef, t);
		}

		/// <summary>Copies a Java array into a managed one (toJava false), or a managed one into a Java one.</summary>
		public static void CopyInto (Array source, Array dest, bool toJava = false)
		{
			var st = source.GetType ().GetElementType ()!;
			var dt = dest.GetType ().GetElementType ()!;
			if (st.IsPrimitive && dt.IsPrimitive) {
				// Primitive arrays are copied as raw bytes, so element types of different widths
				// are reinterpreted rather than converted as JNI's typed Get/Set array region
				// calls would.
				Buffer.BlockCopy (source, 0, dest, 0, Math.Min (Buffer.ByteLength (source), Buffer.ByteLength (dest)));
				return;
			}
			int n = Math.Min (source.Length, dest.Length);
			for (int i = 0; i < n; i++) {
				var v = source.GetValue (i);
				dest.SetValue (toJava ? ToJava (v) : ToManaged (v, dt), i);
			}
		}

		// ---- exceptions thrown by Java-side code ----

		public static java.lang.Throwable Throw (string className, string? message)
		{
			var cls = FindClass (className.Replace ('.', '/'));
			if (cls == null)
				return new java.lang.RuntimeException (className + ": " + message);
			return (java.lang.Throwable) Activator.CreateInstance (cls, message)!;
		}
	}
}
