// Stand-in for the Android runtime (Mono.Android): Android.Runtime's binding API, in its real
// shapes, working over the in-process VM in Jvm/Vm.cs.
using System;
using Java.Interop;

namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		DoNotRegister = 16,
		TransferGlobalRef = 2,
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; set; }
		public string? Signature { get; set; }
		public string? Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute
	{
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unchanged, while Mono.Android wraps it so that an exception thrown
		/// in the callback goes to the runtime's unhandled-exception handling instead of crossing
		/// the JNI boundary.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg)
		{
			if (dlg == null)
				throw new ArgumentNullException (nameof (dlg));
			return dlg;
		}
	}

	public static class JNIEnv
	{
		public static IntPtr NewString (string? text) => Jvm.Vm.NewRef (text);

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = (string?) Jvm.Vm.Deref (value);
			if (transfer == JniHandleOwnership.TransferLocalRef || transfer == JniHandleOwnership.TransferGlobalRef)
				DeleteLocalRef (value);
			return s;
		}

		public static void DeleteLocalRef (IntPtr jobject) => Jvm.Vm.DeleteRef (jobject);

		public static void DeleteGlobalRef (IntPtr jobject) => Jvm.Vm.DeleteRef (jobject);

		public static IntPtr NewGlobalRef (IntPtr jobject) => Jvm.Vm.NewRef (Jvm.Vm.Deref (jobject));

		public static IntPtr GetObjectClass (IntPtr jobject) => Jvm.Vm.NewRef (Jvm.Vm.Deref (jobject)?.GetType ());

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			var o = Jvm.Vm.Deref (obj);
			return o != null && ((Type) Jvm.Vm.Deref (clazz)!).IsInstanceOfType (o);
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			return Jvm.Vm.ClassName (Jvm.Vm.Deref (jobject)!.GetType ()).Replace ('/', '.');
		}

		public static IntPtr ToLocalJniHandle (IJavaObject? value)
		{
			if (value == null || value.Handle == IntPtr.Zero)
				return IntPtr.Zero;
			return Jvm.Vm.NewRef (Jvm.Vm.Deref (value.Handle));
		}

		static IntPtr NewJavaArray (Array? array) => array == null ? IntPtr.Zero : Jvm.Vm.NewRef (Jvm.Vm.ToJava (array));

		public static IntPtr NewArray (byte[]? array) => NewJavaArray (array);
		public static IntPtr NewArray (short[]? array) => NewJavaArray (array);
		public static IntPtr NewArray (int[]? array) => NewJavaArray (array);
		public static IntPtr NewArray (float[]? array) => NewJavaArray (array);
		public static IntPtr NewArray (double[]? array) => NewJavaArray (array);
		public static IntPtr NewArray (string[]? array) => NewJavaArray (array);
		public static IntPtr NewArray<T> (T[]? array) => NewJavaArray (array);

		static void FromJava (IntPtr src, Array? dest)
		{
			if (dest == null)
				throw new ArgumentNullException (nameof (dest));
			var a = (Array?) Jvm.Vm.Deref (src);
			if (a != null)
				Jvm.Vm.CopyInto (a, dest);
		}

		static void ToJava (Array? src, IntPtr dest)
		{
			if (src == null)
				throw new ArgumentNullException (nameof (src));
			var a = (Array?) Jvm.Vm.Deref (dest);
			if (a != null)
				Jvm.Vm.CopyInto (src, a, toJava: true);
		}

		public static void CopyArray (IntPtr src, byte[] dest) => FromJava (src, dest);
		public static void CopyArray (IntPtr src, short[] dest) => FromJava (src, dest);
		public static void CopyArray (IntPtr src, int[] dest) => FromJava (src, dest);
		public static void CopyArray (IntPtr src, float[] dest) => FromJava (src, dest);
		public static void CopyArray (IntPtr src, double[] dest) => FromJava (src, dest);
		public static void CopyArray (IntPtr src, string[] dest) => FromJava (src, dest);
		public static void CopyArray<T> (IntPtr src, T[] dest) => FromJava (src, dest);
		public static void CopyArray (byte[] src, IntPtr dest) => ToJava (src, dest);
		public static void CopyArray (short[] src, IntPtr dest) => ToJava (src, dest);
		public static void CopyArray (int[] src, IntPtr dest) => ToJava (src, dest);
		public static void CopyArray (float[] src, IntPtr dest) => ToJava (src, dest);
		public static void CopyArray (double[] src, IntPtr dest) => ToJava (src, dest);
		public static void CopyArray (string[] src, IntPtr dest) => ToJava (src, dest);
		public static void CopyArray<T> (T[] src, IntPtr dest) => ToJava (src, dest);

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type? element_type = null)
		{
			var a = (Array?) Jvm.Vm.Deref (array_ptr);
			Array? result = null;
			if (a != null) {
				var et = element_type ?? a.GetType ().GetElementType ()!;
				result = (Array) Jvm.Vm.ToManaged (a, et.MakeArrayType ())!;
			}
			if (transfer == JniHandleOwnership.TransferLocalRef || transfer == JniHandleOwnership.TransferGlobalRef)
				DeleteLocalRef (array_ptr);
			return result;
		}
	}
}
