/*
 * Forwards static C# calls through JNI to static methods of the Java class org.gdal.ogr.ogrJNI,
 * covering data source, driver and feature definition operations. Each method copies its
 * parameters into a JniArgumentValue block on the stack. Managed peers become their Java handles,
 * with zero for null, and .NET strings become new Java string local references. It then calls the
 * Java method named by a "name.descriptor" id through _members.StaticMethods, using the Invoke
 * variant that matches the return type. Finally blocks delete any string reference the method
 * created and keep managed peers alive until the call returns.
 */
using Android.Runtime;
using System;
using System.Text;
using Java.Interop;


namespace Org.Gdal.Ogr {
	public partial class OgrJNI : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='DataSource_GetName' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.DataSource']]"
		[Register ("DataSource_GetName", "(JLorg/gdal/ogr/DataSource;)Ljava/lang/String;", "")]
		public static unsafe string DataSource_GetName (long p0, global::Org.Gdal.Ogr.DataSource? p1)
		{
			// The id joins the Java method name and its JNI descriptor with a dot.
			// "(JLorg/gdal/ogr/DataSource;)Ljava/lang/String;" reads as a long and a DataSource in
			// and a String out. The runtime resolves the Java method by this name and descriptor,
			// so both must match the Java side exactly.
			const string __id = "DataSource_GetName.(JLorg/gdal/ogr/DataSource;)Ljava/lang/String;";
			try {
				// The long goes through unchanged as a JNI jlong. In the SWIG Java convention
				// these names follow, it carries the native object pointer, and p1 is the Java
				// wrapper passed alongside it.
				var __p0 = new JniArgumentValue (p0);
				// A null p1 becomes IntPtr.Zero, which Java receives as null. Otherwise the peer's
				// Handle is the JNI reference to the wrapped Java object, and the cast to
				// Java.Lang.Object only selects that base Handle.
				var __p1 = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// stackalloc places the argument block in this method's frame, so the pointer is
				// valid only until the method returns and must never be stored or handed to code
				// that outlives the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				// InvokeObjectMethod is used because the descriptor ends in an object type. It
				// returns a JniObjectReference that holds a local reference to the Java String.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives that local reference to GetString, which copies the
				// characters into a .NET string and then releases the reference. A Java null
				// arrives as a zero handle and yields null here.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p1 reachable until the Java call has returned. Without it, the collector
				// could finalize the peer after its Handle was read and release the Java object
				// while Java is still using it.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='DataSource_GetRefCount' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.DataSource']]"
		[Register ("DataSource_GetRefCount", "(JLorg/gdal/ogr/DataSource;)I", "")]
		public static unsafe int DataSource_GetRefCount (long p0, global::Org.Gdal.Ogr.DataSource? p1)
		{
			const string __id = "DataSource_GetRefCount.(JLorg/gdal/ogr/DataSource;)I";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				// The count is passed back as Java produced it; nothing on this side converts or
				// range-checks it.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// The finally block runs on the normal path and when the Java call throws, so the
				// peer stays reachable for the whole call either way.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='DataSource_GetStyleTable' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.DataSource']]"
		[Register ("DataSource_GetStyleTable", "(JLorg/gdal/ogr/DataSource;)J", "")]
		public static unsafe long DataSource_GetStyleTable (long p0, global::Org.Gdal.Ogr.DataSource? p1)
		{
			// The trailing J means Java returns a long. It comes back as a raw number rather than
			// a StyleTable object, so the caller receives only that value.
			const string __id = "DataSource_GetStyleTable.(JLorg/gdal/ogr/DataSource;)J";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				// InvokeInt64Method matches the J return type. A zero result is passed through
				// unchanged, like any other value.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='DataSource_GetSummaryRefCount' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.DataSource']]"
		[Register ("DataSource_GetSummaryRefCount", "(JLorg/gdal/ogr/DataSource;)I", "")]
		public static unsafe int DataSource_GetSummaryRefCount (long p0, global::Org.Gdal.Ogr.DataSource? p1)
		{
			// Has the same descriptor, (JLorg/gdal/ogr/DataSource;)I, as DataSource_GetRefCount,
			// so only the method name in this id decides which Java method runs.
			const string __id = "DataSource_GetSummaryRefCount.(JLorg/gdal/ogr/DataSource;)I";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				// The int result is returned as is, with the same handling as the other count
				// methods.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='DataSource_ReleaseResultSet' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.DataSource'] and parameter[3][@type='long'] and parameter[4][@type='org.gdal.ogr.Layer']]"
		[Register ("DataSource_ReleaseResultSet", "(JLorg/gdal/ogr/DataSource;JLorg/gdal/ogr/Layer;)V", "")]
		public static unsafe void DataSource_ReleaseResultSet (long p0, global::Org.Gdal.Ogr.DataSource? p1, long p2, global::Org.Gdal.Ogr.Layer? p3)
		{
			// Takes four arguments: a long and a DataSource for the target, then a long and a
			// Layer. The final V marks a void return.
			const string __id = "DataSource_ReleaseResultSet.(JLorg/gdal/ogr/DataSource;JLorg/gdal/ogr/Layer;)V";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 is the second raw long. It pairs with p3 the same way p0 pairs with p1, and
				// the descriptor order J L J L fixes where each goes.
				var __p2 = new JniArgumentValue (p2);
				var __p3 = new JniArgumentValue ((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The order of entries in the array is the order Java receives them. Swapping __p1
				// and __p2 would pass a long where an object reference is expected.
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1, __p2, __p3 };
				// There is no result to read. A Java exception raised by the call surfaces here as
				// a managed exception, and the finally block still runs.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Each peer whose Handle went into the argument block needs its own KeepAlive, so
				// both p1 and p3 are held until the call is over.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='DataSource_RollbackTransaction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.DataSource']]"
		[Register ("DataSource_RollbackTransaction", "(JLorg/gdal/ogr/DataSource;)I", "")]
		public static unsafe int DataSource_RollbackTransaction (long p0, global::Org.Gdal.Ogr.DataSource? p1)
		{
			// The Java int status is returned unchanged; this side gives the value no meaning.
			const string __id = "DataSource_RollbackTransaction.(JLorg/gdal/ogr/DataSource;)I";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				// Uses the same int-return path as the other DataSource status calls.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='DataSource_SWIGUpcast' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("DataSource_SWIGUpcast", "(J)J", "")]
		public static unsafe long DataSource_SWIGUpcast (long p0)
		{
			// Takes only a long and returns a long, descriptor (J)J, so no object handles or
			// strings are involved.
			const string __id = "DataSource_SWIGUpcast.(J)J";
			// No try/finally block is needed here: the only argument is a value type, so nothing
			// has to be deleted or kept alive.
			var __p0 = new JniArgumentValue (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0 };
			// The long Java returns is handed straight back to the caller without being wrapped.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='DataSource_SetStyleTable' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.DataSource'] and parameter[3][@type='long'] and parameter[4][@type='org.gdal.ogr.StyleTable']]"
		[Register ("DataSource_SetStyleTable", "(JLorg/gdal/ogr/DataSource;JLorg/gdal/ogr/StyleTable;)V", "")]
		public static unsafe void DataSource_SetStyleTable (long p0, global::Org.Gdal.Ogr.DataSource? p1, long p2, global::Org.Gdal.Ogr.StyleTable? p3)
		{
			// Has the same layout as DataSource_ReleaseResultSet, but the fourth argument is a
			// StyleTable. The descriptor must name that exact class, org/gdal/ogr/StyleTable, or
			// the Java method will not be found.
			const string __id = "DataSource_SetStyleTable.(JLorg/gdal/ogr/DataSource;JLorg/gdal/ogr/StyleTable;)V";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __p2 = new JniArgumentValue (p2);
				// A null style table is sent to Java as null, in the same way as a null data
				// source.
				var __p3 = new JniArgumentValue ((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1, __p2, __p3 };
				// Nothing is returned; the descriptor ends in V.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both wrappers are held until the call returns, because both of their Handles
				// were copied into the argument block.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='DataSource_StartTransaction__SWIG_0' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.DataSource'] and parameter[3][@type='int']]"
		[Register ("DataSource_StartTransaction__SWIG_0", "(JLorg/gdal/ogr/DataSource;I)I", "")]
		public static unsafe int DataSource_StartTransaction__SWIG_0 (long p0, global::Org.Gdal.Ogr.DataSource? p1, int p2)
		{
			const string __id = "DataSource_StartTransaction__SWIG_0.(JLorg/gdal/ogr/DataSource;I)I";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// An int argument is wrapped directly as a jint, with no conversion.
				var __p2 = new JniArgumentValue (p2);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1, __p2 };
				// The Java int result is returned unchanged.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='DataSource_StartTransaction__SWIG_1' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.DataSource']]"
		[Register ("DataSource_StartTransaction__SWIG_1", "(JLorg/gdal/ogr/DataSource;)I", "")]
		public static unsafe int DataSource_StartTransaction__SWIG_1 (long p0, global::Org.Gdal.Ogr.DataSource? p1)
		{
			// This is the two-argument form. The Java method name carries the __SWIG_1 suffix, so
			// C# overload resolution plays no part in choosing between the two forms.
			const string __id = "DataSource_StartTransaction__SWIG_1.(JLorg/gdal/ogr/DataSource;)I";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				// Returns the Java int directly, as __SWIG_0 does.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='DataSource_SyncToDisk' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.DataSource']]"
		[Register ("DataSource_SyncToDisk", "(JLorg/gdal/ogr/DataSource;)I", "")]
		public static unsafe int DataSource_SyncToDisk (long p0, global::Org.Gdal.Ogr.DataSource? p1)
		{
			// Follows the same long-plus-DataSource pattern with an int result; only the method
			// name in the id differs from the other status calls.
			const string __id = "DataSource_SyncToDisk.(JLorg/gdal/ogr/DataSource;)I";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='DataSource_TestCapability' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.DataSource'] and parameter[3][@type='java.lang.String']]"
		[Register ("DataSource_TestCapability", "(JLorg/gdal/ogr/DataSource;Ljava/lang/String;)Z", "")]
		public static unsafe bool DataSource_TestCapability (long p0, global::Org.Gdal.Ogr.DataSource? p1, string p2)
		{
			// The Z in the descriptor is a Java boolean. It is read with InvokeBooleanMethod and
			// returned as a C# bool.
			const string __id = "DataSource_TestCapability.(JLorg/gdal/ogr/DataSource;Ljava/lang/String;)Z";
			// The Java string is created before the try block, so the finally block only deletes a
			// reference that actually exists. If NewString throws, there is nothing to clean up.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The local reference to the new Java String becomes the third argument, matching
				// Ljava/lang/String; in the descriptor.
				var __p2 = new JniArgumentValue (native_p2);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1, __p2 };
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Deleting the local reference here stops repeated calls from piling up entries in
				// the bounded JNI local reference table. It runs both on success and when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='DataSource_name_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.DataSource']]"
		[Register ("DataSource_name_get", "(JLorg/gdal/ogr/DataSource;)Ljava/lang/String;", "")]
		public static unsafe string DataSource_name_get (long p0, global::Org.Gdal.Ogr.DataSource? p1)
		{
			// Uses the same marshalling as DataSource_GetName and only the Java method in the id
			// differs, so both return a newly copied .NET string.
			const string __id = "DataSource_name_get.(JLorg/gdal/ogr/DataSource;)Ljava/lang/String;";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned String's local reference is given over to GetString, which copies
				// the text and then releases the reference.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='DontUseExceptions' and count(parameter)=0]"
		[Register ("DontUseExceptions", "()V", "")]
		public static unsafe void DontUseExceptions ()
		{
			// The descriptor ()V means no arguments and no result.
			const string __id = "DontUseExceptions.()V";
			// With no parameters there is no argument block, so null is passed for the argument
			// pointer and no try/finally block is needed.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Driver_CopyDataSource__SWIG_0' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Driver'] and parameter[3][@type='long'] and parameter[4][@type='org.gdal.ogr.DataSource'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.util.Vector']]"
		[Register ("Driver_CopyDataSource__SWIG_0", "(JLorg/gdal/ogr/Driver;JLorg/gdal/ogr/DataSource;Ljava/lang/String;Ljava/util/Vector;)J", "")]
		public static unsafe long Driver_CopyDataSource__SWIG_0 (long p0, global::Org.Gdal.Ogr.Driver? p1, long p2, global::Org.Gdal.Ogr.DataSource? p3, string p4, global::Java.Util.Vector? p5)
		{
			// Takes six arguments: a driver long and wrapper, a source long and wrapper, a String
			// and a java.util.Vector. It returns a long.
			const string __id = "Driver_CopyDataSource__SWIG_0.(JLorg/gdal/ogr/Driver;JLorg/gdal/ogr/DataSource;Ljava/lang/String;Ljava/util/Vector;)J";
			// Only the string needs a new Java object. The Vector is already a Java peer and is
			// passed by its existing Handle.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __p2 = new JniArgumentValue (p2);
				var __p3 = new JniArgumentValue ((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __p4 = new JniArgumentValue (native_p4);
				// A null Vector is sent as Java null, in the same way as the wrapper objects.
				var __p5 = new JniArgumentValue ((p5 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1, __p2, __p3, __p4, __p5 };
				// The long from Java is returned without being wrapped in a DataSource object.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Only native_p4 is deleted, because it is the only reference this method created.
				// The Handles of p1, p3 and p5 belong to their peers and are left alone.
				JNIEnv.DeleteLocalRef (native_p4);
				// Three peers had their Handles copied into the argument block, so all three are
				// kept alive until the call is over.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p5);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Driver_CopyDataSource__SWIG_1' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Driver'] and parameter[3][@type='long'] and parameter[4][@type='org.gdal.ogr.DataSource'] and parameter[5][@type='java.lang.String']]"
		[Register ("Driver_CopyDataSource__SWIG_1", "(JLorg/gdal/ogr/Driver;JLorg/gdal/ogr/DataSource;Ljava/lang/String;)J", "")]
		public static unsafe long Driver_CopyDataSource__SWIG_1 (long p0, global::Org.Gdal.Ogr.Driver? p1, long p2, global::Org.Gdal.Ogr.DataSource? p3, string p4)
		{
			// Same as __SWIG_0 without the Vector: five arguments, and one fewer KeepAlive in the
			// finally block.
			const string __id = "Driver_CopyDataSource__SWIG_1.(JLorg/gdal/ogr/Driver;JLorg/gdal/ogr/DataSource;Ljava/lang/String;)J";
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __p2 = new JniArgumentValue (p2);
				var __p3 = new JniArgumentValue ((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The string reference created just before the try block becomes the fifth
				// argument.
				var __p4 = new JniArgumentValue (native_p4);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1, __p2, __p3, __p4 };
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// The string reference is released whether the copy succeeds or throws.
				JNIEnv.DeleteLocalRef (native_p4);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Driver_CreateDataSource__SWIG_0' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Driver'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Vector']]"
		[Register ("Driver_CreateDataSource__SWIG_0", "(JLorg/gdal/ogr/Driver;Ljava/lang/String;Ljava/util/Vector;)J", "")]
		public static unsafe long Driver_CreateDataSource__SWIG_0 (long p0, global::Org.Gdal.Ogr.Driver? p1, string p2, global::Java.Util.Vector? p3)
		{
			// After the driver pair it takes a String and a Vector. p2 becomes a Java string owned
			// by this method, while p3 is passed by its existing Handle.
			const string __id = "Driver_CreateDataSource__SWIG_0.(JLorg/gdal/ogr/Driver;Ljava/lang/String;Ljava/util/Vector;)J";
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __p2 = new JniArgumentValue (native_p2);
				var __p3 = new JniArgumentValue ((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1, __p2, __p3 };
				// The long result comes back raw, just as in the copy methods.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Frees the string this method made. The Vector's Handle is not deleted because
				// the peer still owns it.
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Driver_CreateDataSource__SWIG_1' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Driver'] and parameter[3][@type='java.lang.String']]"
		[Register ("Driver_CreateDataSource__SWIG_1", "(JLorg/gdal/ogr/Driver;Ljava/lang/String;)J", "")]
		public static unsafe long Driver_CreateDataSource__SWIG_1 (long p0, global::Org.Gdal.Ogr.Driver? p1, string p2)
		{
			// The same call without the Vector argument, chosen through the __SWIG_1 name in this
			// id.
			const string __id = "Driver_CreateDataSource__SWIG_1.(JLorg/gdal/ogr/Driver;Ljava/lang/String;)J";
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __p2 = new JniArgumentValue (native_p2);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1, __p2 };
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Releases the created string and then keeps the driver wrapper alive through the
				// call.
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Driver_DeleteDataSource' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Driver'] and parameter[3][@type='java.lang.String']]"
		[Register ("Driver_DeleteDataSource", "(JLorg/gdal/ogr/Driver;Ljava/lang/String;)I", "")]
		public static unsafe int Driver_DeleteDataSource (long p0, global::Org.Gdal.Ogr.Driver? p1, string p2)
		{
			// Takes a driver pair and a String and returns a Java int, passed back unchanged.
			const string __id = "Driver_DeleteDataSource.(JLorg/gdal/ogr/Driver;Ljava/lang/String;)I";
			// A new Java String is made from p2 for each call and released in the finally block.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __p2 = new JniArgumentValue (native_p2);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1, __p2 };
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Driver_Deregister' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Driver']]"
		[Register ("Driver_Deregister", "(JLorg/gdal/ogr/Driver;)V", "")]
		public static unsafe void Driver_Deregister (long p0, global::Org.Gdal.Ogr.Driver? p1)
		{
			// The descriptor (JLorg/gdal/ogr/Driver;)V takes a long and a Driver and returns
			// nothing.
			const string __id = "Driver_Deregister.(JLorg/gdal/ogr/Driver;)V";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				// A void call, so only a Java exception can come back from it.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Driver_GetName' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Driver']]"
		[Register ("Driver_GetName", "(JLorg/gdal/ogr/Driver;)Ljava/lang/String;", "")]
		public static unsafe string Driver_GetName (long p0, global::Org.Gdal.Ogr.Driver? p1)
		{
			// Returns a Java String and is marshalled the same way as DataSource_GetName, with
			// Driver as the wrapper type.
			const string __id = "Driver_GetName.(JLorg/gdal/ogr/Driver;)Ljava/lang/String;";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString takes over the returned local reference and gives null when Java
				// returned null.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Driver_Open__SWIG_0' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Driver'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("Driver_Open__SWIG_0", "(JLorg/gdal/ogr/Driver;Ljava/lang/String;I)J", "")]
		public static unsafe long Driver_Open__SWIG_0 (long p0, global::Org.Gdal.Ogr.Driver? p1, string p2, int p3)
		{
			// The descriptor order is long, Driver, String, int, and the array must keep that
			// order.
			const string __id = "Driver_Open__SWIG_0.(JLorg/gdal/ogr/Driver;Ljava/lang/String;I)J";
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __p2 = new JniArgumentValue (native_p2);
				// p3 is passed as a plain jint after the string reference.
				var __p3 = new JniArgumentValue (p3);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1, __p2, __p3 };
				// The long from Java is returned as is.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Driver_Open__SWIG_1' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Driver'] and parameter[3][@type='java.lang.String']]"
		[Register ("Driver_Open__SWIG_1", "(JLorg/gdal/ogr/Driver;Ljava/lang/String;)J", "")]
		public static unsafe long Driver_Open__SWIG_1 (long p0, global::Org.Gdal.Ogr.Driver? p1, string p2)
		{
			// The same call without the trailing int, chosen by the __SWIG_1 name.
			const string __id = "Driver_Open__SWIG_1.(JLorg/gdal/ogr/Driver;Ljava/lang/String;)J";
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __p2 = new JniArgumentValue (native_p2);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1, __p2 };
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Deletes the string reference created for p2 before keeping p1 alive.
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Driver_Register' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Driver']]"
		[Register ("Driver_Register", "(JLorg/gdal/ogr/Driver;)V", "")]
		public static unsafe void Driver_Register (long p0, global::Org.Gdal.Ogr.Driver? p1)
		{
			// Shares the descriptor (JLorg/gdal/ogr/Driver;)V with Driver_Deregister, so only the
			// name in the id tells the two apart.
			const string __id = "Driver_Register.(JLorg/gdal/ogr/Driver;)V";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Driver_SWIGUpcast' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("Driver_SWIGUpcast", "(J)J", "")]
		public static unsafe long Driver_SWIGUpcast (long p0)
		{
			// Has the same shape as DataSource_SWIGUpcast, (J)J, and needs no cleanup because only
			// a value type is passed.
			const string __id = "Driver_SWIGUpcast.(J)J";
			var __p0 = new JniArgumentValue (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0 };
			// The long Java returns is handed back directly.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Driver_TestCapability' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Driver'] and parameter[3][@type='java.lang.String']]"
		[Register ("Driver_TestCapability", "(JLorg/gdal/ogr/Driver;Ljava/lang/String;)Z", "")]
		public static unsafe bool Driver_TestCapability (long p0, global::Org.Gdal.Ogr.Driver? p1, string p2)
		{
			// Returns a Java boolean as a C# bool. The capability text goes through a temporary
			// Java string.
			const string __id = "Driver_TestCapability.(JLorg/gdal/ogr/Driver;Ljava/lang/String;)Z";
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __p2 = new JniArgumentValue (native_p2);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1, __p2 };
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Releases that temporary string so repeated capability checks do not accumulate
				// local references.
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Driver_name_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Driver']]"
		[Register ("Driver_name_get", "(JLorg/gdal/ogr/Driver;)Ljava/lang/String;", "")]
		public static unsafe string Driver_name_get (long p0, global::Org.Gdal.Ogr.Driver? p1)
		{
			// Uses the same string-return path as Driver_GetName, with a different Java method
			// named in the id.
			const string __id = "Driver_name_get.(JLorg/gdal/ogr/Driver;)Ljava/lang/String;";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FeatureDefn_AddFieldDefn' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FeatureDefn'] and parameter[3][@type='long'] and parameter[4][@type='org.gdal.ogr.FieldDefn']]"
		[Register ("FeatureDefn_AddFieldDefn", "(JLorg/gdal/ogr/FeatureDefn;JLorg/gdal/ogr/FieldDefn;)V", "")]
		public static unsafe void FeatureDefn_AddFieldDefn (long p0, global::Org.Gdal.Ogr.FeatureDefn? p1, long p2, global::Org.Gdal.Ogr.FieldDefn? p3)
		{
			// Takes two long-and-wrapper pairs, a FeatureDefn and a FieldDefn, and returns
			// nothing.
			const string __id = "FeatureDefn_AddFieldDefn.(JLorg/gdal/ogr/FeatureDefn;JLorg/gdal/ogr/FieldDefn;)V";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __p2 = new JniArgumentValue (p2);
				var __p3 = new JniArgumentValue ((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1, __p2, __p3 };
				// The call has no result; any Java exception surfaces here and the finally block
				// still runs.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				// The FieldDefn wrapper is held as well, because its Handle is in the argument
				// block too.
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FeatureDefn_AddGeomFieldDefn' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FeatureDefn'] and parameter[3][@type='long'] and parameter[4][@type='org.gdal.ogr.GeomFieldDefn']]"
		[Register ("FeatureDefn_AddGeomFieldDefn", "(JLorg/gdal/ogr/FeatureDefn;JLorg/gdal/ogr/GeomFieldDefn;)V", "")]
		public static unsafe void FeatureDefn_AddGeomFieldDefn (long p0, global::Org.Gdal.Ogr.FeatureDefn? p1, long p2, global::Org.Gdal.Ogr.GeomFieldDefn? p3)
		{
			// Has the same layout as FeatureDefn_AddFieldDefn, but the descriptor names
			// org/gdal/ogr/GeomFieldDefn as the fourth argument.
			const string __id = "FeatureDefn_AddGeomFieldDefn.(JLorg/gdal/ogr/FeatureDefn;JLorg/gdal/ogr/GeomFieldDefn;)V";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __p2 = new JniArgumentValue (p2);
				var __p3 = new JniArgumentValue ((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1, __p2, __p3 };
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				// Keeps both wrappers alive until Java has returned.
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FeatureDefn_DeleteGeomFieldDefn' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FeatureDefn'] and parameter[3][@type='int']]"
		[Register ("FeatureDefn_DeleteGeomFieldDefn", "(JLorg/gdal/ogr/FeatureDefn;I)I", "")]
		public static unsafe int FeatureDefn_DeleteGeomFieldDefn (long p0, global::Org.Gdal.Ogr.FeatureDefn? p1, int p2)
		{
			// The int p2 follows the FeatureDefn pair, and the result is a Java int status.
			const string __id = "FeatureDefn_DeleteGeomFieldDefn.(JLorg/gdal/ogr/FeatureDefn;I)I";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int is passed as a jint without any check against the number of fields.
				var __p2 = new JniArgumentValue (p2);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1, __p2 };
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FeatureDefn_GetFieldCount' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FeatureDefn']]"
		[Register ("FeatureDefn_GetFieldCount", "(JLorg/gdal/ogr/FeatureDefn;)I", "")]
		public static unsafe int FeatureDefn_GetFieldCount (long p0, global::Org.Gdal.Ogr.FeatureDefn? p1)
		{
			// Returns a Java int count for the FeatureDefn, without changing it.
			const string __id = "FeatureDefn_GetFieldCount.(JLorg/gdal/ogr/FeatureDefn;)I";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FeatureDefn_GetFieldDefn' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FeatureDefn'] and parameter[3][@type='int']]"
		[Register ("FeatureDefn_GetFieldDefn", "(JLorg/gdal/ogr/FeatureDefn;I)J", "")]
		public static unsafe long FeatureDefn_GetFieldDefn (long p0, global::Org.Gdal.Ogr.FeatureDefn? p1, int p2)
		{
			// Returns a raw long rather than a FieldDefn object, so the caller receives only the
			// number.
			const string __id = "FeatureDefn_GetFieldDefn.(JLorg/gdal/ogr/FeatureDefn;I)J";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __p2 = new JniArgumentValue (p2);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1, __p2 };
				// InvokeInt64Method matches the J return type, and the value is handed back
				// unwrapped.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FeatureDefn_GetFieldIndex' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FeatureDefn'] and parameter[3][@type='java.lang.String']]"
		[Register ("FeatureDefn_GetFieldIndex", "(JLorg/gdal/ogr/FeatureDefn;Ljava/lang/String;)I", "")]
		public static unsafe int FeatureDefn_GetFieldIndex (long p0, global::Org.Gdal.Ogr.FeatureDefn? p1, string p2)
		{
			// Takes a String after the FeatureDefn pair and returns a Java int, passed back
			// unchanged.
			const string __id = "FeatureDefn_GetFieldIndex.(JLorg/gdal/ogr/FeatureDefn;Ljava/lang/String;)I";
			// The temporary Java string is created before the try block so the finally block can
			// always delete it.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __p2 = new JniArgumentValue (native_p2);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1, __p2 };
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Frees the temporary field-name string before keeping the FeatureDefn wrapper
				// alive.
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FeatureDefn_GetGeomFieldCount' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FeatureDefn']]"
		[Register ("FeatureDefn_GetGeomFieldCount", "(JLorg/gdal/ogr/FeatureDefn;)I", "")]
		public static unsafe int FeatureDefn_GetGeomFieldCount (long p0, global::Org.Gdal.Ogr.FeatureDefn? p1)
		{
			// Reads a Java int count for the FeatureDefn's geometry fields, using the same
			// descriptor shape as FeatureDefn_GetFieldCount.
			const string __id = "FeatureDefn_GetGeomFieldCount.(JLorg/gdal/ogr/FeatureDefn;)I";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Holds the FeatureDefn wrapper until the count has been read.
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
