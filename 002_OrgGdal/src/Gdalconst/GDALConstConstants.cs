/*
 * Exposes the integer and string constants of the Java class org/gdal/gdalconst/gdalconstConstants
 * to C# as static read-only properties. Each getter asks the shared _members table to read one
 * Java static field over JNI, naming it by the field name plus a JNI type signature. Int getters
 * return the value directly; string getters turn the returned Java reference into a managed string
 * and release that reference. No value is cached in this class, so every property read crosses
 * into the Java runtime again. Nothing here needs an instance or any call order.
 */
using System;
using System.Text;
using Java.Interop;

using Android.Runtime;

namespace Org.Gdal.Gdalconst {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']"
	[global::Android.Runtime.Register("org/gdal/gdalconst/gdalconstConstants", DoNotGenerateAcw=true)]
	public abstract class GdalconstConstants : global::Java.Lang.Object {
		
		/// <summary>
		/// The class is abstract and this constructor is internal, so no code outside this assembly
		/// can create or derive from it. Every member is static, so callers never need an instance.
		/// The empty body passes nothing to Java.Lang.Object and creates no Java peer.
		/// </summary>
		internal GdalconstConstants ()
		{
		}
		
		/// <summary>
		/// This is the single lookup table all getters share. It is keyed by the JNI class name
		/// "org/gdal/gdalconst/gdalconstConstants" and by this managed type. That class name must
		/// match the Register attribute above and the real Java class; if it does not, every getter
		/// fails at runtime when first read. Field lookups go through its StaticFields member.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("org/gdal/gdalconst/gdalconstConstants", typeof (GdalconstConstants));
		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='CE_Debug']"
		[Register ("CE_Debug")]
		public static int CEDebug {
			// Each getter in this class runs its JNI read every time the property is read and
			// keeps no copy. Code that reads a constant in a tight loop can store it in a local
			// first to avoid the repeated JNI transition.
			get {
				// The member string splits at the dot into the Java field name and its JNI type
				// signature. For "CE_Debug.I" that gives field "CE_Debug" and signature "I", which
				// is JNI's code for a Java int. That is why GetInt32Value is paired with it. If
				// the Java field were declared with another type, the signature would not match
				// and the lookup would fail.
				return _members.StaticFields.GetInt32Value ("CE_Debug.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='CE_Failure']"
		[Register ("CE_Failure")]
		public static int CEFailure {
			get {
				// The C# property name differs from the Java field name: CEFailure against
				// "CE_Failure". Only the quoted string and the Register attribute carry the Java
				// name. Renaming the property is harmless, but editing the quoted name breaks the
				// lookup.
				return _members.StaticFields.GetInt32Value ("CE_Failure.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='CE_Fatal']"
		[Register ("CE_Fatal")]
		public static int CEFatal {
			get {
				// These values are read at runtime, not compiled in as constants. A C# switch
				// cannot use CEFatal or its neighbours as case labels, and neither can attribute
				// arguments or const initialisers. Callers compare with if chains or with when
				// guards instead.
				return _members.StaticFields.GetInt32Value ("CE_Fatal.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='CE_None']"
		[Register ("CE_None")]
		public static int CENone {
			get {
				// CENone and the other CE_ properties are plain ints, like every other int group
				// in this class. The compiler will not stop a value from one group being compared
				// with a property from another group. Callers must keep track of which group a
				// value came from.
				return _members.StaticFields.GetInt32Value ("CE_None.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='CE_Warning']"
		[Register ("CE_Warning")]
		public static int CEWarning {
			get {
				// This is the last CE_ getter; the CPLES_ and CPLE_ groups follow. Ordering inside
				// the class has no effect on behaviour, because every property resolves its field
				// by name.
				return _members.StaticFields.GetInt32Value ("CE_Warning.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='CPLES_BackslashQuotable']"
		[Register ("CPLES_BackslashQuotable")]
		public static int CPLESBackslashQuotable {
			get {
				// "CPLES_" and "CPLE_" differ by one letter and name different Java fields. A typo
				// that drops or adds the "S" can silently read a valid field from the other group
				// instead of failing. That makes a misspelt name harder to catch than a missing
				// one.
				return _members.StaticFields.GetInt32Value ("CPLES_BackslashQuotable.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='CPLES_CSV']"
		[Register ("CPLES_CSV")]
		public static int CplesCsv {
			get {
				// The property names in this group use different casing: CPLESBackslashQuotable,
				// but CplesCsv, CplesSql, CplesUrl and CplesXml. Callers must use each name
				// exactly as it stands. The Java field names keep their upper-case prefix in all
				// five quoted strings.
				return _members.StaticFields.GetInt32Value ("CPLES_CSV.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='CPLES_SQL']"
		[Register ("CPLES_SQL")]
		public static int CplesSql {
			get {
				// As with every int getter here, the value is whatever the loaded Java class holds
				// at runtime. Nothing in this file fixes or checks a number, so code built against
				// this class follows the Java library it runs with.
				return _members.StaticFields.GetInt32Value ("CPLES_SQL.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='CPLES_URL']"
		[Register ("CPLES_URL")]
		public static int CplesUrl {
			get {
				return _members.StaticFields.GetInt32Value ("CPLES_URL.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='CPLES_XML']"
		[Register ("CPLES_XML")]
		public static int CplesXml {
			get {
				// CplesXml ends the CPLES_ group. Each member string in the group has the form
				// name followed by ".I", so all five are read as Java ints.
				return _members.StaticFields.GetInt32Value ("CPLES_XML.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='CPLE_AppDefined']"
		[Register ("CPLE_AppDefined")]
		public static int CPLEAppDefined {
			get {
				// The CPLE_ group starts here and runs through CPLE_UserInterrupt. Each entry
				// reads one int field; the getters do not depend on one another and need no
				// particular order.
				return _members.StaticFields.GetInt32Value ("CPLE_AppDefined.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='CPLE_AssertionFailed']"
		[Register ("CPLE_AssertionFailed")]
		public static int CPLEAssertionFailed {
			get {
				return _members.StaticFields.GetInt32Value ("CPLE_AssertionFailed.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='CPLE_AWSAccessDenied']"
		[Register ("CPLE_AWSAccessDenied")]
		public static int CPLEAWSAccessDenied {
			get {
				// The five CPLE_AWS properties keep "AWS" in capitals in both the C# name and the
				// Java name, for example CPLEAWSAccessDenied for "CPLE_AWSAccessDenied". The
				// quoted name must match the Java field's exact case, because JNI field lookup is
				// case-sensitive.
				return _members.StaticFields.GetInt32Value ("CPLE_AWSAccessDenied.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='CPLE_AWSBucketNotFound']"
		[Register ("CPLE_AWSBucketNotFound")]
		public static int CPLEAWSBucketNotFound {
			get {
				return _members.StaticFields.GetInt32Value ("CPLE_AWSBucketNotFound.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='CPLE_AWSInvalidCredentials']"
		[Register ("CPLE_AWSInvalidCredentials")]
		public static int CPLEAWSInvalidCredentials {
			get {
				return _members.StaticFields.GetInt32Value ("CPLE_AWSInvalidCredentials.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='CPLE_AWSObjectNotFound']"
		[Register ("CPLE_AWSObjectNotFound")]
		public static int CPLEAWSObjectNotFound {
			get {
				return _members.StaticFields.GetInt32Value ("CPLE_AWSObjectNotFound.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='CPLE_AWSSignatureDoesNotMatch']"
		[Register ("CPLE_AWSSignatureDoesNotMatch")]
		public static int CPLEAWSSignatureDoesNotMatch {
			get {
				// CPLEAWSSignatureDoesNotMatch is the longest field name in the group. Like the
				// others, its getter turns the whole quoted string into one field lookup and has
				// no fallback if that field is absent.
				return _members.StaticFields.GetInt32Value ("CPLE_AWSSignatureDoesNotMatch.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='CPLE_FileIO']"
		[Register ("CPLE_FileIO")]
		public static int CPLEFileIO {
			get {
				// If a field named here is absent from the loaded Java class, the JNI lookup
				// fails. The resulting error surfaces from this getter the first time it runs, not
				// when the assembly loads. Callers may therefore see such a failure late, from an
				// ordinary property read.
				return _members.StaticFields.GetInt32Value ("CPLE_FileIO.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='CPLE_HttpResponse']"
		[Register ("CPLE_HttpResponse")]
		public static int CPLEHttpResponse {
			get {
				return _members.StaticFields.GetInt32Value ("CPLE_HttpResponse.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='CPLE_IllegalArg']"
		[Register ("CPLE_IllegalArg")]
		public static int CPLEIllegalArg {
			get {
				return _members.StaticFields.GetInt32Value ("CPLE_IllegalArg.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='CPLE_None']"
		[Register ("CPLE_None")]
		public static int CPLENone {
			get {
				// CPLENone and CENone are separate Java fields in separate groups, even though
				// their names read alike. This class does not state that they hold the same
				// number. Code should compare a value with the property from the group the value
				// belongs to.
				return _members.StaticFields.GetInt32Value ("CPLE_None.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='CPLE_NotSupported']"
		[Register ("CPLE_NotSupported")]
		public static int CPLENotSupported {
			get {
				return _members.StaticFields.GetInt32Value ("CPLE_NotSupported.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='CPLE_NoWriteAccess']"
		[Register ("CPLE_NoWriteAccess")]
		public static int CPLENoWriteAccess {
			get {
				// The C# name keeps the Java casing "NoWriteAccess", with "No" and "Write" both
				// capitalised. The quoted string repeats that casing exactly.
				return _members.StaticFields.GetInt32Value ("CPLE_NoWriteAccess.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='CPLE_ObjectNull']"
		[Register ("CPLE_ObjectNull")]
		public static int CPLEObjectNull {
			get {
				return _members.StaticFields.GetInt32Value ("CPLE_ObjectNull.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='CPLE_OpenFailed']"
		[Register ("CPLE_OpenFailed")]
		public static int CPLEOpenFailed {
			get {
				return _members.StaticFields.GetInt32Value ("CPLE_OpenFailed.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='CPLE_OutOfMemory']"
		[Register ("CPLE_OutOfMemory")]
		public static int CPLEOutOfMemory {
			get {
				// The int getters all share one shape: one GetInt32Value call with a quoted name
				// ending in ".I". A new int constant can follow this pattern, but its quoted name
				// must match a field the Java class really declares.
				return _members.StaticFields.GetInt32Value ("CPLE_OutOfMemory.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='CPLE_UserInterrupt']"
		[Register ("CPLE_UserInterrupt")]
		public static int CPLEUserInterrupt {
			get {
				// CPLEUserInterrupt is the last CPLE_ entry. The CXT_ group follows with the same
				// int pattern.
				return _members.StaticFields.GetInt32Value ("CPLE_UserInterrupt.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='CXT_Attribute']"
		[Register ("CXT_Attribute")]
		public static int CXTAttribute {
			get {
				// The CXT_ group has five int fields, Attribute through Text. Each one is read
				// independently through the shared _members table.
				return _members.StaticFields.GetInt32Value ("CXT_Attribute.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='CXT_Comment']"
		[Register ("CXT_Comment")]
		public static int CXTComment {
			get {
				return _members.StaticFields.GetInt32Value ("CXT_Comment.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='CXT_Element']"
		[Register ("CXT_Element")]
		public static int CXTElement {
			get {
				return _members.StaticFields.GetInt32Value ("CXT_Element.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='CXT_Literal']"
		[Register ("CXT_Literal")]
		public static int CXTLiteral {
			get {
				return _members.StaticFields.GetInt32Value ("CXT_Literal.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='CXT_Text']"
		[Register ("CXT_Text")]
		public static int CXTText {
			get {
				// CXTText ends the int run before the first string constants. From here the
				// getters change shape, because a Java String field comes back as an object
				// reference, not a primitive.
				return _members.StaticFields.GetInt32Value ("CXT_Text.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='DCAP_DEFAULT_FIELDS']"
		[Register ("DCAP_DEFAULT_FIELDS")]
		public static string DcapDefaultFields {
			get {
				// "Ljava/lang/String;" is the JNI signature for java.lang.String, so
				// GetObjectValue returns a local object reference. Its Handle goes to
				// JNIEnv.GetString with TransferLocalRef, which hands the reference over to be
				// released once its text is copied into a managed string. Without that transfer,
				// each read would leave a local reference behind on the calling thread.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DCAP_DEFAULT_FIELDS.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='DCAP_NOTNULL_FIELDS']"
		[Register ("DCAP_NOTNULL_FIELDS")]
		public static string DcapNotnullFields {
			get {
				// Each read builds a new managed string from the Java value. Two reads give equal
				// text but not necessarily the same object, so callers should compare with == or
				// Equals on string, not with reference equality.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DCAP_NOTNULL_FIELDS.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='DCAP_NOTNULL_GEOMFIELDS']"
		[Register ("DCAP_NOTNULL_GEOMFIELDS")]
		public static string DcapNotnullGeomfields {
			get {
				// The field name "DCAP_NOTNULL_GEOMFIELDS" differs from the previous one,
				// "DCAP_NOTNULL_FIELDS", only by "GEOM". Both strings must stay exact, or the
				// getter reads the other field or fails.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DCAP_NOTNULL_GEOMFIELDS.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='DCAP_RASTER']"
		[Register ("DCAP_RASTER")]
		public static string DcapRaster {
			get {
				// DcapRaster and DcapVector follow the same read, convert and release sequence as
				// the other string getters. The string value itself comes entirely from the Java
				// side.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DCAP_RASTER.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='DCAP_VECTOR']"
		[Register ("DCAP_VECTOR")]
		public static string DcapVector {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DCAP_VECTOR.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='DMD_CONNECTION_PREFIX']"
		[Register ("DMD_CONNECTION_PREFIX")]
		public static string DmdConnectionPrefix {
			get {
				// DmdConnectionPrefix is the only DMD_ property without the GDAL_ prefix. The
				// GDAL_DMD_ group further down is a separate set of fields, so the two prefixes
				// are not interchangeable in the quoted names.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DMD_CONNECTION_PREFIX.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GARIO_COMPLETE']"
		[Register ("GARIO_COMPLETE")]
		public static int GarioComplete {
			get {
				// The GARIO_ group returns to int fields with the ".I" signature. The values come
				// from four independent reads: Complete, Error, Pending and Update.
				return _members.StaticFields.GetInt32Value ("GARIO_COMPLETE.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GARIO_ERROR']"
		[Register ("GARIO_ERROR")]
		public static int GarioError {
			get {
				return _members.StaticFields.GetInt32Value ("GARIO_ERROR.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GARIO_PENDING']"
		[Register ("GARIO_PENDING")]
		public static int GarioPending {
			get {
				// GarioPending reads its field the same way as its siblings. Any relation between
				// the four GARIO_ numbers is defined by the Java class, not by this wrapper.
				return _members.StaticFields.GetInt32Value ("GARIO_PENDING.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GARIO_UPDATE']"
		[Register ("GARIO_UPDATE")]
		public static int GarioUpdate {
			get {
				return _members.StaticFields.GetInt32Value ("GARIO_UPDATE.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GA_ReadOnly']"
		[Register ("GA_ReadOnly")]
		public static int GAReadOnly {
			get {
				// GAReadOnly and GAUpdate are the two GA_ int fields. Their Java names keep mixed
				// case, "GA_ReadOnly" and "GA_Update", and the JNI lookup needs that exact case.
				return _members.StaticFields.GetInt32Value ("GA_ReadOnly.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GA_Update']"
		[Register ("GA_Update")]
		public static int GAUpdate {
			get {
				return _members.StaticFields.GetInt32Value ("GA_Update.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GCI_AlphaBand']"
		[Register ("GCI_AlphaBand")]
		public static int GCIAlphaBand {
			get {
				// The GCI_ group runs from GCI_AlphaBand to GCI_YellowBand in alphabetical order
				// by Java name. Each getter reads one int; inserting a new one anywhere in the
				// list has no effect on the others.
				return _members.StaticFields.GetInt32Value ("GCI_AlphaBand.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GCI_BlackBand']"
		[Register ("GCI_BlackBand")]
		public static int GCIBlackBand {
			get {
				return _members.StaticFields.GetInt32Value ("GCI_BlackBand.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GCI_BlueBand']"
		[Register ("GCI_BlueBand")]
		public static int GCIBlueBand {
			get {
				return _members.StaticFields.GetInt32Value ("GCI_BlueBand.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GCI_CyanBand']"
		[Register ("GCI_CyanBand")]
		public static int GCICyanBand {
			get {
				return _members.StaticFields.GetInt32Value ("GCI_CyanBand.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GCI_GrayIndex']"
		[Register ("GCI_GrayIndex")]
		public static int GCIGrayIndex {
			get {
				return _members.StaticFields.GetInt32Value ("GCI_GrayIndex.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GCI_GreenBand']"
		[Register ("GCI_GreenBand")]
		public static int GCIGreenBand {
			get {
				return _members.StaticFields.GetInt32Value ("GCI_GreenBand.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GCI_HueBand']"
		[Register ("GCI_HueBand")]
		public static int GCIHueBand {
			get {
				return _members.StaticFields.GetInt32Value ("GCI_HueBand.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GCI_LightnessBand']"
		[Register ("GCI_LightnessBand")]
		public static int GCILightnessBand {
			get {
				return _members.StaticFields.GetInt32Value ("GCI_LightnessBand.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GCI_MagentaBand']"
		[Register ("GCI_MagentaBand")]
		public static int GCIMagentaBand {
			get {
				return _members.StaticFields.GetInt32Value ("GCI_MagentaBand.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GCI_PaletteIndex']"
		[Register ("GCI_PaletteIndex")]
		public static int GCIPaletteIndex {
			get {
				// GCIPaletteIndex and GCIGrayIndex are the two GCI_ names ending in "Index" rather
				// than "Band". They are read exactly like the band entries.
				return _members.StaticFields.GetInt32Value ("GCI_PaletteIndex.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GCI_RedBand']"
		[Register ("GCI_RedBand")]
		public static int GCIRedBand {
			get {
				return _members.StaticFields.GetInt32Value ("GCI_RedBand.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GCI_SaturationBand']"
		[Register ("GCI_SaturationBand")]
		public static int GCISaturationBand {
			get {
				return _members.StaticFields.GetInt32Value ("GCI_SaturationBand.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GCI_Undefined']"
		[Register ("GCI_Undefined")]
		public static int GCIUndefined {
			get {
				// GCIUndefined belongs to the same GCI_ int group. Nothing in this class assigns
				// it a special number; its value is whatever the Java field holds.
				return _members.StaticFields.GetInt32Value ("GCI_Undefined.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GCI_YCbCr_CbBand']"
		[Register ("GCI_YCbCr_CbBand")]
		public static int GCIYCbCrCbBand {
			get {
				// The three YCbCr field names mix case inside the name, as in "GCI_YCbCr_CbBand".
				// The C# names drop only the underscores, for example GCIYCbCrCbBand. Changing the
				// case of any letter in the quoted string makes the lookup fail.
				return _members.StaticFields.GetInt32Value ("GCI_YCbCr_CbBand.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GCI_YCbCr_CrBand']"
		[Register ("GCI_YCbCr_CrBand")]
		public static int GCIYCbCrCrBand {
			get {
				return _members.StaticFields.GetInt32Value ("GCI_YCbCr_CrBand.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GCI_YCbCr_YBand']"
		[Register ("GCI_YCbCr_YBand")]
		public static int GCIYCbCrYBand {
			get {
				return _members.StaticFields.GetInt32Value ("GCI_YCbCr_YBand.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GCI_YellowBand']"
		[Register ("GCI_YellowBand")]
		public static int GCIYellowBand {
			get {
				// GCIYellowBand closes the GCI_ group. The next group uses full GDAL_ prefixes on
				// its Java field names.
				return _members.StaticFields.GetInt32Value ("GCI_YellowBand.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GDAL_DATA_COVERAGE_STATUS_DATA']"
		[Register ("GDAL_DATA_COVERAGE_STATUS_DATA")]
		public static int GdalDataCoverageStatusData {
			get {
				// The three GDAL_DATA_COVERAGE_STATUS_ fields are ints: Data, Empty and
				// Unimplemented. Each name is long, and the full upper-case string before ".I"
				// must match the Java declaration.
				return _members.StaticFields.GetInt32Value ("GDAL_DATA_COVERAGE_STATUS_DATA.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GDAL_DATA_COVERAGE_STATUS_EMPTY']"
		[Register ("GDAL_DATA_COVERAGE_STATUS_EMPTY")]
		public static int GdalDataCoverageStatusEmpty {
			get {
				return _members.StaticFields.GetInt32Value ("GDAL_DATA_COVERAGE_STATUS_EMPTY.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GDAL_DATA_COVERAGE_STATUS_UNIMPLEMENTED']"
		[Register ("GDAL_DATA_COVERAGE_STATUS_UNIMPLEMENTED")]
		public static int GdalDataCoverageStatusUnimplemented {
			get {
				// GdalDataCoverageStatusUnimplemented is the last int getter before the GDAL_DCAP_
				// and GDAL_DMD_ string groups. Those groups switch back to the object read and
				// string conversion path.
				return _members.StaticFields.GetInt32Value ("GDAL_DATA_COVERAGE_STATUS_UNIMPLEMENTED.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GDAL_DCAP_CREATE']"
		[Register ("GDAL_DCAP_CREATE")]
		public static string GdalDcapCreate {
			get {
				// GDAL_DCAP_ fields are separate from the DCAP_ fields above, even though the
				// suffixes look alike. Each string property reads only the field named in its own
				// quoted string.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("GDAL_DCAP_CREATE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GDAL_DCAP_CREATECOPY']"
		[Register ("GDAL_DCAP_CREATECOPY")]
		public static string GdalDcapCreatecopy {
			get {
				// GdalDcapCreatecopy reads "GDAL_DCAP_CREATECOPY", not "GDAL_DCAP_CREATE". The two
				// names share a prefix, so a truncated string would quietly read the wrong field.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("GDAL_DCAP_CREATECOPY.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GDAL_DCAP_OPEN']"
		[Register ("GDAL_DCAP_OPEN")]
		public static string GdalDcapOpen {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("GDAL_DCAP_OPEN.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GDAL_DCAP_VIRTUALIO']"
		[Register ("GDAL_DCAP_VIRTUALIO")]
		public static string GdalDcapVirtualio {
			get {
				// Like every string getter here, this one allocates a new managed string on each
				// read. Callers reading it repeatedly, for example per item in a loop, can keep
				// the result in a variable.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("GDAL_DCAP_VIRTUALIO.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GDAL_DMD_CREATIONDATATYPES']"
		[Register ("GDAL_DMD_CREATIONDATATYPES")]
		public static string GdalDmdCreationdatatypes {
			get {
				// The GDAL_DMD_ string group starts here. Each getter pairs its Java name with
				// "Ljava/lang/String;" so that GetObjectValue finds a String-typed static field.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("GDAL_DMD_CREATIONDATATYPES.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GDAL_DMD_CREATIONFIELDDATATYPES']"
		[Register ("GDAL_DMD_CREATIONFIELDDATATYPES")]
		public static string GdalDmdCreationfielddatatypes {
			get {
				// "GDAL_DMD_CREATIONFIELDDATATYPES" contains "GDAL_DMD_CREATIONDATATYPES" with
				// "FIELD" inserted. They are two distinct fields, and each property keeps its own
				// exact string.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("GDAL_DMD_CREATIONFIELDDATATYPES.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GDAL_DMD_CREATIONOPTIONLIST']"
		[Register ("GDAL_DMD_CREATIONOPTIONLIST")]
		public static string GdalDmdCreationoptionlist {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("GDAL_DMD_CREATIONOPTIONLIST.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GDAL_DMD_EXTENSION']"
		[Register ("GDAL_DMD_EXTENSION")]
		public static string GdalDmdExtension {
			get {
				// GdalDmdExtension and GdalDmdExtensions differ only by the final "s", in both the
				// C# and the Java names. Mixing them up reads a real but different field, so no
				// error shows.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("GDAL_DMD_EXTENSION.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GDAL_DMD_EXTENSIONS']"
		[Register ("GDAL_DMD_EXTENSIONS")]
		public static string GdalDmdExtensions {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("GDAL_DMD_EXTENSIONS.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GDAL_DMD_HELPTOPIC']"
		[Register ("GDAL_DMD_HELPTOPIC")]
		public static string GdalDmdHelptopic {
			get {
				// GdalDmdHelptopic, GdalDmdLongname and GdalDmdMimetype follow the same
				// conversion. Only the first letter after each underscore is capitalised in the C#
				// name.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("GDAL_DMD_HELPTOPIC.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GDAL_DMD_LONGNAME']"
		[Register ("GDAL_DMD_LONGNAME")]
		public static string GdalDmdLongname {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("GDAL_DMD_LONGNAME.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GDAL_DMD_MIMETYPE']"
		[Register ("GDAL_DMD_MIMETYPE")]
		public static string GdalDmdMimetype {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("GDAL_DMD_MIMETYPE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GDAL_DMD_SUBDATASETS']"
		[Register ("GDAL_DMD_SUBDATASETS")]
		public static string GdalDmdSubdatasets {
			get {
				// GdalDmdSubdatasets is the last string property in the class. All later getters
				// read ints again.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("GDAL_DMD_SUBDATASETS.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GDT_Byte']"
		[Register ("GDT_Byte")]
		public static int GDTByte {
			get {
				// The GDT_ group holds Java int fields. The C# names keep the digits and inner
				// capitals of the Java names, for example GDTCFloat32 for "GDT_CFloat32".
				return _members.StaticFields.GetInt32Value ("GDT_Byte.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GDT_CFloat32']"
		[Register ("GDT_CFloat32")]
		public static int GDTCFloat32 {
			get {
				return _members.StaticFields.GetInt32Value ("GDT_CFloat32.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GDT_CFloat64']"
		[Register ("GDT_CFloat64")]
		public static int GDTCFloat64 {
			get {
				return _members.StaticFields.GetInt32Value ("GDT_CFloat64.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GDT_CInt16']"
		[Register ("GDT_CInt16")]
		public static int GDTCInt16 {
			get {
				// The complex integer and float entries (CInt16, CInt32, CFloat32, CFloat64) are
				// separate fields from their non-C counterparts. This class reads each one
				// independently and relates none of them to another.
				return _members.StaticFields.GetInt32Value ("GDT_CInt16.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GDT_CInt32']"
		[Register ("GDT_CInt32")]
		public static int GDTCInt32 {
			get {
				return _members.StaticFields.GetInt32Value ("GDT_CInt32.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GDT_Float32']"
		[Register ("GDT_Float32")]
		public static int GDTFloat32 {
			get {
				return _members.StaticFields.GetInt32Value ("GDT_Float32.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GDT_Float64']"
		[Register ("GDT_Float64")]
		public static int GDTFloat64 {
			get {
				return _members.StaticFields.GetInt32Value ("GDT_Float64.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GDT_Int16']"
		[Register ("GDT_Int16")]
		public static int GDTInt16 {
			get {
				return _members.StaticFields.GetInt32Value ("GDT_Int16.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GDT_Int32']"
		[Register ("GDT_Int32")]
		public static int GDTInt32 {
			get {
				return _members.StaticFields.GetInt32Value ("GDT_Int32.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GDT_TypeCount']"
		[Register ("GDT_TypeCount")]
		public static int GDTTypeCount {
			get {
				// GDTTypeCount is read like the other GDT_ entries. Nothing in this class checks
				// another GDT_ value against it; any use of it as a bound is left to callers.
				return _members.StaticFields.GetInt32Value ("GDT_TypeCount.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GDT_UInt16']"
		[Register ("GDT_UInt16")]
		public static int GDTUInt16 {
			get {
				return _members.StaticFields.GetInt32Value ("GDT_UInt16.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GDT_UInt32']"
		[Register ("GDT_UInt32")]
		public static int GDTUInt32 {
			get {
				return _members.StaticFields.GetInt32Value ("GDT_UInt32.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GDT_Unknown']"
		[Register ("GDT_Unknown")]
		public static int GDTUnknown {
			get {
				// GDTUnknown sits last in the GDT_ list by alphabetical order, not by value. This
				// wrapper fixes no numeric order for the group.
				return _members.StaticFields.GetInt32Value ("GDT_Unknown.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GFT_Integer']"
		[Register ("GFT_Integer")]
		public static int GFTInteger {
			get {
				// The GFT_ group has three int fields: Integer, Real and String. GFTString returns
				// an int like the other two, not a string, because its quoted name ends in ".I".
				return _members.StaticFields.GetInt32Value ("GFT_Integer.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GFT_Real']"
		[Register ("GFT_Real")]
		public static int GFTReal {
			get {
				return _members.StaticFields.GetInt32Value ("GFT_Real.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GFT_String']"
		[Register ("GFT_String")]
		public static int GFTString {
			get {
				return _members.StaticFields.GetInt32Value ("GFT_String.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GFU_Alpha']"
		[Register ("GFU_Alpha")]
		public static int GFUAlpha {
			get {
				// The GFU_ group is the largest int group after GCI_. It includes Min, Max and
				// MinMax forms for several colour names; each is read separately, and this class
				// states no numeric relation between them.
				return _members.StaticFields.GetInt32Value ("GFU_Alpha.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GFU_AlphaMax']"
		[Register ("GFU_AlphaMax")]
		public static int GFUAlphaMax {
			get {
				return _members.StaticFields.GetInt32Value ("GFU_AlphaMax.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GFU_AlphaMin']"
		[Register ("GFU_AlphaMin")]
		public static int GFUAlphaMin {
			get {
				return _members.StaticFields.GetInt32Value ("GFU_AlphaMin.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GFU_Blue']"
		[Register ("GFU_Blue")]
		public static int GFUBlue {
			get {
				return _members.StaticFields.GetInt32Value ("GFU_Blue.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GFU_BlueMax']"
		[Register ("GFU_BlueMax")]
		public static int GFUBlueMax {
			get {
				return _members.StaticFields.GetInt32Value ("GFU_BlueMax.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GFU_BlueMin']"
		[Register ("GFU_BlueMin")]
		public static int GFUBlueMin {
			get {
				return _members.StaticFields.GetInt32Value ("GFU_BlueMin.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GFU_Generic']"
		[Register ("GFU_Generic")]
		public static int GFUGeneric {
			get {
				return _members.StaticFields.GetInt32Value ("GFU_Generic.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GFU_Green']"
		[Register ("GFU_Green")]
		public static int GFUGreen {
			get {
				return _members.StaticFields.GetInt32Value ("GFU_Green.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GFU_GreenMax']"
		[Register ("GFU_GreenMax")]
		public static int GFUGreenMax {
			get {
				return _members.StaticFields.GetInt32Value ("GFU_GreenMax.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GFU_GreenMin']"
		[Register ("GFU_GreenMin")]
		public static int GFUGreenMin {
			get {
				return _members.StaticFields.GetInt32Value ("GFU_GreenMin.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GFU_Max']"
		[Register ("GFU_Max")]
		public static int GFUMax {
			get {
				return _members.StaticFields.GetInt32Value ("GFU_Max.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GFU_MaxCount']"
		[Register ("GFU_MaxCount")]
		public static int GFUMaxCount {
			get {
				// GFUMaxCount reads its own field. This class does not compare it with the other
				// GFU_ values or use it as a bound.
				return _members.StaticFields.GetInt32Value ("GFU_MaxCount.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GFU_Min']"
		[Register ("GFU_Min")]
		public static int GFUMin {
			get {
				return _members.StaticFields.GetInt32Value ("GFU_Min.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GFU_MinMax']"
		[Register ("GFU_MinMax")]
		public static int GFUMinMax {
			get {
				return _members.StaticFields.GetInt32Value ("GFU_MinMax.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GFU_Name']"
		[Register ("GFU_Name")]
		public static int GFUName {
			get {
				return _members.StaticFields.GetInt32Value ("GFU_Name.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GFU_PixelCount']"
		[Register ("GFU_PixelCount")]
		public static int GFUPixelCount {
			get {
				return _members.StaticFields.GetInt32Value ("GFU_PixelCount.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GFU_Red']"
		[Register ("GFU_Red")]
		public static int GFURed {
			get {
				return _members.StaticFields.GetInt32Value ("GFU_Red.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GFU_RedMax']"
		[Register ("GFU_RedMax")]
		public static int GFURedMax {
			get {
				return _members.StaticFields.GetInt32Value ("GFU_RedMax.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GFU_RedMin']"
		[Register ("GFU_RedMin")]
		public static int GFURedMin {
			get {
				return _members.StaticFields.GetInt32Value ("GFU_RedMin.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GF_Read']"
		[Register ("GF_Read")]
		public static int GFRead {
			get {
				// GFRead and GFWrite are the two GF_ int fields. "GF_" differs from "GFU_" and
				// "GFT_" by one letter, so the quoted string must keep the exact prefix.
				return _members.StaticFields.GetInt32Value ("GF_Read.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GF_Write']"
		[Register ("GF_Write")]
		public static int GFWrite {
			get {
				return _members.StaticFields.GetInt32Value ("GF_Write.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GMF_ALL_VALID']"
		[Register ("GMF_ALL_VALID")]
		public static int GmfAllValid {
			get {
				// The GMF_ group has four int fields, read one by one. Whether callers combine
				// them is not shown here; these getters only return each stored number.
				return _members.StaticFields.GetInt32Value ("GMF_ALL_VALID.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GMF_ALPHA']"
		[Register ("GMF_ALPHA")]
		public static int GmfAlpha {
			get {
				return _members.StaticFields.GetInt32Value ("GMF_ALPHA.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GMF_NODATA']"
		[Register ("GMF_NODATA")]
		public static int GmfNodata {
			get {
				return _members.StaticFields.GetInt32Value ("GMF_NODATA.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GMF_PER_DATASET']"
		[Register ("GMF_PER_DATASET")]
		public static int GmfPerDataset {
			get {
				return _members.StaticFields.GetInt32Value ("GMF_PER_DATASET.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GPI_CMYK']"
		[Register ("GPI_CMYK")]
		public static int GpiCmyk {
			get {
				// Casing differs inside the GPI_ group: GpiCmyk, GpiHls and GpiRgb, but GPIGray.
				// Callers must use each property name exactly as declared.
				return _members.StaticFields.GetInt32Value ("GPI_CMYK.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GPI_Gray']"
		[Register ("GPI_Gray")]
		public static int GPIGray {
			get {
				return _members.StaticFields.GetInt32Value ("GPI_Gray.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GPI_HLS']"
		[Register ("GPI_HLS")]
		public static int GpiHls {
			get {
				return _members.StaticFields.GetInt32Value ("GPI_HLS.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GPI_RGB']"
		[Register ("GPI_RGB")]
		public static int GpiRgb {
			get {
				return _members.StaticFields.GetInt32Value ("GPI_RGB.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GRA_Average']"
		[Register ("GRA_Average")]
		public static int GRAAverage {
			get {
				// The GRA_ group starts here and runs through GRA_Q3. Each entry reads one int
				// field independently of the others.
				return _members.StaticFields.GetInt32Value ("GRA_Average.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GRA_Bilinear']"
		[Register ("GRA_Bilinear")]
		public static int GRABilinear {
			get {
				return _members.StaticFields.GetInt32Value ("GRA_Bilinear.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GRA_Cubic']"
		[Register ("GRA_Cubic")]
		public static int GRACubic {
			get {
				return _members.StaticFields.GetInt32Value ("GRA_Cubic.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GRA_CubicSpline']"
		[Register ("GRA_CubicSpline")]
		public static int GRACubicSpline {
			get {
				return _members.StaticFields.GetInt32Value ("GRA_CubicSpline.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GRA_Lanczos']"
		[Register ("GRA_Lanczos")]
		public static int GRALanczos {
			get {
				return _members.StaticFields.GetInt32Value ("GRA_Lanczos.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GRA_Max']"
		[Register ("GRA_Max")]
		public static int GRAMax {
			get {
				return _members.StaticFields.GetInt32Value ("GRA_Max.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GRA_Med']"
		[Register ("GRA_Med")]
		public static int GRAMed {
			get {
				return _members.StaticFields.GetInt32Value ("GRA_Med.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GRA_Min']"
		[Register ("GRA_Min")]
		public static int GRAMin {
			get {
				return _members.StaticFields.GetInt32Value ("GRA_Min.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GRA_Mode']"
		[Register ("GRA_Mode")]
		public static int GRAMode {
			get {
				return _members.StaticFields.GetInt32Value ("GRA_Mode.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GRA_NearestNeighbour']"
		[Register ("GRA_NearestNeighbour")]
		public static int GRANearestNeighbour {
			get {
				return _members.StaticFields.GetInt32Value ("GRA_NearestNeighbour.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GRA_Q1']"
		[Register ("GRA_Q1")]
		public static int GraQ1 {
			get {
				// GraQ1 and GraQ3 use lower-case "ra", unlike GRAAverage and the other GRA_ names.
				// The quoted Java names "GRA_Q1" and "GRA_Q3" stay in capitals.
				return _members.StaticFields.GetInt32Value ("GRA_Q1.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GRA_Q3']"
		[Register ("GRA_Q3")]
		public static int GraQ3 {
			get {
				return _members.StaticFields.GetInt32Value ("GRA_Q3.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GRIORA_Average']"
		[Register ("GRIORA_Average")]
		public static int GRIORAAverage {
			get {
				// GRIORA_ names share several suffixes with GRA_ (Average, Bilinear, Cubic,
				// CubicSpline, Lanczos, Mode, NearestNeighbour), but each is a separate Java
				// field. This class does not state that a GRA_ value equals its GRIORA_ namesake,
				// so callers should not substitute one for the other.
				return _members.StaticFields.GetInt32Value ("GRIORA_Average.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GRIORA_Bilinear']"
		[Register ("GRIORA_Bilinear")]
		public static int GRIORABilinear {
			get {
				return _members.StaticFields.GetInt32Value ("GRIORA_Bilinear.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GRIORA_Cubic']"
		[Register ("GRIORA_Cubic")]
		public static int GRIORACubic {
			get {
				return _members.StaticFields.GetInt32Value ("GRIORA_Cubic.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GRIORA_CubicSpline']"
		[Register ("GRIORA_CubicSpline")]
		public static int GRIORACubicSpline {
			get {
				return _members.StaticFields.GetInt32Value ("GRIORA_CubicSpline.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GRIORA_Gauss']"
		[Register ("GRIORA_Gauss")]
		public static int GRIORAGauss {
			get {
				// GRIORAGauss has no GRA_ counterpart in this class. Likewise GRA_Max, GRA_Med,
				// GRA_Min, GRA_Q1 and GRA_Q3 have no GRIORA_ counterparts, so the two groups
				// cannot be mapped one to one.
				return _members.StaticFields.GetInt32Value ("GRIORA_Gauss.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GRIORA_Lanczos']"
		[Register ("GRIORA_Lanczos")]
		public static int GRIORALanczos {
			get {
				return _members.StaticFields.GetInt32Value ("GRIORA_Lanczos.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GRIORA_Mode']"
		[Register ("GRIORA_Mode")]
		public static int GRIORAMode {
			get {
				return _members.StaticFields.GetInt32Value ("GRIORA_Mode.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GRIORA_NearestNeighbour']"
		[Register ("GRIORA_NearestNeighbour")]
		public static int GRIORANearestNeighbour {
			get {
				return _members.StaticFields.GetInt32Value ("GRIORA_NearestNeighbour.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GRTT_ATHEMATIC']"
		[Register ("GRTT_ATHEMATIC")]
		public static int GrttAthematic {
			get {
				// GrttAthematic and GrttThematic form the two-entry GRTT_ group. Their names
				// differ only by the leading "A", so the quoted strings must be checked letter by
				// letter.
				return _members.StaticFields.GetInt32Value ("GRTT_ATHEMATIC.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GRTT_THEMATIC']"
		[Register ("GRTT_THEMATIC")]
		public static int GrttThematic {
			get {
				return _members.StaticFields.GetInt32Value ("GRTT_THEMATIC.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GTO_BIT']"
		[Register ("GTO_BIT")]
		public static int GtoBit {
			get {
				// The GTO_ group reads three int fields: BIT, BSQ and TIP. The C# names use title
				// case (GtoBit, GtoBsq, GtoTip), while the Java names stay upper case.
				return _members.StaticFields.GetInt32Value ("GTO_BIT.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GTO_BSQ']"
		[Register ("GTO_BSQ")]
		public static int GtoBsq {
			get {
				return _members.StaticFields.GetInt32Value ("GTO_BSQ.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='GTO_TIP']"
		[Register ("GTO_TIP")]
		public static int GtoTip {
			get {
				return _members.StaticFields.GetInt32Value ("GTO_TIP.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='OF_ALL']"
		[Register ("OF_ALL")]
		public static int OfAll {
			get {
				// The OF_ group starts with OfAll and runs through OfVerboseError. Each is an
				// independent int read, and nothing here combines them.
				return _members.StaticFields.GetInt32Value ("OF_ALL.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='OF_GNM']"
		[Register ("OF_GNM")]
		public static int OfGnm {
			get {
				return _members.StaticFields.GetInt32Value ("OF_GNM.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='OF_RASTER']"
		[Register ("OF_RASTER")]
		public static int OfRaster {
			get {
				return _members.StaticFields.GetInt32Value ("OF_RASTER.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='OF_READONLY']"
		[Register ("OF_READONLY")]
		public static int OfReadonly {
			get {
				return _members.StaticFields.GetInt32Value ("OF_READONLY.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='OF_SHARED']"
		[Register ("OF_SHARED")]
		public static int OfShared {
			get {
				// OfShared follows the same pattern as its siblings. It returns the Java field's
				// current value on each read, so a change in the loaded Java class shows up
				// without rebuilding this wrapper.
				return _members.StaticFields.GetInt32Value ("OF_SHARED.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='OF_UPDATE']"
		[Register ("OF_UPDATE")]
		public static int OfUpdate {
			get {
				return _members.StaticFields.GetInt32Value ("OF_UPDATE.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='OF_VECTOR']"
		[Register ("OF_VECTOR")]
		public static int OfVector {
			get {
				return _members.StaticFields.GetInt32Value ("OF_VECTOR.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/class[@name='gdalconstConstants']/field[@name='OF_VERBOSE_ERROR']"
		[Register ("OF_VERBOSE_ERROR")]
		public static int OfVerboseError {
			get {
				// OfVerboseError is the final property of the class. Adding a constant means
				// adding another Register-tagged static property whose quoted name and type
				// signature match the Java field exactly.
				return _members.StaticFields.GetInt32Value ("OF_VERBOSE_ERROR.I");
			}
		}
	}
	
}
