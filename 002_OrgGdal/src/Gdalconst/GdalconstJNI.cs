/*
 * Exposes the static getters of the Java class org/gdal/gdalconst/gdalconstJNI to .NET. Each
 * static member forwards one call over JNI and returns the Java result as an int, a bool or a
 * string. Every member shares the single _members table, which ties this type to the Java class.
 * That table resolves each method from a key made of the Java method name, a dot and its JNI
 * signature. No result is kept on the .NET side, so every read crosses JNI again. The instance
 * members only let the runtime wrap or create a Java object of the class, and none of the getters
 * needs an instance.
 */
using System;
using Android.Runtime;

namespace Org.Gdal.Gdalconst {
	/// <summary>
	/// Maps this type to the Java class by its slash-separated JNI name. DoNotGenerateAcw=true
	/// means the build produces no Java wrapper class for this type, so the named Java class must
	/// already exist at run time for any lookup through _members to succeed.
	/// </summary>
	[global:: Android.Runtime.Register ("org/gdal/gdalconst/gdalconstJNI", DoNotGenerateAcw=true)]
	public class GdalconstJNI : global::Java.Lang.Object {
		/// <summary>
		/// Holds the method lookups for every member below. Its class name must stay identical to
		/// the one in the Register attribute, since both refer to the same Java class.
		/// typeof(GdalconstJNI) records the exact managed type, which the threshold properties hand
		/// to the base class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/gdal/gdalconst/gdalconstJNI", typeof (GdalconstJNI));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared _members table and hiding the
		/// base member of the same name. The handle is borrowed, so callers must not delete or
		/// release it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to base-class code, so that calls made through JniPeerMembers
		/// resolve against gdalconstJNI rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this gives the base class the Java class and .NET type this
		/// binding represents. The base class compares them with an instance's runtime type to
		/// choose between virtual and non-virtual Java invocation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// A subclass instance has a GetType() that differs from this value, and that difference is
		/// how the base class detects derived instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java reference that already exists. transfer
		/// decides whether this peer takes over that reference or leaves it owned by the caller. No
		/// Java constructor runs on this path.
		/// </summary>
		protected GdalconstJNI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java no-argument constructor, whose JNI signature is ()V (no parameters, void
		/// result).
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GdalconstJNI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, for example
			// while the runtime builds the managed side of an object Java created. Returning here
			// avoids allocating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the ()V constructor and returns a local reference to
			// it. Passing GetType() lets a subclass be created as its own Java type instead of as
			// gdalconstJNI.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the local reference returned above. This must happen before
			// FinishCreateInstance, so the Java constructor runs on an object this peer already
			// holds.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the ()V constructor on the object allocated above. The null argument list
			// matches the empty parentheses of the signature.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Read-only bool property backed by the static Java method isAvailable. No other member in
		/// this class reads it, so any required order between checking it and calling the getters
		/// is left to the caller.
		/// </summary>
		public static unsafe bool IsAvailable {
			[global::Android.Runtime.Register ("isAvailable", "()Z", "")]
			get {
				// The key is "isAvailable" plus "." plus "()Z". Z is the JNI code for boolean,
				// which InvokeBooleanMethod returns as a C# bool.
				return _members.StaticMethods.InvokeBooleanMethod ("isAvailable.()Z", null);
			}
		}

		[global::Android.Runtime.Register ("CE_Debug_get", "()I", "")]
		public static unsafe int CE_Debug_get ()
		{
			// Worked key: "CE_Debug_get" + "." + "()I". The text before the dot must equal the
			// Java method name, and the text after it must equal the Java signature exactly, or
			// the lookup fails at run time.
			const string __id = "CE_Debug_get.()I";
			// null supplies no arguments, matching the empty parentheses in ()I. If the Java
			// method throws, the exception surfaces from this call instead of a value.
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		/// <summary>
		/// This class stores none of the values its getters return. Code that compares a status
		/// must obtain the constant through a getter like this one, not hard-code the number.
		/// </summary>
		[global::Android.Runtime.Register ("CE_Failure_get", "()I", "")]
		public static unsafe int CE_Failure_get ()
		{
			const string __id = "CE_Failure_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("CE_Fatal_get", "()I", "")]
		public static unsafe int CE_Fatal_get ()
		{
			const string __id = "CE_Fatal_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		/// <summary>
		/// CE_None_get and CPLE_None_get are separate Java methods. Nothing here relates their
		/// results, so a value from one family must not be compared against the other.
		/// </summary>
		[global::Android.Runtime.Register ("CE_None_get", "()I", "")]
		public static unsafe int CE_None_get ()
		{
			const string __id = "CE_None_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("CE_Warning_get", "()I", "")]
		public static unsafe int CE_Warning_get ()
		{
			const string __id = "CE_Warning_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		/// <summary>
		/// CPLES_ getters come before CPLE_ getters because members are ordered by ordinal
		/// comparison of the Java method names, and 'S' sorts before '_'. Keep that order when
		/// adding members so related getters stay findable.
		/// </summary>
		[global::Android.Runtime.Register ("CPLES_BackslashQuotable_get", "()I", "")]
		public static unsafe int CPLES_BackslashQuotable_get ()
		{
			// Keys differ from the C# method name only by the ".()I" suffix. Renaming the C#
			// method alone changes nothing at run time, but editing this string changes which Java
			// method is called.
			const string __id = "CPLES_BackslashQuotable_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("CPLES_CSV_get", "()I", "")]
		public static unsafe int CPLES_CSV_get ()
		{
			const string __id = "CPLES_CSV_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("CPLES_SQL_get", "()I", "")]
		public static unsafe int CPLES_SQL_get ()
		{
			const string __id = "CPLES_SQL_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("CPLES_URL_get", "()I", "")]
		public static unsafe int CPLES_URL_get ()
		{
			const string __id = "CPLES_URL_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("CPLES_XML_get", "()I", "")]
		public static unsafe int CPLES_XML_get ()
		{
			const string __id = "CPLES_XML_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		/// <summary>
		/// The five CPLE_AWS getters sit ahead of CPLE_AppDefined because uppercase 'W' sorts
		/// before lowercase 'p' under ordinal order. This is the same ordering rule that places
		/// CPLES_ before CPLE_.
		/// </summary>
		[global::Android.Runtime.Register ("CPLE_AWSAccessDenied_get", "()I", "")]
		public static unsafe int CPLE_AWSAccessDenied_get ()
		{
			const string __id = "CPLE_AWSAccessDenied_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("CPLE_AWSBucketNotFound_get", "()I", "")]
		public static unsafe int CPLE_AWSBucketNotFound_get ()
		{
			const string __id = "CPLE_AWSBucketNotFound_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("CPLE_AWSInvalidCredentials_get", "()I", "")]
		public static unsafe int CPLE_AWSInvalidCredentials_get ()
		{
			const string __id = "CPLE_AWSInvalidCredentials_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("CPLE_AWSObjectNotFound_get", "()I", "")]
		public static unsafe int CPLE_AWSObjectNotFound_get ()
		{
			const string __id = "CPLE_AWSObjectNotFound_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("CPLE_AWSSignatureDoesNotMatch_get", "()I", "")]
		public static unsafe int CPLE_AWSSignatureDoesNotMatch_get ()
		{
			const string __id = "CPLE_AWSSignatureDoesNotMatch_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		/// <summary>
		/// Each call looks up and invokes the Java method again. A caller that needs one of these
		/// values inside a tight loop can read it once and keep it in a local variable.
		/// </summary>
		[global::Android.Runtime.Register ("CPLE_AppDefined_get", "()I", "")]
		public static unsafe int CPLE_AppDefined_get ()
		{
			const string __id = "CPLE_AppDefined_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("CPLE_AssertionFailed_get", "()I", "")]
		public static unsafe int CPLE_AssertionFailed_get ()
		{
			const string __id = "CPLE_AssertionFailed_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("CPLE_FileIO_get", "()I", "")]
		public static unsafe int CPLE_FileIO_get ()
		{
			const string __id = "CPLE_FileIO_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("CPLE_HttpResponse_get", "()I", "")]
		public static unsafe int CPLE_HttpResponse_get ()
		{
			const string __id = "CPLE_HttpResponse_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("CPLE_IllegalArg_get", "()I", "")]
		public static unsafe int CPLE_IllegalArg_get ()
		{
			const string __id = "CPLE_IllegalArg_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("CPLE_NoWriteAccess_get", "()I", "")]
		public static unsafe int CPLE_NoWriteAccess_get ()
		{
			const string __id = "CPLE_NoWriteAccess_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		/// <summary>
		/// CPLE_None_get, CPLE_NoWriteAccess_get and CPLE_NotSupported_get follow each other
		/// because 'W' sorts before 'n' and 'n' before 't' in ordinal order.
		/// </summary>
		[global::Android.Runtime.Register ("CPLE_None_get", "()I", "")]
		public static unsafe int CPLE_None_get ()
		{
			const string __id = "CPLE_None_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("CPLE_NotSupported_get", "()I", "")]
		public static unsafe int CPLE_NotSupported_get ()
		{
			const string __id = "CPLE_NotSupported_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("CPLE_ObjectNull_get", "()I", "")]
		public static unsafe int CPLE_ObjectNull_get ()
		{
			const string __id = "CPLE_ObjectNull_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("CPLE_OpenFailed_get", "()I", "")]
		public static unsafe int CPLE_OpenFailed_get ()
		{
			const string __id = "CPLE_OpenFailed_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("CPLE_OutOfMemory_get", "()I", "")]
		public static unsafe int CPLE_OutOfMemory_get ()
		{
			const string __id = "CPLE_OutOfMemory_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("CPLE_UserInterrupt_get", "()I", "")]
		public static unsafe int CPLE_UserInterrupt_get ()
		{
			const string __id = "CPLE_UserInterrupt_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		/// <summary>
		/// The five CXT_ getters each return a separate int read from Java. This class does not
		/// check that they are distinct or that they form a contiguous range.
		/// </summary>
		[global::Android.Runtime.Register ("CXT_Attribute_get", "()I", "")]
		public static unsafe int CXT_Attribute_get ()
		{
			const string __id = "CXT_Attribute_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("CXT_Comment_get", "()I", "")]
		public static unsafe int CXT_Comment_get ()
		{
			const string __id = "CXT_Comment_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("CXT_Element_get", "()I", "")]
		public static unsafe int CXT_Element_get ()
		{
			const string __id = "CXT_Element_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("CXT_Literal_get", "()I", "")]
		public static unsafe int CXT_Literal_get ()
		{
			const string __id = "CXT_Literal_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("CXT_Text_get", "()I", "")]
		public static unsafe int CXT_Text_get ()
		{
			const string __id = "CXT_Text_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		/// <summary>
		/// String getters use the signature ()Ljava/lang/String;, where L...; wraps a class name in
		/// JNI form. The body fetches a Java object reference and converts it to a .NET string
		/// instead of returning a primitive.
		/// </summary>
		[global::Android.Runtime.Register ("DCAP_DEFAULT_FIELDS_get", "()Ljava/lang/String;", "")]
		public static unsafe string DCAP_DEFAULT_FIELDS_get ()
		{
			// Worked key: "DCAP_DEFAULT_FIELDS_get" + "." + "()Ljava/lang/String;". The trailing
			// semicolon belongs to the signature and must stay, or the lookup fails.
			const string __id = "DCAP_DEFAULT_FIELDS_get.()Ljava/lang/String;";
			// InvokeObjectMethod yields a local JNI reference. JNIEnv.GetString with
			// TransferLocalRef copies the characters into a .NET string and takes over that
			// reference, so no separate release is needed here.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("DCAP_NOTNULL_FIELDS_get", "()Ljava/lang/String;", "")]
		public static unsafe string DCAP_NOTNULL_FIELDS_get ()
		{
			const string __id = "DCAP_NOTNULL_FIELDS_get.()Ljava/lang/String;";
			// Each call returns a new .NET string copied from Java. Two calls give equal contents
			// but not necessarily the same string instance, so compare results with string
			// equality rather than by reference.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("DCAP_NOTNULL_GEOMFIELDS_get", "()Ljava/lang/String;", "")]
		public static unsafe string DCAP_NOTNULL_GEOMFIELDS_get ()
		{
			const string __id = "DCAP_NOTNULL_GEOMFIELDS_get.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("DCAP_RASTER_get", "()Ljava/lang/String;", "")]
		public static unsafe string DCAP_RASTER_get ()
		{
			const string __id = "DCAP_RASTER_get.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("DCAP_VECTOR_get", "()Ljava/lang/String;", "")]
		public static unsafe string DCAP_VECTOR_get ()
		{
			const string __id = "DCAP_VECTOR_get.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// DMD_CONNECTION_PREFIX_get and the GDAL_DMD_ getters below are distinct Java methods. The
		/// class does not relate their results, even where the names overlap.
		/// </summary>
		[global::Android.Runtime.Register ("DMD_CONNECTION_PREFIX_get", "()Ljava/lang/String;", "")]
		public static unsafe string DMD_CONNECTION_PREFIX_get ()
		{
			const string __id = "DMD_CONNECTION_PREFIX_get.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// GARIO_ getters sort before GA_ getters because 'R' precedes '_' under ordinal comparison
		/// of the Java names.
		/// </summary>
		[global::Android.Runtime.Register ("GARIO_COMPLETE_get", "()I", "")]
		public static unsafe int GARIO_COMPLETE_get ()
		{
			const string __id = "GARIO_COMPLETE_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GARIO_ERROR_get", "()I", "")]
		public static unsafe int GARIO_ERROR_get ()
		{
			const string __id = "GARIO_ERROR_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GARIO_PENDING_get", "()I", "")]
		public static unsafe int GARIO_PENDING_get ()
		{
			const string __id = "GARIO_PENDING_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GARIO_UPDATE_get", "()I", "")]
		public static unsafe int GARIO_UPDATE_get ()
		{
			const string __id = "GARIO_UPDATE_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		/// <summary>
		/// GA_ReadOnly_get and GA_Update_get are separate from OF_READONLY_get and OF_UPDATE_get
		/// near the end of the class. Nothing here states that either pair equals the other.
		/// </summary>
		[global::Android.Runtime.Register ("GA_ReadOnly_get", "()I", "")]
		public static unsafe int GA_ReadOnly_get ()
		{
			const string __id = "GA_ReadOnly_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GA_Update_get", "()I", "")]
		public static unsafe int GA_Update_get ()
		{
			const string __id = "GA_Update_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		/// <summary>
		/// The 17 GCI_ getters run from GCI_AlphaBand_get to GCI_YellowBand_get. The three
		/// GCI_YCbCr_ getters sort before GCI_YellowBand_get because 'C' precedes 'e' in ordinal
		/// order.
		/// </summary>
		[global::Android.Runtime.Register ("GCI_AlphaBand_get", "()I", "")]
		public static unsafe int GCI_AlphaBand_get ()
		{
			const string __id = "GCI_AlphaBand_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GCI_BlackBand_get", "()I", "")]
		public static unsafe int GCI_BlackBand_get ()
		{
			const string __id = "GCI_BlackBand_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GCI_BlueBand_get", "()I", "")]
		public static unsafe int GCI_BlueBand_get ()
		{
			const string __id = "GCI_BlueBand_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GCI_CyanBand_get", "()I", "")]
		public static unsafe int GCI_CyanBand_get ()
		{
			const string __id = "GCI_CyanBand_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GCI_GrayIndex_get", "()I", "")]
		public static unsafe int GCI_GrayIndex_get ()
		{
			const string __id = "GCI_GrayIndex_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GCI_GreenBand_get", "()I", "")]
		public static unsafe int GCI_GreenBand_get ()
		{
			const string __id = "GCI_GreenBand_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GCI_HueBand_get", "()I", "")]
		public static unsafe int GCI_HueBand_get ()
		{
			const string __id = "GCI_HueBand_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GCI_LightnessBand_get", "()I", "")]
		public static unsafe int GCI_LightnessBand_get ()
		{
			const string __id = "GCI_LightnessBand_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GCI_MagentaBand_get", "()I", "")]
		public static unsafe int GCI_MagentaBand_get ()
		{
			const string __id = "GCI_MagentaBand_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GCI_PaletteIndex_get", "()I", "")]
		public static unsafe int GCI_PaletteIndex_get ()
		{
			const string __id = "GCI_PaletteIndex_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GCI_RedBand_get", "()I", "")]
		public static unsafe int GCI_RedBand_get ()
		{
			const string __id = "GCI_RedBand_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GCI_SaturationBand_get", "()I", "")]
		public static unsafe int GCI_SaturationBand_get ()
		{
			const string __id = "GCI_SaturationBand_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		/// <summary>
		/// Like every int getter, this returns whatever the Java method yields. The wrapper maps no
		/// values and applies no range check.
		/// </summary>
		[global::Android.Runtime.Register ("GCI_Undefined_get", "()I", "")]
		public static unsafe int GCI_Undefined_get ()
		{
			const string __id = "GCI_Undefined_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GCI_YCbCr_CbBand_get", "()I", "")]
		public static unsafe int GCI_YCbCr_CbBand_get ()
		{
			const string __id = "GCI_YCbCr_CbBand_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GCI_YCbCr_CrBand_get", "()I", "")]
		public static unsafe int GCI_YCbCr_CrBand_get ()
		{
			const string __id = "GCI_YCbCr_CrBand_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GCI_YCbCr_YBand_get", "()I", "")]
		public static unsafe int GCI_YCbCr_YBand_get ()
		{
			const string __id = "GCI_YCbCr_YBand_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GCI_YellowBand_get", "()I", "")]
		public static unsafe int GCI_YellowBand_get ()
		{
			const string __id = "GCI_YellowBand_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		/// <summary>
		/// The three GDAL_DATA_COVERAGE_STATUS_ getters are int getters, unlike the
		/// string-returning GDAL_DCAP_ and GDAL_DMD_ getters that share the GDAL_ prefix. Check the
		/// signature before assuming a return type from the prefix.
		/// </summary>
		[global::Android.Runtime.Register ("GDAL_DATA_COVERAGE_STATUS_DATA_get", "()I", "")]
		public static unsafe int GDAL_DATA_COVERAGE_STATUS_DATA_get ()
		{
			const string __id = "GDAL_DATA_COVERAGE_STATUS_DATA_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GDAL_DATA_COVERAGE_STATUS_EMPTY_get", "()I", "")]
		public static unsafe int GDAL_DATA_COVERAGE_STATUS_EMPTY_get ()
		{
			const string __id = "GDAL_DATA_COVERAGE_STATUS_EMPTY_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GDAL_DATA_COVERAGE_STATUS_UNIMPLEMENTED_get", "()I", "")]
		public static unsafe int GDAL_DATA_COVERAGE_STATUS_UNIMPLEMENTED_get ()
		{
			const string __id = "GDAL_DATA_COVERAGE_STATUS_UNIMPLEMENTED_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		/// <summary>
		/// The GDAL_DCAP_ string getters put CREATECOPY before CREATE because 'C' sorts before '_'.
		/// The two are unrelated Java methods even though one name is a prefix of the other.
		/// </summary>
		[global::Android.Runtime.Register ("GDAL_DCAP_CREATECOPY_get", "()Ljava/lang/String;", "")]
		public static unsafe string GDAL_DCAP_CREATECOPY_get ()
		{
			const string __id = "GDAL_DCAP_CREATECOPY_get.()Ljava/lang/String;";
			// Each of these string getters pulls a fresh reference across JNI and converts it, so
			// reading one per call is costlier than the int getters. Callers that read it often
			// can keep the string.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("GDAL_DCAP_CREATE_get", "()Ljava/lang/String;", "")]
		public static unsafe string GDAL_DCAP_CREATE_get ()
		{
			const string __id = "GDAL_DCAP_CREATE_get.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("GDAL_DCAP_OPEN_get", "()Ljava/lang/String;", "")]
		public static unsafe string GDAL_DCAP_OPEN_get ()
		{
			const string __id = "GDAL_DCAP_OPEN_get.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("GDAL_DCAP_VIRTUALIO_get", "()Ljava/lang/String;", "")]
		public static unsafe string GDAL_DCAP_VIRTUALIO_get ()
		{
			const string __id = "GDAL_DCAP_VIRTUALIO_get.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The GDAL_DMD_ getters also return strings. GDAL_DMD_EXTENSIONS_get sits before
		/// GDAL_DMD_EXTENSION_get because 'S' precedes '_' in ordinal order.
		/// </summary>
		[global::Android.Runtime.Register ("GDAL_DMD_CREATIONDATATYPES_get", "()Ljava/lang/String;", "")]
		public static unsafe string GDAL_DMD_CREATIONDATATYPES_get ()
		{
			const string __id = "GDAL_DMD_CREATIONDATATYPES_get.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("GDAL_DMD_CREATIONFIELDDATATYPES_get", "()Ljava/lang/String;", "")]
		public static unsafe string GDAL_DMD_CREATIONFIELDDATATYPES_get ()
		{
			const string __id = "GDAL_DMD_CREATIONFIELDDATATYPES_get.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("GDAL_DMD_CREATIONOPTIONLIST_get", "()Ljava/lang/String;", "")]
		public static unsafe string GDAL_DMD_CREATIONOPTIONLIST_get ()
		{
			const string __id = "GDAL_DMD_CREATIONOPTIONLIST_get.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("GDAL_DMD_EXTENSIONS_get", "()Ljava/lang/String;", "")]
		public static unsafe string GDAL_DMD_EXTENSIONS_get ()
		{
			const string __id = "GDAL_DMD_EXTENSIONS_get.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("GDAL_DMD_EXTENSION_get", "()Ljava/lang/String;", "")]
		public static unsafe string GDAL_DMD_EXTENSION_get ()
		{
			const string __id = "GDAL_DMD_EXTENSION_get.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("GDAL_DMD_HELPTOPIC_get", "()Ljava/lang/String;", "")]
		public static unsafe string GDAL_DMD_HELPTOPIC_get ()
		{
			const string __id = "GDAL_DMD_HELPTOPIC_get.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("GDAL_DMD_LONGNAME_get", "()Ljava/lang/String;", "")]
		public static unsafe string GDAL_DMD_LONGNAME_get ()
		{
			const string __id = "GDAL_DMD_LONGNAME_get.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("GDAL_DMD_MIMETYPE_get", "()Ljava/lang/String;", "")]
		public static unsafe string GDAL_DMD_MIMETYPE_get ()
		{
			const string __id = "GDAL_DMD_MIMETYPE_get.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("GDAL_DMD_SUBDATASETS_get", "()Ljava/lang/String;", "")]
		public static unsafe string GDAL_DMD_SUBDATASETS_get ()
		{
			const string __id = "GDAL_DMD_SUBDATASETS_get.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// GDT_ getters are int getters. The CFloat and CInt entries sort before Float32 because
		/// 'C' precedes 'F', and TypeCount comes between Int32 and UInt16.
		/// </summary>
		[global::Android.Runtime.Register ("GDT_Byte_get", "()I", "")]
		public static unsafe int GDT_Byte_get ()
		{
			const string __id = "GDT_Byte_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GDT_CFloat32_get", "()I", "")]
		public static unsafe int GDT_CFloat32_get ()
		{
			const string __id = "GDT_CFloat32_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GDT_CFloat64_get", "()I", "")]
		public static unsafe int GDT_CFloat64_get ()
		{
			const string __id = "GDT_CFloat64_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GDT_CInt16_get", "()I", "")]
		public static unsafe int GDT_CInt16_get ()
		{
			const string __id = "GDT_CInt16_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GDT_CInt32_get", "()I", "")]
		public static unsafe int GDT_CInt32_get ()
		{
			const string __id = "GDT_CInt32_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GDT_Float32_get", "()I", "")]
		public static unsafe int GDT_Float32_get ()
		{
			const string __id = "GDT_Float32_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GDT_Float64_get", "()I", "")]
		public static unsafe int GDT_Float64_get ()
		{
			const string __id = "GDT_Float64_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GDT_Int16_get", "()I", "")]
		public static unsafe int GDT_Int16_get ()
		{
			const string __id = "GDT_Int16_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GDT_Int32_get", "()I", "")]
		public static unsafe int GDT_Int32_get ()
		{
			const string __id = "GDT_Int32_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		/// <summary>
		/// GDT_TypeCount_get is invoked exactly like the other GDT_ getters. The class does not
		/// separate it from them, so callers cannot tell a count from a code by the call itself.
		/// </summary>
		[global::Android.Runtime.Register ("GDT_TypeCount_get", "()I", "")]
		public static unsafe int GDT_TypeCount_get ()
		{
			const string __id = "GDT_TypeCount_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GDT_UInt16_get", "()I", "")]
		public static unsafe int GDT_UInt16_get ()
		{
			const string __id = "GDT_UInt16_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GDT_UInt32_get", "()I", "")]
		public static unsafe int GDT_UInt32_get ()
		{
			const string __id = "GDT_UInt32_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		/// <summary>
		/// GDT_Unknown_get ends the GDT_ group because "Un" sorts after "UI" ('n' follows 'I' in
		/// ordinal order).
		/// </summary>
		[global::Android.Runtime.Register ("GDT_Unknown_get", "()I", "")]
		public static unsafe int GDT_Unknown_get ()
		{
			const string __id = "GDT_Unknown_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		/// <summary>
		/// The three GFT_ getters come before the GFU_ getters because 'T' sorts before 'U'.
		/// </summary>
		[global::Android.Runtime.Register ("GFT_Integer_get", "()I", "")]
		public static unsafe int GFT_Integer_get ()
		{
			const string __id = "GFT_Integer_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GFT_Real_get", "()I", "")]
		public static unsafe int GFT_Real_get ()
		{
			const string __id = "GFT_Real_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GFT_String_get", "()I", "")]
		public static unsafe int GFT_String_get ()
		{
			const string __id = "GFT_String_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		/// <summary>
		/// Within GFU_, each base name such as Alpha sorts after its Max and Min variants, because
		/// 'M' precedes '_'. So GFU_Alpha_get follows GFU_AlphaMax_get and GFU_AlphaMin_get.
		/// </summary>
		[global::Android.Runtime.Register ("GFU_AlphaMax_get", "()I", "")]
		public static unsafe int GFU_AlphaMax_get ()
		{
			const string __id = "GFU_AlphaMax_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GFU_AlphaMin_get", "()I", "")]
		public static unsafe int GFU_AlphaMin_get ()
		{
			const string __id = "GFU_AlphaMin_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GFU_Alpha_get", "()I", "")]
		public static unsafe int GFU_Alpha_get ()
		{
			const string __id = "GFU_Alpha_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GFU_BlueMax_get", "()I", "")]
		public static unsafe int GFU_BlueMax_get ()
		{
			const string __id = "GFU_BlueMax_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GFU_BlueMin_get", "()I", "")]
		public static unsafe int GFU_BlueMin_get ()
		{
			const string __id = "GFU_BlueMin_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GFU_Blue_get", "()I", "")]
		public static unsafe int GFU_Blue_get ()
		{
			const string __id = "GFU_Blue_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GFU_Generic_get", "()I", "")]
		public static unsafe int GFU_Generic_get ()
		{
			const string __id = "GFU_Generic_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GFU_GreenMax_get", "()I", "")]
		public static unsafe int GFU_GreenMax_get ()
		{
			const string __id = "GFU_GreenMax_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GFU_GreenMin_get", "()I", "")]
		public static unsafe int GFU_GreenMin_get ()
		{
			const string __id = "GFU_GreenMin_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GFU_Green_get", "()I", "")]
		public static unsafe int GFU_Green_get ()
		{
			const string __id = "GFU_Green_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		/// <summary>
		/// GFU_MaxCount_get is read the same way as the other GFU_ getters. This class does not
		/// derive it from them or compare it with them.
		/// </summary>
		[global::Android.Runtime.Register ("GFU_MaxCount_get", "()I", "")]
		public static unsafe int GFU_MaxCount_get ()
		{
			const string __id = "GFU_MaxCount_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		/// <summary>
		/// GFU_Max_get, GFU_MinMax_get and GFU_Min_get are distinct Java methods. Their names
		/// overlap, so check the exact key string when adding or editing one.
		/// </summary>
		[global::Android.Runtime.Register ("GFU_Max_get", "()I", "")]
		public static unsafe int GFU_Max_get ()
		{
			const string __id = "GFU_Max_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GFU_MinMax_get", "()I", "")]
		public static unsafe int GFU_MinMax_get ()
		{
			const string __id = "GFU_MinMax_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GFU_Min_get", "()I", "")]
		public static unsafe int GFU_Min_get ()
		{
			const string __id = "GFU_Min_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GFU_Name_get", "()I", "")]
		public static unsafe int GFU_Name_get ()
		{
			const string __id = "GFU_Name_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GFU_PixelCount_get", "()I", "")]
		public static unsafe int GFU_PixelCount_get ()
		{
			const string __id = "GFU_PixelCount_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GFU_RedMax_get", "()I", "")]
		public static unsafe int GFU_RedMax_get ()
		{
			const string __id = "GFU_RedMax_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GFU_RedMin_get", "()I", "")]
		public static unsafe int GFU_RedMin_get ()
		{
			const string __id = "GFU_RedMin_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GFU_Red_get", "()I", "")]
		public static unsafe int GFU_Red_get ()
		{
			const string __id = "GFU_Red_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		/// <summary>
		/// GF_Read_get and GF_Write_get come after the whole GFU_ block because 'U' sorts before
		/// '_'.
		/// </summary>
		[global::Android.Runtime.Register ("GF_Read_get", "()I", "")]
		public static unsafe int GF_Read_get ()
		{
			const string __id = "GF_Read_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GF_Write_get", "()I", "")]
		public static unsafe int GF_Write_get ()
		{
			const string __id = "GF_Write_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		/// <summary>
		/// The four GMF_ getters each return one int from Java. Any way of combining these values
		/// is decided by their users, not by this class.
		/// </summary>
		[global::Android.Runtime.Register ("GMF_ALL_VALID_get", "()I", "")]
		public static unsafe int GMF_ALL_VALID_get ()
		{
			const string __id = "GMF_ALL_VALID_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GMF_ALPHA_get", "()I", "")]
		public static unsafe int GMF_ALPHA_get ()
		{
			const string __id = "GMF_ALPHA_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GMF_NODATA_get", "()I", "")]
		public static unsafe int GMF_NODATA_get ()
		{
			const string __id = "GMF_NODATA_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GMF_PER_DATASET_get", "()I", "")]
		public static unsafe int GMF_PER_DATASET_get ()
		{
			const string __id = "GMF_PER_DATASET_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GPI_CMYK_get", "()I", "")]
		public static unsafe int GPI_CMYK_get ()
		{
			const string __id = "GPI_CMYK_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GPI_Gray_get", "()I", "")]
		public static unsafe int GPI_Gray_get ()
		{
			const string __id = "GPI_Gray_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GPI_HLS_get", "()I", "")]
		public static unsafe int GPI_HLS_get ()
		{
			const string __id = "GPI_HLS_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GPI_RGB_get", "()I", "")]
		public static unsafe int GPI_RGB_get ()
		{
			const string __id = "GPI_RGB_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		/// <summary>
		/// GRA_ getters sort before GRIORA_ because 'A' precedes 'I'. Several names repeat across
		/// the two groups, such as Average, Bilinear, Cubic, Lanczos, Mode and NearestNeighbour.
		/// They are separate Java methods, and this class does not say whether their values match.
		/// </summary>
		[global::Android.Runtime.Register ("GRA_Average_get", "()I", "")]
		public static unsafe int GRA_Average_get ()
		{
			const string __id = "GRA_Average_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GRA_Bilinear_get", "()I", "")]
		public static unsafe int GRA_Bilinear_get ()
		{
			const string __id = "GRA_Bilinear_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		/// <summary>
		/// GRA_CubicSpline_get comes before GRA_Cubic_get for the same reason as CREATECOPY before
		/// CREATE, since 'S' sorts before '_'.
		/// </summary>
		[global::Android.Runtime.Register ("GRA_CubicSpline_get", "()I", "")]
		public static unsafe int GRA_CubicSpline_get ()
		{
			const string __id = "GRA_CubicSpline_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GRA_Cubic_get", "()I", "")]
		public static unsafe int GRA_Cubic_get ()
		{
			const string __id = "GRA_Cubic_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GRA_Lanczos_get", "()I", "")]
		public static unsafe int GRA_Lanczos_get ()
		{
			const string __id = "GRA_Lanczos_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GRA_Max_get", "()I", "")]
		public static unsafe int GRA_Max_get ()
		{
			const string __id = "GRA_Max_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GRA_Med_get", "()I", "")]
		public static unsafe int GRA_Med_get ()
		{
			const string __id = "GRA_Med_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GRA_Min_get", "()I", "")]
		public static unsafe int GRA_Min_get ()
		{
			const string __id = "GRA_Min_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GRA_Mode_get", "()I", "")]
		public static unsafe int GRA_Mode_get ()
		{
			const string __id = "GRA_Mode_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GRA_NearestNeighbour_get", "()I", "")]
		public static unsafe int GRA_NearestNeighbour_get ()
		{
			const string __id = "GRA_NearestNeighbour_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		/// <summary>
		/// GRA_Q1_get and GRA_Q3_get have no counterparts in the GRIORA_ group, so the two groups
		/// are not parallel member for member.
		/// </summary>
		[global::Android.Runtime.Register ("GRA_Q1_get", "()I", "")]
		public static unsafe int GRA_Q1_get ()
		{
			const string __id = "GRA_Q1_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GRA_Q3_get", "()I", "")]
		public static unsafe int GRA_Q3_get ()
		{
			const string __id = "GRA_Q3_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		/// <summary>
		/// The GRIORA_ group has GRIORA_Gauss_get, which GRA_ lacks, and lacks the Max, Med, Min,
		/// Q1 and Q3 getters of GRA_. A value from one group must not be used where the other is
		/// expected.
		/// </summary>
		[global::Android.Runtime.Register ("GRIORA_Average_get", "()I", "")]
		public static unsafe int GRIORA_Average_get ()
		{
			const string __id = "GRIORA_Average_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GRIORA_Bilinear_get", "()I", "")]
		public static unsafe int GRIORA_Bilinear_get ()
		{
			const string __id = "GRIORA_Bilinear_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GRIORA_CubicSpline_get", "()I", "")]
		public static unsafe int GRIORA_CubicSpline_get ()
		{
			const string __id = "GRIORA_CubicSpline_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GRIORA_Cubic_get", "()I", "")]
		public static unsafe int GRIORA_Cubic_get ()
		{
			const string __id = "GRIORA_Cubic_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GRIORA_Gauss_get", "()I", "")]
		public static unsafe int GRIORA_Gauss_get ()
		{
			const string __id = "GRIORA_Gauss_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GRIORA_Lanczos_get", "()I", "")]
		public static unsafe int GRIORA_Lanczos_get ()
		{
			const string __id = "GRIORA_Lanczos_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GRIORA_Mode_get", "()I", "")]
		public static unsafe int GRIORA_Mode_get ()
		{
			const string __id = "GRIORA_Mode_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GRIORA_NearestNeighbour_get", "()I", "")]
		public static unsafe int GRIORA_NearestNeighbour_get ()
		{
			const string __id = "GRIORA_NearestNeighbour_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GRTT_ATHEMATIC_get", "()I", "")]
		public static unsafe int GRTT_ATHEMATIC_get ()
		{
			const string __id = "GRTT_ATHEMATIC_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GRTT_THEMATIC_get", "()I", "")]
		public static unsafe int GRTT_THEMATIC_get ()
		{
			const string __id = "GRTT_THEMATIC_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		/// <summary>
		/// The three GTO_ getters are ordinary int getters with no state shared between them beyond
		/// _members.
		/// </summary>
		[global::Android.Runtime.Register ("GTO_BIT_get", "()I", "")]
		public static unsafe int GTO_BIT_get ()
		{
			const string __id = "GTO_BIT_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GTO_BSQ_get", "()I", "")]
		public static unsafe int GTO_BSQ_get ()
		{
			const string __id = "GTO_BSQ_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("GTO_TIP_get", "()I", "")]
		public static unsafe int GTO_TIP_get ()
		{
			const string __id = "GTO_TIP_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		/// <summary>
		/// The eight OF_ getters close the class. They follow the GTO_ getters because 'O' sorts
		/// after 'G'.
		/// </summary>
		[global::Android.Runtime.Register ("OF_ALL_get", "()I", "")]
		public static unsafe int OF_ALL_get ()
		{
			const string __id = "OF_ALL_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("OF_GNM_get", "()I", "")]
		public static unsafe int OF_GNM_get ()
		{
			const string __id = "OF_GNM_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("OF_RASTER_get", "()I", "")]
		public static unsafe int OF_RASTER_get ()
		{
			const string __id = "OF_RASTER_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("OF_READONLY_get", "()I", "")]
		public static unsafe int OF_READONLY_get ()
		{
			const string __id = "OF_READONLY_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("OF_SHARED_get", "()I", "")]
		public static unsafe int OF_SHARED_get ()
		{
			const string __id = "OF_SHARED_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("OF_UPDATE_get", "()I", "")]
		public static unsafe int OF_UPDATE_get ()
		{
			const string __id = "OF_UPDATE_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		[global::Android.Runtime.Register ("OF_VECTOR_get", "()I", "")]
		public static unsafe int OF_VECTOR_get ()
		{
			const string __id = "OF_VECTOR_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		/// <summary>
		/// The last int getter in the class. New getters belong at the position their Java name
		/// takes in ordinal order, each with a Register attribute and a key string that repeat the
		/// same name and signature.
		/// </summary>
		[global::Android.Runtime.Register ("OF_VERBOSE_ERROR_get", "()I", "")]
		public static unsafe int OF_VERBOSE_ERROR_get ()
		{
			const string __id = "OF_VERBOSE_ERROR_get.()I";
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}
	}
}
