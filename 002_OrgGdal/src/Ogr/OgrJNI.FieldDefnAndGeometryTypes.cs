/*
 * Exposes static methods of the Java class org.gdal.ogr.ogrJNI to C# through JNI, covering Feature
 * validation, FieldDefn getters and setters, geometry ForceTo conversions and integer-only GT_
 * helpers. Every method follows one path: it builds a JNI id string, fills a stack array of
 * JniArgumentValue in parameter order, passes both to _members.StaticMethods, and converts the
 * result. Object arguments travel as their JNI handles, or as a zero handle when null, and
 * GC.KeepAlive keeps them reachable until the call returns. Strings crossing the boundary are
 * turned into JNI local references that are released after use. The methods hold no state of their
 * own; the only shared member they touch is _members.
 */
using Android.Runtime;

namespace Org.Gdal.Ogr
{
	public partial class OgrJNI
		: global::Java.Lang.Object
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Feature_Validate__SWIG_1' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Feature'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("Feature_Validate__SWIG_1", "(JLorg/gdal/ogr/Feature;I)I", "")]
		public unsafe static int Feature_Validate__SWIG_1 (long p0, global::Org.Gdal.Ogr.Feature? p1, int p2)
		{
			const string __id = "Feature_Validate__SWIG_1.(JLorg/gdal/ogr/Feature;I)I";
			try {
				// stackalloc places the argument array on the stack, so it needs no heap
				// allocation and is gone when the method returns. Its length must equal the number
				// of descriptor parameters, here three, and each slot must be filled in descriptor
				// order.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// The long is passed through unchanged as the J argument, and nothing here checks
				// its value.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// A null Feature becomes IntPtr.Zero, which Java receives as a null reference.
				// Otherwise the cast to Java.Lang.Object reaches the Handle of the peer, the JNI
				// reference that the Java side sees. Nothing here rejects a null p1, so the Java
				// method decides how to handle it.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The Java int result is returned as-is. It is not mapped to a bool or enum here,
				// so callers must interpret it themselves. If the call throws, the finally block
				// still runs.
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				// Keeps p1 reachable until the JNI call has returned. Without it, the managed peer
				// could be collected after its Handle was read, releasing the reference while Java
				// still uses it.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='Feature_Validate__SWIG_2' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Feature']]"
		[global::Android.Runtime.RegisterAttribute ("Feature_Validate__SWIG_2", "(JLorg/gdal/ogr/Feature;)I", "")]
		public unsafe static int Feature_Validate__SWIG_2 (long p0, global::Org.Gdal.Ogr.Feature? p1)
		{
			const string __id = "Feature_Validate__SWIG_2.(JLorg/gdal/ogr/Feature;)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				// Only the Feature argument needs KeepAlive, because the long is a plain value
				// with no managed object behind it.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FieldDefn_GetDefault' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FieldDefn']]"
		[global::Android.Runtime.RegisterAttribute ("FieldDefn_GetDefault", "(JLorg/gdal/ogr/FieldDefn;)Ljava/lang/String;", "")]
		public unsafe static string? FieldDefn_GetDefault (long p0, global::Org.Gdal.Ogr.FieldDefn? p1)
		{
			// The descriptor ends in Ljava/lang/String;, an object return. The call therefore goes
			// through InvokeObjectMethod, and the reference is then converted to a .NET string
			// rather than read as a primitive.
			const string __id = "FieldDefn_GetDefault.(JLorg/gdal/ogr/FieldDefn;)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// __rm holds a JNI local reference to the returned java.lang.String. That
				// reference must be released, which the next line does through ownership transfer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef tells GetString to take ownership of the local reference and
				// delete it after copying the characters, so no reference is left behind per call.
				// A null Java result yields null, which is why the return type is string?.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p1 reachable through both the Java call and the string conversion above.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FieldDefn_GetFieldType' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FieldDefn']]"
		[global::Android.Runtime.RegisterAttribute ("FieldDefn_GetFieldType", "(JLorg/gdal/ogr/FieldDefn;)I", "")]
		public unsafe static int FieldDefn_GetFieldType (long p0, global::Org.Gdal.Ogr.FieldDefn? p1)
		{
			const string __id = "FieldDefn_GetFieldType.(JLorg/gdal/ogr/FieldDefn;)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// A null FieldDefn is sent as a zero handle, and no managed check stops it.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The result comes back as a raw int, with no enum conversion here.
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FieldDefn_GetFieldTypeName' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FieldDefn'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("FieldDefn_GetFieldTypeName", "(JLorg/gdal/ogr/FieldDefn;I)Ljava/lang/String;", "")]
		public unsafe static string? FieldDefn_GetFieldTypeName (long p0, global::Org.Gdal.Ogr.FieldDefn? p1, int p2)
		{
			// Unlike the other FieldDefn getters, the descriptor
			// (JLorg/gdal/ogr/FieldDefn;I)Ljava/lang/String; takes an extra int and returns a
			// string. Three slots are filled, and the result goes through GetString.
			const string __id = "FieldDefn_GetFieldTypeName.(JLorg/gdal/ogr/FieldDefn;I)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 is forwarded unchanged as the third, I, argument, and its range is not
				// checked here.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the local reference moves to GetString, which frees it. A null Java
				// string gives a null result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FieldDefn_GetJustify' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FieldDefn']]"
		[global::Android.Runtime.RegisterAttribute ("FieldDefn_GetJustify", "(JLorg/gdal/ogr/FieldDefn;)I", "")]
		public unsafe static int FieldDefn_GetJustify (long p0, global::Org.Gdal.Ogr.FieldDefn? p1)
		{
			// Int-returning getter with the same two-slot layout as FieldDefn_GetFieldType.
			const string __id = "FieldDefn_GetJustify.(JLorg/gdal/ogr/FieldDefn;)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The Java int is returned without interpretation.
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FieldDefn_GetName' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FieldDefn']]"
		[global::Android.Runtime.RegisterAttribute ("FieldDefn_GetName", "(JLorg/gdal/ogr/FieldDefn;)Ljava/lang/String;", "")]
		public unsafe static string? FieldDefn_GetName (long p0, global::Org.Gdal.Ogr.FieldDefn? p1)
		{
			// String getter whose descriptor (JLorg/gdal/ogr/FieldDefn;)Ljava/lang/String; has the
			// same shape as FieldDefn_GetDefault, so it also uses InvokeObjectMethod followed by
			// GetString.
			const string __id = "FieldDefn_GetName.(JLorg/gdal/ogr/FieldDefn;)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Each call produces a new .NET string copied from the Java string. GetString with
				// TransferLocalRef then releases the local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FieldDefn_GetNameRef' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FieldDefn']]"
		[global::Android.Runtime.RegisterAttribute ("FieldDefn_GetNameRef", "(JLorg/gdal/ogr/FieldDefn;)Ljava/lang/String;", "")]
		public unsafe static string? FieldDefn_GetNameRef (long p0, global::Org.Gdal.Ogr.FieldDefn? p1)
		{
			// Same descriptor shape as FieldDefn_GetName but a distinct Java method name. The
			// managed side handles both the same way, copying the result into a .NET string.
			const string __id = "FieldDefn_GetNameRef.(JLorg/gdal/ogr/FieldDefn;)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// If the Java method returns null, this method returns null rather than an empty
				// string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FieldDefn_GetPrecision' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FieldDefn']]"
		[global::Android.Runtime.RegisterAttribute ("FieldDefn_GetPrecision", "(JLorg/gdal/ogr/FieldDefn;)I", "")]
		public unsafe static int FieldDefn_GetPrecision (long p0, global::Org.Gdal.Ogr.FieldDefn? p1)
		{
			// Two arguments go in and an int comes out. The value is neither validated nor
			// range-checked on this side.
			const string __id = "FieldDefn_GetPrecision.(JLorg/gdal/ogr/FieldDefn;)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				// Keeps the FieldDefn peer alive until the Java call has finished.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FieldDefn_GetSubType' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FieldDefn']]"
		[global::Android.Runtime.RegisterAttribute ("FieldDefn_GetSubType", "(JLorg/gdal/ogr/FieldDefn;)I", "")]
		public unsafe static int FieldDefn_GetSubType (long p0, global::Org.Gdal.Ogr.FieldDefn? p1)
		{
			// Same int-returning layout as FieldDefn_GetPrecision, and the result is a raw int.
			const string __id = "FieldDefn_GetSubType.(JLorg/gdal/ogr/FieldDefn;)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FieldDefn_GetTypeName' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FieldDefn']]"
		[global::Android.Runtime.RegisterAttribute ("FieldDefn_GetTypeName", "(JLorg/gdal/ogr/FieldDefn;)Ljava/lang/String;", "")]
		public unsafe static string? FieldDefn_GetTypeName (long p0, global::Org.Gdal.Ogr.FieldDefn? p1)
		{
			// String-returning getter with no extra argument, unlike FieldDefn_GetFieldTypeName,
			// which also takes an int.
			const string __id = "FieldDefn_GetTypeName.(JLorg/gdal/ogr/FieldDefn;)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership transfer frees the local reference once the string has been converted.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FieldDefn_GetWidth' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FieldDefn']]"
		[global::Android.Runtime.RegisterAttribute ("FieldDefn_GetWidth", "(JLorg/gdal/ogr/FieldDefn;)I", "")]
		public unsafe static int FieldDefn_GetWidth (long p0, global::Org.Gdal.Ogr.FieldDefn? p1)
		{
			// Int getter with the long in slot 0 and the FieldDefn handle in slot 1.
			const string __id = "FieldDefn_GetWidth.(JLorg/gdal/ogr/FieldDefn;)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				// Because it sits in finally, this runs whether or not the invoke throws, so the
				// peer stays reachable in both outcomes.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FieldDefn_IsDefaultDriverSpecific' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FieldDefn']]"
		[global::Android.Runtime.RegisterAttribute ("FieldDefn_IsDefaultDriverSpecific", "(JLorg/gdal/ogr/FieldDefn;)I", "")]
		public unsafe static int FieldDefn_IsDefaultDriverSpecific (long p0, global::Org.Gdal.Ogr.FieldDefn? p1)
		{
			// Returns an int, not a bool, so any conversion to true or false is left to callers.
			const string __id = "FieldDefn_IsDefaultDriverSpecific.(JLorg/gdal/ogr/FieldDefn;)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FieldDefn_IsIgnored' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FieldDefn']]"
		[global::Android.Runtime.RegisterAttribute ("FieldDefn_IsIgnored", "(JLorg/gdal/ogr/FieldDefn;)I", "")]
		public unsafe static int FieldDefn_IsIgnored (long p0, global::Org.Gdal.Ogr.FieldDefn? p1)
		{
			// Same int-returning layout; a zero handle is passed when the FieldDefn is null.
			const string __id = "FieldDefn_IsIgnored.(JLorg/gdal/ogr/FieldDefn;)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FieldDefn_IsNullable' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FieldDefn']]"
		[global::Android.Runtime.RegisterAttribute ("FieldDefn_IsNullable", "(JLorg/gdal/ogr/FieldDefn;)I", "")]
		public unsafe static int FieldDefn_IsNullable (long p0, global::Org.Gdal.Ogr.FieldDefn? p1)
		{
			// Int-returning query with the two-slot layout. Nothing is cached, so each call
			// crosses into Java.
			const string __id = "FieldDefn_IsNullable.(JLorg/gdal/ogr/FieldDefn;)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FieldDefn_SetDefault' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FieldDefn'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("FieldDefn_SetDefault", "(JLorg/gdal/ogr/FieldDefn;Ljava/lang/String;)V", "")]
		public unsafe static void FieldDefn_SetDefault (long p0, global::Org.Gdal.Ogr.FieldDefn? p1, string? p2)
		{
			// The descriptor ends in V, a void return, so InvokeVoidMethod is used and there is no
			// result to convert. Because the third parameter is Ljava/lang/String;, p2 must first
			// be turned into a JNI string.
			const string __id = "FieldDefn_SetDefault.(JLorg/gdal/ogr/FieldDefn;Ljava/lang/String;)V";
			// The Java string is created before the try. If NewString throws, the finally block is
			// never entered and so never deletes a reference that was not made.
			var native_p2 = JNIEnv.NewString (p2);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The third slot carries the local reference, so Java receives a java.lang.String
				// built from p2.
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				// Deletes the local reference made by NewString after the call, whether the call
				// succeeded or threw. Without this step, each call would leave one local reference
				// behind.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FieldDefn_SetIgnored' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FieldDefn'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("FieldDefn_SetIgnored", "(JLorg/gdal/ogr/FieldDefn;I)V", "")]
		public unsafe static void FieldDefn_SetIgnored (long p0, global::Org.Gdal.Ogr.FieldDefn? p1, int p2)
		{
			// Descriptor (JLorg/gdal/ogr/FieldDefn;I)V takes a long, a FieldDefn and an int and
			// returns nothing, so the method uses three slots and InvokeVoidMethod.
			const string __id = "FieldDefn_SetIgnored.(JLorg/gdal/ogr/FieldDefn;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int is forwarded as given, with no range check or conversion here.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// No status value comes back from this void call, so the caller cannot learn from
				// a return code that a value was rejected.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FieldDefn_SetJustify' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FieldDefn'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("FieldDefn_SetJustify", "(JLorg/gdal/ogr/FieldDefn;I)V", "")]
		public unsafe static void FieldDefn_SetJustify (long p0, global::Org.Gdal.Ogr.FieldDefn? p1, int p2)
		{
			// Same void setter layout as FieldDefn_SetIgnored, under a different Java method name.
			const string __id = "FieldDefn_SetJustify.(JLorg/gdal/ogr/FieldDefn;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Kept alive past the void call so that the handle in slot 1 stays valid
				// throughout.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FieldDefn_SetName' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FieldDefn'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("FieldDefn_SetName", "(JLorg/gdal/ogr/FieldDefn;Ljava/lang/String;)V", "")]
		public unsafe static void FieldDefn_SetName (long p0, global::Org.Gdal.Ogr.FieldDefn? p1, string? p2)
		{
			// String-taking setter that follows FieldDefn_SetDefault step for step, including
			// creating the JNI string before the try.
			const string __id = "FieldDefn_SetName.(JLorg/gdal/ogr/FieldDefn;Ljava/lang/String;)V";
			// This local reference must be deleted by the finally block below.
			var native_p2 = JNIEnv.NewString (p2);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				// Frees the local reference whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FieldDefn_SetNullable' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FieldDefn'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("FieldDefn_SetNullable", "(JLorg/gdal/ogr/FieldDefn;I)V", "")]
		public unsafe static void FieldDefn_SetNullable (long p0, global::Org.Gdal.Ogr.FieldDefn? p1, int p2)
		{
			// Void setter whose int third argument is passed unchanged.
			const string __id = "FieldDefn_SetNullable.(JLorg/gdal/ogr/FieldDefn;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 is a plain int value, so unlike p1 it needs no KeepAlive.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FieldDefn_SetPrecision' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FieldDefn'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("FieldDefn_SetPrecision", "(JLorg/gdal/ogr/FieldDefn;I)V", "")]
		public unsafe static void FieldDefn_SetPrecision (long p0, global::Org.Gdal.Ogr.FieldDefn? p1, int p2)
		{
			const string __id = "FieldDefn_SetPrecision.(JLorg/gdal/ogr/FieldDefn;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FieldDefn_SetSubType' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FieldDefn'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("FieldDefn_SetSubType", "(JLorg/gdal/ogr/FieldDefn;I)V", "")]
		public unsafe static void FieldDefn_SetSubType (long p0, global::Org.Gdal.Ogr.FieldDefn? p1, int p2)
		{
			// Void setter with the same shape as FieldDefn_SetPrecision.
			const string __id = "FieldDefn_SetSubType.(JLorg/gdal/ogr/FieldDefn;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FieldDefn_SetType' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FieldDefn'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("FieldDefn_SetType", "(JLorg/gdal/ogr/FieldDefn;I)V", "")]
		public unsafe static void FieldDefn_SetType (long p0, global::Org.Gdal.Ogr.FieldDefn? p1, int p2)
		{
			// Void setter that takes its value as a raw int. No enum type limits which values
			// reach Java.
			const string __id = "FieldDefn_SetType.(JLorg/gdal/ogr/FieldDefn;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='FieldDefn_SetWidth' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.FieldDefn'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("FieldDefn_SetWidth", "(JLorg/gdal/ogr/FieldDefn;I)V", "")]
		public unsafe static void FieldDefn_SetWidth (long p0, global::Org.Gdal.Ogr.FieldDefn? p1, int p2)
		{
			// Like the other FieldDefn setters, this one needs p1's handle in slot 1 and the int
			// in slot 2.
			const string __id = "FieldDefn_SetWidth.(JLorg/gdal/ogr/FieldDefn;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// Forwards the call to Java and returns nothing.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='ForceToLineString' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Geometry']]"
		[global::Android.Runtime.RegisterAttribute ("ForceToLineString", "(JLorg/gdal/ogr/Geometry;)J", "")]
		public unsafe static long ForceToLineString (long p0, global::Org.Gdal.Ogr.Geometry? p1)
		{
			// Descriptor (JLorg/gdal/ogr/Geometry;)J ends in J, a long return, so
			// InvokeInt64Method is used. The long is handed back untouched, and its meaning is
			// left to callers.
			const string __id = "ForceToLineString.(JLorg/gdal/ogr/Geometry;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// A null Geometry goes to Java as a zero handle.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				// Keeps the Geometry peer reachable until the Java call returns.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='ForceToMultiLineString' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Geometry']]"
		[global::Android.Runtime.RegisterAttribute ("ForceToMultiLineString", "(JLorg/gdal/ogr/Geometry;)J", "")]
		public unsafe static long ForceToMultiLineString (long p0, global::Org.Gdal.Ogr.Geometry? p1)
		{
			// Same long-returning shape as ForceToLineString, calling a distinct Java method.
			const string __id = "ForceToMultiLineString.(JLorg/gdal/ogr/Geometry;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returns the Java long as-is.
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='ForceToMultiPoint' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Geometry']]"
		[global::Android.Runtime.RegisterAttribute ("ForceToMultiPoint", "(JLorg/gdal/ogr/Geometry;)J", "")]
		public unsafe static long ForceToMultiPoint (long p0, global::Org.Gdal.Ogr.Geometry? p1)
		{
			// Same layout: a long and a Geometry go in, and a long comes out.
			const string __id = "ForceToMultiPoint.(JLorg/gdal/ogr/Geometry;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='ForceToMultiPolygon' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Geometry']]"
		[global::Android.Runtime.RegisterAttribute ("ForceToMultiPolygon", "(JLorg/gdal/ogr/Geometry;)J", "")]
		public unsafe static long ForceToMultiPolygon (long p0, global::Org.Gdal.Ogr.Geometry? p1)
		{
			// Same long-returning two-slot layout as the other single-Geometry ForceTo methods.
			const string __id = "ForceToMultiPolygon.(JLorg/gdal/ogr/Geometry;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='ForceToPolygon' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Geometry']]"
		[global::Android.Runtime.RegisterAttribute ("ForceToPolygon", "(JLorg/gdal/ogr/Geometry;)J", "")]
		public unsafe static long ForceToPolygon (long p0, global::Org.Gdal.Ogr.Geometry? p1)
		{
			// Same two-slot layout; the Geometry handle goes in slot 1 and the long result is
			// returned unchanged.
			const string __id = "ForceToPolygon.(JLorg/gdal/ogr/Geometry;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='ForceTo__SWIG_0' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Geometry'] and parameter[3][@type='int'] and parameter[4][@type='java.util.Vector']]"
		[global::Android.Runtime.RegisterAttribute ("ForceTo__SWIG_0", "(JLorg/gdal/ogr/Geometry;ILjava/util/Vector;)J", "")]
		public unsafe static long ForceTo__SWIG_0 (long p0, global::Org.Gdal.Ogr.Geometry? p1, int p2, global::Java.Util.Vector? p3)
		{
			// The widest call here: descriptor (JLorg/gdal/ogr/Geometry;ILjava/util/Vector;)J maps
			// the long, Geometry, int and Vector to slots 0 to 3. The trailing J selects
			// InvokeInt64Method.
			const string __id = "ForceTo__SWIG_0.(JLorg/gdal/ogr/Geometry;ILjava/util/Vector;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The Vector is passed by handle like the Geometry, so a null Vector becomes
				// IntPtr.Zero and the Java side receives null.
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				// Both object arguments need KeepAlive, since each contributed a handle to the
				// argument array. Dropping either call would let that peer be collected during the
				// JNI call.
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='ForceTo__SWIG_1' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.ogr.Geometry'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("ForceTo__SWIG_1", "(JLorg/gdal/ogr/Geometry;I)J", "")]
		public unsafe static long ForceTo__SWIG_1 (long p0, global::Org.Gdal.Ogr.Geometry? p1, int p2)
		{
			// Same as ForceTo__SWIG_0 without the Vector argument: three slots, with only p1 to
			// keep alive.
			const string __id = "ForceTo__SWIG_1.(JLorg/gdal/ogr/Geometry;I)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The long result is returned unchanged.
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='GT_Flatten' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("GT_Flatten", "(I)I", "")]
		public unsafe static int GT_Flatten (int p0)
		{
			// Only an int goes in and an int comes out, so there is no object handle to protect.
			// No try/finally or KeepAlive is needed, and the argument array has one slot.
			const string __id = "GT_Flatten.(I)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// The result is returned as a raw int.
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='GT_GetCollection' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("GT_GetCollection", "(I)I", "")]
		public unsafe static int GT_GetCollection (int p0)
		{
			// Same one-int-in, one-int-out shape as GT_Flatten.
			const string __id = "GT_GetCollection.(I)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='GT_GetCurve' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("GT_GetCurve", "(I)I", "")]
		public unsafe static int GT_GetCurve (int p0)
		{
			// Every call crosses JNI, and nothing is cached on the managed side.
			const string __id = "GT_GetCurve.(I)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='GT_GetLinear' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("GT_GetLinear", "(I)I", "")]
		public unsafe static int GT_GetLinear (int p0)
		{
			// One int slot, with the result returned as a raw int.
			const string __id = "GT_GetLinear.(I)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='GT_HasM' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("GT_HasM", "(I)I", "")]
		public unsafe static int GT_HasM (int p0)
		{
			// Returns an int rather than a bool, so callers decide how to read it.
			const string __id = "GT_HasM.(I)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='GT_HasZ' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("GT_HasZ", "(I)I", "")]
		public unsafe static int GT_HasZ (int p0)
		{
			// Same single-int shape; the result is not converted to bool.
			const string __id = "GT_HasZ.(I)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='GT_IsCurve' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("GT_IsCurve", "(I)I", "")]
		public unsafe static int GT_IsCurve (int p0)
		{
			// One int in and one int out, with no object handles and so no KeepAlive.
			const string __id = "GT_IsCurve.(I)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='GT_IsNonLinear' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("GT_IsNonLinear", "(I)I", "")]
		public unsafe static int GT_IsNonLinear (int p0)
		{
			// Same single-slot layout as the other GT_ queries.
			const string __id = "GT_IsNonLinear.(I)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='GT_IsSubClassOf' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("GT_IsSubClassOf", "(II)I", "")]
		public unsafe static int GT_IsSubClassOf (int p0, int p1)
		{
			const string __id = "GT_IsSubClassOf.(II)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='GT_IsSurface' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("GT_IsSurface", "(I)I", "")]
		public unsafe static int GT_IsSurface (int p0)
		{
			// Single int argument and int result, passed straight through.
			const string __id = "GT_IsSurface.(I)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='GT_SetM' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("GT_SetM", "(I)I", "")]
		public unsafe static int GT_SetM (int p0)
		{
			// One int in and one int out; the returned value is whatever Java computes, unchanged.
			const string __id = "GT_SetM.(I)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='GT_SetModifier__SWIG_0' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("GT_SetModifier__SWIG_0", "(III)I", "")]
		public unsafe static int GT_SetModifier__SWIG_0 (int p0, int p1, int p2)
		{
			const string __id = "GT_SetModifier__SWIG_0.(III)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ogrJNI']/method[@name='GT_SetModifier__SWIG_1' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("GT_SetModifier__SWIG_1", "(II)I", "")]
		public unsafe static int GT_SetModifier__SWIG_1 (int p0, int p1)
		{
			// Two-int form with descriptor (II)I, like GT_SetModifier__SWIG_0 but without the
			// third int, so the array has two slots.
			const string __id = "GT_SetModifier__SWIG_1.(II)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		}
	}
}
