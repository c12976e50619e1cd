/*
 * Exposes static methods of the Java class org/gdal/ogr/ogrJNI to C# as thin JNI call wrappers,
 * covering layer updates, opening data sources, style tables, progress callbacks, and the creation
 * and deletion of feature, field, geometry and related objects. Each wrapper follows the same
 * path: it forms a JNI id from the Java name and signature, packs its arguments into a
 * stack-allocated JniArgumentValue array, invokes the static method through the shared _members
 * table and returns the raw result. Managed strings and arrays become temporary Java local
 * references that are released in a finally block. Managed peer objects are kept reachable until
 * the call ends. The class keeps no state between calls apart from the shared member table.
 */
using System;

namespace Org.Gdal.Ogr {
	public partial class OgrJNI : Java.Lang.Object {
		/// <summary>
		/// Binds to the Java class org/gdal/ogr/ogrJNI, and every wrapper below resolves its method
		/// through this table. If the class path here does not match the Java class exactly, every
		/// call fails at run time.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("org/gdal/ogr/ogrJNI", typeof (OgrJNI));

		/// <summary>
		/// The registered name and JNI signature describe the Java method: a long and a Layer three
		/// times, then a Vector and a ProgressCallback, returning an int. This signature must stay
		/// identical to the one in __id.
		/// </summary>
		[Android.Runtime.RegisterAttribute("Layer_Update__SWIG_0", "(JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;Ljava/util/Vector;Lorg/gdal/ogr/ProgressCallback;)I", "")]
		public static unsafe int Layer_Update__SWIG_0 (long p0, global::Org.Gdal.Ogr.Layer? p1, long p2, global::Org.Gdal.Ogr.Layer? p3, long p4, global::Org.Gdal.Ogr.Layer? p5, global::Java.Util.Vector? p6, global::Org.Gdal.Ogr.ProgressCallback? p7)
		{
			// __id is "name.signature", and the member table looks the Java static method up by
			// this exact string. A typo therefore shows up only at call time, as a failed method
			// lookup, not at compile time.
			const string __id = "Layer_Update__SWIG_0.(JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;Ljava/util/Vector;Lorg/gdal/ogr/ProgressCallback;)I";
			try {
				// Eight slots, one per Java parameter, filled in signature order. The count and
				// order must match the signature, or JNI receives misaligned arguments.
				var __args = stackalloc Java.Interop.JniArgumentValue [8];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				// A null peer becomes IntPtr.Zero, which the Java side receives as null. Otherwise
				// the peer's existing JNI handle is passed directly, without creating a new
				// reference.
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new Java.Interop.JniArgumentValue (p2);
				__args [3] = new Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new Java.Interop.JniArgumentValue (p4);
				__args [5] = new Java.Interop.JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				__args [6] = new Java.Interop.JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				__args [7] = new Java.Interop.JniArgumentValue ((p7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
				// The Java int comes back unchanged. This wrapper gives it no meaning of its own,
				// and the finally block runs whether the call returns or throws.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// The __args slots hold raw handles only. Keeping every object argument reachable
				// until here stops the GC from collecting a peer, and releasing its Java
				// reference, while Java still uses the handle.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p5);
				global::System.GC.KeepAlive (p6);
				global::System.GC.KeepAlive (p7);
			}
		}

		/// <summary>
		/// The same call without the ProgressCallback argument: seven slots, and the finally block
		/// keeps only the three Layer peers and the Vector alive.
		/// </summary>
		[Android.Runtime.RegisterAttribute("Layer_Update__SWIG_2", "(JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;Ljava/util/Vector;)I", "")]
		public static unsafe int Layer_Update__SWIG_2 (long p0, global::Org.Gdal.Ogr.Layer? p1, long p2, global::Org.Gdal.Ogr.Layer? p3, long p4, global::Org.Gdal.Ogr.Layer? p5, global::Java.Util.Vector? p6)
		{
			const string __id = "Layer_Update__SWIG_2.(JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;Ljava/util/Vector;)I";
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [7];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new Java.Interop.JniArgumentValue (p2);
				__args [3] = new Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new Java.Interop.JniArgumentValue (p4);
				__args [5] = new Java.Interop.JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				__args [6] = new Java.Interop.JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p5);
				global::System.GC.KeepAlive (p6);
			}
		}

		/// <summary>
		/// The shortest overload, carrying only the three long and Layer pairs, so there are six
		/// slots and three peers to keep alive.
		/// </summary>
		[Android.Runtime.RegisterAttribute("Layer_Update__SWIG_3", "(JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;)I", "")]
		public static unsafe int Layer_Update__SWIG_3 (long p0, global::Org.Gdal.Ogr.Layer? p1, long p2, global::Org.Gdal.Ogr.Layer? p3, long p4, global::Org.Gdal.Ogr.Layer? p5)
		{
			const string __id = "Layer_Update__SWIG_3.(JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;)I";
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [6];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new Java.Interop.JniArgumentValue (p2);
				__args [3] = new Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new Java.Interop.JniArgumentValue (p4);
				__args [5] = new Java.Interop.JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Passes a string and an int and returns the Java long unchanged. The string is the only
		/// argument that needs cleanup.
		/// </summary>
		[Android.Runtime.RegisterAttribute("OpenShared__SWIG_0", "(Ljava/lang/String;I)J", "")]
		public static unsafe long OpenShared__SWIG_0 (string? p0, int p1)
		{
			const string __id = "OpenShared__SWIG_0.(Ljava/lang/String;I)J";
			// The Java string is created before the try block. If NewString throws, there is then
			// no reference to release, and the finally block never touches a reference that was
			// not made.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new Java.Interop.JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// JNI local references are limited per native frame. Deleting each one right after
				// the call keeps repeated wrapper calls from filling that table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// A one-argument overload of the method above: the same string handling, with no int.
		/// </summary>
		[Android.Runtime.RegisterAttribute("OpenShared__SWIG_1", "(Ljava/lang/String;)J", "")]
		public static unsafe long OpenShared__SWIG_1 (string? p0)
		{
			const string __id = "OpenShared__SWIG_1.(Ljava/lang/String;)J";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Mirrors OpenShared__SWIG_0 in shape and cleanup but targets the Java method named
		/// Open__SWIG_0.
		/// </summary>
		[Android.Runtime.RegisterAttribute("Open__SWIG_0", "(Ljava/lang/String;I)J", "")]
		public static unsafe long Open__SWIG_0 (string? p0, int p1)
		{
			const string __id = "Open__SWIG_0.(Ljava/lang/String;I)J";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new Java.Interop.JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The string-only overload of Open, with the same create, call, delete order as the
		/// overloads above.
		/// </summary>
		[Android.Runtime.RegisterAttribute("Open__SWIG_1", "(Ljava/lang/String;)J", "")]
		public static unsafe long Open__SWIG_1 (string? p0)
		{
			const string __id = "Open__SWIG_1.(Ljava/lang/String;)J";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Mixes a long, a peer handle, a jdouble and a string in that order. The finally block
		/// releases the string's local reference first and then keeps the peer alive.
		/// </summary>
		[Android.Runtime.RegisterAttribute("ProgressCallback_run", "(JLorg/gdal/ogr/ProgressCallback;DLjava/lang/String;)I", "")]
		public static unsafe int ProgressCallback_run (long p0, global::Org.Gdal.Ogr.ProgressCallback? p1, double p2, string? p3)
		{
			const string __id = "ProgressCallback_run.(JLorg/gdal/ogr/ProgressCallback;DLjava/lang/String;)I";
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [4];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new Java.Interop.JniArgumentValue (p2);
				__args [3] = new Java.Interop.JniArgumentValue (native_p3);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The Java method takes no parameters, so null is passed instead of an argument array.
		/// With nothing allocated, no try/finally is needed.
		/// </summary>
		[Android.Runtime.RegisterAttribute("RegisterAll", "()V", "")]
		public static unsafe void RegisterAll ()
		{
			const string __id = "RegisterAll.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		/// <summary>
		/// Only a primitive int goes in and comes out, so there is no reference to release and no
		/// peer to keep alive. The result is returned unchanged.
		/// </summary>
		[Android.Runtime.RegisterAttribute("SetGenerate_DB2_V72_BYTE_ORDER", "(I)I", "")]
		public static unsafe int SetGenerate_DB2_V72_BYTE_ORDER (int p0)
		{
			const string __id = "SetGenerate_DB2_V72_BYTE_ORDER.(I)I";
			var __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Two string arguments each get their own local reference, both created before the try
		/// block. The finally block deletes both and then keeps the StyleTable peer alive.
		/// </summary>
		[Android.Runtime.RegisterAttribute("StyleTable_AddStyle", "(JLorg/gdal/ogr/StyleTable;Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int StyleTable_AddStyle (long p0, global::Org.Gdal.Ogr.StyleTable? p1, string? p2, string? p3)
		{
			const string __id = "StyleTable_AddStyle.(JLorg/gdal/ogr/StyleTable;Ljava/lang/String;Ljava/lang/String;)I";
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [4];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new Java.Interop.JniArgumentValue (native_p3);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Returns a Java string, so the call uses InvokeObjectMethod rather than a primitive
		/// invoke.
		/// </summary>
		[Android.Runtime.RegisterAttribute("StyleTable_Find", "(JLorg/gdal/ogr/StyleTable;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? StyleTable_Find (long p0, global::Org.Gdal.Ogr.StyleTable? p1, string? p2)
		{
			const string __id = "StyleTable_Find.(JLorg/gdal/ogr/StyleTable;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new Java.Interop.JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString with TransferLocalRef converts the returned Java string into a managed
				// string and takes ownership of its local reference, so no separate DeleteLocalRef
				// is needed. A null Java result yields null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Has the same shape as StyleTable_Find but no string argument, so only the peer needs
		/// handling in finally.
		/// </summary>
		[Android.Runtime.RegisterAttribute("StyleTable_GetLastStyleName", "(JLorg/gdal/ogr/StyleTable;)Ljava/lang/String;", "")]
		public static unsafe string? StyleTable_GetLastStyleName (long p0, global::Org.Gdal.Ogr.StyleTable? p1)
		{
			const string __id = "StyleTable_GetLastStyleName.(JLorg/gdal/ogr/StyleTable;)Ljava/lang/String;";
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// As in StyleTable_Find, ownership of the returned local reference passes to
				// GetString, which releases it after conversion.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This wrapper keeps no read position of its own. Each call forwards the long and the peer
		/// handle and converts whatever string Java returns.
		/// </summary>
		[Android.Runtime.RegisterAttribute("StyleTable_GetNextStyle", "(JLorg/gdal/ogr/StyleTable;)Ljava/lang/String;", "")]
		public static unsafe string? StyleTable_GetNextStyle (long p0, global::Org.Gdal.Ogr.StyleTable? p1)
		{
			const string __id = "StyleTable_GetNextStyle.(JLorg/gdal/ogr/StyleTable;)Ljava/lang/String;";
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The converted string may be null when Java returns null, which is why the return
				// type is string?.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Sends one string with the StyleTable handle and returns the Java int as is.
		/// </summary>
		[Android.Runtime.RegisterAttribute("StyleTable_LoadStyleTable", "(JLorg/gdal/ogr/StyleTable;Ljava/lang/String;)I", "")]
		public static unsafe int StyleTable_LoadStyleTable (long p0, global::Org.Gdal.Ogr.StyleTable? p1, string? p2)
		{
			const string __id = "StyleTable_LoadStyleTable.(JLorg/gdal/ogr/StyleTable;Ljava/lang/String;)I";
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new Java.Interop.JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// A void call with no strings, so the finally block only keeps the StyleTable peer
		/// reachable.
		/// </summary>
		[Android.Runtime.RegisterAttribute("StyleTable_ResetStyleStringReading", "(JLorg/gdal/ogr/StyleTable;)V", "")]
		public static unsafe void StyleTable_ResetStyleStringReading (long p0, global::Org.Gdal.Ogr.StyleTable? p1)
		{
			const string __id = "StyleTable_ResetStyleStringReading.(JLorg/gdal/ogr/StyleTable;)V";
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Has the same layout and cleanup as StyleTable_LoadStyleTable and differs only in the
		/// Java method it targets.
		/// </summary>
		[Android.Runtime.RegisterAttribute("StyleTable_SaveStyleTable", "(JLorg/gdal/ogr/StyleTable;Ljava/lang/String;)I", "")]
		public static unsafe int StyleTable_SaveStyleTable (long p0, global::Org.Gdal.Ogr.StyleTable? p1, string? p2)
		{
			const string __id = "StyleTable_SaveStyleTable.(JLorg/gdal/ogr/StyleTable;Ljava/lang/String;)I";
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new Java.Interop.JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Takes and returns a plain long with no object arguments, so it needs no cleanup block.
		/// </summary>
		[Android.Runtime.RegisterAttribute("TermProgressCallback_SWIGUpcast", "(J)J", "")]
		public static unsafe long TermProgressCallback_SWIGUpcast (long p0)
		{
			const string __id = "TermProgressCallback_SWIGUpcast.(J)J";
			var __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Matches ProgressCallback_run, except that the peer argument is a TermProgressCallback.
		/// The signature in __id must keep that type.
		/// </summary>
		[Android.Runtime.RegisterAttribute("TermProgressCallback_run", "(JLorg/gdal/ogr/TermProgressCallback;DLjava/lang/String;)I", "")]
		public static unsafe int TermProgressCallback_run (long p0, global::Org.Gdal.Ogr.TermProgressCallback? p1, double p2, string? p3)
		{
			const string __id = "TermProgressCallback_run.(JLorg/gdal/ogr/TermProgressCallback;DLjava/lang/String;)I";
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [4];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new Java.Interop.JniArgumentValue (p2);
				__args [3] = new Java.Interop.JniArgumentValue (native_p3);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Another parameterless Java method, invoked with a null argument array.
		/// </summary>
		[Android.Runtime.RegisterAttribute("UseExceptions", "()V", "")]
		public static unsafe void UseExceptions ()
		{
			const string __id = "UseExceptions.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		/// <summary>
		/// The C# name is capitalised, but the Java method is delete_DataSource. The attribute and
		/// __id must keep the Java spelling, or the lookup fails.
		/// </summary>
		[Android.Runtime.RegisterAttribute("delete_DataSource", "(J)V", "")]
		public static unsafe void Delete_DataSource (long p0)
		{
			const string __id = "delete_DataSource.(J)V";
			var __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Passes one long to delete_Feature. No objects or strings are involved, so nothing needs
		/// releasing.
		/// </summary>
		[Android.Runtime.RegisterAttribute("delete_Feature", "(J)V", "")]
		public static unsafe void Delete_Feature (long p0)
		{
			const string __id = "delete_Feature.(J)V";
			var __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Same single-long pattern, targeting delete_FeatureDefn.
		/// </summary>
		[Android.Runtime.RegisterAttribute("delete_FeatureDefn", "(J)V", "")]
		public static unsafe void Delete_FeatureDefn (long p0)
		{
			const string __id = "delete_FeatureDefn.(J)V";
			var __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Same single-long pattern, targeting delete_FieldDefn.
		/// </summary>
		[Android.Runtime.RegisterAttribute("delete_FieldDefn", "(J)V", "")]
		public static unsafe void Delete_FieldDefn (long p0)
		{
			const string __id = "delete_FieldDefn.(J)V";
			var __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Same single-long pattern, targeting delete_GeomFieldDefn.
		/// </summary>
		[Android.Runtime.RegisterAttribute("delete_GeomFieldDefn", "(J)V", "")]
		public static unsafe void Delete_GeomFieldDefn (long p0)
		{
			const string __id = "delete_GeomFieldDefn.(J)V";
			var __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Same single-long pattern, targeting delete_Geometry.
		/// </summary>
		[Android.Runtime.RegisterAttribute("delete_Geometry", "(J)V", "")]
		public static unsafe void Delete_Geometry (long p0)
		{
			const string __id = "delete_Geometry.(J)V";
			var __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Same single-long pattern, targeting delete_ProgressCallback.
		/// </summary>
		[Android.Runtime.RegisterAttribute("delete_ProgressCallback", "(J)V", "")]
		public static unsafe void Delete_ProgressCallback (long p0)
		{
			const string __id = "delete_ProgressCallback.(J)V";
			var __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Same single-long pattern, targeting delete_StyleTable.
		/// </summary>
		[Android.Runtime.RegisterAttribute("delete_StyleTable", "(J)V", "")]
		public static unsafe void Delete_StyleTable (long p0)
		{
			const string __id = "delete_StyleTable.(J)V";
			var __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Same single-long pattern, targeting delete_TermProgressCallback.
		/// </summary>
		[Android.Runtime.RegisterAttribute("delete_TermProgressCallback", "(J)V", "")]
		public static unsafe void Delete_TermProgressCallback (long p0)
		{
			const string __id = "delete_TermProgressCallback.(J)V";
			var __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Passes a long and a FeatureDefn peer, then returns the Java long unchanged. The peer is
		/// kept alive until the call has returned.
		/// </summary>
		[Android.Runtime.RegisterAttribute("new_Feature", "(JLorg/gdal/ogr/FeatureDefn;)J", "")]
		public static unsafe long New_Feature (long p0, global::Org.Gdal.Ogr.FeatureDefn? p1)
		{
			const string __id = "new_Feature.(JLorg/gdal/ogr/FeatureDefn;)J";
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The string overload. Its local reference is deleted in finally, and the result long is
		/// returned as is.
		/// </summary>
		[Android.Runtime.RegisterAttribute("new_FeatureDefn__SWIG_0", "(Ljava/lang/String;)J", "")]
		public static unsafe long New_FeatureDefn__SWIG_0 (string? p0)
		{
			const string __id = "new_FeatureDefn__SWIG_0.(Ljava/lang/String;)J";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The parameterless overload, so null replaces the argument array and no cleanup is
		/// needed.
		/// </summary>
		[Android.Runtime.RegisterAttribute("new_FeatureDefn__SWIG_1", "()J", "")]
		public static unsafe long New_FeatureDefn__SWIG_1 ()
		{
			const string __id = "new_FeatureDefn__SWIG_1.()J";
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
			return __rm;
		}

		/// <summary>
		/// Three FieldDefn overloads follow: string and int, string only, and none. They differ
		/// only in which arguments need packing and releasing.
		/// </summary>
		[Android.Runtime.RegisterAttribute("new_FieldDefn__SWIG_0", "(Ljava/lang/String;I)J", "")]
		public static unsafe long New_FieldDefn__SWIG_0 (string? p0, int p1)
		{
			const string __id = "new_FieldDefn__SWIG_0.(Ljava/lang/String;I)J";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new Java.Interop.JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The string-only FieldDefn overload, with the same create, call, delete order.
		/// </summary>
		[Android.Runtime.RegisterAttribute("new_FieldDefn__SWIG_1", "(Ljava/lang/String;)J", "")]
		public static unsafe long New_FieldDefn__SWIG_1 (string? p0)
		{
			const string __id = "new_FieldDefn__SWIG_1.(Ljava/lang/String;)J";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The parameterless FieldDefn overload, invoked with a null argument array.
		/// </summary>
		[Android.Runtime.RegisterAttribute("new_FieldDefn__SWIG_2", "()J", "")]
		public static unsafe long New_FieldDefn__SWIG_2 ()
		{
			const string __id = "new_FieldDefn__SWIG_2.()J";
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
			return __rm;
		}

		/// <summary>
		/// Mirrors New_FieldDefn__SWIG_0 but targets new_GeomFieldDefn__SWIG_0.
		/// </summary>
		[Android.Runtime.RegisterAttribute("new_GeomFieldDefn__SWIG_0", "(Ljava/lang/String;I)J", "")]
		public static unsafe long New_GeomFieldDefn__SWIG_0 (string? p0, int p1)
		{
			const string __id = "new_GeomFieldDefn__SWIG_0.(Ljava/lang/String;I)J";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new Java.Interop.JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The string-only GeomFieldDefn overload.
		/// </summary>
		[Android.Runtime.RegisterAttribute("new_GeomFieldDefn__SWIG_1", "(Ljava/lang/String;)J", "")]
		public static unsafe long New_GeomFieldDefn__SWIG_1 (string? p0)
		{
			const string __id = "new_GeomFieldDefn__SWIG_1.(Ljava/lang/String;)J";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The parameterless GeomFieldDefn overload.
		/// </summary>
		[Android.Runtime.RegisterAttribute("new_GeomFieldDefn__SWIG_2", "()J", "")]
		public static unsafe long New_GeomFieldDefn__SWIG_2 ()
		{
			const string __id = "new_GeomFieldDefn__SWIG_2.()J";
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
			return __rm;
		}

		/// <summary>
		/// The only wrapper here that takes a managed array. The byte[] is marshalled to a Java
		/// array, alongside two strings and an int.
		/// </summary>
		[Android.Runtime.RegisterAttribute("new_Geometry__SWIG_0", "(ILjava/lang/String;[BLjava/lang/String;)J", "")]
		public static unsafe long New_Geometry__SWIG_0 (int p0, string? p1, byte[]? p2, string? p3)
		{
			const string __id = "new_Geometry__SWIG_0.(ILjava/lang/String;[BLjava/lang/String;)J";
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			// NewArray copies the managed bytes into a new Java byte[] and returns a local
			// reference. Changes made on the Java side therefore do not reach p2 until they are
			// copied back.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [4];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				__args [1] = new Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new Java.Interop.JniArgumentValue (native_p3);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// An array reference exists only when p2 is non-null, so copy-back and release
				// happen only then.
				if (p2 != null) {
					// CopyArray writes the Java array's current contents back into p2 before the
					// reference is deleted. Any bytes changed during the call are then visible to
					// the caller.
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				// Keeps the caller's managed array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// The int-only overload. Only a primitive is passed, so there is no try/finally.
		/// </summary>
		[Android.Runtime.RegisterAttribute("new_Geometry__SWIG_1", "(I)J", "")]
		public static unsafe long New_Geometry__SWIG_1 (int p0)
		{
			const string __id = "new_Geometry__SWIG_1.(I)J";
			var __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		/// <summary>
		/// A parameterless call returning a long, invoked with a null argument array.
		/// </summary>
		[Android.Runtime.RegisterAttribute("new_ProgressCallback", "()J", "")]
		public static unsafe long New_ProgressCallback ()
		{
			const string __id = "new_ProgressCallback.()J";
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
			return __rm;
		}

		/// <summary>
		/// Same parameterless pattern, targeting new_StyleTable.
		/// </summary>
		[Android.Runtime.RegisterAttribute("new_StyleTable", "()J", "")]
		public static unsafe long New_StyleTable ()
		{
			const string __id = "new_StyleTable.()J";
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
			return __rm;
		}

		/// <summary>
		/// Same parameterless pattern, targeting new_TermProgressCallback.
		/// </summary>
		[Android.Runtime.RegisterAttribute("new_TermProgressCallback", "()J", "")]
		public static unsafe long New_TermProgressCallback ()
		{
			const string __id = "new_TermProgressCallback.()J";
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
			return __rm;
		}
	}
}
