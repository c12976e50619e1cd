// Stand-in for the Android runtime (Mono.Android): the Java.Lang peers the bindings use, in their
// real shapes, working over the in-process VM in Jvm/Vm.cs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		[Register (".ctor", "()V", "")]
		public unsafe Object ()
		{
			if (Handle != IntPtr.Zero)
				return;
			var r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>TransferLocalRef: the peer owns the given reference; DoNotTransfer: it makes its own.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = Peers.Adopt (this, value, transfer);
		}

		/// <summary>
		/// This stub's Object has no finalizer, so a peer that is never disposed keeps its
		/// reference in the VM's table; Mono.Android's Java.Lang.Object has a finalizer that
		/// releases it.
		/// </summary>
		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// Here Dispose(bool) itself releases the handle, so a subclass override that skips base
		/// keeps the reference; in Mono.Android this virtual method does nothing and Dispose() has
		/// the runtime release the handle.
		/// </summary>
		protected virtual void Dispose (bool disposing)
		{
			Peers.Release (this, ref handle);
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T?) GetObject (handle, transfer, typeof (T));
		}

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T?) GetObject (handle, transfer, typeof (T));
		}

		internal static IJavaObject? GetObject (IntPtr handle, JniHandleOwnership transfer, Type type) => Peers.Get (handle, transfer, type);

		public override string? ToString () => handle == IntPtr.Zero ? base.ToString () : Jvm.Vm.Deref (handle)?.ToString ();

		public static implicit operator Object? (string? value) => value == null ? null : new String (value);

		public static explicit operator string? (Object? value) => value?.ToString ();
	}

	/// <summary>The runtime's table of managed peers: finds or makes the peer of a Java object.</summary>
	static class Peers
	{
		static readonly Dictionary<string, Type> bound = new Dictionary<string, Type> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();

		internal static IntPtr Adopt (IJavaObject peer, IntPtr value, JniHandleOwnership transfer)
		{
			var target = Jvm.Vm.Deref (value);
			var own = value;
			if ((transfer & (JniHandleOwnership.TransferLocalRef | JniHandleOwnership.TransferGlobalRef)) == 0)
				own = Jvm.Vm.NewRef (target);
			if (target != null && (transfer & JniHandleOwnership.DoNotRegister) == 0)
				Jvm.Vm.SetPeer (target, peer);
			return own;
		}

		internal static void Release (IJavaObject peer, ref IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			var target = Jvm.Vm.IsValid (handle) ? Jvm.Vm.Deref (handle) : null;
			if (target != null)
				Jvm.Vm.RemovePeer (target, peer);
			Jvm.Vm.DeleteRef (handle);
			handle = IntPtr.Zero;
		}

		internal static IJavaObject? Get (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var target = Jvm.Vm.Deref (handle)!;
			var existing = Jvm.Vm.PeerOf (target);
			if (existing != null && type.IsInstanceOfType (existing)) {
				if ((transfer & (JniHandleOwnership.TransferLocalRef | JniHandleOwnership.TransferGlobalRef)) != 0)
					Jvm.Vm.DeleteRef (handle);
				return existing;
			}
			var peerType = PeerType (target.GetType (), type);
			var ctor = peerType.GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new NotSupportedException ($"No (IntPtr, JniHandleOwnership) constructor on {peerType}");
			return (IJavaObject) ctor.Invoke (new object [] { handle, transfer });
		}

		/// <summary>The bound type registered for the object's Java class (or a superclass) when it fits type, else type.</summary>
		static Type PeerType (Type javaClass, Type type)
		{
			lock (bound) {
				foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (!scanned.Add (a) || a.IsDynamic)
						continue;
					// As Android's runtime does, a binding assembly's generated type registrations are run.
					a.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (null, null);
					Type [] types;
					try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray ()!; }
					foreach (var t in types) {
						if (t.IsInterface || !typeof (IJavaObject).IsAssignableFrom (t))
							continue;
						var r = t.GetCustomAttribute<RegisterAttribute> (false);
						if (r != null && r.Name.Contains ('/') && !bound.ContainsKey (r.Name))
							bound [r.Name] = t;
					}
				}
				for (var j = javaClass; j != null; j = j.BaseType) {
					if ((TypeManager.FindRegistered (Jvm.Vm.ClassName (j)) is Type b) || bound.TryGetValue (Jvm.Vm.ClassName (j), out b)) {
						if (type.IsAssignableFrom (b))
							type = b;
						break;
					}
				}
			}
			if (type.IsInterface || type.IsAbstract)
				return type.Assembly.GetType (type.FullName + "Invoker") ?? throw new NotSupportedException ($"No invoker for {type}");
			return type;
		}
	}

	[Register ("java/lang/Cloneable", "", "Java.Lang.ICloneableInvoker")]
	public interface ICloneable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/Cloneable", DoNotGenerateAcw = true)]
	internal sealed class ICloneableInvoker : Object, ICloneable
	{
		public ICloneableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object
	{
		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef) { }
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed class Double : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Double", typeof (Double));

		public override JniPeerMembers JniPeerMembers => _members;

		internal Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register (".ctor", "(D)V", "")]
		public unsafe Double (double value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (value);
			var r = _members.InstanceMethods.StartCreateInstance ("(D)V", GetType (), args);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(D)V", this, args);
		}

		[Register ("doubleValue", "()D", "")]
		public unsafe double DoubleValue () => _members.InstanceMethods.InvokeVirtualDoubleMethod ("doubleValue.()D", this, null);
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		IntPtr handle;

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				this.handle = Peers.Adopt (this, handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);

		public virtual JniPeerMembers JniPeerMembers => _members;

		public override string Message => (Jvm.Vm.Deref (handle) as System.Exception)?.Message ?? base.Message;

		public void Dispose ()
		{
			Peers.Release (this, ref handle);
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public class RuntimeException : Exception
	{
		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Util
{
	[Register ("java/util/Vector", DoNotGenerateAcw = true)]
	public class Vector : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Vector", typeof (Vector));

		public override JniPeerMembers JniPeerMembers => _members;

		protected Vector (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register (".ctor", "()V", "")]
		public unsafe Vector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("add", "(Ljava/lang/Object;)Z", "")]
		public unsafe bool Add (Java.Lang.Object? e)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : e.Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("add.(Ljava/lang/Object;)Z", this, args);
		}

		[Register ("get", "(I)Ljava/lang/Object;", "")]
		public unsafe Java.Lang.Object? Get (int location)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (location);
			var r = _members.InstanceMethods.InvokeVirtualObjectMethod ("get.(I)Ljava/lang/Object;", this, args);
			return GetObject<Java.Lang.Object> (r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("size", "()I", "")]
		public unsafe int Size () => _members.InstanceMethods.InvokeVirtualInt32Method ("size.()I", this, null);
	}

	[Register ("java/util/Hashtable", DoNotGenerateAcw = true)]
	public class Hashtable : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Hashtable", typeof (Hashtable));

		public override JniPeerMembers JniPeerMembers => _members;

		protected Hashtable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register (".ctor", "()V", "")]
		public unsafe Hashtable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public unsafe Java.Lang.Object? Put (Java.Lang.Object key, Java.Lang.Object value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			// A null key or value throws NullReferenceException here before any Java call;
			// Mono.Android's generated binding passes a null reference instead, and Java's
			// Hashtable then throws NullPointerException.
			args [0] = new JniArgumentValue (key.Handle);
			args [1] = new JniArgumentValue (value.Handle);
			var r = _members.InstanceMethods.InvokeVirtualObjectMethod ("put.(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", this, args);
			return GetObject<Java.Lang.Object> (r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("get", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public unsafe Java.Lang.Object? Get (Java.Lang.Object key)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (key.Handle);
			var r = _members.InstanceMethods.InvokeVirtualObjectMethod ("get.(Ljava/lang/Object;)Ljava/lang/Object;", this, args);
			return GetObject<Java.Lang.Object> (r.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Java.Nio
{
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public abstract class ByteBuffer : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/nio/ByteBuffer", typeof (ByteBuffer));

		public override JniPeerMembers JniPeerMembers => _members;

		protected ByteBuffer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("allocateDirect", "(I)Ljava/nio/ByteBuffer;", "")]
		public static unsafe ByteBuffer? AllocateDirect (int capacity)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (capacity);
			var r = _members.StaticMethods.InvokeObjectMethod ("allocateDirect.(I)Ljava/nio/ByteBuffer;", args);
			return GetObject<ByteBuffer> (r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("get", "(I)B", "")]
		public unsafe sbyte Get (int index)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (index);
			return _members.InstanceMethods.InvokeVirtualSByteMethod ("get.(I)B", this, args);
		}

		[Register ("put", "(IB)Ljava/nio/ByteBuffer;", "")]
		public unsafe ByteBuffer? Put (int index, sbyte b)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (index);
			args [1] = new JniArgumentValue (b);
			var r = _members.InstanceMethods.InvokeVirtualObjectMethod ("put.(IB)Ljava/nio/ByteBuffer;", this, args);
			return GetObject<ByteBuffer> (r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("capacity", "()I", "")]
		public unsafe int Capacity () => _members.InstanceMethods.InvokeVirtualInt32Method ("capacity.()I", this, null);
	}

	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	internal sealed class ByteBufferInvoker : ByteBuffer
	{
		public ByteBufferInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
