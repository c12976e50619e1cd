/*
 * Exposes static methods of the Java class org.gdal.gdal.gdalJNI to .NET code through JNI, with
 * one C# method for each Java overload. Most methods follow the same path. Managed strings and
 * byte arrays are first turned into JNI local references. All arguments are then packed, in Java
 * parameter order, into a stack-allocated JniArgumentValue buffer. The static method is invoked
 * through _members.StaticMethods using a "name.signature" key. Finally, a finally block frees the
 * local references and keeps the passed wrapper objects reachable. Results come back as JNI
 * primitives, or as a string local reference that is converted to a managed string. No state is
 * shared here except the _members lookup, so the calls need no particular order on this side.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Gdal.Gdal {
	public partial class GdalJNI : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='Driver_CreateCopy__SWIG_3' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Driver'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='org.gdal.gdal.Dataset'] and parameter[6][@type='int']]"
		[Register ("Driver_CreateCopy__SWIG_3", "(JLorg/gdal/gdal/Driver;Ljava/lang/String;JLorg/gdal/gdal/Dataset;I)J", "")]
		public static unsafe long Driver_CreateCopy__SWIG_3 (long jarg1, global::Org.Gdal.Gdal.Driver jarg2, string jarg3, long jarg4, global::Org.Gdal.Gdal.Dataset jarg5, int jarg6)
		{
			// The Java string local reference is created before the try, so the finally block can
			// delete it whether the call returns or throws.
			IntPtr native_jarg3 = JNIEnv.NewString (jarg3);
			try {
				// Six slots, one for each Java parameter. The count and order must match the
				// signature in the Register attribute exactly, because JNI reads the arguments by
				// position and not by type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (jarg1);
				// A null Driver is sent as IntPtr.Zero, which Java sees as null. Otherwise the
				// wrapper's raw JNI handle is passed, so the wrapper must stay alive until the
				// call returns; GC.KeepAlive in the finally block ensures this.
				__args [1] = new JniArgumentValue (jarg2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				__args [2] = new JniArgumentValue (native_jarg3);
				__args [3] = new JniArgumentValue (jarg4);
				__args [4] = new JniArgumentValue (jarg5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg5).Handle);
				__args [5] = new JniArgumentValue (jarg6);
				// The key is the Java method name, a dot, then the JNI signature, and it must stay
				// identical to the Register attribute or the lookup fails at run time. The
				// trailing J means the Java method returns a long, which is read back here as
				// Int64.
				return _members.StaticMethods.InvokeInt64Method ("Driver_CreateCopy__SWIG_3.(JLorg/gdal/gdal/Driver;Ljava/lang/String;JLorg/gdal/gdal/Dataset;I)J", __args);
			} finally {
				// Deleting the local reference here, even when the call throws, stops repeated
				// calls from piling up references on the thread until control returns to Java.
				JNIEnv.DeleteLocalRef (native_jarg3);
				// Keeps jarg2 reachable up to this point, so the garbage collector cannot collect
				// the wrapper and release its handle while Java is still using it.
				GC.KeepAlive (jarg2);
				// The Dataset handle was passed the same raw way as the Driver, so it also needs
				// to be kept reachable until after the call.
				GC.KeepAlive (jarg5);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='Driver_CreateCopy__SWIG_4' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Driver'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='org.gdal.gdal.Dataset']]"
		[Register ("Driver_CreateCopy__SWIG_4", "(JLorg/gdal/gdal/Driver;Ljava/lang/String;JLorg/gdal/gdal/Dataset;)J", "")]
		public static unsafe long Driver_CreateCopy__SWIG_4 (long jarg1, global::Org.Gdal.Gdal.Driver jarg2, string jarg3, long jarg4, global::Org.Gdal.Gdal.Dataset jarg5)
		{
			IntPtr native_jarg3 = JNIEnv.NewString (jarg3);
			try {
				// Five slots: the same layout as Driver_CreateCopy__SWIG_3 without the trailing
				// int. The Java overload is chosen by the signature in the key, not by C# overload
				// resolution.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue (jarg2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				__args [2] = new JniArgumentValue (native_jarg3);
				__args [3] = new JniArgumentValue (jarg4);
				__args [4] = new JniArgumentValue (jarg5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg5).Handle);
				// The key differs from the six-argument variant only in the missing final I, which
				// is enough for JNI to resolve a different Java method.
				return _members.StaticMethods.InvokeInt64Method ("Driver_CreateCopy__SWIG_4.(JLorg/gdal/gdal/Driver;Ljava/lang/String;JLorg/gdal/gdal/Dataset;)J", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jarg3);
				GC.KeepAlive (jarg2);
				GC.KeepAlive (jarg5);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='Driver_Create__SWIG_0' and count(parameter)=8 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Driver'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='java.util.Vector']]"
		[Register ("Driver_Create__SWIG_0", "(JLorg/gdal/gdal/Driver;Ljava/lang/String;IIIILjava/util/Vector;)J", "")]
		public static unsafe long Driver_Create__SWIG_0 (long jarg1, global::Org.Gdal.Gdal.Driver jarg2, string jarg3, int jarg4, int jarg5, int jarg6, int jarg7, global::Java.Util.Vector jarg8)
		{
			IntPtr native_jarg3 = JNIEnv.NewString (jarg3);
			try {
				// Eight slots, in this order: long, Driver, String, four ints, then a Vector.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue (jarg2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				__args [2] = new JniArgumentValue (native_jarg3);
				__args [3] = new JniArgumentValue (jarg4);
				__args [4] = new JniArgumentValue (jarg5);
				__args [5] = new JniArgumentValue (jarg6);
				__args [6] = new JniArgumentValue (jarg7);
				// The Vector is passed as a plain Java object handle. Its elements are neither
				// converted nor copied here, so the caller must supply an already-built Java
				// Vector.
				__args [7] = new JniArgumentValue (jarg8 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg8).Handle);
				return _members.StaticMethods.InvokeInt64Method ("Driver_Create__SWIG_0.(JLorg/gdal/gdal/Driver;Ljava/lang/String;IIIILjava/util/Vector;)J", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jarg3);
				GC.KeepAlive (jarg2);
				// jarg8 is kept alive for the same reason as jarg2: only its raw handle went into
				// the argument buffer.
				GC.KeepAlive (jarg8);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='Driver_Create__SWIG_1' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Driver'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("Driver_Create__SWIG_1", "(JLorg/gdal/gdal/Driver;Ljava/lang/String;IIII)J", "")]
		public static unsafe long Driver_Create__SWIG_1 (long jarg1, global::Org.Gdal.Gdal.Driver jarg2, string jarg3, int jarg4, int jarg5, int jarg6, int jarg7)
		{
			IntPtr native_jarg3 = JNIEnv.NewString (jarg3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue (jarg2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				__args [2] = new JniArgumentValue (native_jarg3);
				__args [3] = new JniArgumentValue (jarg4);
				__args [4] = new JniArgumentValue (jarg5);
				__args [5] = new JniArgumentValue (jarg6);
				__args [6] = new JniArgumentValue (jarg7);
				// Invokes a separate Java overload with no Vector parameter. The long result is
				// returned unchanged.
				return _members.StaticMethods.InvokeInt64Method ("Driver_Create__SWIG_1.(JLorg/gdal/gdal/Driver;Ljava/lang/String;IIII)J", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jarg3);
				GC.KeepAlive (jarg2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='Driver_Create__SWIG_2' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Driver'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("Driver_Create__SWIG_2", "(JLorg/gdal/gdal/Driver;Ljava/lang/String;III)J", "")]
		public static unsafe long Driver_Create__SWIG_2 (long jarg1, global::Org.Gdal.Gdal.Driver jarg2, string jarg3, int jarg4, int jarg5, int jarg6)
		{
			IntPtr native_jarg3 = JNIEnv.NewString (jarg3);
			try {
				// Six slots: long, Driver, String and three ints, matching the signature
				// "(JLorg/gdal/gdal/Driver;Ljava/lang/String;III)J".
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue (jarg2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				__args [2] = new JniArgumentValue (native_jarg3);
				__args [3] = new JniArgumentValue (jarg4);
				__args [4] = new JniArgumentValue (jarg5);
				__args [5] = new JniArgumentValue (jarg6);
				return _members.StaticMethods.InvokeInt64Method ("Driver_Create__SWIG_2.(JLorg/gdal/gdal/Driver;Ljava/lang/String;III)J", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jarg3);
				GC.KeepAlive (jarg2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='Driver_Create__SWIG_3' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Driver'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("Driver_Create__SWIG_3", "(JLorg/gdal/gdal/Driver;Ljava/lang/String;II)J", "")]
		public static unsafe long Driver_Create__SWIG_3 (long jarg1, global::Org.Gdal.Gdal.Driver jarg2, string jarg3, int jarg4, int jarg5)
		{
			IntPtr native_jarg3 = JNIEnv.NewString (jarg3);
			try {
				// Five slots: long, Driver, String and two ints. This is the shortest
				// Driver_Create variant, with the same cleanup as the longer ones.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue (jarg2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				__args [2] = new JniArgumentValue (native_jarg3);
				__args [3] = new JniArgumentValue (jarg4);
				__args [4] = new JniArgumentValue (jarg5);
				return _members.StaticMethods.InvokeInt64Method ("Driver_Create__SWIG_3.(JLorg/gdal/gdal/Driver;Ljava/lang/String;II)J", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jarg3);
				GC.KeepAlive (jarg2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='Driver_Delete' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Driver'] and parameter[3][@type='java.lang.String']]"
		[Register ("Driver_Delete", "(JLorg/gdal/gdal/Driver;Ljava/lang/String;)I", "")]
		public static unsafe int Driver_Delete (long jarg1, global::Org.Gdal.Gdal.Driver jarg2, string jarg3)
		{
			IntPtr native_jarg3 = JNIEnv.NewString (jarg3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue (jarg2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				__args [2] = new JniArgumentValue (native_jarg3);
				// The signature ends in I, so the Java int result is returned as is, with no
				// interpretation on this side.
				return _members.StaticMethods.InvokeInt32Method ("Driver_Delete.(JLorg/gdal/gdal/Driver;Ljava/lang/String;)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jarg3);
				GC.KeepAlive (jarg2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='Driver_Deregister' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Driver']]"
		[Register ("Driver_Deregister", "(JLorg/gdal/gdal/Driver;)V", "")]
		public static unsafe void Driver_Deregister (long jarg1, global::Org.Gdal.Gdal.Driver jarg2)
		{
			// No strings or arrays are created, so there is nothing to delete. The try exists only
			// so the Driver is kept alive even if the call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue (jarg2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				// The signature ends in V, so the void invocation is used and nothing is returned.
				_members.StaticMethods.InvokeVoidMethod ("Driver_Deregister.(JLorg/gdal/gdal/Driver;)V", __args);
			} finally {
				GC.KeepAlive (jarg2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='Driver_HelpTopic_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Driver']]"
		[Register ("Driver_HelpTopic_get", "(JLorg/gdal/gdal/Driver;)Ljava/lang/String;", "")]
		public static unsafe string Driver_HelpTopic_get (long jarg1, global::Org.Gdal.Gdal.Driver jarg2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue (jarg2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				// InvokeObjectMethod returns a JniObjectReference that holds the Java string
				// result as a local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Driver_HelpTopic_get.(JLorg/gdal/gdal/Driver;)Ljava/lang/String;", __args);
				// TransferLocalRef hands ownership of that reference to GetString, which converts
				// it to a managed string and releases it. That is why this method has no
				// DeleteLocalRef of its own.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (jarg2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='Driver_LongName_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Driver']]"
		[Register ("Driver_LongName_get", "(JLorg/gdal/gdal/Driver;)Ljava/lang/String;", "")]
		public static unsafe string Driver_LongName_get (long jarg1, global::Org.Gdal.Gdal.Driver jarg2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue (jarg2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				// Same pattern as Driver_HelpTopic_get: the Java method returns a String, which
				// arrives as an object reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Driver_LongName_get.(JLorg/gdal/gdal/Driver;)Ljava/lang/String;", __args);
				// Ownership of the result's local reference passes to GetString here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (jarg2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='Driver_Register' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Driver']]"
		[Register ("Driver_Register", "(JLorg/gdal/gdal/Driver;)I", "")]
		public static unsafe int Driver_Register (long jarg1, global::Org.Gdal.Gdal.Driver jarg2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue (jarg2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				// Returns the Java int result directly. Only the Driver handle needs to be kept
				// alive afterwards.
				return _members.StaticMethods.InvokeInt32Method ("Driver_Register.(JLorg/gdal/gdal/Driver;)I", __args);
			} finally {
				GC.KeepAlive (jarg2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='Driver_Rename' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Driver'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("Driver_Rename", "(JLorg/gdal/gdal/Driver;Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int Driver_Rename (long jarg1, global::Org.Gdal.Gdal.Driver jarg2, string jarg3, string jarg4)
		{
			// Both strings are converted before the try, so both references exist when the finally
			// block runs.
			IntPtr native_jarg3 = JNIEnv.NewString (jarg3);
			IntPtr native_jarg4 = JNIEnv.NewString (jarg4);
			try {
				// Four slots: long, Driver, then the two string references in the same order as
				// jarg3 and jarg4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue (jarg2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				__args [2] = new JniArgumentValue (native_jarg3);
				__args [3] = new JniArgumentValue (native_jarg4);
				return _members.StaticMethods.InvokeInt32Method ("Driver_Rename.(JLorg/gdal/gdal/Driver;Ljava/lang/String;Ljava/lang/String;)I", __args);
			} finally {
				// Each string reference is deleted separately. Dropping either line would leak one
				// local reference per call.
				JNIEnv.DeleteLocalRef (native_jarg3);
				JNIEnv.DeleteLocalRef (native_jarg4);
				GC.KeepAlive (jarg2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='Driver_SWIGUpcast' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("Driver_SWIGUpcast", "(J)J", "")]
		public static unsafe long Driver_SWIGUpcast (long jarg1)
		{
			// Only a primitive long is passed, so there is nothing to free and nothing to keep
			// alive, and the method has no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (jarg1);
			// Returns the Java long result unchanged; the signature (J)J takes and returns a long.
			return _members.StaticMethods.InvokeInt64Method ("Driver_SWIGUpcast.(J)J", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='Driver_ShortName_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Driver']]"
		[Register ("Driver_ShortName_get", "(JLorg/gdal/gdal/Driver;)Ljava/lang/String;", "")]
		public static unsafe string Driver_ShortName_get (long jarg1, global::Org.Gdal.Gdal.Driver jarg2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue (jarg2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				// The Java String result comes back as an object reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Driver_ShortName_get.(JLorg/gdal/gdal/Driver;)Ljava/lang/String;", __args);
				// GetString takes over the local reference and produces the managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (jarg2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI' and count(method[@name='Error' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]) = 1]"
		[Register ("Error", "(IILjava/lang/String;)V", "")]
		public static unsafe void Error (int jarg1, int jarg2, string jarg3)
		{
			IntPtr native_jarg3 = JNIEnv.NewString (jarg3);
			try {
				// Three slots: two ints followed by the string reference. No wrapper objects are
				// passed, so the finally block only deletes the string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue (jarg2);
				__args [2] = new JniArgumentValue (native_jarg3);
				_members.StaticMethods.InvokeVoidMethod ("Error.(IILjava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jarg3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI' and count(method[@name='ErrorReset' and count(parameter)=0]) = 1]"
		[Register ("ErrorReset", "()V", "")]
		public static unsafe void ErrorReset ()
		{
			// The Java method takes no parameters, so null is passed in place of an argument
			// buffer, and there is nothing to clean up.
			_members.StaticMethods.InvokeVoidMethod ("ErrorReset.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='EscapeString__SWIG_0' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("EscapeString__SWIG_0", "([BI)Ljava/lang/String;", "")]
		public static unsafe string EscapeString__SWIG_0 (byte[] jarg1, int jarg2)
		{
			// NewArray copies the managed bytes into a new Java byte array held as a local
			// reference. Java works on that copy, not on jarg1.
			IntPtr native_jarg1 = JNIEnv.NewArray (jarg1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jarg1);
				__args [1] = new JniArgumentValue (jarg2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("EscapeString__SWIG_0.([BI)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both the copy-back and the deletion run only when jarg1 is non-null.
				if (jarg1 != null) {
					// Copies the Java array back into jarg1, so any change the Java side made to
					// the bytes becomes visible to the caller. This runs in the finally block, so
					// it also happens when the call throws.
					JNIEnv.CopyArray (native_jarg1, jarg1);
					JNIEnv.DeleteLocalRef (native_jarg1);
				}
				// Keeps the managed array reachable until the copy-back is done.
				GC.KeepAlive (jarg1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='EscapeString__SWIG_1' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("EscapeString__SWIG_1", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
		public static unsafe string EscapeString__SWIG_1 (string jarg1, int jarg2)
		{
			// Unlike the byte[] variant, a Java string cannot be modified, so nothing is copied
			// back and the reference is only deleted.
			IntPtr native_jarg1 = JNIEnv.NewString (jarg1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jarg1);
				__args [1] = new JniArgumentValue (jarg2);
				// The escaped result comes back as a String object reference and is converted on
				// the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("EscapeString__SWIG_1.(Ljava/lang/String;I)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_jarg1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='FPolygonize__SWIG_3' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Band'] and parameter[3][@type='long'] and parameter[4][@type='org.gdal.gdal.Band'] and parameter[5][@type='long'] and parameter[6][@type='org.gdal.ogr.Layer'] and parameter[7][@type='int']]"
		[Register ("FPolygonize__SWIG_3", "(JLorg/gdal/gdal/Band;JLorg/gdal/gdal/Band;JLorg/gdal/ogr/Layer;I)I", "")]
		public static unsafe int FPolygonize__SWIG_3 (long jarg1, global::Org.Gdal.Gdal.Band jarg2, long jarg3, global::Org.Gdal.Gdal.Band jarg4, long jarg5, global::Org.Gdal.Ogr.Layer jarg6, int jarg7)
		{
			try {
				// Seven slots, in this order: long, Band, long, Band, long, Layer, int. Each long
				// sits directly before the wrapper it accompanies in the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (jarg1);
				// Either Band may be null; it is then sent as IntPtr.Zero, and what the Java side
				// does with it is decided there.
				__args [1] = new JniArgumentValue (jarg2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				__args [2] = new JniArgumentValue (jarg3);
				__args [3] = new JniArgumentValue (jarg4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg4).Handle);
				__args [4] = new JniArgumentValue (jarg5);
				// The Layer type comes from the org.gdal.ogr package, but it is marshaled like any
				// other Java object handle.
				__args [5] = new JniArgumentValue (jarg6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg6).Handle);
				__args [6] = new JniArgumentValue (jarg7);
				return _members.StaticMethods.InvokeInt32Method ("FPolygonize__SWIG_3.(JLorg/gdal/gdal/Band;JLorg/gdal/gdal/Band;JLorg/gdal/ogr/Layer;I)I", __args);
			} finally {
				// All three wrapper objects are kept alive, because only their raw handles were
				// passed in the argument buffer.
				GC.KeepAlive (jarg2);
				GC.KeepAlive (jarg4);
				GC.KeepAlive (jarg6);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='FPolygonize__SWIG_2' and count(parameter)=8 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Band'] and parameter[3][@type='long'] and parameter[4][@type='org.gdal.gdal.Band'] and parameter[5][@type='long'] and parameter[6][@type='org.gdal.ogr.Layer'] and parameter[7][@type='int'] and parameter[8][@type='java.util.Vector']]"
		[Register ("FPolygonize__SWIG_2", "(JLorg/gdal/gdal/Band;JLorg/gdal/gdal/Band;JLorg/gdal/ogr/Layer;ILjava/util/Vector;)I", "")]
		public static unsafe int FPolygonize__SWIG_2 (long jarg1, global::Org.Gdal.Gdal.Band jarg2, long jarg3, global::Org.Gdal.Gdal.Band jarg4, long jarg5, global::Org.Gdal.Ogr.Layer jarg6, int jarg7, global::Java.Util.Vector jarg8)
		{
			try {
				// Eight slots: the seven-argument layout plus a trailing Vector.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue (jarg2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				__args [2] = new JniArgumentValue (jarg3);
				__args [3] = new JniArgumentValue (jarg4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg4).Handle);
				__args [4] = new JniArgumentValue (jarg5);
				__args [5] = new JniArgumentValue (jarg6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg6).Handle);
				__args [6] = new JniArgumentValue (jarg7);
				__args [7] = new JniArgumentValue (jarg8 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg8).Handle);
				return _members.StaticMethods.InvokeInt32Method ("FPolygonize__SWIG_2.(JLorg/gdal/gdal/Band;JLorg/gdal/gdal/Band;JLorg/gdal/ogr/Layer;ILjava/util/Vector;)I", __args);
			} finally {
				GC.KeepAlive (jarg2);
				GC.KeepAlive (jarg4);
				GC.KeepAlive (jarg6);
				GC.KeepAlive (jarg8);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='FPolygonize__SWIG_0' and count(parameter)=9 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Band'] and parameter[3][@type='long'] and parameter[4][@type='org.gdal.gdal.Band'] and parameter[5][@type='long'] and parameter[6][@type='org.gdal.ogr.Layer'] and parameter[7][@type='int'] and parameter[8][@type='java.util.Vector'] and parameter[9][@type='org.gdal.gdal.ProgressCallback']]"
		[Register ("FPolygonize__SWIG_0", "(JLorg/gdal/gdal/Band;JLorg/gdal/gdal/Band;JLorg/gdal/ogr/Layer;ILjava/util/Vector;Lorg/gdal/gdal/ProgressCallback;)I", "")]
		public static unsafe int FPolygonize__SWIG_0 (long jarg1, global::Org.Gdal.Gdal.Band jarg2, long jarg3, global::Org.Gdal.Gdal.Band jarg4, long jarg5, global::Org.Gdal.Ogr.Layer jarg6, int jarg7, global::Java.Util.Vector jarg8, global::Org.Gdal.Gdal.ProgressCallback jarg9)
		{
			try {
				// Nine slots: the eight-argument layout plus a ProgressCallback as the last
				// parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue (jarg2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				__args [2] = new JniArgumentValue (jarg3);
				__args [3] = new JniArgumentValue (jarg4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg4).Handle);
				__args [4] = new JniArgumentValue (jarg5);
				__args [5] = new JniArgumentValue (jarg6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg6).Handle);
				__args [6] = new JniArgumentValue (jarg7);
				__args [7] = new JniArgumentValue (jarg8 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg8).Handle);
				__args [8] = new JniArgumentValue (jarg9 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg9).Handle);
				return _members.StaticMethods.InvokeInt32Method ("FPolygonize__SWIG_0.(JLorg/gdal/gdal/Band;JLorg/gdal/gdal/Band;JLorg/gdal/ogr/Layer;ILjava/util/Vector;Lorg/gdal/gdal/ProgressCallback;)I", __args);
			} finally {
				GC.KeepAlive (jarg2);
				GC.KeepAlive (jarg4);
				GC.KeepAlive (jarg6);
				GC.KeepAlive (jarg8);
				GC.KeepAlive (jarg9);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='FileFromMemBuffer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("FileFromMemBuffer", "(Ljava/lang/String;[B)V", "")]
		public static unsafe void FileFromMemBuffer (string jarg1, byte[] jarg2)
		{
			// The path string and the byte array are both converted before the try, so the finally
			// block can release both.
			IntPtr native_jarg1 = JNIEnv.NewString (jarg1);
			// NewArray copies the bytes into a new Java array, which is the array the Java method
			// actually receives.
			IntPtr native_jarg2 = JNIEnv.NewArray (jarg2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jarg1);
				__args [1] = new JniArgumentValue (native_jarg2);
				// Void call; the side effects happen on the Java side, and the only result here is
				// the array copy-back.
				_members.StaticMethods.InvokeVoidMethod ("FileFromMemBuffer.(Ljava/lang/String;[B)V", __args);
			} finally {
				// The string reference is deleted without any condition, while the array cleanup
				// below depends on jarg2.
				JNIEnv.DeleteLocalRef (native_jarg1);
				if (jarg2 != null) {
					// Copies the Java array's contents back into jarg2, so the managed array
					// matches whatever the Java side left in it.
					JNIEnv.CopyArray (native_jarg2, jarg2);
					JNIEnv.DeleteLocalRef (native_jarg2);
				}
				GC.KeepAlive (jarg2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='FillNodata__SWIG_3' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Band'] and parameter[3][@type='long'] and parameter[4][@type='org.gdal.gdal.Band'] and parameter[5][@type='double'] and parameter[6][@type='int']]"
		[Register ("FillNodata__SWIG_3", "(JLorg/gdal/gdal/Band;JLorg/gdal/gdal/Band;DI)I", "")]
		public static unsafe int FillNodata__SWIG_3 (long jarg1, global::Org.Gdal.Gdal.Band jarg2, long jarg3, global::Org.Gdal.Gdal.Band jarg4, double jarg5, int jarg6)
		{
			try {
				// Six slots: long, Band, long, Band, a double (D) and an int, matching the
				// signature "(JLorg/gdal/gdal/Band;JLorg/gdal/gdal/Band;DI)I".
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue (jarg2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				__args [2] = new JniArgumentValue (jarg3);
				__args [3] = new JniArgumentValue (jarg4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg4).Handle);
				// The double is stored directly in the JniArgumentValue, with no conversion or
				// rounding.
				__args [4] = new JniArgumentValue (jarg5);
				__args [5] = new JniArgumentValue (jarg6);
				// Returns the Java int result unchanged.
				return _members.StaticMethods.InvokeInt32Method ("FillNodata__SWIG_3.(JLorg/gdal/gdal/Band;JLorg/gdal/gdal/Band;DI)I", __args);
			} finally {
				GC.KeepAlive (jarg2);
				GC.KeepAlive (jarg4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='FillNodata__SWIG_2' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Band'] and parameter[3][@type='long'] and parameter[4][@type='org.gdal.gdal.Band'] and parameter[5][@type='double'] and parameter[6][@type='int'] and parameter[7][@type='java.util.Vector']]"
		[Register ("FillNodata__SWIG_2", "(JLorg/gdal/gdal/Band;JLorg/gdal/gdal/Band;DILjava/util/Vector;)I", "")]
		public static unsafe int FillNodata__SWIG_2 (long jarg1, global::Org.Gdal.Gdal.Band jarg2, long jarg3, global::Org.Gdal.Gdal.Band jarg4, double jarg5, int jarg6, global::Java.Util.Vector jarg7)
		{
			try {
				// Seven slots: the six-argument layout plus a trailing Vector.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue (jarg2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				__args [2] = new JniArgumentValue (jarg3);
				__args [3] = new JniArgumentValue (jarg4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg4).Handle);
				__args [4] = new JniArgumentValue (jarg5);
				__args [5] = new JniArgumentValue (jarg6);
				__args [6] = new JniArgumentValue (jarg7 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg7).Handle);
				return _members.StaticMethods.InvokeInt32Method ("FillNodata__SWIG_2.(JLorg/gdal/gdal/Band;JLorg/gdal/gdal/Band;DILjava/util/Vector;)I", __args);
			} finally {
				GC.KeepAlive (jarg2);
				GC.KeepAlive (jarg4);
				GC.KeepAlive (jarg7);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='FillNodata__SWIG_0' and count(parameter)=8 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Band'] and parameter[3][@type='long'] and parameter[4][@type='org.gdal.gdal.Band'] and parameter[5][@type='double'] and parameter[6][@type='int'] and parameter[7][@type='java.util.Vector'] and parameter[8][@type='org.gdal.gdal.ProgressCallback']]"
		[Register ("FillNodata__SWIG_0", "(JLorg/gdal/gdal/Band;JLorg/gdal/gdal/Band;DILjava/util/Vector;Lorg/gdal/gdal/ProgressCallback;)I", "")]
		public static unsafe int FillNodata__SWIG_0 (long jarg1, global::Org.Gdal.Gdal.Band jarg2, long jarg3, global::Org.Gdal.Gdal.Band jarg4, double jarg5, int jarg6, global::Java.Util.Vector jarg7, global::Org.Gdal.Gdal.ProgressCallback jarg8)
		{
			try {
				// Eight slots: the Vector variant plus a trailing ProgressCallback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue (jarg2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				__args [2] = new JniArgumentValue (jarg3);
				__args [3] = new JniArgumentValue (jarg4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg4).Handle);
				__args [4] = new JniArgumentValue (jarg5);
				__args [5] = new JniArgumentValue (jarg6);
				__args [6] = new JniArgumentValue (jarg7 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg7).Handle);
				// The callback handle follows the Vector, as in the Java signature. Swapping these
				// slots would send each object to the wrong parameter.
				__args [7] = new JniArgumentValue (jarg8 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg8).Handle);
				return _members.StaticMethods.InvokeInt32Method ("FillNodata__SWIG_0.(JLorg/gdal/gdal/Band;JLorg/gdal/gdal/Band;DILjava/util/Vector;Lorg/gdal/gdal/ProgressCallback;)I", __args);
			} finally {
				GC.KeepAlive (jarg2);
				GC.KeepAlive (jarg4);
				GC.KeepAlive (jarg7);
				// The callback is kept reachable until the Java call has fully returned.
				GC.KeepAlive (jarg8);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='FindFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("FindFile", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string FindFile (string jarg1, string jarg2)
		{
			IntPtr native_jarg1 = JNIEnv.NewString (jarg1);
			IntPtr native_jarg2 = JNIEnv.NewString (jarg2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jarg1);
				__args [1] = new JniArgumentValue (native_jarg2);
				// The Java method returns a String, which arrives as an object reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FindFile.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef lets GetString release the result's reference, so only the two
				// argument references need explicit deletion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_jarg1);
				JNIEnv.DeleteLocalRef (native_jarg2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI' and count(method[@name='FinderClean' and count(parameter)=0]) = 1]"
		[Register ("FinderClean", "()V", "")]
		public static unsafe void FinderClean ()
		{
			// Takes no parameters, so null is passed in place of an argument buffer.
			_members.StaticMethods.InvokeVoidMethod ("FinderClean.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='GCP_GCPLine_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.GCP']]"
		[Register ("GCP_GCPLine_get", "(JLorg/gdal/gdal/GCP;)D", "")]
		public static unsafe double GCP_GCPLine_get (long jarg1, global::Org.Gdal.Gdal.GCP jarg2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue (jarg2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				// The signature ends in D, so the double invocation is used and the Java double is
				// returned unchanged.
				return _members.StaticMethods.InvokeDoubleMethod ("GCP_GCPLine_get.(JLorg/gdal/gdal/GCP;)D", __args);
			} finally {
				GC.KeepAlive (jarg2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='GCP_GCPLine_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.GCP'] and parameter[3][@type='double']]"
		[Register ("GCP_GCPLine_set", "(JLorg/gdal/gdal/GCP;D)V", "")]
		public static unsafe void GCP_GCPLine_set (long jarg1, global::Org.Gdal.Gdal.GCP jarg2, double jarg3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue (jarg2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				// The new double value goes in the last slot, after the long and the GCP handle.
				__args [2] = new JniArgumentValue (jarg3);
				_members.StaticMethods.InvokeVoidMethod ("GCP_GCPLine_set.(JLorg/gdal/gdal/GCP;D)V", __args);
			} finally {
				GC.KeepAlive (jarg2);
			}
		}
	}
}
