/*
 * Forwards feature setter calls from .NET to static methods of the bound Java class through JNI,
 * with one wrapper per Java overload. Each wrapper packs its parameters into a stack-allocated
 * JniArgumentValue array, in the exact order of the JNI descriptor. It then invokes the static
 * method named by a "name.descriptor" string through _members.StaticMethods. Strings and int
 * arrays become Java local references that the finally block releases, and int arrays are copied
 * back so Java-side writes reach the caller. Wrapper objects travel as their Handle, with null
 * sent as IntPtr.Zero, and GC.KeepAlive holds them until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Ogr {
  public partial class OgrJNI : Java.Lang.Object {
    /// <summary>
    /// The descriptor (JLorg/gdal/ogr/Feature;IJ)V reads as long, Feature, int, long, returning
    /// void. So p0 and p3 travel as 64-bit J values and p2 as a 32-bit I. The Register attribute
    /// and the string passed to InvokeVoidMethod must carry the same descriptor.
    /// </summary>
    [Register("Feature_SetFieldInteger64", "(JLorg/gdal/ogr/Feature;IJ)V", "")]
    public static unsafe void Feature_SetFieldInteger64(long p0, Feature p1, int p2, long p3) {
      try {
        // stackalloc keeps the argument slots on the stack for this call only. The slot count must
        // equal the number of parameters in the descriptor, here 4, and each index must match that
        // parameter's position.
        JniArgumentValue* args = stackalloc JniArgumentValue[4];
        args[0] = new JniArgumentValue(p0);
        // A null Feature is sent as IntPtr.Zero, which Java receives as a null reference;
        // otherwise the wrapper's JNI Handle is passed.
        args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
        args[2] = new JniArgumentValue(p2);
        args[3] = new JniArgumentValue(p3);
        // The lookup key is the method name, a dot, then the JNI descriptor. Changing one without
        // the other makes the static method lookup fail at run time.
        _members.StaticMethods.InvokeVoidMethod("Feature_SetFieldInteger64.(JLorg/gdal/ogr/Feature;IJ)V", args);
      } finally {
        // Only p1's raw Handle sits in args, where the collector cannot see it. KeepAlive keeps
        // the wrapper reachable until the Java call has returned.
        GC.KeepAlive(p1);
      }
    }

    [Register("Feature_SetFieldIntegerList", "(JLorg/gdal/ogr/Feature;I[I)V", "")]
    public static unsafe void Feature_SetFieldIntegerList(long p0, Feature p1, int p2, int[] p3) {
      // NewArray copies the managed ints into a new Java int[] before the try block, so the
      // finally block has a reference to release whatever the Java call does.
      IntPtr native_p3 = JNIEnv.NewArray(p3);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[4];
        args[0] = new JniArgumentValue(p0);
        args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
        args[2] = new JniArgumentValue(p2);
        args[3] = new JniArgumentValue(native_p3);
        _members.StaticMethods.InvokeVoidMethod("Feature_SetFieldIntegerList.(JLorg/gdal/ogr/Feature;I[I)V", args);
      } finally {
        // When p3 is null the code treats it as having no Java array, so copy-back and deletion
        // are both skipped.
        if (p3 != null) {
          // Copying back after the call makes any element writes done on the Java side visible in
          // the caller's p3. Because this sits in finally, it also runs when the call throws.
          JNIEnv.CopyArray(native_p3, p3);
          // The local reference is deleted as soon as it is copied back, so many calls within one
          // native frame do not pile up JNI local references.
          JNIEnv.DeleteLocalRef(native_p3);
        }
        GC.KeepAlive(p1);
        GC.KeepAlive(p3);
      }
    }

    /// <summary>
    /// This overload names the field by int index. Feature_SetFieldNull__SWIG_1 names it by string
    /// and differs only in marshalling that string.
    /// </summary>
    [Register("Feature_SetFieldNull__SWIG_0", "(JLorg/gdal/ogr/Feature;I)V", "")]
    public static unsafe void Feature_SetFieldNull__SWIG_0(long p0, Feature p1, int p2) {
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[3];
        args[0] = new JniArgumentValue(p0);
        args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
        args[2] = new JniArgumentValue(p2);
        _members.StaticMethods.InvokeVoidMethod("Feature_SetFieldNull__SWIG_0.(JLorg/gdal/ogr/Feature;I)V", args);
      } finally {
        GC.KeepAlive(p1);
      }
    }

    [Register("Feature_SetFieldNull__SWIG_1", "(JLorg/gdal/ogr/Feature;Ljava/lang/String;)V", "")]
    public static unsafe void Feature_SetFieldNull__SWIG_1(long p0, Feature p1, string p2) {
      // The Java string is created before try, so finally always has a reference to delete. It is
      // released after the call whether or not Java threw.
      IntPtr native_p2 = JNIEnv.NewString(p2);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[3];
        args[0] = new JniArgumentValue(p0);
        args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
        args[2] = new JniArgumentValue(native_p2);
        _members.StaticMethods.InvokeVoidMethod("Feature_SetFieldNull__SWIG_1.(JLorg/gdal/ogr/Feature;Ljava/lang/String;)V", args);
      } finally {
        JNIEnv.DeleteLocalRef(native_p2);
        GC.KeepAlive(p1);
      }
    }

    /// <summary>
    /// The string list crosses as an existing Java.Util.Vector passed by Handle, so no local
    /// reference is created here. Only KeepAlive on p3 is needed to hold it during the call.
    /// </summary>
    [Register("Feature_SetFieldStringList", "(JLorg/gdal/ogr/Feature;ILjava/util/Vector;)V", "")]
    public static unsafe void Feature_SetFieldStringList(long p0, Feature p1, int p2, Java.Util.Vector p3) {
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[4];
        args[0] = new JniArgumentValue(p0);
        args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
        args[2] = new JniArgumentValue(p2);
        args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
        _members.StaticMethods.InvokeVoidMethod("Feature_SetFieldStringList.(JLorg/gdal/ogr/Feature;ILjava/util/Vector;)V", args);
      } finally {
        GC.KeepAlive(p1);
        GC.KeepAlive(p3);
      }
    }

    /// <summary>
    /// This Feature_SetField overload takes an int index and a string value. The numeric suffix,
    /// not the .NET parameter types, selects which Java method is reached.
    /// </summary>
    [Register("Feature_SetField__SWIG_0", "(JLorg/gdal/ogr/Feature;ILjava/lang/String;)V", "")]
    public static unsafe void Feature_SetField__SWIG_0(long p0, Feature p1, int p2, string p3) {
      IntPtr native_p3 = JNIEnv.NewString(p3);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[4];
        args[0] = new JniArgumentValue(p0);
        args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
        args[2] = new JniArgumentValue(p2);
        args[3] = new JniArgumentValue(native_p3);
        _members.StaticMethods.InvokeVoidMethod("Feature_SetField__SWIG_0.(JLorg/gdal/ogr/Feature;ILjava/lang/String;)V", args);
      } finally {
        JNIEnv.DeleteLocalRef(native_p3);
        GC.KeepAlive(p1);
      }
    }

    [Register("Feature_SetField__SWIG_1", "(JLorg/gdal/ogr/Feature;Ljava/lang/String;Ljava/lang/String;)V", "")]
    public static unsafe void Feature_SetField__SWIG_1(long p0, Feature p1, string p2, string p3) {
      // Both the field name p2 and the value p3 become Java strings before try, and each gets its
      // own DeleteLocalRef in finally.
      IntPtr native_p2 = JNIEnv.NewString(p2);
      IntPtr native_p3 = JNIEnv.NewString(p3);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[4];
        args[0] = new JniArgumentValue(p0);
        args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
        args[2] = new JniArgumentValue(native_p2);
        args[3] = new JniArgumentValue(native_p3);
        _members.StaticMethods.InvokeVoidMethod("Feature_SetField__SWIG_1.(JLorg/gdal/ogr/Feature;Ljava/lang/String;Ljava/lang/String;)V", args);
      } finally {
        JNIEnv.DeleteLocalRef(native_p2);
        JNIEnv.DeleteLocalRef(native_p3);
        GC.KeepAlive(p1);
      }
    }

    [Register("Feature_SetField__SWIG_2", "(JLorg/gdal/ogr/Feature;II)V", "")]
    public static unsafe void Feature_SetField__SWIG_2(long p0, Feature p1, int p2, int p3) {
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[4];
        args[0] = new JniArgumentValue(p0);
        args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
        args[2] = new JniArgumentValue(p2);
        args[3] = new JniArgumentValue(p3);
        _members.StaticMethods.InvokeVoidMethod("Feature_SetField__SWIG_2.(JLorg/gdal/ogr/Feature;II)V", args);
      } finally {
        GC.KeepAlive(p1);
      }
    }

    /// <summary>
    /// The field is named by string p2 and the value is the int p3, so the descriptor reads
    /// Ljava/lang/String; then I.
    /// </summary>
    [Register("Feature_SetField__SWIG_3", "(JLorg/gdal/ogr/Feature;Ljava/lang/String;I)V", "")]
    public static unsafe void Feature_SetField__SWIG_3(long p0, Feature p1, string p2, int p3) {
      IntPtr native_p2 = JNIEnv.NewString(p2);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[4];
        args[0] = new JniArgumentValue(p0);
        args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
        args[2] = new JniArgumentValue(native_p2);
        args[3] = new JniArgumentValue(p3);
        _members.StaticMethods.InvokeVoidMethod("Feature_SetField__SWIG_3.(JLorg/gdal/ogr/Feature;Ljava/lang/String;I)V", args);
      } finally {
        JNIEnv.DeleteLocalRef(native_p2);
        GC.KeepAlive(p1);
      }
    }

    /// <summary>
    /// p3 is a double, matching the D in the descriptor. Passing it through the double
    /// JniArgumentValue constructor keeps its full 64-bit precision.
    /// </summary>
    [Register("Feature_SetField__SWIG_4", "(JLorg/gdal/ogr/Feature;ID)V", "")]
    public static unsafe void Feature_SetField__SWIG_4(long p0, Feature p1, int p2, double p3) {
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[4];
        args[0] = new JniArgumentValue(p0);
        args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
        args[2] = new JniArgumentValue(p2);
        args[3] = new JniArgumentValue(p3);
        _members.StaticMethods.InvokeVoidMethod("Feature_SetField__SWIG_4.(JLorg/gdal/ogr/Feature;ID)V", args);
      } finally {
        GC.KeepAlive(p1);
      }
    }

    [Register("Feature_SetField__SWIG_5", "(JLorg/gdal/ogr/Feature;Ljava/lang/String;D)V", "")]
    public static unsafe void Feature_SetField__SWIG_5(long p0, Feature p1, string p2, double p3) {
      IntPtr native_p2 = JNIEnv.NewString(p2);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[4];
        args[0] = new JniArgumentValue(p0);
        args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
        args[2] = new JniArgumentValue(native_p2);
        args[3] = new JniArgumentValue(p3);
        _members.StaticMethods.InvokeVoidMethod("Feature_SetField__SWIG_5.(JLorg/gdal/ogr/Feature;Ljava/lang/String;D)V", args);
      } finally {
        JNIEnv.DeleteLocalRef(native_p2);
        GC.KeepAlive(p1);
      }
    }

    /// <summary>
    /// Ten slots, filled in order: the long p0, the Feature p1, the int index p2, five ints p3 to
    /// p7, the float p8 and a last int p9. The descriptor (J Feature I IIIII F I) must follow the
    /// same order. For example, args[8] carries the float, matching the F just before the final I.
    /// </summary>
    [Register("Feature_SetField__SWIG_6", "(JLorg/gdal/ogr/Feature;IIIIIIFI)V", "")]
    public static unsafe void Feature_SetField__SWIG_6(long p0, Feature p1, int p2, int p3, int p4, int p5, int p6, int p7, float p8, int p9) {
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[10];
        args[0] = new JniArgumentValue(p0);
        args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
        args[2] = new JniArgumentValue(p2);
        args[3] = new JniArgumentValue(p3);
        args[4] = new JniArgumentValue(p4);
        args[5] = new JniArgumentValue(p5);
        args[6] = new JniArgumentValue(p6);
        args[7] = new JniArgumentValue(p7);
        args[8] = new JniArgumentValue(p8);
        args[9] = new JniArgumentValue(p9);
        _members.StaticMethods.InvokeVoidMethod("Feature_SetField__SWIG_6.(JLorg/gdal/ogr/Feature;IIIIIIFI)V", args);
      } finally {
        GC.KeepAlive(p1);
      }
    }

    /// <summary>
    /// Same layout as Feature_SetField__SWIG_6, except the field is named by string p2. The
    /// descriptor therefore starts with Ljava/lang/String; and is followed by five I, then F, then
    /// I. Only p2 needs a local reference released.
    /// </summary>
    [Register("Feature_SetField__SWIG_7", "(JLorg/gdal/ogr/Feature;Ljava/lang/String;IIIIIFI)V", "")]
    public static unsafe void Feature_SetField__SWIG_7(long p0, Feature p1, string p2, int p3, int p4, int p5, int p6, int p7, float p8, int p9) {
      IntPtr native_p2 = JNIEnv.NewString(p2);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[10];
        args[0] = new JniArgumentValue(p0);
        args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
        args[2] = new JniArgumentValue(native_p2);
        args[3] = new JniArgumentValue(p3);
        args[4] = new JniArgumentValue(p4);
        args[5] = new JniArgumentValue(p5);
        args[6] = new JniArgumentValue(p6);
        args[7] = new JniArgumentValue(p7);
        args[8] = new JniArgumentValue(p8);
        args[9] = new JniArgumentValue(p9);
        _members.StaticMethods.InvokeVoidMethod("Feature_SetField__SWIG_7.(JLorg/gdal/ogr/Feature;Ljava/lang/String;IIIIIFI)V", args);
      } finally {
        JNIEnv.DeleteLocalRef(native_p2);
        GC.KeepAlive(p1);
      }
    }

    /// <summary>
    /// Takes two Feature wrappers, p1 and p3, each paired with its own long (p0 and p2), plus an
    /// int p4 and an int[] p5. The array is copied into Java and back, so Java-side edits to it
    /// reach the caller. The int result from Java is returned unchanged.
    /// </summary>
    [Register("Feature_SetFromWithMap", "(JLorg/gdal/ogr/Feature;JLorg/gdal/ogr/Feature;I[I)I", "")]
    public static unsafe int Feature_SetFromWithMap(long p0, Feature p1, long p2, Feature p3, int p4, int[] p5) {
      IntPtr native_p5 = JNIEnv.NewArray(p5);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[6];
        args[0] = new JniArgumentValue(p0);
        args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
        args[2] = new JniArgumentValue(p2);
        args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
        args[4] = new JniArgumentValue(p4);
        args[5] = new JniArgumentValue(native_p5);
        // A return inside try still runs the finally block before the value leaves the method. So
        // the copy-back of p5 and the KeepAlive calls finish first.
        return _members.StaticMethods.InvokeInt32Method("Feature_SetFromWithMap.(JLorg/gdal/ogr/Feature;JLorg/gdal/ogr/Feature;I[I)I", args);
      } finally {
        if (p5 != null) {
          JNIEnv.CopyArray(native_p5, p5);
          JNIEnv.DeleteLocalRef(native_p5);
        }
        GC.KeepAlive(p1);
        GC.KeepAlive(p3);
        GC.KeepAlive(p5);
      }
    }

    /// <summary>
    /// This is Feature_SetFromWithMap without the array, so only the two Feature wrappers need
    /// KeepAlive and nothing has to be copied back.
    /// </summary>
    [Register("Feature_SetFrom__SWIG_0", "(JLorg/gdal/ogr/Feature;JLorg/gdal/ogr/Feature;I)I", "")]
    public static unsafe int Feature_SetFrom__SWIG_0(long p0, Feature p1, long p2, Feature p3, int p4) {
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[5];
        args[0] = new JniArgumentValue(p0);
        args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
        args[2] = new JniArgumentValue(p2);
        args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
        args[4] = new JniArgumentValue(p4);
        return _members.StaticMethods.InvokeInt32Method("Feature_SetFrom__SWIG_0.(JLorg/gdal/ogr/Feature;JLorg/gdal/ogr/Feature;I)I", args);
      } finally {
        GC.KeepAlive(p1);
        GC.KeepAlive(p3);
      }
    }

    /// <summary>
    /// Drops the trailing int p4 of Feature_SetFrom__SWIG_0, leaving four slots: long, Feature,
    /// long, Feature.
    /// </summary>
    [Register("Feature_SetFrom__SWIG_1", "(JLorg/gdal/ogr/Feature;JLorg/gdal/ogr/Feature;)I", "")]
    public static unsafe int Feature_SetFrom__SWIG_1(long p0, Feature p1, long p2, Feature p3) {
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[4];
        args[0] = new JniArgumentValue(p0);
        args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
        args[2] = new JniArgumentValue(p2);
        args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
        return _members.StaticMethods.InvokeInt32Method("Feature_SetFrom__SWIG_1.(JLorg/gdal/ogr/Feature;JLorg/gdal/ogr/Feature;)I", args);
      } finally {
        GC.KeepAlive(p1);
        GC.KeepAlive(p3);
      }
    }

    /// <summary>
    /// The Geometry p4 goes as its Handle, or as null, next to its long p3. The int produced by
    /// InvokeInt32Method is returned as-is.
    /// </summary>
    [Register("Feature_SetGeomFieldDirectly__SWIG_0", "(JLorg/gdal/ogr/Feature;IJLorg/gdal/ogr/Geometry;)I", "")]
    public static unsafe int Feature_SetGeomFieldDirectly__SWIG_0(long p0, Feature p1, int p2, long p3, Geometry p4) {
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[5];
        args[0] = new JniArgumentValue(p0);
        args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
        args[2] = new JniArgumentValue(p2);
        args[3] = new JniArgumentValue(p3);
        args[4] = new JniArgumentValue(p4 == null ? IntPtr.Zero : p4.Handle);
        return _members.StaticMethods.InvokeInt32Method("Feature_SetGeomFieldDirectly__SWIG_0.(JLorg/gdal/ogr/Feature;IJLorg/gdal/ogr/Geometry;)I", args);
      } finally {
        GC.KeepAlive(p1);
        GC.KeepAlive(p4);
      }
    }

    /// <summary>
    /// This variant names the geometry field by string. p2 becomes a Java string released in
    /// finally, while p1 and p4 are held by KeepAlive.
    /// </summary>
    [Register("Feature_SetGeomFieldDirectly__SWIG_1", "(JLorg/gdal/ogr/Feature;Ljava/lang/String;JLorg/gdal/ogr/Geometry;)I", "")]
    public static unsafe int Feature_SetGeomFieldDirectly__SWIG_1(long p0, Feature p1, string p2, long p3, Geometry p4) {
      IntPtr native_p2 = JNIEnv.NewString(p2);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[5];
        args[0] = new JniArgumentValue(p0);
        args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
        args[2] = new JniArgumentValue(native_p2);
        args[3] = new JniArgumentValue(p3);
        args[4] = new JniArgumentValue(p4 == null ? IntPtr.Zero : p4.Handle);
        return _members.StaticMethods.InvokeInt32Method("Feature_SetGeomFieldDirectly__SWIG_1.(JLorg/gdal/ogr/Feature;Ljava/lang/String;JLorg/gdal/ogr/Geometry;)I", args);
      } finally {
        JNIEnv.DeleteLocalRef(native_p2);
        GC.KeepAlive(p1);
        GC.KeepAlive(p4);
      }
    }

    /// <summary>
    /// Only the method string differs from Feature_SetGeomFieldDirectly__SWIG_0, so whatever
    /// separates the two happens in the Java method called.
    /// </summary>
    [Register("Feature_SetGeomField__SWIG_0", "(JLorg/gdal/ogr/Feature;IJLorg/gdal/ogr/Geometry;)I", "")]
    public static unsafe int Feature_SetGeomField__SWIG_0(long p0, Feature p1, int p2, long p3, Geometry p4) {
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[5];
        args[0] = new JniArgumentValue(p0);
        args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
        args[2] = new JniArgumentValue(p2);
        args[3] = new JniArgumentValue(p3);
        args[4] = new JniArgumentValue(p4 == null ? IntPtr.Zero : p4.Handle);
        return _members.StaticMethods.InvokeInt32Method("Feature_SetGeomField__SWIG_0.(JLorg/gdal/ogr/Feature;IJLorg/gdal/ogr/Geometry;)I", args);
      } finally {
        GC.KeepAlive(p1);
        GC.KeepAlive(p4);
      }
    }

    /// <summary>
    /// String-named counterpart of Feature_SetGeomField__SWIG_0. The marshalling matches
    /// Feature_SetGeomFieldDirectly__SWIG_1 apart from the target method.
    /// </summary>
    [Register("Feature_SetGeomField__SWIG_1", "(JLorg/gdal/ogr/Feature;Ljava/lang/String;JLorg/gdal/ogr/Geometry;)I", "")]
    public static unsafe int Feature_SetGeomField__SWIG_1(long p0, Feature p1, string p2, long p3, Geometry p4) {
      IntPtr native_p2 = JNIEnv.NewString(p2);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[5];
        args[0] = new JniArgumentValue(p0);
        args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
        args[2] = new JniArgumentValue(native_p2);
        args[3] = new JniArgumentValue(p3);
        args[4] = new JniArgumentValue(p4 == null ? IntPtr.Zero : p4.Handle);
        return _members.StaticMethods.InvokeInt32Method("Feature_SetGeomField__SWIG_1.(JLorg/gdal/ogr/Feature;Ljava/lang/String;JLorg/gdal/ogr/Geometry;)I", args);
      } finally {
        JNIEnv.DeleteLocalRef(native_p2);
        GC.KeepAlive(p1);
        GC.KeepAlive(p4);
      }
    }

    /// <summary>
    /// Takes a long and a Geometry with no field selector. The returned int comes straight from the
    /// Java method.
    /// </summary>
    [Register("Feature_SetGeometry", "(JLorg/gdal/ogr/Feature;JLorg/gdal/ogr/Geometry;)I", "")]
    public static unsafe int Feature_SetGeometry(long p0, Feature p1, long p2, Geometry p3) {
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[4];
        args[0] = new JniArgumentValue(p0);
        args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
        args[2] = new JniArgumentValue(p2);
        args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
        return _members.StaticMethods.InvokeInt32Method("Feature_SetGeometry.(JLorg/gdal/ogr/Feature;JLorg/gdal/ogr/Geometry;)I", args);
      } finally {
        GC.KeepAlive(p1);
        GC.KeepAlive(p3);
      }
    }

    /// <summary>
    /// Only the method string differs from Feature_SetGeometry, and both hold p1 and p3 alive
    /// through the call.
    /// </summary>
    [Register("Feature_SetGeometryDirectly", "(JLorg/gdal/ogr/Feature;JLorg/gdal/ogr/Geometry;)I", "")]
    public static unsafe int Feature_SetGeometryDirectly(long p0, Feature p1, long p2, Geometry p3) {
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[4];
        args[0] = new JniArgumentValue(p0);
        args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
        args[2] = new JniArgumentValue(p2);
        args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
        return _members.StaticMethods.InvokeInt32Method("Feature_SetGeometryDirectly.(JLorg/gdal/ogr/Feature;JLorg/gdal/ogr/Geometry;)I", args);
      } finally {
        GC.KeepAlive(p1);
        GC.KeepAlive(p3);
      }
    }

    /// <summary>
    /// Sends one string argument for the feature, using the same create, call and delete order as
    /// the other single-string setters in this class.
    /// </summary>
    [Register("Feature_SetNativeData", "(JLorg/gdal/ogr/Feature;Ljava/lang/String;)V", "")]
    public static unsafe void Feature_SetNativeData(long p0, Feature p1, string p2) {
      IntPtr native_p2 = JNIEnv.NewString(p2);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[3];
        args[0] = new JniArgumentValue(p0);
        args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
        args[2] = new JniArgumentValue(native_p2);
        _members.StaticMethods.InvokeVoidMethod("Feature_SetNativeData.(JLorg/gdal/ogr/Feature;Ljava/lang/String;)V", args);
      } finally {
        JNIEnv.DeleteLocalRef(native_p2);
        GC.KeepAlive(p1);
      }
    }

    /// <summary>
    /// Marshalled exactly like Feature_SetNativeData; only the Java method name in Register and the
    /// lookup key differ.
    /// </summary>
    [Register("Feature_SetNativeMediaType", "(JLorg/gdal/ogr/Feature;Ljava/lang/String;)V", "")]
    public static unsafe void Feature_SetNativeMediaType(long p0, Feature p1, string p2) {
      IntPtr native_p2 = JNIEnv.NewString(p2);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[3];
        args[0] = new JniArgumentValue(p0);
        args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
        args[2] = new JniArgumentValue(native_p2);
        _members.StaticMethods.InvokeVoidMethod("Feature_SetNativeMediaType.(JLorg/gdal/ogr/Feature;Ljava/lang/String;)V", args);
      } finally {
        JNIEnv.DeleteLocalRef(native_p2);
        GC.KeepAlive(p1);
      }
    }

    /// <summary>
    /// Converts the style text p2 to a Java string and releases it after the void call, even if
    /// Java throws.
    /// </summary>
    [Register("Feature_SetStyleString", "(JLorg/gdal/ogr/Feature;Ljava/lang/String;)V", "")]
    public static unsafe void Feature_SetStyleString(long p0, Feature p1, string p2) {
      IntPtr native_p2 = JNIEnv.NewString(p2);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[3];
        args[0] = new JniArgumentValue(p0);
        args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
        args[2] = new JniArgumentValue(native_p2);
        _members.StaticMethods.InvokeVoidMethod("Feature_SetStyleString.(JLorg/gdal/ogr/Feature;Ljava/lang/String;)V", args);
      } finally {
        JNIEnv.DeleteLocalRef(native_p2);
        GC.KeepAlive(p1);
      }
    }

    /// <summary>
    /// Clears a field chosen by int index, with three slots: handle, Feature and index.
    /// </summary>
    [Register("Feature_UnsetField__SWIG_0", "(JLorg/gdal/ogr/Feature;I)V", "")]
    public static unsafe void Feature_UnsetField__SWIG_0(long p0, Feature p1, int p2) {
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[3];
        args[0] = new JniArgumentValue(p0);
        args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
        args[2] = new JniArgumentValue(p2);
        _members.StaticMethods.InvokeVoidMethod("Feature_UnsetField__SWIG_0.(JLorg/gdal/ogr/Feature;I)V", args);
      } finally {
        GC.KeepAlive(p1);
      }
    }

    /// <summary>
    /// Clears a field chosen by string name. Its one Java string is deleted in finally after the
    /// call.
    /// </summary>
    [Register("Feature_UnsetField__SWIG_1", "(JLorg/gdal/ogr/Feature;Ljava/lang/String;)V", "")]
    public static unsafe void Feature_UnsetField__SWIG_1(long p0, Feature p1, string p2) {
      IntPtr native_p2 = JNIEnv.NewString(p2);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[3];
        args[0] = new JniArgumentValue(p0);
        args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
        args[2] = new JniArgumentValue(native_p2);
        _members.StaticMethods.InvokeVoidMethod("Feature_UnsetField__SWIG_1.(JLorg/gdal/ogr/Feature;Ljava/lang/String;)V", args);
      } finally {
        JNIEnv.DeleteLocalRef(native_p2);
        GC.KeepAlive(p1);
      }
    }

    [Register("Feature_Validate__SWIG_0", "(JLorg/gdal/ogr/Feature;II)I", "")]
    public static unsafe int Feature_Validate__SWIG_0(long p0, Feature p1, int p2, int p3) {
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[4];
        args[0] = new JniArgumentValue(p0);
        args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
        args[2] = new JniArgumentValue(p2);
        args[3] = new JniArgumentValue(p3);
        return _members.StaticMethods.InvokeInt32Method("Feature_Validate__SWIG_0.(JLorg/gdal/ogr/Feature;II)I", args);
      } finally {
        GC.KeepAlive(p1);
      }
    }
  }
}
