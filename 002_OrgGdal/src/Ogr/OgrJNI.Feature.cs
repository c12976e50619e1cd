/*
 * Forwards calls for feature-definition and feature objects to static methods of the Java class
 * org.gdal.ogr.ogrJNI through JNI. Each method follows one path: it packs its arguments into a
 * stack-allocated JniArgumentValue buffer, passes the buffer and a "name.signature" key to
 * _members.StaticMethods, and converts the Java result back to a managed value. Managed wrapper
 * objects travel as their Java handles, or as a null handle when the argument is null, and
 * GC.KeepAlive holds them reachable until the call returns. Strings and arrays created for a call
 * are local references that the finally blocks release. The date-time getters copy their arrays
 * back so the Java side can fill them like out parameters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Ogr {

	public partial class OgrJNI : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FeatureDefn_GetGeomFieldDefn' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FeatureDefn'] and parameter[3][@type='int']]"
		[Register ("FeatureDefn_GetGeomFieldDefn", "(JLorg/gdal/ogr/FeatureDefn;I)J", "")]
		public static unsafe long FeatureDefn_GetGeomFieldDefn (long p0, global::Org.Gdal.Ogr.FeatureDefn? p1, int p2)
		{
			// The long result is the Java method's J return, passed back unchanged. Nothing here
			// checks the long in p0 or the int index in p2 before they are forwarded.
			try {
				// The buffer length must equal the parameter count in the JNI signature, three
				// here for J, the object and I. stackalloc keeps the buffer off the heap, which is
				// why every method in this class is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// A null wrapper becomes IntPtr.Zero, so Java receives a null reference instead of
				// the managed side throwing on p1.Handle.
				__args [1] = new JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// The key is the method name and JNI signature joined by a dot. It must match the
				// Register attribute exactly, or the method lookup fails at run time.
				return _members.StaticMethods.InvokeInt64Method ("FeatureDefn_GetGeomFieldDefn.(JLorg/gdal/ogr/FeatureDefn;I)J", __args);
			} finally {
				// This runs even when the Java call throws. Keeping p1 reachable until here stops
				// the collector from finalizing the wrapper while its handle is still in use in
				// the buffer.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FeatureDefn_GetGeomFieldIndex' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FeatureDefn'] and parameter[3][@type='java.lang.String']]"
		[Register ("FeatureDefn_GetGeomFieldIndex", "(JLorg/gdal/ogr/FeatureDefn;Ljava/lang/String;)I", "")]
		public static unsafe int FeatureDefn_GetGeomFieldIndex (long p0, global::Org.Gdal.Ogr.FeatureDefn? p1, string? p2)
		{
			// NewString creates a Java string as a local reference that this method owns. It is
			// made before the try, so if it fails there is nothing to release yet.
			var p2_ = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2_);
				return _members.StaticMethods.InvokeInt32Method ("FeatureDefn_GetGeomFieldIndex.(JLorg/gdal/ogr/FeatureDefn;Ljava/lang/String;)I", __args);
			} finally {
				// Deleting the string on every exit, including a throw, keeps local references
				// from piling up in the JNI local reference table when callers loop over this
				// method.
				JNIEnv.DeleteLocalRef (p2_);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FeatureDefn_GetGeomType' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FeatureDefn']]"
		[Register ("FeatureDefn_GetGeomType", "(JLorg/gdal/ogr/FeatureDefn;)I", "")]
		public static unsafe int FeatureDefn_GetGeomType (long p0, global::Org.Gdal.Ogr.FeatureDefn? p1)
		{
			// This getter has the same shape as the other single-object getters, with two
			// arguments. The int result is returned without being mapped to any managed type.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("FeatureDefn_GetGeomType.(JLorg/gdal/ogr/FeatureDefn;)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FeatureDefn_GetName' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FeatureDefn']]"
		[Register ("FeatureDefn_GetName", "(JLorg/gdal/ogr/FeatureDefn;)Ljava/lang/String;", "")]
		public static unsafe string? FeatureDefn_GetName (long p0, global::Org.Gdal.Ogr.FeatureDefn? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeObjectMethod gives a JniObjectReference whose Handle is a local reference
				// to the returned Java string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FeatureDefn_GetName.(JLorg/gdal/ogr/FeatureDefn;)Ljava/lang/String;", __args);
				// TransferLocalRef gives that reference to GetString, which converts it to a
				// managed string and releases it, so no separate DeleteLocalRef is needed. A null
				// Java result gives a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FeatureDefn_GetReferenceCount' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FeatureDefn']]"
		[Register ("FeatureDefn_GetReferenceCount", "(JLorg/gdal/ogr/FeatureDefn;)I", "")]
		public static unsafe int FeatureDefn_GetReferenceCount (long p0, global::Org.Gdal.Ogr.FeatureDefn? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("FeatureDefn_GetReferenceCount.(JLorg/gdal/ogr/FeatureDefn;)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FeatureDefn_IsGeometryIgnored' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FeatureDefn']]"
		[Register ("FeatureDefn_IsGeometryIgnored", "(JLorg/gdal/ogr/FeatureDefn;)I", "")]
		public static unsafe int FeatureDefn_IsGeometryIgnored (long p0, global::Org.Gdal.Ogr.FeatureDefn? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("FeatureDefn_IsGeometryIgnored.(JLorg/gdal/ogr/FeatureDefn;)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FeatureDefn_IsSame' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FeatureDefn'] and parameter[3][@type='long'] and parameter[4][@type='org.gdal.ogr.FeatureDefn']]"
		[Register ("FeatureDefn_IsSame", "(JLorg/gdal/ogr/FeatureDefn;JLorg/gdal/ogr/FeatureDefn;)I", "")]
		public static unsafe int FeatureDefn_IsSame (long p0, global::Org.Gdal.Ogr.FeatureDefn? p1, long p2, global::Org.Gdal.Ogr.FeatureDefn? p3)
		{
			try {
				// Two long-and-object pairs take four slots, in signature order J, object, J,
				// object. Swapping the pairs changes the order the Java method receives them in.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// p3 gets the same null-to-zero handling as p1.
				__args [3] = new JniArgumentValue (p3 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				return _members.StaticMethods.InvokeInt32Method ("FeatureDefn_IsSame.(JLorg/gdal/ogr/FeatureDefn;JLorg/gdal/ogr/FeatureDefn;)I", __args);
			} finally {
				// Both wrappers must stay reachable, because both of their handles are in the
				// buffer for the whole call.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FeatureDefn_IsStyleIgnored' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FeatureDefn']]"
		[Register ("FeatureDefn_IsStyleIgnored", "(JLorg/gdal/ogr/FeatureDefn;)I", "")]
		public static unsafe int FeatureDefn_IsStyleIgnored (long p0, global::Org.Gdal.Ogr.FeatureDefn? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("FeatureDefn_IsStyleIgnored.(JLorg/gdal/ogr/FeatureDefn;)I", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FeatureDefn_SetGeomType' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FeatureDefn'] and parameter[3][@type='int']]"
		[Register ("FeatureDefn_SetGeomType", "(JLorg/gdal/ogr/FeatureDefn;I)V", "")]
		public static unsafe void FeatureDefn_SetGeomType (long p0, global::Org.Gdal.Ogr.FeatureDefn? p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// A void call has no result to convert. If the Java method throws, the exception
				// reaches the managed caller, and the finally block still runs first.
				_members.StaticMethods.InvokeVoidMethod ("FeatureDefn_SetGeomType.(JLorg/gdal/ogr/FeatureDefn;I)V", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FeatureDefn_SetGeometryIgnored' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FeatureDefn'] and parameter[3][@type='int']]"
		[Register ("FeatureDefn_SetGeometryIgnored", "(JLorg/gdal/ogr/FeatureDefn;I)V", "")]
		public static unsafe void FeatureDefn_SetGeometryIgnored (long p0, global::Org.Gdal.Ogr.FeatureDefn? p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("FeatureDefn_SetGeometryIgnored.(JLorg/gdal/ogr/FeatureDefn;I)V", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FeatureDefn_SetStyleIgnored' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FeatureDefn'] and parameter[3][@type='int']]"
		[Register ("FeatureDefn_SetStyleIgnored", "(JLorg/gdal/ogr/FeatureDefn;I)V", "")]
		public static unsafe void FeatureDefn_SetStyleIgnored (long p0, global::Org.Gdal.Ogr.FeatureDefn? p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// The call is identical to the geometry setter above except for the method key. A
				// wrong key here would silently call the wrong Java method if the signatures
				// matched.
				_members.StaticMethods.InvokeVoidMethod ("FeatureDefn_SetStyleIgnored.(JLorg/gdal/ogr/FeatureDefn;I)V", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Feature_Clone' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Feature']]"
		[Register ("Feature_Clone", "(JLorg/gdal/ogr/Feature;)J", "")]
		public static unsafe long Feature_Clone (long p0, global::Org.Gdal.Ogr.Feature? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The J result is returned raw. This method builds no managed Feature from it, so
				// wrapping the value is left to the caller.
				return _members.StaticMethods.InvokeInt64Method ("Feature_Clone.(JLorg/gdal/ogr/Feature;)J", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Feature_DumpReadable' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Feature']]"
		[Register ("Feature_DumpReadable", "(JLorg/gdal/ogr/Feature;)V", "")]
		public static unsafe void Feature_DumpReadable (long p0, global::Org.Gdal.Ogr.Feature? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Nothing is returned. Whatever the Java method does happens entirely on the Java
				// side.
				_members.StaticMethods.InvokeVoidMethod ("Feature_DumpReadable.(JLorg/gdal/ogr/Feature;)V", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Feature_Equal' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Feature'] and parameter[3][@type='long'] and parameter[4][@type='org.gdal.ogr.Feature']]"
		[Register ("Feature_Equal", "(JLorg/gdal/ogr/Feature;JLorg/gdal/ogr/Feature;)Z", "")]
		public static unsafe bool Feature_Equal (long p0, global::Org.Gdal.Ogr.Feature? p1, long p2, global::Org.Gdal.Ogr.Feature? p3)
		{
			try {
				// Four slots are filled in signature order. Each object slot carries its own
				// wrapper's handle, or zero when that wrapper is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// InvokeBooleanMethod maps the Z result directly to a managed bool.
				return _members.StaticMethods.InvokeBooleanMethod ("Feature_Equal.(JLorg/gdal/ogr/Feature;JLorg/gdal/ogr/Feature;)Z", __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Feature_FillUnsetWithDefault__SWIG_1' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Feature'] and parameter[3][@type='int']]"
		[Register ("Feature_FillUnsetWithDefault__SWIG_1", "(JLorg/gdal/ogr/Feature;I)V", "")]
		public static unsafe void Feature_FillUnsetWithDefault__SWIG_1 (long p0, global::Org.Gdal.Ogr.Feature? p1, int p2)
		{
			// Three overloads share this Java name with different arities. This one takes an int
			// after the pair, SWIG_0 adds a Vector, and SWIG_2 takes only the pair. Each overload
			// is resolved by its own key and signature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("Feature_FillUnsetWithDefault__SWIG_1.(JLorg/gdal/ogr/Feature;I)V", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Feature_FillUnsetWithDefault__SWIG_0' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Feature'] and parameter[3][@type='int'] and parameter[4][@type='java.util.Vector']]"
		[Register ("Feature_FillUnsetWithDefault__SWIG_0", "(JLorg/gdal/ogr/Feature;ILjava/util/Vector;)V", "")]
		public static unsafe void Feature_FillUnsetWithDefault__SWIG_0 (long p0, global::Org.Gdal.Ogr.Feature? p1, int p2, global::Java.Util.Vector? p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// The Vector wrapper is passed as its handle, just like p1. It is not converted,
				// so Java sees exactly the elements it already holds.
				__args [3] = new JniArgumentValue (p3 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod ("Feature_FillUnsetWithDefault__SWIG_0.(JLorg/gdal/ogr/Feature;ILjava/util/Vector;)V", __args);
			} finally {
				GC.KeepAlive (p1);
				// p3 is kept alive for the same reason as p1, because its handle was in the buffer
				// during the call.
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Feature_FillUnsetWithDefault__SWIG_2' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Feature']]"
		[Register ("Feature_FillUnsetWithDefault__SWIG_2", "(JLorg/gdal/ogr/Feature;)V", "")]
		public static unsafe void Feature_FillUnsetWithDefault__SWIG_2 (long p0, global::Org.Gdal.Ogr.Feature? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// With only two arguments, any further settings are left to the Java method's own
				// handling of this shorter overload.
				_members.StaticMethods.InvokeVoidMethod ("Feature_FillUnsetWithDefault__SWIG_2.(JLorg/gdal/ogr/Feature;)V", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Feature_GetDefnRef' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Feature']]"
		[Register ("Feature_GetDefnRef", "(JLorg/gdal/ogr/Feature;)J", "")]
		public static unsafe long Feature_GetDefnRef (long p0, global::Org.Gdal.Ogr.Feature? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The long result is returned as is. No managed definition object is created from
				// it here.
				return _members.StaticMethods.InvokeInt64Method ("Feature_GetDefnRef.(JLorg/gdal/ogr/Feature;)J", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Feature_GetFID' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Feature']]"
		[Register ("Feature_GetFID", "(JLorg/gdal/ogr/Feature;)J", "")]
		public static unsafe long Feature_GetFID (long p0, global::Org.Gdal.Ogr.Feature? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The J return keeps the full 64-bit range of the result.
				return _members.StaticMethods.InvokeInt64Method ("Feature_GetFID.(JLorg/gdal/ogr/Feature;)J", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Feature_GetFieldAsBinary__SWIG_0' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Feature'] and parameter[3][@type='int']]"
		[Register ("Feature_GetFieldAsBinary__SWIG_0", "(JLorg/gdal/ogr/Feature;I)[B", "")]
		public static unsafe byte[]? Feature_GetFieldAsBinary__SWIG_0 (long p0, global::Org.Gdal.Ogr.Feature? p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Feature_GetFieldAsBinary__SWIG_0.(JLorg/gdal/ogr/Feature;I)[B", __args);
				// GetArray copies the Java byte array into a new managed byte[] and releases the
				// local reference through TransferLocalRef. The cast is needed because GetArray
				// returns Array. A null Java array gives null.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Feature_GetFieldAsBinary__SWIG_1' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Feature'] and parameter[3][@type='java.lang.String']]"
		[Register ("Feature_GetFieldAsBinary__SWIG_1", "(JLorg/gdal/ogr/Feature;Ljava/lang/String;)[B", "")]
		public static unsafe byte[]? Feature_GetFieldAsBinary__SWIG_1 (long p0, global::Org.Gdal.Ogr.Feature? p1, string? p2)
		{
			// This overload selects the field by name instead of by index. The Java string is a
			// local reference released in the finally block.
			var p2_ = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2_);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Feature_GetFieldAsBinary__SWIG_1.(JLorg/gdal/ogr/Feature;Ljava/lang/String;)[B", __args);
				// The array conversion works the same way as in the index overload, so each call
				// returns a fresh managed copy.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The string reference is released first, and then p1 is kept alive. These two
				// steps do not depend on each other.
				JNIEnv.DeleteLocalRef (p2_);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Feature_GetFieldAsDateTime__SWIG_0' and count(parameter)=10 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Feature'] and parameter[3][@type='int'] and parameter[4][@type='int[]'] and parameter[5][@type='int[]'] and parameter[6][@type='int[]'] and parameter[7][@type='int[]'] and parameter[8][@type='int[]'] and parameter[9][@type='float[]'] and parameter[10][@type='int[]']]"
		[Register ("Feature_GetFieldAsDateTime__SWIG_0", "(JLorg/gdal/ogr/Feature;I[I[I[I[I[I[F[I)V", "")]
		public static unsafe void Feature_GetFieldAsDateTime__SWIG_0 (long p0, global::Org.Gdal.Ogr.Feature? p1, int p2, int[]? p3, int[]? p4, int[]? p5, int[]? p6, int[]? p7, float[]? p8, int[]? p9)
		{
			// Each managed array is copied into a new Java array, held as a local reference,
			// before the call. That makes seven arrays, one per output slot, each as long as the
			// managed array it came from.
			var p3_ = JNIEnv.NewArray (p3);
			var p4_ = JNIEnv.NewArray (p4);
			var p5_ = JNIEnv.NewArray (p5);
			var p6_ = JNIEnv.NewArray (p6);
			var p7_ = JNIEnv.NewArray (p7);
			var p8_ = JNIEnv.NewArray (p8);
			var p9_ = JNIEnv.NewArray (p9);
			try {
				// The ten slots hold the long, the wrapper, the int field selector, and then the
				// seven array references in parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3_);
				__args [4] = new JniArgumentValue (p4_);
				__args [5] = new JniArgumentValue (p5_);
				__args [6] = new JniArgumentValue (p6_);
				__args [7] = new JniArgumentValue (p7_);
				__args [8] = new JniArgumentValue (p8_);
				__args [9] = new JniArgumentValue (p9_);
				// Values the Java method stores into the arrays land only in the Java copies.
				// Without the copy-back below, the caller's managed arrays would keep their old
				// contents.
				_members.StaticMethods.InvokeVoidMethod ("Feature_GetFieldAsDateTime__SWIG_0.(JLorg/gdal/ogr/Feature;I[I[I[I[I[I[F[I)V", __args);
			} finally {
				// Copy-back is skipped for a null managed array, because it has no destination.
				// CopyArray must come before DeleteLocalRef, since it reads from the Java array
				// that DeleteLocalRef releases.
				if (p3 != null) {
					JNIEnv.CopyArray (p3_, p3);
					JNIEnv.DeleteLocalRef (p3_);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (p4_, p4);
					JNIEnv.DeleteLocalRef (p4_);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (p5_, p5);
					JNIEnv.DeleteLocalRef (p5_);
				}
				if (p6 != null) {
					JNIEnv.CopyArray (p6_, p6);
					JNIEnv.DeleteLocalRef (p6_);
				}
				if (p7 != null) {
					JNIEnv.CopyArray (p7_, p7);
					JNIEnv.DeleteLocalRef (p7_);
				}
				// p8 is the only float array, so this copy-back fills a float[]. The other six
				// copy-backs fill int arrays.
				if (p8 != null) {
					JNIEnv.CopyArray (p8_, p8);
					JNIEnv.DeleteLocalRef (p8_);
				}
				if (p9 != null) {
					JNIEnv.CopyArray (p9_, p9);
					JNIEnv.DeleteLocalRef (p9_);
				}
				// The wrapper and all the managed arrays stay reachable until every copy-back
				// above has finished.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
				GC.KeepAlive (p6);
				GC.KeepAlive (p7);
				GC.KeepAlive (p8);
				GC.KeepAlive (p9);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Feature_GetFieldAsDateTime__SWIG_1' and count(parameter)=10 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Feature'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int[]'] and parameter[5][@type='int[]'] and parameter[6][@type='int[]'] and parameter[7][@type='int[]'] and parameter[8][@type='int[]'] and parameter[9][@type='float[]'] and parameter[10][@type='int[]']]"
		[Register ("Feature_GetFieldAsDateTime__SWIG_1", "(JLorg/gdal/ogr/Feature;Ljava/lang/String;[I[I[I[I[I[F[I)V", "")]
		public static unsafe void Feature_GetFieldAsDateTime__SWIG_1 (long p0, global::Org.Gdal.Ogr.Feature? p1, string? p2, int[]? p3, int[]? p4, int[]? p5, int[]? p6, int[]? p7, float[]? p8, int[]? p9)
		{
			// This works like the index overload, but the field is named by a Java string created
			// first. That makes eight local references created before the call.
			var p2_ = JNIEnv.NewString (p2);
			var p3_ = JNIEnv.NewArray (p3);
			var p4_ = JNIEnv.NewArray (p4);
			var p5_ = JNIEnv.NewArray (p5);
			var p6_ = JNIEnv.NewArray (p6);
			var p7_ = JNIEnv.NewArray (p7);
			var p8_ = JNIEnv.NewArray (p8);
			var p9_ = JNIEnv.NewArray (p9);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2_);
				__args [3] = new JniArgumentValue (p3_);
				__args [4] = new JniArgumentValue (p4_);
				__args [5] = new JniArgumentValue (p5_);
				__args [6] = new JniArgumentValue (p6_);
				__args [7] = new JniArgumentValue (p7_);
				__args [8] = new JniArgumentValue (p8_);
				__args [9] = new JniArgumentValue (p9_);
				_members.StaticMethods.InvokeVoidMethod ("Feature_GetFieldAsDateTime__SWIG_1.(JLorg/gdal/ogr/Feature;Ljava/lang/String;[I[I[I[I[I[F[I)V", __args);
			} finally {
				// The field name is input only, so it is deleted without any copy-back. The arrays
				// then follow the copy-then-delete pattern.
				JNIEnv.DeleteLocalRef (p2_);
				if (p3 != null) {
					JNIEnv.CopyArray (p3_, p3);
					JNIEnv.DeleteLocalRef (p3_);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (p4_, p4);
					JNIEnv.DeleteLocalRef (p4_);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (p5_, p5);
					JNIEnv.DeleteLocalRef (p5_);
				}
				if (p6 != null) {
					JNIEnv.CopyArray (p6_, p6);
					JNIEnv.DeleteLocalRef (p6_);
				}
				if (p7 != null) {
					JNIEnv.CopyArray (p7_, p7);
					JNIEnv.DeleteLocalRef (p7_);
				}
				// The float array p8 is copied back here, in the same position as in the index
				// overload.
				if (p8 != null) {
					JNIEnv.CopyArray (p8_, p8);
					JNIEnv.DeleteLocalRef (p8_);
				}
				if (p9 != null) {
					JNIEnv.CopyArray (p9_, p9);
					JNIEnv.DeleteLocalRef (p9_);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
				GC.KeepAlive (p6);
				GC.KeepAlive (p7);
				GC.KeepAlive (p8);
				GC.KeepAlive (p9);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Feature_GetFieldAsDoubleList' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Feature'] and parameter[3][@type='int']]"
		[Register ("Feature_GetFieldAsDoubleList", "(JLorg/gdal/ogr/Feature;I)[D", "")]
		public static unsafe double[]? Feature_GetFieldAsDoubleList (long p0, global::Org.Gdal.Ogr.Feature? p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Feature_GetFieldAsDoubleList.(JLorg/gdal/ogr/Feature;I)[D", __args);
				// GetArray with typeof(double) builds a managed double[] copy of the Java array
				// and takes over the local reference. The length is whatever the Java side
				// returned, and a null Java array gives null.
				return (double[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Feature_GetFieldAsDouble__SWIG_0' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Feature'] and parameter[3][@type='int']]"
		[Register ("Feature_GetFieldAsDouble__SWIG_0", "(JLorg/gdal/ogr/Feature;I)D", "")]
		public static unsafe double Feature_GetFieldAsDouble__SWIG_0 (long p0, global::Org.Gdal.Ogr.Feature? p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// InvokeDoubleMethod matches the D at the end of the signature. The Invoke variant
				// must agree with that return letter for the JNI call to be correct.
				return _members.StaticMethods.InvokeDoubleMethod ("Feature_GetFieldAsDouble__SWIG_0.(JLorg/gdal/ogr/Feature;I)D", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Feature_GetFieldAsDouble__SWIG_1' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Feature'] and parameter[3][@type='java.lang.String']]"
		[Register ("Feature_GetFieldAsDouble__SWIG_1", "(JLorg/gdal/ogr/Feature;Ljava/lang/String;)D", "")]
		public static unsafe double Feature_GetFieldAsDouble__SWIG_1 (long p0, global::Org.Gdal.Ogr.Feature? p1, string? p2)
		{
			// The string-keyed variant manages its local reference the same way as the other
			// string overloads.
			var p2_ = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2_);
				// The D result passes back unchanged as a managed double.
				return _members.StaticMethods.InvokeDoubleMethod ("Feature_GetFieldAsDouble__SWIG_1.(JLorg/gdal/ogr/Feature;Ljava/lang/String;)D", __args);
			} finally {
				JNIEnv.DeleteLocalRef (p2_);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Feature_GetFieldAsInteger64__SWIG_0' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Feature'] and parameter[3][@type='int']]"
		[Register ("Feature_GetFieldAsInteger64__SWIG_0", "(JLorg/gdal/ogr/Feature;I)J", "")]
		public static unsafe long Feature_GetFieldAsInteger64__SWIG_0 (long p0, global::Org.Gdal.Ogr.Feature? p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// The J result arrives as a full 64-bit long, so values outside the int range are
				// kept intact.
				return _members.StaticMethods.InvokeInt64Method ("Feature_GetFieldAsInteger64__SWIG_0.(JLorg/gdal/ogr/Feature;I)J", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Feature_GetFieldAsInteger64__SWIG_1' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Feature'] and parameter[3][@type='java.lang.String']]"
		[Register ("Feature_GetFieldAsInteger64__SWIG_1", "(JLorg/gdal/ogr/Feature;Ljava/lang/String;)J", "")]
		public static unsafe long Feature_GetFieldAsInteger64__SWIG_1 (long p0, global::Org.Gdal.Ogr.Feature? p1, string? p2)
		{
			// The field name becomes a Java local reference owned by this method until the finally
			// block runs.
			var p2_ = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2_);
				// This is the same Int64 invocation as the index overload, with the string
				// reference in the third slot.
				return _members.StaticMethods.InvokeInt64Method ("Feature_GetFieldAsInteger64__SWIG_1.(JLorg/gdal/ogr/Feature;Ljava/lang/String;)J", __args);
			} finally {
				// The name is released even if the call throws, and then p1 is kept alive.
				JNIEnv.DeleteLocalRef (p2_);
				GC.KeepAlive (p1);
			}
		}
	}
}
