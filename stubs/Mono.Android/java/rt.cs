// Stand-in for the Java class library (rt.jar) inside the in-process VM: the java.* classes the
// bindings, their Java-side stand-ins, the examples and the tests use, as C# classes.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace java.lang
{
	public class Throwable : System.Exception
	{
		public Throwable (string? message) : base (message) { }
		public string? getMessage () => Message;
	}

	public class Exception : Throwable
	{
		public Exception (string? message) : base (message) { }
	}

	public class RuntimeException : Exception
	{
		public RuntimeException (string? message) : base (message) { }
	}

	public class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException (string? message) : base (message) { }
	}

	public class NullPointerException : RuntimeException
	{
		public NullPointerException (string? message) : base (message) { }
	}

	public class Double
	{
		readonly double value;
		public Double (double value) { this.value = value; }
		public double doubleValue () => value;
		public override string ToString () => value.ToString (System.Globalization.CultureInfo.InvariantCulture);
	}
}

namespace java.util
{
	public class Vector : List<object?>
	{
		public Vector () { }
		public bool add (object? e) { Add (e); return true; }
		public object? get (int index) => this [index];
		public int size () => Count;
	}

	public class Hashtable : Dictionary<object, object?>
	{
		public Hashtable () { }
		/// <summary>
		/// A null value is stored here and a null key throws .NET's ArgumentNullException, while
		/// Java's Hashtable throws NullPointerException for either.
		/// </summary>
		public object? put (object key, object? value) { TryGetValue (key, out var old); this [key] = value; return old; }
		public object? get (object key) => TryGetValue (key, out var v) ? v : null;
		public int size () => Count;
	}
}

namespace java.nio
{
	/// <summary>A direct buffer: its bytes live in native memory, at Address, as Java's do.</summary>
	public class ByteBuffer
	{
		public IntPtr Address { get; }
		readonly int size;

		ByteBuffer (int capacity)
		{
			size = capacity;
			Address = Marshal.AllocHGlobal (Math.Max (capacity, 1));
			unsafe { new Span<byte> ((void*) Address, capacity).Clear (); }
		}

		~ByteBuffer () { Marshal.FreeHGlobal (Address); }

		public static ByteBuffer allocateDirect (int capacity)
		{
			if (capacity < 0)
				throw new java.lang.IllegalArgumentException ("capacity < 0: " + capacity);
			return new ByteBuffer (capacity);
		}

		public int capacity () => size;

		/// <summary>
		/// A bad index throws a RuntimeException naming IndexOutOfBoundsException in its message,
		/// unlike Java, which throws IndexOutOfBoundsException itself.
		/// </summary>
		int Check (int index) => index >= 0 && index < size ? index
			: throw new java.lang.RuntimeException ("java.lang.IndexOutOfBoundsException: " + index);

		public sbyte get (int index) => (sbyte) Marshal.ReadByte (Address, Check (index));

		public ByteBuffer put (int index, sbyte b)
		{
			Marshal.WriteByte (Address, Check (index), (byte) b);
			return this;
		}
	}
}
