/*
 * Forwards calls from managed code to static methods of the Java class org.gdal.ogr.ogrJNI through
 * JNI. Each method copies its parameters, in order, into a stack-allocated JniArgumentValue array.
 * Primitives are passed by value, and each Java-backed object is passed by its Handle, or by
 * IntPtr.Zero for null. The method then invokes the Java method through the shared
 * _members.StaticMethods accessor, using a key built from the name and descriptor that also appear
 * in its Register attribute. A finally block releases any temporary Java references the method
 * created and calls GC.KeepAlive on the object arguments, so their wrappers stay reachable until
 * the Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Ogr
{
	public partial class OgrJNI : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Layer_Intersection'][4]"
		[global::Android.Runtime.Register ("Layer_Intersection__SWIG_0", "(JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;Ljava/util/Vector;Lorg/gdal/ogr/ProgressCallback;)I", "")]
		public static unsafe int Layer_Intersection__SWIG_0 (long p0, global::Org.Gdal.Ogr.Layer? p1, long p2, global::Org.Gdal.Ogr.Layer? p3, long p4, global::Org.Gdal.Ogr.Layer? p5, global::Java.Util.Vector? p6, global::Org.Gdal.Ogr.ProgressCallback? p7)
		{
			// This overload takes eight JNI arguments: three long-and-Layer pairs, then a Vector
			// and a ProgressCallback, so 3 × 2 + 2 = 8 slots. The try begins before any slot is
			// filled, so the KeepAlive calls in finally run even if building the arguments or the
			// Java call throws.
			try {
				// stackalloc gives exactly one slot per parameter in the descriptor. The memory
				// lives in this method's stack frame and is reclaimed on return, so nothing has to
				// be freed by hand.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				// Casting to object forces a plain reference comparison. A null Layer therefore
				// becomes IntPtr.Zero, which Java receives as a null reference, instead of Handle
				// being read from a null wrapper.
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (((object) p3) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p3).Handle);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (((object) p5) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p5).Handle);
				// The Vector is passed through its Java.Lang.Object Handle, so the Java side
				// receives a reference to that same java.util.Vector instance.
				__args [6] = new JniArgumentValue (((object) p6) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				__args [7] = new JniArgumentValue (((object) p7) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.ProgressCallback) p7).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("Layer_Intersection__SWIG_0.(JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;Ljava/util/Vector;Lorg/gdal/ogr/ProgressCallback;)I", __args);
			return __rm;
			} finally {
				// GC.KeepAlive marks each wrapper as reachable up to this point. The collector
				// therefore cannot reclaim it while the Java method is still running with the
				// handle taken from it.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p5);
				global::System.GC.KeepAlive (p6);
				// The callback's handle was passed in slot 7, so its wrapper must also stay
				// reachable until the call returns.
				global::System.GC.KeepAlive (p7);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Layer_Intersection'][2]"
		[global::Android.Runtime.Register ("Layer_Intersection__SWIG_2", "(JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;Ljava/util/Vector;)I", "")]
		public static unsafe int Layer_Intersection__SWIG_2 (long p0, global::Org.Gdal.Ogr.Layer? p1, long p2, global::Org.Gdal.Ogr.Layer? p3, long p4, global::Org.Gdal.Ogr.Layer? p5, global::Java.Util.Vector? p6)
		{
			// Same layout as Layer_Intersection__SWIG_0 without the ProgressCallback: 3 × 2 + 1 =
			// 7 slots, matching the descriptor that ends in Ljava/util/Vector;)I.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (((object) p3) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p3).Handle);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (((object) p5) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p5).Handle);
				// A null Vector is sent as IntPtr.Zero, just like a null Layer; no empty Vector is
				// substituted.
				__args [6] = new JniArgumentValue (((object) p6) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("Layer_Intersection__SWIG_2.(JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;Ljava/util/Vector;)I", __args);
			return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p5);
				// Only reference-typed arguments are kept alive. The long values in slots 0, 2 and
				// 4 are copied into __args by value and need no such handling.
				global::System.GC.KeepAlive (p6);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Layer_Intersection'][1]"
		[global::Android.Runtime.Register ("Layer_Intersection__SWIG_3", "(JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;)I", "")]
		public static unsafe int Layer_Intersection__SWIG_3 (long p0, global::Org.Gdal.Ogr.Layer? p1, long p2, global::Org.Gdal.Ogr.Layer? p3, long p4, global::Org.Gdal.Ogr.Layer? p5)
		{
			// Shortest overload: only the three long-and-Layer pairs, so 6 slots and no Vector or
			// callback argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (((object) p3) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p3).Handle);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (((object) p5) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p5).Handle);
				// The int returned by Java is passed back unchanged; no value is checked or
				// translated here.
				var __rm = _members.StaticMethods.InvokeInt32Method ("Layer_Intersection__SWIG_3.(JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;)I", __args);
			return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p5);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Layer_ReorderField']"
		[global::Android.Runtime.Register ("Layer_ReorderField", "(JLorg/gdal/ogr/Layer;II)I", "")]
		public static unsafe int Layer_ReorderField (long p0, global::Org.Gdal.Ogr.Layer? p1, int p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeInt32Method ("Layer_ReorderField.(JLorg/gdal/ogr/Layer;II)I", __args);
			return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Layer_ReorderFields']"
		[global::Android.Runtime.Register ("Layer_ReorderFields", "(JLorg/gdal/ogr/Layer;[I)I", "")]
		public static unsafe int Layer_ReorderFields (long p0, global::Org.Gdal.Ogr.Layer? p1, int[]? p2)
		{
			// The managed int[] is turned into a new Java int[] local reference before the try. If
			// this conversion throws, nothing has been created yet that would need releasing.
			var native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeInt32Method ("Layer_ReorderFields.(JLorg/gdal/ogr/Layer;[I)I", __args);
				return __rm;
			} finally {
				// Cleanup runs only for a non-null p2; when p2 is null, nothing is copied back or
				// deleted.
				if (p2 != null) {
					// Copying the Java array back into p2 makes any element changes made on the
					// Java side visible to the caller, and this runs even if the call threw. For
					// example, if Java wrote {2, 0, 1} into a three-element array, p2 ends up
					// holding {2, 0, 1}.
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					// The local reference is deleted only after the copy; deleting it first would
					// leave CopyArray reading a released reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Layer_ResetReading']"
		[global::Android.Runtime.Register ("Layer_ResetReading", "(JLorg/gdal/ogr/Layer;)V", "")]
		public static unsafe void Layer_ResetReading (long p0, global::Org.Gdal.Ogr.Layer? p1)
		{
			// Void call: the descriptor ends in V and InvokeVoidMethod returns nothing, so there
			// is no result variable. The try exists only so that p1 is kept alive after the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("Layer_ResetReading.(JLorg/gdal/ogr/Layer;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Layer_RollbackTransaction']"
		[global::Android.Runtime.Register ("Layer_RollbackTransaction", "(JLorg/gdal/ogr/Layer;)I", "")]
		public static unsafe int Layer_RollbackTransaction (long p0, global::Org.Gdal.Ogr.Layer? p1)
		{
			// Two slots, the long and the Layer handle; the int result of the Java call becomes
			// this method's result.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("Layer_RollbackTransaction.(JLorg/gdal/ogr/Layer;)I", __args);
			return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Layer_SWIGUpcast']"
		[global::Android.Runtime.Register ("Layer_SWIGUpcast", "(J)J", "")]
		public static unsafe long Layer_SWIGUpcast (long p0)
		{
			// Only one primitive long goes in and a long comes out, so no try/finally is needed.
			// There is no object handle to keep alive and no temporary Java reference to delete.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Descriptor (J)J means one long argument and a long return, read with
			// InvokeInt64Method. The returned value is passed through unchanged.
			var __rm = _members.StaticMethods.InvokeInt64Method ("Layer_SWIGUpcast.(J)J", __args);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Layer_SetAttributeFilter']"
		[global::Android.Runtime.Register ("Layer_SetAttributeFilter", "(JLorg/gdal/ogr/Layer;Ljava/lang/String;)I", "")]
		public static unsafe int Layer_SetAttributeFilter (long p0, global::Org.Gdal.Ogr.Layer? p1, string? p2)
		{
			// The managed string becomes a new java.lang.String local reference, created before
			// the try. The Java side sees that Java string, not the managed one, which is why p2
			// itself is not kept alive.
			var native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeInt32Method ("Layer_SetAttributeFilter.(JLorg/gdal/ogr/Layer;Ljava/lang/String;)I", __args);
			return __rm;
			} finally {
				// The local reference is released whether the call returns or throws, so repeated
				// calls do not pile up local references in the current JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Layer_SetFeature']"
		[global::Android.Runtime.Register ("Layer_SetFeature", "(JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Feature;)I", "")]
		public static unsafe int Layer_SetFeature (long p0, global::Org.Gdal.Ogr.Layer? p1, long p2, global::Org.Gdal.Ogr.Feature? p3)
		{
			// Two long-and-object pairs, the second carrying a Feature instead of a Layer. Both
			// handles are taken inside the try, so both KeepAlive calls apply.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (((object) p3) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Feature) p3).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("Layer_SetFeature.(JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Feature;)I", __args);
			return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				// The Feature wrapper must outlive the call just as the Layer does, since slot 3
				// holds only its raw handle.
				global::System.GC.KeepAlive (p3);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Layer_SetIgnoredFields']"
		[global::Android.Runtime.Register ("Layer_SetIgnoredFields", "(JLorg/gdal/ogr/Layer;Ljava/util/Vector;)I", "")]
		public static unsafe int Layer_SetIgnoredFields (long p0, global::Org.Gdal.Ogr.Layer? p1, global::Java.Util.Vector? p2)
		{
			// The Vector is passed by handle, so Java reads whatever it holds at call time; its
			// contents are not converted or copied here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p1).Handle);
				__args [2] = new JniArgumentValue (((object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("Layer_SetIgnoredFields.(JLorg/gdal/ogr/Layer;Ljava/util/Vector;)I", __args);
			return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Layer_SetNextByIndex']"
		[global::Android.Runtime.Register ("Layer_SetNextByIndex", "(JLorg/gdal/ogr/Layer;J)I", "")]
		public static unsafe int Layer_SetNextByIndex (long p0, global::Org.Gdal.Ogr.Layer? p1, long p2)
		{
			// p2 is a 64-bit long (J in the descriptor), so values beyond the int range pass
			// through without truncation.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeInt32Method ("Layer_SetNextByIndex.(JLorg/gdal/ogr/Layer;J)I", __args);
			return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Layer_SetSpatialFilterRect'][1]"
		[global::Android.Runtime.Register ("Layer_SetSpatialFilterRect__SWIG_0", "(JLorg/gdal/ogr/Layer;DDDD)V", "")]
		public static unsafe void Layer_SetSpatialFilterRect__SWIG_0 (long p0, global::Org.Gdal.Ogr.Layer? p1, double p2, double p3, double p4, double p5)
		{
			// Six slots: the long-and-Layer pair, then four doubles in the order p2, p3, p4, p5,
			// matching DDDD. Swapping any two would pass them to the wrong Java parameters without
			// any error being raised here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				_members.StaticMethods.InvokeVoidMethod ("Layer_SetSpatialFilterRect__SWIG_0.(JLorg/gdal/ogr/Layer;DDDD)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Layer_SetSpatialFilterRect'][0]"
		[global::Android.Runtime.Register ("Layer_SetSpatialFilterRect__SWIG_1", "(JLorg/gdal/ogr/Layer;IDDDD)V", "")]
		public static unsafe void Layer_SetSpatialFilterRect__SWIG_1 (long p0, global::Org.Gdal.Ogr.Layer? p1, int p2, double p3, double p4, double p5, double p6)
		{
			// Differs from Layer_SetSpatialFilterRect__SWIG_0 only by an int placed before the
			// four doubles, giving the descriptor IDDDD and seven slots.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				_members.StaticMethods.InvokeVoidMethod ("Layer_SetSpatialFilterRect__SWIG_1.(JLorg/gdal/ogr/Layer;IDDDD)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Layer_SetSpatialFilter'][1]"
		[global::Android.Runtime.Register ("Layer_SetSpatialFilter__SWIG_0", "(JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Geometry;)V", "")]
		public static unsafe void Layer_SetSpatialFilter__SWIG_0 (long p0, global::Org.Gdal.Ogr.Layer? p1, long p2, global::Org.Gdal.Ogr.Geometry? p3)
		{
			// A Geometry handle follows its own long in slots 2 and 3. A null Geometry is sent as
			// IntPtr.Zero rather than being rejected here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (((object) p3) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Geometry) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod ("Layer_SetSpatialFilter__SWIG_0.(JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Geometry;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Layer_SetSpatialFilter'][0]"
		[global::Android.Runtime.Register ("Layer_SetSpatialFilter__SWIG_1", "(JLorg/gdal/ogr/Layer;IJLorg/gdal/ogr/Geometry;)V", "")]
		public static unsafe void Layer_SetSpatialFilter__SWIG_1 (long p0, global::Org.Gdal.Ogr.Layer? p1, int p2, long p3, global::Org.Gdal.Ogr.Geometry? p4)
		{
			// Here an int sits between the Layer handle and the long-and-Geometry pair, so the
			// descriptor reads J, Layer, I, J, Geometry with a void return, and the array holds
			// five slots.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (((object) p4) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Geometry) p4).Handle);
				_members.StaticMethods.InvokeVoidMethod ("Layer_SetSpatialFilter__SWIG_1.(JLorg/gdal/ogr/Layer;IJLorg/gdal/ogr/Geometry;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p4);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Layer_SetStyleTable']"
		[global::Android.Runtime.Register ("Layer_SetStyleTable", "(JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/StyleTable;)V", "")]
		public static unsafe void Layer_SetStyleTable (long p0, global::Org.Gdal.Ogr.Layer? p1, long p2, global::Org.Gdal.Ogr.StyleTable? p3)
		{
			// Same pattern as Layer_SetFeature, but with a StyleTable handle in slot 3 and a void
			// return.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (((object) p3) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.StyleTable) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod ("Layer_SetStyleTable.(JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/StyleTable;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Layer_StartTransaction']"
		[global::Android.Runtime.Register ("Layer_StartTransaction", "(JLorg/gdal/ogr/Layer;)I", "")]
		public static unsafe int Layer_StartTransaction (long p0, global::Org.Gdal.Ogr.Layer? p1)
		{
			// Takes the same two arguments as Layer_RollbackTransaction and likewise returns the
			// Java int as is.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("Layer_StartTransaction.(JLorg/gdal/ogr/Layer;)I", __args);
			return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Layer_SymDifference'][4]"
		[global::Android.Runtime.Register ("Layer_SymDifference__SWIG_0", "(JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;Ljava/util/Vector;Lorg/gdal/ogr/ProgressCallback;)I", "")]
		public static unsafe int Layer_SymDifference__SWIG_0 (long p0, global::Org.Gdal.Ogr.Layer? p1, long p2, global::Org.Gdal.Ogr.Layer? p3, long p4, global::Org.Gdal.Ogr.Layer? p5, global::Java.Util.Vector? p6, global::Org.Gdal.Ogr.ProgressCallback? p7)
		{
			// The argument layout is identical to Layer_Intersection__SWIG_0, with 8 slots; only
			// the Java method name in the key differs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (((object) p3) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p3).Handle);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (((object) p5) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p5).Handle);
				__args [6] = new JniArgumentValue (((object) p6) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				__args [7] = new JniArgumentValue (((object) p7) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.ProgressCallback) p7).Handle);
				// The whole descriptor is part of the key, and the name in front of it selects the
				// Java method, so the same descriptor under another name reaches a different
				// method.
				var __rm = _members.StaticMethods.InvokeInt32Method ("Layer_SymDifference__SWIG_0.(JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;Ljava/util/Vector;Lorg/gdal/ogr/ProgressCallback;)I", __args);
			return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p5);
				global::System.GC.KeepAlive (p6);
				global::System.GC.KeepAlive (p7);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Layer_SymDifference'][2]"
		[global::Android.Runtime.Register ("Layer_SymDifference__SWIG_2", "(JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;Ljava/util/Vector;)I", "")]
		public static unsafe int Layer_SymDifference__SWIG_2 (long p0, global::Org.Gdal.Ogr.Layer? p1, long p2, global::Org.Gdal.Ogr.Layer? p3, long p4, global::Org.Gdal.Ogr.Layer? p5, global::Java.Util.Vector? p6)
		{
			// Seven-slot form without the ProgressCallback, matching Layer_Intersection__SWIG_2.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (((object) p3) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p3).Handle);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (((object) p5) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p5).Handle);
				__args [6] = new JniArgumentValue (((object) p6) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("Layer_SymDifference__SWIG_2.(JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;Ljava/util/Vector;)I", __args);
			return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p5);
				global::System.GC.KeepAlive (p6);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Layer_SymDifference'][1]"
		[global::Android.Runtime.Register ("Layer_SymDifference__SWIG_3", "(JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;)I", "")]
		public static unsafe int Layer_SymDifference__SWIG_3 (long p0, global::Org.Gdal.Ogr.Layer? p1, long p2, global::Org.Gdal.Ogr.Layer? p3, long p4, global::Org.Gdal.Ogr.Layer? p5)
		{
			// Six-slot form with just the three long-and-Layer pairs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (((object) p3) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p3).Handle);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (((object) p5) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p5).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("Layer_SymDifference__SWIG_3.(JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;)I", __args);
			return __rm;
			} finally {
				// All three Layer wrappers stay alive until here, even when the Java call throws,
				// because this code runs in finally.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p5);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Layer_SyncToDisk']"
		[global::Android.Runtime.Register ("Layer_SyncToDisk", "(JLorg/gdal/ogr/Layer;)I", "")]
		public static unsafe int Layer_SyncToDisk (long p0, global::Org.Gdal.Ogr.Layer? p1)
		{
			// Two-slot call that returns the Java int.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("Layer_SyncToDisk.(JLorg/gdal/ogr/Layer;)I", __args);
			return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Layer_TestCapability']"
		[global::Android.Runtime.Register ("Layer_TestCapability", "(JLorg/gdal/ogr/Layer;Ljava/lang/String;)Z", "")]
		public static unsafe bool Layer_TestCapability (long p0, global::Org.Gdal.Ogr.Layer? p1, string? p2)
		{
			// The capability name is converted to a Java string local reference before the try and
			// deleted in finally, as in Layer_SetAttributeFilter.
			var native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				// The descriptor ends in Z, a Java boolean, so InvokeBooleanMethod is used and the
				// result arrives as a C# bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("Layer_TestCapability.(JLorg/gdal/ogr/Layer;Ljava/lang/String;)Z", __args);
			return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Layer_Union'][4]"
		[global::Android.Runtime.Register ("Layer_Union__SWIG_0", "(JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;Ljava/util/Vector;Lorg/gdal/ogr/ProgressCallback;)I", "")]
		public static unsafe int Layer_Union__SWIG_0 (long p0, global::Org.Gdal.Ogr.Layer? p1, long p2, global::Org.Gdal.Ogr.Layer? p3, long p4, global::Org.Gdal.Ogr.Layer? p5, global::Java.Util.Vector? p6, global::Org.Gdal.Ogr.ProgressCallback? p7)
		{
			// Same eight-slot layout as the Intersection and SymDifference forms that take a
			// Vector and a ProgressCallback; only the method name in the key changes.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (((object) p3) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p3).Handle);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (((object) p5) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p5).Handle);
				__args [6] = new JniArgumentValue (((object) p6) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				// A null ProgressCallback is passed as IntPtr.Zero; no default callback is
				// supplied here.
				__args [7] = new JniArgumentValue (((object) p7) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.ProgressCallback) p7).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("Layer_Union__SWIG_0.(JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;Ljava/util/Vector;Lorg/gdal/ogr/ProgressCallback;)I", __args);
			return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p5);
				global::System.GC.KeepAlive (p6);
				global::System.GC.KeepAlive (p7);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Layer_Union'][2]"
		[global::Android.Runtime.Register ("Layer_Union__SWIG_2", "(JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;Ljava/util/Vector;)I", "")]
		public static unsafe int Layer_Union__SWIG_2 (long p0, global::Org.Gdal.Ogr.Layer? p1, long p2, global::Org.Gdal.Ogr.Layer? p3, long p4, global::Org.Gdal.Ogr.Layer? p5, global::Java.Util.Vector? p6)
		{
			// Seven slots: the three long-and-Layer pairs plus the Vector.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (((object) p3) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p3).Handle);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (((object) p5) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p5).Handle);
				__args [6] = new JniArgumentValue (((object) p6) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("Layer_Union__SWIG_2.(JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;Ljava/util/Vector;)I", __args);
			return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p5);
				global::System.GC.KeepAlive (p6);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Layer_Union'][1]"
		[global::Android.Runtime.Register ("Layer_Union__SWIG_3", "(JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;)I", "")]
		public static unsafe int Layer_Union__SWIG_3 (long p0, global::Org.Gdal.Ogr.Layer? p1, long p2, global::Org.Gdal.Ogr.Layer? p3, long p4, global::Org.Gdal.Ogr.Layer? p5)
		{
			// Six slots; with no Vector or callback, only the three Layer wrappers need to be kept
			// alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (((object) p3) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p3).Handle);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (((object) p5) == null ? IntPtr.Zero : ((global::Org.Gdal.Ogr.Layer) p5).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("Layer_Union__SWIG_3.(JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;)I", __args);
			return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
				// Last KeepAlive. Once the finally completes, the Java call is over, and the Layer
				// wrappers may be collected when nothing else references them.
				global::System.GC.KeepAlive (p5);
			}
		}

	}
}
