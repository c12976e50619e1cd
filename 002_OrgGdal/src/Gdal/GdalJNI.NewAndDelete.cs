/*
 * Gives C# code static entry points into the Java class org/gdal/gdal/gdalJNI, with one wrapper
 * per Java static method: XMLNode accessors, a family of new_* calls that return a long, and a
 * family of delete_* calls that take one. Each wrapper builds JniArgumentValue entries in the
 * order its JNI signature lists them and invokes the Java method through the shared _members
 * table, using a "name.signature" key. Strings are first copied into Java strings whose local
 * references are released in a finally block. Java objects are passed by their raw Handle, and
 * GC.KeepAlive holds each managed wrapper until the call returns. Long values cross in both
 * directions unchanged, and nothing in this class records which long came from which new_* call or
 * checks what a delete_* call receives.
 */
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gdal {

	public partial class GdalJNI : global::Java.Lang.Object {

		/// <summary>
		/// Binds once, when the type is initialized, to the Java class org/gdal/gdal/gdalJNI, and
		/// every wrapper below resolves its Java method through this one table, so a wrong class
		/// name here breaks all of them rather than just one.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("org/gdal/gdal/gdalJNI", typeof (GdalJNI));

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='XMLNode_StripXMLNamespace' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.XMLNode'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("XMLNode_StripXMLNamespace", "(JLorg/gdal/gdal/XMLNode;Ljava/lang/String;I)V", "")]
		public static unsafe void XMLNode_StripXMLNamespace (long p0, global::Org.Gdal.Gdal.XMLNode? p1, string? p2, int p3)
		{
			// Converts p2 into a new Java string before the try so that the finally below can
			// release the local reference it creates; without that release, repeated calls on the
			// same thread would keep piling up local references.
			var native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				// Slots must follow the signature (JLorg/gdal/gdal/XMLNode;Ljava/lang/String;I)V
				// in order: a long (J), an XMLNode, a String and an int (I), with V meaning the
				// Java method returns nothing.
				var __p0 = new JniArgumentValue (p0);
			// A null XMLNode becomes IntPtr.Zero, which Java receives as null; otherwise the
			// wrapper's existing JNI handle is passed without a new reference being taken, which
			// is why p1 has to stay alive until the call ends.
			var __p1 = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Org.Gdal.Gdal.XMLNode)p1).Handle);
			var __p2 = new JniArgumentValue (native_p2);
			var __p3 = new JniArgumentValue (p3);
			// The argument block lives on the stack only for this call, so the pointer must not be
			// stored or used after InvokeVoidMethod returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1, __p2, __p3 };
			// The key is the Java method name, a dot, then its exact JNI signature; if either half
			// stops matching the Java class, the method can no longer be resolved.
			_members.StaticMethods.InvokeVoidMethod ("XMLNode_StripXMLNamespace.(JLorg/gdal/gdal/XMLNode;Ljava/lang/String;I)V", __args);
			} finally {
				// Runs whether the Java call returned or threw, dropping the temporary Java string
				// made for p2.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// Keeps p1 reachable up to this point, so the collector cannot finalize the
				// wrapper and release the handle that was copied into the argument block while
				// Java may still be using it.
				global::System.GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='XMLNode_Type_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.XMLNode']]"
		[global::Android.Runtime.Register ("XMLNode_Type_get", "(JLorg/gdal/gdal/XMLNode;)I", "")]
		public static unsafe int XMLNode_Type_get (long p0, global::Org.Gdal.Gdal.XMLNode? p1)
		{
			try {
				// Same layout as XMLNode_StripXMLNamespace without the string: a long and an
				// XMLNode, so only p1 needs to be kept alive and there is no local reference to
				// release.
				var __p0 = new JniArgumentValue (p0);
			var __p1 = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Org.Gdal.Gdal.XMLNode)p1).Handle);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
			return _members.StaticMethods.InvokeInt32Method ("XMLNode_Type_get.(JLorg/gdal/gdal/XMLNode;)I", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='XMLNode_Value_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.XMLNode']]"
		[global::Android.Runtime.Register ("XMLNode_Value_get", "(JLorg/gdal/gdal/XMLNode;)Ljava/lang/String;", "")]
		public static unsafe string XMLNode_Value_get (long p0, global::Org.Gdal.Gdal.XMLNode? p1)
		{
			try {
				var __p0 = new JniArgumentValue (p0);
			// A null p1 is sent as a Java null here too; the wrapper itself performs no null check
			// and no validation of p0.
			var __p1 = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Org.Gdal.Gdal.XMLNode)p1).Handle);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
			// InvokeObjectMethod hands back a JniObjectReference to the java.lang.String, not a
			// .NET string.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("XMLNode_Value_get.(JLorg/gdal/gdal/XMLNode;)Ljava/lang/String;", __args);
			// GetString copies the Java characters into a .NET string, and because
			// TransferLocalRef is used it also takes over and releases the local reference, so no
			// separate DeleteLocalRef is needed.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='XMLNode_toString' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.XMLNode']]"
		[global::Android.Runtime.Register ("XMLNode_toString", "(JLorg/gdal/gdal/XMLNode;)Ljava/lang/String;", "")]
		public static unsafe string XMLNode_toString (long p0, global::Org.Gdal.Gdal.XMLNode? p1)
		{
			try {
				var __p0 = new JniArgumentValue (p0);
			// Same argument block as XMLNode_Value_get; only the Java method called differs.
			var __p1 = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Org.Gdal.Gdal.XMLNode)p1).Handle);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
			// Calls the Java static XMLNode_toString, which returns a String (Ljava/lang/String;),
			// and converts that result the same way XMLNode_Value_get does.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("XMLNode_toString.(JLorg/gdal/gdal/XMLNode;)Ljava/lang/String;", __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='delete_BuildVRTOptions' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_BuildVRTOptions", "(J)V", "")]
		public static unsafe void Delete_BuildVRTOptions (long p0)
		{
			// The long is sent as a jlong (J in "(J)V"); since no Java string or object is
			// created, there is nothing to release and no try/finally.
			var __p0 = new JniArgumentValue (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0 };
			// The value is not checked here, so zero or any other long reaches the Java
			// delete_BuildVRTOptions unchanged.
			_members.StaticMethods.InvokeVoidMethod ("delete_BuildVRTOptions.(J)V", __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='delete_ColorTable' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_ColorTable", "(J)V", "")]
		public static unsafe void Delete_ColorTable (long p0)
		{
			var __p0 = new JniArgumentValue (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0 };
			// Same one-long, void call shape as Delete_BuildVRTOptions, routed to the Java method
			// delete_ColorTable.
			_members.StaticMethods.InvokeVoidMethod ("delete_ColorTable.(J)V", __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='delete_DEMProcessingOptions' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_DEMProcessingOptions", "(J)V", "")]
		public static unsafe void Delete_DEMProcessingOptions (long p0)
		{
			var __p0 = new JniArgumentValue (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0 };
			// The C# name only capitalizes the first letter; the key still uses the Java name
			// delete_DEMProcessingOptions, so searches on the Java side should use the lowercase
			// form.
			_members.StaticMethods.InvokeVoidMethod ("delete_DEMProcessingOptions.(J)V", __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='delete_Dataset' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_Dataset", "(J)V", "")]
		public static unsafe void Delete_Dataset (long p0)
		{
			var __p0 = new JniArgumentValue (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0 };
			// Forwards the long to the Java static delete_Dataset; nothing on the managed side
			// changes as a result of this call.
			_members.StaticMethods.InvokeVoidMethod ("delete_Dataset.(J)V", __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='delete_GCP' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_GCP", "(J)V", "")]
		public static unsafe void Delete_GCP (long p0)
		{
			var __p0 = new JniArgumentValue (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0 };
			// Same pattern, routed to delete_GCP, which pairs by name with New_GCP further down.
			_members.StaticMethods.InvokeVoidMethod ("delete_GCP.(J)V", __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='delete_GridOptions' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_GridOptions", "(J)V", "")]
		public static unsafe void Delete_GridOptions (long p0)
		{
			var __p0 = new JniArgumentValue (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0 };
			// Routed to delete_GridOptions; GridOptions also has its own instance Delete method,
			// which calls the Java delete() on the object instead.
			_members.StaticMethods.InvokeVoidMethod ("delete_GridOptions.(J)V", __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='delete_InfoOptions' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_InfoOptions", "(J)V", "")]
		public static unsafe void Delete_InfoOptions (long p0)
		{
			var __p0 = new JniArgumentValue (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0 };
			// Same one-long void call, routed to delete_InfoOptions.
			_members.StaticMethods.InvokeVoidMethod ("delete_InfoOptions.(J)V", __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='delete_NearblackOptions' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_NearblackOptions", "(J)V", "")]
		public static unsafe void Delete_NearblackOptions (long p0)
		{
			var __p0 = new JniArgumentValue (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0 };
			// Same one-long void call, routed to delete_NearblackOptions.
			_members.StaticMethods.InvokeVoidMethod ("delete_NearblackOptions.(J)V", __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='delete_ProgressCallback' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_ProgressCallback", "(J)V", "")]
		public static unsafe void Delete_ProgressCallback (long p0)
		{
			var __p0 = new JniArgumentValue (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0 };
			// Routed to delete_ProgressCallback; New_ProgressCallback below is the matching new_*
			// call by name.
			_members.StaticMethods.InvokeVoidMethod ("delete_ProgressCallback.(J)V", __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='delete_RasterAttributeTable' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_RasterAttributeTable", "(J)V", "")]
		public static unsafe void Delete_RasterAttributeTable (long p0)
		{
			var __p0 = new JniArgumentValue (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0 };
			// Routed to delete_RasterAttributeTable.
			_members.StaticMethods.InvokeVoidMethod ("delete_RasterAttributeTable.(J)V", __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='delete_RasterizeOptions' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_RasterizeOptions", "(J)V", "")]
		public static unsafe void Delete_RasterizeOptions (long p0)
		{
			var __p0 = new JniArgumentValue (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0 };
			// Routed to delete_RasterizeOptions.
			_members.StaticMethods.InvokeVoidMethod ("delete_RasterizeOptions.(J)V", __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='delete_TermProgressCallback' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_TermProgressCallback", "(J)V", "")]
		public static unsafe void Delete_TermProgressCallback (long p0)
		{
			var __p0 = new JniArgumentValue (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0 };
			// Routed to delete_TermProgressCallback.
			_members.StaticMethods.InvokeVoidMethod ("delete_TermProgressCallback.(J)V", __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='delete_Transformer' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_Transformer", "(J)V", "")]
		public static unsafe void Delete_Transformer (long p0)
		{
			var __p0 = new JniArgumentValue (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0 };
			// Routed to delete_Transformer; New_Transformer is the call by that name that returns
			// a long.
			_members.StaticMethods.InvokeVoidMethod ("delete_Transformer.(J)V", __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='delete_TranslateOptions' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_TranslateOptions", "(J)V", "")]
		public static unsafe void Delete_TranslateOptions (long p0)
		{
			var __p0 = new JniArgumentValue (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0 };
			// Routed to delete_TranslateOptions.
			_members.StaticMethods.InvokeVoidMethod ("delete_TranslateOptions.(J)V", __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='delete_VectorTranslateOptions' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_VectorTranslateOptions", "(J)V", "")]
		public static unsafe void Delete_VectorTranslateOptions (long p0)
		{
			var __p0 = new JniArgumentValue (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0 };
			// Routed to delete_VectorTranslateOptions.
			_members.StaticMethods.InvokeVoidMethod ("delete_VectorTranslateOptions.(J)V", __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='delete_WarpOptions' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_WarpOptions", "(J)V", "")]
		public static unsafe void Delete_WarpOptions (long p0)
		{
			var __p0 = new JniArgumentValue (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0 };
			// Routed to delete_WarpOptions.
			_members.StaticMethods.InvokeVoidMethod ("delete_WarpOptions.(J)V", __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='delete_XMLNode' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_XMLNode", "(J)V", "")]
		public static unsafe void Delete_XMLNode (long p0)
		{
			var __p0 = new JniArgumentValue (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0 };
			// Routed to delete_XMLNode; the two New_XMLNode__SWIG_ calls at the end return longs
			// by the matching name.
			_members.StaticMethods.InvokeVoidMethod ("delete_XMLNode.(J)V", __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='new_BuildVRTOptions' and count(parameter)=1 and parameter[1][@type='java.util.Vector']]"
		[global::Android.Runtime.Register ("new_BuildVRTOptions", "(Ljava/util/Vector;)J", "")]
		public static unsafe long New_BuildVRTOptions (global::Java.Util.Vector? p0)
		{
			try {
				// A null Vector becomes a Java null; otherwise the Vector is passed by its current
				// handle, so Java sees whatever the Vector holds at the moment of the call.
				var __p0 = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0 };
			// Returns the Java long (J in the signature) unchanged; this class never passes it on
			// to Delete_BuildVRTOptions itself.
			return _members.StaticMethods.InvokeInt64Method ("new_BuildVRTOptions.(Ljava/util/Vector;)J", __args);
			} finally {
				// Only the Vector's raw handle went into the argument block, so the wrapper is
				// kept alive until Java has returned.
				global::System.GC.KeepAlive (p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='new_ColorTable__SWIG_0' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("new_ColorTable__SWIG_0", "(I)J", "")]
		public static unsafe long New_ColorTable__SWIG_0 (int p0)
		{
			var __p0 = new JniArgumentValue (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0 };
			return _members.StaticMethods.InvokeInt64Method ("new_ColorTable__SWIG_0.(I)J", __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='new_ColorTable__SWIG_1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("new_ColorTable__SWIG_1", "()J", "")]
		public static unsafe long New_ColorTable__SWIG_1 ()
		{
			// With no arguments, null is passed in place of an argument block; the signature ()J
			// must still match the Java method exactly.
			return _members.StaticMethods.InvokeInt64Method ("new_ColorTable__SWIG_1.()J", null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='new_DEMProcessingOptions' and count(parameter)=1 and parameter[1][@type='java.util.Vector']]"
		[global::Android.Runtime.Register ("new_DEMProcessingOptions", "(Ljava/util/Vector;)J", "")]
		public static unsafe long New_DEMProcessingOptions (global::Java.Util.Vector? p0)
		{
			try {
				var __p0 = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0 };
			// Same Vector-in, long-out pattern as New_BuildVRTOptions, routed to
			// new_DEMProcessingOptions.
			return _members.StaticMethods.InvokeInt64Method ("new_DEMProcessingOptions.(Ljava/util/Vector;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='new_GCP' and count(parameter)=7 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("new_GCP", "(DDDDDLjava/lang/String;Ljava/lang/String;)J", "")]
		public static unsafe long New_GCP (double p0, double p1, double p2, double p3, double p4, string? p5, string? p6)
		{
			// Both strings are converted to Java strings before the try; p5 and p6 fill the two
			// Ljava/lang/String; slots that follow the five doubles.
			var native_p5 = global::Android.Runtime.JNIEnv.NewString (p5);
			var native_p6 = global::Android.Runtime.JNIEnv.NewString (p6);
			try {
				// All five leading slots share type D, so swapping two of them would silently swap
				// the values Java sees rather than fail the signature match.
				var __p0 = new JniArgumentValue (p0);
			var __p1 = new JniArgumentValue (p1);
			var __p2 = new JniArgumentValue (p2);
			var __p3 = new JniArgumentValue (p3);
			var __p4 = new JniArgumentValue (p4);
			var __p5 = new JniArgumentValue (native_p5);
			var __p6 = new JniArgumentValue (native_p6);
			// Seven slots, in the same order as the seven parameters of
			// (DDDDDLjava/lang/String;Ljava/lang/String;)J.
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1, __p2, __p3, __p4, __p5, __p6 };
			return _members.StaticMethods.InvokeInt64Method ("new_GCP.(DDDDDLjava/lang/String;Ljava/lang/String;)J", __args);
			} finally {
				// Both temporary strings are released once the call ends; no GC.KeepAlive is
				// needed, because Java receives these new strings and not handles owned by managed
				// wrappers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p6);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='new_GridOptions' and count(parameter)=1 and parameter[1][@type='java.util.Vector']]"
		[global::Android.Runtime.Register ("new_GridOptions", "(Ljava/util/Vector;)J", "")]
		public static unsafe long New_GridOptions (global::Java.Util.Vector? p0)
		{
			try {
				// Same pattern as New_BuildVRTOptions; GridOptions also has a constructor taking a
				// Vector, which creates a Java GridOptions object instead of calling this static.
				var __p0 = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0 };
			return _members.StaticMethods.InvokeInt64Method ("new_GridOptions.(Ljava/util/Vector;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='new_InfoOptions' and count(parameter)=1 and parameter[1][@type='java.util.Vector']]"
		[global::Android.Runtime.Register ("new_InfoOptions", "(Ljava/util/Vector;)J", "")]
		public static unsafe long New_InfoOptions (global::Java.Util.Vector? p0)
		{
			try {
				var __p0 = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0 };
			// Vector in, long out, routed to new_InfoOptions.
			return _members.StaticMethods.InvokeInt64Method ("new_InfoOptions.(Ljava/util/Vector;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='new_NearblackOptions' and count(parameter)=1 and parameter[1][@type='java.util.Vector']]"
		[global::Android.Runtime.Register ("new_NearblackOptions", "(Ljava/util/Vector;)J", "")]
		public static unsafe long New_NearblackOptions (global::Java.Util.Vector? p0)
		{
			try {
				var __p0 = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0 };
			// Vector in, long out, routed to new_NearblackOptions.
			return _members.StaticMethods.InvokeInt64Method ("new_NearblackOptions.(Ljava/util/Vector;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='new_ProgressCallback' and count(parameter)=0]"
		[global::Android.Runtime.Register ("new_ProgressCallback", "()J", "")]
		public static unsafe long New_ProgressCallback ()
		{
			// No arguments, so null replaces the argument block; returns the Java long from
			// new_ProgressCallback.
			return _members.StaticMethods.InvokeInt64Method ("new_ProgressCallback.()J", null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='new_RasterAttributeTable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("new_RasterAttributeTable", "()J", "")]
		public static unsafe long New_RasterAttributeTable ()
		{
			// No-argument call to new_RasterAttributeTable, returning its long unchanged.
			return _members.StaticMethods.InvokeInt64Method ("new_RasterAttributeTable.()J", null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='new_RasterizeOptions' and count(parameter)=1 and parameter[1][@type='java.util.Vector']]"
		[global::Android.Runtime.Register ("new_RasterizeOptions", "(Ljava/util/Vector;)J", "")]
		public static unsafe long New_RasterizeOptions (global::Java.Util.Vector? p0)
		{
			try {
				var __p0 = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0 };
			// Vector in, long out, routed to new_RasterizeOptions.
			return _members.StaticMethods.InvokeInt64Method ("new_RasterizeOptions.(Ljava/util/Vector;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='new_TermProgressCallback' and count(parameter)=0]"
		[global::Android.Runtime.Register ("new_TermProgressCallback", "()J", "")]
		public static unsafe long New_TermProgressCallback ()
		{
			// No-argument call to new_TermProgressCallback, with the same shape as
			// New_ProgressCallback.
			return _members.StaticMethods.InvokeInt64Method ("new_TermProgressCallback.()J", null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='new_Transformer' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Dataset'] and parameter[3][@type='long'] and parameter[4][@type='org.gdal.gdal.Dataset'] and parameter[5][@type='java.util.Vector']]"
		[global::Android.Runtime.Register ("new_Transformer", "(JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/Dataset;Ljava/util/Vector;)J", "")]
		public static unsafe long New_Transformer (long p0, global::Org.Gdal.Gdal.Dataset? p1, long p2, global::Org.Gdal.Gdal.Dataset? p3, global::Java.Util.Vector? p4)
		{
			try {
				// The slot order is long, Dataset, long, Dataset, Vector, as in the signature;
				// each null Dataset or Vector becomes a Java null.
				var __p0 = new JniArgumentValue (p0);
			var __p1 = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Org.Gdal.Gdal.Dataset)p1).Handle);
			var __p2 = new JniArgumentValue (p2);
			var __p3 = new JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Org.Gdal.Gdal.Dataset)p3).Handle);
			var __p4 = new JniArgumentValue ((p4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p4).Handle);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1, __p2, __p3, __p4 };
			return _members.StaticMethods.InvokeInt64Method ("new_Transformer.(JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/Dataset;Ljava/util/Vector;)J", __args);
			} finally {
				// All three object arguments are kept alive because only their raw handles were
				// copied into the argument block; the two longs need no such care.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='new_TranslateOptions' and count(parameter)=1 and parameter[1][@type='java.util.Vector']]"
		[global::Android.Runtime.Register ("new_TranslateOptions", "(Ljava/util/Vector;)J", "")]
		public static unsafe long New_TranslateOptions (global::Java.Util.Vector? p0)
		{
			try {
				var __p0 = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0 };
			// Vector in, long out, routed to new_TranslateOptions.
			return _members.StaticMethods.InvokeInt64Method ("new_TranslateOptions.(Ljava/util/Vector;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='new_VectorTranslateOptions' and count(parameter)=1 and parameter[1][@type='java.util.Vector']]"
		[global::Android.Runtime.Register ("new_VectorTranslateOptions", "(Ljava/util/Vector;)J", "")]
		public static unsafe long New_VectorTranslateOptions (global::Java.Util.Vector? p0)
		{
			try {
				var __p0 = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0 };
			// Vector in, long out, routed to new_VectorTranslateOptions.
			return _members.StaticMethods.InvokeInt64Method ("new_VectorTranslateOptions.(Ljava/util/Vector;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='new_WarpOptions' and count(parameter)=1 and parameter[1][@type='java.util.Vector']]"
		[global::Android.Runtime.Register ("new_WarpOptions", "(Ljava/util/Vector;)J", "")]
		public static unsafe long New_WarpOptions (global::Java.Util.Vector? p0)
		{
			try {
				var __p0 = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0 };
			// Vector in, long out, routed to new_WarpOptions.
			return _members.StaticMethods.InvokeInt64Method ("new_WarpOptions.(Ljava/util/Vector;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='new_XMLNode__SWIG_0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("new_XMLNode__SWIG_0", "(Ljava/lang/String;)J", "")]
		public static unsafe long New_XMLNode__SWIG_0 (string? p0)
		{
			// Converts p0 into a Java string for the single String slot of (Ljava/lang/String;)J.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __p0 = new JniArgumentValue (native_p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0 };
			return _members.StaticMethods.InvokeInt64Method ("new_XMLNode__SWIG_0.(Ljava/lang/String;)J", __args);
			} finally {
				// Releasing the string in finally drops its local reference even when the Java
				// call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='new_XMLNode__SWIG_1' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("new_XMLNode__SWIG_1", "(ILjava/lang/String;)J", "")]
		public static unsafe long New_XMLNode__SWIG_1 (int p0, string? p1)
		{
			// The int comes first and the String second, matching (ILjava/lang/String;)J; only the
			// string needs a local reference created and released.
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __p0 = new JniArgumentValue (p0);
			var __p1 = new JniArgumentValue (native_p1);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
			return _members.StaticMethods.InvokeInt64Method ("new_XMLNode__SWIG_1.(ILjava/lang/String;)J", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
