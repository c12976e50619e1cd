using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;

namespace Org.Gdal.Gdal
{
  /// <summary>
  /// <para>Main GDAL global entry point, and other high level utilities. </para>
  /// </summary>
  /// <java-name>org/gdal/gdal/gdal</java-name>
  public partial class Gdal : global::Java.Lang.Object
  {
    /// <summary>
    /// <para>Executes the Gdal warper with a specific dataset source.</para>
    /// </summary>
    ///  <param name="dstDS">The destination dataset</param>
    ///  <param name="object_list_count">An array of source datasets</param>
    ///  <param name="warpAppOptions">The options for the warp process</param>
    ///  <param name="callback">A progress callback interface (can be null)</param>
    ///  <java-name>Warp</java-name>
    [Android.Runtime.Register("Warp", "(Lorg/gdal/gdal/Dataset;[Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/WarpOptions;Lorg/gdal/gdal/ProgressCallback;)I", "")]
    public static unsafe int Warp(global::Org.Gdal.Gdal.Dataset dstDS, global::Org.Gdal.Gdal.Dataset[] object_list_count, global::Org.Gdal.Gdal.WarpOptions warpAppOptions, global::Org.Gdal.Gdal.ProgressCallback callback)
    {
      const string __id = "Warp.(Lorg/gdal/gdal/Dataset;[Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/WarpOptions;Lorg/gdal/gdal/ProgressCallback;)I";
      // The managed array is marshalled to a new Java array, which holds a JNI local reference
      // that the finally block releases.
      IntPtr native_object_list_count = global::Android.Runtime.JNIEnv.NewArray(object_list_count);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue[4];
        // A null argument is sent to Java as a null reference.
        __args [0] = new JniArgumentValue((dstDS == null) ? IntPtr.Zero : ((global::Java.Lang.Object)dstDS).Handle);
        __args [1] = new JniArgumentValue(native_object_list_count);
        __args [2] = new JniArgumentValue((warpAppOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object)warpAppOptions).Handle);
        __args [3] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
        // The returned int is GDAL's status code.
        var __rm = _members.StaticMethods.InvokeInt32Method(__id, __args);
        return __rm;
      } finally {
        if (object_list_count != null) {
          // Java code may replace elements of the array during the call, so its contents are
          // copied back into the managed array before the local reference is released.
          global::Android.Runtime.JNIEnv.CopyArray(native_object_list_count, object_list_count);
          global::Android.Runtime.JNIEnv.DeleteLocalRef(native_object_list_count);
        }
        // Only the raw handles were passed to Java, so these calls keep the wrappers alive until
        // the call returns and the collector cannot finalize them mid-call.
        GC.KeepAlive(dstDS);
        GC.KeepAlive(object_list_count);
        GC.KeepAlive(warpAppOptions);
        GC.KeepAlive(callback);
      }
    }
  }
}
