using Android.Runtime;

namespace Org.Gdal.Gdalconst {
	/// <java-name>
	/// org/gdal/gdalconst/gdalconst
	/// </java-name>
	[global::Android.Runtime.Register ("org/gdal/gdalconst/gdalconst", DoNotGenerateAcw=true)]
	public class Gdalconst : global::Java.Lang.Object, global::Org.Gdal.Gdalconst.IGdalconstConstants {

		/// <summary>
		/// Shared by the peer overrides below and by every getter in InterfaceConsts, which as a
		/// nested class can reach this private field. It pairs the JNI class name
		/// org/gdal/gdalconst/gdalconst with typeof (Gdalconst), and every static field read in
		/// this file goes through its StaticFields member.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/gdal/gdalconst/gdalconst", typeof (Gdalconst));

		/// <summary>
		/// Hides the inherited class_ref with this binding's own JNI class handle, taken from the
		/// peer type that _members resolved for org/gdal/gdalconst/gdalconst.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				// The handle belongs to the peer type held by _members. Code that reads it uses it
				// as a borrowed reference and should not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The trimming warning is suppressed only for this override. The property returns the
		/// shared static _members, so instance-level member lookups use the same class binding as
		/// the static getters further down.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't figure out that GetModuleUnderlyingSystemType should be preserved when _members.ManagedPeerType is preserved")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static object rather than building one per instance means every
			// Gdalconst wrapper shares one member table for the same Java class.
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the Java class handle of this binding to the Java.Lang.Object base. It is paired
		/// with ThresholdType, which gives the managed side of the same binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			// Delegates to class_ref, so both properties return the same handle.
			get { return class_ref; }
		}

		/// <summary>
		/// Reports _members.ManagedPeerType. That is the typeof (Gdalconst) passed when _members
		/// was created, not the runtime type of a subclass instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2057", Justification = "Type.GetType() can't work when trimming. This is an Android.Runtime bug: https://github.com/xamarin/monodroid/issues/1922")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The value is fixed when _members is created and stays the same for all instances.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor here wraps an existing Java object reference. transfer tells the
		/// base whether to adopt and later release the handle (TransferLocalRef, TransferGlobalRef)
		/// or to leave it with the caller (DoNotTransfer). Because it is protected, instances come
		/// from the runtime wrapping Java references or from subclasses.
		/// </summary>
		protected Gdalconst (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']"
		public static class InterfaceConsts
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='CE_Debug']"
			[Register ("CE_Debug")]
			public static int CEDebug {
				// Each get runs a JNI static field read; the value is not stored in C#.
				get {
					// The key is the Java field name, a dot, and the JNI signature I, so it names
					// the static int field CE_Debug. Renaming the C# property is harmless, but
					// this string must keep the exact Java spelling.
					const string __id = "CE_Debug.I";

					try {
						// The value is read from the Java class on every call. Code that uses it
						// inside a tight loop can read it once into a local.
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='CE_Failure']"
			[Register ("CE_Failure")]
			public static int CEFailure {
				get {
					// Uses the same key form as CE_Debug: the field name plus the int signature. A
					// mismatch between this text and the Java field is only found when the
					// property is first read, not at build time.
					const string __id = "CE_Failure.I";

					try {
						// Because this is a property and not a const, its result cannot be a case
						// label in a switch. Code that compares a status against it needs if tests
						// or a lookup built at run time.
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='CE_Fatal']"
			[Register ("CE_Fatal")]
			public static int CEFatal {
				get {
					// Reads CE_Fatal from whatever Java class is loaded at run time, not a number
					// fixed when this assembly was built.
					const string __id = "CE_Fatal.I";

					try {
						// GetInt32Value already returns an int, so the (int) cast leaves the value
						// as it is. The same holds for every int getter in this class.
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='CE_None']"
			[Register ("CE_None")]
			public static int CENone {
				get {
					// Under JNI, looking up a static field initializes the Java class if needed.
					// The first read of any field here may therefore run the class's static
					// initializer before a value comes back.
					const string __id = "CE_None.I";

					try {
						// An exception thrown by the JNI read is not caught, because the finally
						// block holds no statements. It reaches the caller unchanged.
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='CE_Warning']"
			[Register ("CE_Warning")]
			public static int CEWarning {
				get {
					// The C# name drops the underscore of CE_Warning. The Register attribute and
					// this key both keep the Java form, and the runtime lookup uses the key.
					const string __id = "CE_Warning.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='CPLES_BackslashQuotable']"
			[Register ("CPLES_BackslashQuotable")]
			public static int CPLESBackslashQuotable {
				get {
					// CPLES_BackslashQuotable keeps its mixed-case Java name in the key, while the
					// C# property is CPLESBackslashQuotable. A search for the Java name should
					// look for this string.
					const string __id = "CPLES_BackslashQuotable.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='CPLES_CSV']"
			[Register ("CPLES_CSV")]
			public static int CplesCsv {
				get {
					// The C# name is CplesCsv, while the field is CPLES_CSV. The managed name
					// changes case; the lookup key does not.
					const string __id = "CPLES_CSV.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='CPLES_SQL']"
			[Register ("CPLES_SQL")]
			public static int CplesSql {
				get {
					// CPLES_SQL is read the same way as the other CPLES_ fields: an int found by
					// name and signature.
					const string __id = "CPLES_SQL.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='CPLES_URL']"
			[Register ("CPLES_URL")]
			public static int CplesUrl {
				get {
					// The key for CPLES_URL differs from its neighbours only in the field name. A
					// typo here would fail the lookup rather than quietly read another field,
					// unless the typo happens to match a real field name.
					const string __id = "CPLES_URL.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='CPLES_XML']"
			[Register ("CPLES_XML")]
			public static int CplesXml {
				get {
					// CplesXml is the last of the CPLES_ getters. The next group, CPLE_, differs
					// from this one by a single letter in its Java prefix.
					const string __id = "CPLES_XML.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='CPLE_AppDefined']"
			[Register ("CPLE_AppDefined")]
			public static int CPLEAppDefined {
				get {
					// Reads CPLE_AppDefined, the first of the CPLE_ fields that run through
					// CPLE_UserInterrupt. They appear in case-insensitive order of Java name, and
					// that order says nothing about their values.
					const string __id = "CPLE_AppDefined.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='CPLE_AssertionFailed']"
			[Register ("CPLE_AssertionFailed")]
			public static int CPLEAssertionFailed {
				get {
					// CPLE_AssertionFailed is read as an int like its neighbours. Any meaning of
					// the number is left to the code that consumes it.
					const string __id = "CPLE_AssertionFailed.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='CPLE_AWSAccessDenied']"
			[Register ("CPLE_AWSAccessDenied")]
			public static int CPLEAWSAccessDenied {
				get {
					// The C# name keeps AWS in capitals, as in CPLE_AWSAccessDenied. The five
					// CPLE_AWS getters differ only in the key string.
					const string __id = "CPLE_AWSAccessDenied.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='CPLE_AWSBucketNotFound']"
			[Register ("CPLE_AWSBucketNotFound")]
			public static int CPLEAWSBucketNotFound {
				get {
					// Reads CPLE_AWSBucketNotFound by name. If that field is missing from the
					// loaded Java class, the lookup fails on first access.
					const string __id = "CPLE_AWSBucketNotFound.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='CPLE_AWSInvalidCredentials']"
			[Register ("CPLE_AWSInvalidCredentials")]
			public static int CPLEAWSInvalidCredentials {
				get {
					// CPLE_AWSInvalidCredentials is one static int, read fresh on each access.
					const string __id = "CPLE_AWSInvalidCredentials.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='CPLE_AWSObjectNotFound']"
			[Register ("CPLE_AWSObjectNotFound")]
			public static int CPLEAWSObjectNotFound {
				get {
					// The key for CPLE_AWSObjectNotFound follows the same name.I pattern as the
					// other int fields.
					const string __id = "CPLE_AWSObjectNotFound.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='CPLE_AWSSignatureDoesNotMatch']"
			[Register ("CPLE_AWSSignatureDoesNotMatch")]
			public static int CPLEAWSSignatureDoesNotMatch {
				get {
					// CPLE_AWSSignatureDoesNotMatch is the longest key in the CPLE_AWS set. The C#
					// name only removes the underscore.
					const string __id = "CPLE_AWSSignatureDoesNotMatch.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='CPLE_FileIO']"
			[Register ("CPLE_FileIO")]
			public static int CPLEFileIO {
				get {
					// The field is found by the key string alone, through _members.StaticFields.
					// No field id is declared or stored in this class.
					const string __id = "CPLE_FileIO.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='CPLE_HttpResponse']"
			[Register ("CPLE_HttpResponse")]
			public static int CPLEHttpResponse {
				get {
					// CPLE_HttpResponse keeps its mixed case in both the Register name and the
					// key.
					const string __id = "CPLE_HttpResponse.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='CPLE_IllegalArg']"
			[Register ("CPLE_IllegalArg")]
			public static int CPLEIllegalArg {
				get {
					// Reads CPLE_IllegalArg. Like the other getters, it takes no arguments and has
					// no setter, so C# code cannot change the Java field through this class.
					const string __id = "CPLE_IllegalArg.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='CPLE_None']"
			[Register ("CPLE_None")]
			public static int CPLENone {
				get {
					// CPLE_None and CE_None are distinct Java fields with separate getters. This
					// class neither relates nor compares their values.
					const string __id = "CPLE_None.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='CPLE_NotSupported']"
			[Register ("CPLE_NotSupported")]
			public static int CPLENotSupported {
				get {
					// CPLE_NotSupported comes before CPLE_NoWriteAccess because the list is
					// ordered by name ignoring case, not by value.
					const string __id = "CPLE_NotSupported.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='CPLE_NoWriteAccess']"
			[Register ("CPLE_NoWriteAccess")]
			public static int CPLENoWriteAccess {
				get {
					// CPLE_NoWriteAccess is read by its exact Java name, including the capital W
					// and A.
					const string __id = "CPLE_NoWriteAccess.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='CPLE_ObjectNull']"
			[Register ("CPLE_ObjectNull")]
			public static int CPLEObjectNull {
				get {
					const string __id = "CPLE_ObjectNull.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='CPLE_OpenFailed']"
			[Register ("CPLE_OpenFailed")]
			public static int CPLEOpenFailed {
				get {
					// CPLE_OpenFailed, like its neighbours, is fetched through the shared
					// _members, so it depends on the Java class bound when the outer type was
					// initialized.
					const string __id = "CPLE_OpenFailed.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='CPLE_OutOfMemory']"
			[Register ("CPLE_OutOfMemory")]
			public static int CPLEOutOfMemory {
				get {
					// CPLE_OutOfMemory is read through JNI like the others. This getter does
					// nothing special for low-memory conditions.
					const string __id = "CPLE_OutOfMemory.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='CPLE_UserInterrupt']"
			[Register ("CPLE_UserInterrupt")]
			public static int CPLEUserInterrupt {
				get {
					// CPLE_UserInterrupt closes the CPLE_ group.
					const string __id = "CPLE_UserInterrupt.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='CXT_Attribute']"
			[Register ("CXT_Attribute")]
			public static int CXTAttribute {
				get {
					// The five CXT_ getters, from CXT_Attribute to CXT_Text, read separate int
					// fields. Nothing here checks that their values differ from one another.
					const string __id = "CXT_Attribute.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='CXT_Comment']"
			[Register ("CXT_Comment")]
			public static int CXTComment {
				get {
					// Reads CXT_Comment with the int signature.
					const string __id = "CXT_Comment.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='CXT_Element']"
			[Register ("CXT_Element")]
			public static int CXTElement {
				get {
					// CXT_Element is fetched fresh on each access; callers that compare many
					// values can read it once.
					const string __id = "CXT_Element.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='CXT_Literal']"
			[Register ("CXT_Literal")]
			public static int CXTLiteral {
				get {
					// CXT_Literal uses the same name.I key form.
					const string __id = "CXT_Literal.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='CXT_Text']"
			[Register ("CXT_Text")]
			public static int CXTText {
				get {
					// CXT_Text is the last CXT_ field. The next getters switch to String-typed
					// fields.
					const string __id = "CXT_Text.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='DCAP_DEFAULT_FIELDS']"
			[Register ("DCAP_DEFAULT_FIELDS")]
			public static string DcapDefaultFields {
				// Unlike the int getters, this body has to convert a Java object into a .NET
				// string.
				get {
					// The signature Ljava/lang/String; after the dot makes this a lookup of a
					// static String field. The read below therefore returns an object reference,
					// not an int.
					const string __id = "DCAP_DEFAULT_FIELDS.Ljava/lang/String;";

					try {
						// GetObjectValue returns a JNI local reference. TransferLocalRef lets
						// JNIEnv.GetString copy the characters and then release that reference, so
						// repeated reads do not pile up local references.
						return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='DCAP_NOTNULL_FIELDS']"
			[Register ("DCAP_NOTNULL_FIELDS")]
			public static string DcapNotnullFields {
				get {
					// DCAP_NOTNULL_FIELDS is a String field; the key signature must match, or the
					// lookup fails.
					const string __id = "DCAP_NOTNULL_FIELDS.Ljava/lang/String;";

					try {
						// A new .NET string is built on each read. Compare results with string
						// equality, not reference identity.
						return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='DCAP_NOTNULL_GEOMFIELDS']"
			[Register ("DCAP_NOTNULL_GEOMFIELDS")]
			public static string DcapNotnullGeomfields {
				get {
					// The C# name DcapNotnullGeomfields lowers the case of GEOMFIELDS, but the key
					// reads DCAP_NOTNULL_GEOMFIELDS unchanged.
					const string __id = "DCAP_NOTNULL_GEOMFIELDS.Ljava/lang/String;";

					try {
						return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='DCAP_RASTER']"
			[Register ("DCAP_RASTER")]
			public static string DcapRaster {
				get {
					// DCAP_RASTER and DCAP_VECTOR are two separate String fields. This code
					// attaches no meaning to their text and returns it as it is.
					const string __id = "DCAP_RASTER.Ljava/lang/String;";

					try {
						return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='DCAP_VECTOR']"
			[Register ("DCAP_VECTOR")]
			public static string DcapVector {
				get {
					// The key for DCAP_VECTOR carries the String signature, like the other DCAP_
					// keys.
					const string __id = "DCAP_VECTOR.Ljava/lang/String;";

					try {
						return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='DMD_CONNECTION_PREFIX']"
			[Register ("DMD_CONNECTION_PREFIX")]
			public static string DmdConnectionPrefix {
				get {
					// Unlike the GDAL_DMD_ fields further down, this Java name has no GDAL_
					// prefix, so the C# name starts with Dmd.
					const string __id = "DMD_CONNECTION_PREFIX.Ljava/lang/String;";

					try {
						// The conversion and the release of the reference happen in one call, so
						// nothing else needs to be cleaned up here.
						return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GARIO_COMPLETE']"
			[Register ("GARIO_COMPLETE")]
			public static int GarioComplete {
				get {
					// The four GARIO_ getters read int fields one by one. Their C# names change
					// only case and underscores.
					const string __id = "GARIO_COMPLETE.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GARIO_ERROR']"
			[Register ("GARIO_ERROR")]
			public static int GarioError {
				get {
					// GARIO_ERROR is read as an int.
					const string __id = "GARIO_ERROR.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GARIO_PENDING']"
			[Register ("GARIO_PENDING")]
			public static int GarioPending {
				get {
					// GARIO_PENDING follows the same pattern; its value comes from the Java class.
					const string __id = "GARIO_PENDING.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GARIO_UPDATE']"
			[Register ("GARIO_UPDATE")]
			public static int GarioUpdate {
				get {
					// GARIO_UPDATE is the last of the GARIO_ group.
					const string __id = "GARIO_UPDATE.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GA_ReadOnly']"
			[Register ("GA_ReadOnly")]
			public static int GAReadOnly {
				get {
					// GA_ReadOnly and GA_Update are read from the Java class like the rest. The C#
					// names GAReadOnly and GAUpdate keep the GA capitals.
					const string __id = "GA_ReadOnly.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GA_Update']"
			[Register ("GA_Update")]
			public static int GAUpdate {
				get {
					// GA_Update is a separate field from OF_UPDATE further down, with its own
					// getter.
					const string __id = "GA_Update.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GCI_AlphaBand']"
			[Register ("GCI_AlphaBand")]
			public static int GCIAlphaBand {
				get {
					// The GCI_ block runs from here to GCI_YellowBand. Its position in the list
					// has no effect on the lookup, which goes by name alone.
					const string __id = "GCI_AlphaBand.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GCI_BlackBand']"
			[Register ("GCI_BlackBand")]
			public static int GCIBlackBand {
				get {
					// GCI_BlackBand is read with the int signature.
					const string __id = "GCI_BlackBand.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GCI_BlueBand']"
			[Register ("GCI_BlueBand")]
			public static int GCIBlueBand {
				get {
					// Reads GCI_BlueBand fresh on each call.
					const string __id = "GCI_BlueBand.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GCI_CyanBand']"
			[Register ("GCI_CyanBand")]
			public static int GCICyanBand {
				get {
					// GCI_CyanBand uses the shared _members like the others.
					const string __id = "GCI_CyanBand.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GCI_GrayIndex']"
			[Register ("GCI_GrayIndex")]
			public static int GCIGrayIndex {
				get {
					// GCI_GrayIndex keeps its Java capitals in the key.
					const string __id = "GCI_GrayIndex.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GCI_GreenBand']"
			[Register ("GCI_GreenBand")]
			public static int GCIGreenBand {
				get {
					// GCI_GreenBand is an int field found by name.
					const string __id = "GCI_GreenBand.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GCI_HueBand']"
			[Register ("GCI_HueBand")]
			public static int GCIHueBand {
				get {
					// GCI_HueBand follows the same read path.
					const string __id = "GCI_HueBand.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GCI_LightnessBand']"
			[Register ("GCI_LightnessBand")]
			public static int GCILightnessBand {
				get {
					// GCI_LightnessBand is read through JNI; the C# name only drops the
					// underscore.
					const string __id = "GCI_LightnessBand.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GCI_MagentaBand']"
			[Register ("GCI_MagentaBand")]
			public static int GCIMagentaBand {
				get {
					// GCI_MagentaBand is an int field read on demand.
					const string __id = "GCI_MagentaBand.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GCI_PaletteIndex']"
			[Register ("GCI_PaletteIndex")]
			public static int GCIPaletteIndex {
				get {
					// GCI_PaletteIndex is a separate field from the GPI_ fields further down, each
					// with its own key.
					const string __id = "GCI_PaletteIndex.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GCI_RedBand']"
			[Register ("GCI_RedBand")]
			public static int GCIRedBand {
				get {
					// Reads GCI_RedBand by its exact Java name.
					const string __id = "GCI_RedBand.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GCI_SaturationBand']"
			[Register ("GCI_SaturationBand")]
			public static int GCISaturationBand {
				get {
					// GCI_SaturationBand follows the same int pattern.
					const string __id = "GCI_SaturationBand.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GCI_Undefined']"
			[Register ("GCI_Undefined")]
			public static int GCIUndefined {
				get {
					// GCI_Undefined is read like any other GCI_ field. This class does not treat
					// it as a default or fallback.
					const string __id = "GCI_Undefined.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GCI_YCbCr_CbBand']"
			[Register ("GCI_YCbCr_CbBand")]
			public static int GCIYCbCrCbBand {
				get {
					// GCI_YCbCr_CbBand keeps its inner capitals in the C# name GCIYCbCrCbBand;
					// only the underscores are dropped.
					const string __id = "GCI_YCbCr_CbBand.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GCI_YCbCr_CrBand']"
			[Register ("GCI_YCbCr_CrBand")]
			public static int GCIYCbCrCrBand {
				get {
					// The key for GCI_YCbCr_CrBand differs from the one above by a single letter.
					// Edits here need care, because a valid neighbouring name would be read
					// without any error.
					const string __id = "GCI_YCbCr_CrBand.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GCI_YCbCr_YBand']"
			[Register ("GCI_YCbCr_YBand")]
			public static int GCIYCbCrYBand {
				get {
					// GCI_YCbCr_YBand completes the three YCbCr getters.
					const string __id = "GCI_YCbCr_YBand.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GCI_YellowBand']"
			[Register ("GCI_YellowBand")]
			public static int GCIYellowBand {
				get {
					// GCI_YellowBand closes the GCI_ block.
					const string __id = "GCI_YellowBand.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GDAL_DATA_COVERAGE_STATUS_DATA']"
			[Register ("GDAL_DATA_COVERAGE_STATUS_DATA")]
			public static int GdalDataCoverageStatusData {
				get {
					// The three GDAL_DATA_COVERAGE_STATUS_ fields are plain ints. Their C# names
					// switch to Pascal case.
					const string __id = "GDAL_DATA_COVERAGE_STATUS_DATA.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GDAL_DATA_COVERAGE_STATUS_EMPTY']"
			[Register ("GDAL_DATA_COVERAGE_STATUS_EMPTY")]
			public static int GdalDataCoverageStatusEmpty {
				get {
					// Reads GDAL_DATA_COVERAGE_STATUS_EMPTY with the int signature.
					const string __id = "GDAL_DATA_COVERAGE_STATUS_EMPTY.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GDAL_DATA_COVERAGE_STATUS_UNIMPLEMENTED']"
			[Register ("GDAL_DATA_COVERAGE_STATUS_UNIMPLEMENTED")]
			public static int GdalDataCoverageStatusUnimplemented {
				get {
					// GDAL_DATA_COVERAGE_STATUS_UNIMPLEMENTED has the longest key of the three.
					const string __id = "GDAL_DATA_COVERAGE_STATUS_UNIMPLEMENTED.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GDAL_DCAP_CREATE']"
			[Register ("GDAL_DCAP_CREATE")]
			public static string GdalDcapCreate {
				get {
					// This group of capability names carries the GDAL_ prefix. GDAL_DCAP_CREATE is
					// read as a String, the same way as the DCAP_ fields above.
					const string __id = "GDAL_DCAP_CREATE.Ljava/lang/String;";

					try {
						// The local reference from GetObjectValue goes straight into GetString.
						// Keeping it anywhere after this line would mean using a reference that
						// has already been released.
						return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GDAL_DCAP_CREATECOPY']"
			[Register ("GDAL_DCAP_CREATECOPY")]
			public static string GdalDcapCreatecopy {
				get {
					// GDAL_DCAP_CREATECOPY becomes GdalDcapCreatecopy in C#; only the key matters
					// for the lookup.
					const string __id = "GDAL_DCAP_CREATECOPY.Ljava/lang/String;";

					try {
						return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GDAL_DCAP_OPEN']"
			[Register ("GDAL_DCAP_OPEN")]
			public static string GdalDcapOpen {
				get {
					// GDAL_DCAP_OPEN is a String field read the same way.
					const string __id = "GDAL_DCAP_OPEN.Ljava/lang/String;";

					try {
						return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GDAL_DCAP_VIRTUALIO']"
			[Register ("GDAL_DCAP_VIRTUALIO")]
			public static string GdalDcapVirtualio {
				get {
					// GDAL_DCAP_VIRTUALIO is read as text; the returned string is a fresh .NET
					// copy.
					const string __id = "GDAL_DCAP_VIRTUALIO.Ljava/lang/String;";

					try {
						return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GDAL_DMD_CREATIONDATATYPES']"
			[Register ("GDAL_DMD_CREATIONDATATYPES")]
			public static string GdalDmdCreationdatatypes {
				get {
					// GdalDmdCreationdatatypes folds the Java name GDAL_DMD_CREATIONDATATYPES into
					// one lowercase word after Dmd.
					const string __id = "GDAL_DMD_CREATIONDATATYPES.Ljava/lang/String;";

					try {
						return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GDAL_DMD_CREATIONFIELDDATATYPES']"
			[Register ("GDAL_DMD_CREATIONFIELDDATATYPES")]
			public static string GdalDmdCreationfielddatatypes {
				get {
					// GDAL_DMD_CREATIONFIELDDATATYPES differs from the key above by the word
					// FIELD. Each key names a different Java field.
					const string __id = "GDAL_DMD_CREATIONFIELDDATATYPES.Ljava/lang/String;";

					try {
						return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GDAL_DMD_CREATIONOPTIONLIST']"
			[Register ("GDAL_DMD_CREATIONOPTIONLIST")]
			public static string GdalDmdCreationoptionlist {
				get {
					// GDAL_DMD_CREATIONOPTIONLIST is read as a String like its neighbours.
					const string __id = "GDAL_DMD_CREATIONOPTIONLIST.Ljava/lang/String;";

					try {
						return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GDAL_DMD_EXTENSION']"
			[Register ("GDAL_DMD_EXTENSION")]
			public static string GdalDmdExtension {
				get {
					// GDAL_DMD_EXTENSION and GDAL_DMD_EXTENSIONS are two fields with different
					// keys. The trailing S is the only difference, so a slip here reads the wrong
					// field without any error.
					const string __id = "GDAL_DMD_EXTENSION.Ljava/lang/String;";

					try {
						return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GDAL_DMD_EXTENSIONS']"
			[Register ("GDAL_DMD_EXTENSIONS")]
			public static string GdalDmdExtensions {
				get {
					// The plural key, GDAL_DMD_EXTENSIONS, is looked up separately from the
					// singular one above.
					const string __id = "GDAL_DMD_EXTENSIONS.Ljava/lang/String;";

					try {
						return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GDAL_DMD_HELPTOPIC']"
			[Register ("GDAL_DMD_HELPTOPIC")]
			public static string GdalDmdHelptopic {
				get {
					// GDAL_DMD_HELPTOPIC is a String field.
					const string __id = "GDAL_DMD_HELPTOPIC.Ljava/lang/String;";

					try {
						return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GDAL_DMD_LONGNAME']"
			[Register ("GDAL_DMD_LONGNAME")]
			public static string GdalDmdLongname {
				get {
					// GDAL_DMD_LONGNAME is read and converted the same way.
					const string __id = "GDAL_DMD_LONGNAME.Ljava/lang/String;";

					try {
						return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GDAL_DMD_MIMETYPE']"
			[Register ("GDAL_DMD_MIMETYPE")]
			public static string GdalDmdMimetype {
				get {
					// GDAL_DMD_MIMETYPE goes through the same object read and string conversion.
					const string __id = "GDAL_DMD_MIMETYPE.Ljava/lang/String;";

					try {
						return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GDAL_DMD_SUBDATASETS']"
			[Register ("GDAL_DMD_SUBDATASETS")]
			public static string GdalDmdSubdatasets {
				get {
					// GDAL_DMD_SUBDATASETS is the last String getter in the class; the rest of the
					// class reads ints.
					const string __id = "GDAL_DMD_SUBDATASETS.Ljava/lang/String;";

					try {
						return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GDT_Byte']"
			[Register ("GDT_Byte")]
			public static int GDTByte {
				get {
					// The GDT_ getters, from GDT_Byte to GDT_Unknown, read int fields. The
					// Register names and keys keep the Java spellings, while the C# names drop the
					// underscore.
					const string __id = "GDT_Byte.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GDT_CFloat32']"
			[Register ("GDT_CFloat32")]
			public static int GDTCFloat32 {
				get {
					// GDT_CFloat32 keeps its mixed case in the key.
					const string __id = "GDT_CFloat32.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GDT_CFloat64']"
			[Register ("GDT_CFloat64")]
			public static int GDTCFloat64 {
				get {
					// Reads GDT_CFloat64.
					const string __id = "GDT_CFloat64.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GDT_CInt16']"
			[Register ("GDT_CInt16")]
			public static int GDTCInt16 {
				get {
					// GDT_CInt16 is fetched through JNI on each access.
					const string __id = "GDT_CInt16.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GDT_CInt32']"
			[Register ("GDT_CInt32")]
			public static int GDTCInt32 {
				get {
					// GDT_CInt32 follows the same pattern.
					const string __id = "GDT_CInt32.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GDT_Float32']"
			[Register ("GDT_Float32")]
			public static int GDTFloat32 {
				get {
					const string __id = "GDT_Float32.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GDT_Float64']"
			[Register ("GDT_Float64")]
			public static int GDTFloat64 {
				get {
					// GDT_Float64 is likewise an int field.
					const string __id = "GDT_Float64.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GDT_Int16']"
			[Register ("GDT_Int16")]
			public static int GDTInt16 {
				get {
					// Reads GDT_Int16.
					const string __id = "GDT_Int16.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GDT_Int32']"
			[Register ("GDT_Int32")]
			public static int GDTInt32 {
				get {
					// GDT_Int32 uses the int signature like its neighbours.
					const string __id = "GDT_Int32.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GDT_TypeCount']"
			[Register ("GDT_TypeCount")]
			public static int GDTTypeCount {
				get {
					// GDT_TypeCount is read like any other GDT_ field. This class does not use its
					// value for sizing or range checks.
					const string __id = "GDT_TypeCount.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GDT_UInt16']"
			[Register ("GDT_UInt16")]
			public static int GDTUInt16 {
				get {
					// GDT_UInt16 is an int field read by name.
					const string __id = "GDT_UInt16.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GDT_UInt32']"
			[Register ("GDT_UInt32")]
			public static int GDTUInt32 {
				get {
					// Reads GDT_UInt32.
					const string __id = "GDT_UInt32.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GDT_Unknown']"
			[Register ("GDT_Unknown")]
			public static int GDTUnknown {
				get {
					// GDT_Unknown is read like the other GDT_ fields; no default is substituted
					// here.
					const string __id = "GDT_Unknown.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GFT_Integer']"
			[Register ("GFT_Integer")]
			public static int GFTInteger {
				get {
					const string __id = "GFT_Integer.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GFT_Real']"
			[Register ("GFT_Real")]
			public static int GFTReal {
				get {
					// GFT_Real is read as an int.
					const string __id = "GFT_Real.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GFT_String']"
			[Register ("GFT_String")]
			public static int GFTString {
				get {
					const string __id = "GFT_String.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GFU_Alpha']"
			[Register ("GFU_Alpha")]
			public static int GFUAlpha {
				get {
					// The long GFU_ run, from GFU_Alpha to GFU_RedMin, reads one int field per
					// getter; the only change between them is the key.
					const string __id = "GFU_Alpha.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GFU_AlphaMax']"
			[Register ("GFU_AlphaMax")]
			public static int GFUAlphaMax {
				get {
					// GFU_AlphaMax is read by name.
					const string __id = "GFU_AlphaMax.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GFU_AlphaMin']"
			[Register ("GFU_AlphaMin")]
			public static int GFUAlphaMin {
				get {
					// Reads GFU_AlphaMin.
					const string __id = "GFU_AlphaMin.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GFU_Blue']"
			[Register ("GFU_Blue")]
			public static int GFUBlue {
				get {
					// GFU_Blue uses the shared member table.
					const string __id = "GFU_Blue.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GFU_BlueMax']"
			[Register ("GFU_BlueMax")]
			public static int GFUBlueMax {
				get {
					// Reads GFU_BlueMax.
					const string __id = "GFU_BlueMax.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GFU_BlueMin']"
			[Register ("GFU_BlueMin")]
			public static int GFUBlueMin {
				get {
					// GFU_BlueMin follows the same int read.
					const string __id = "GFU_BlueMin.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GFU_Generic']"
			[Register ("GFU_Generic")]
			public static int GFUGeneric {
				get {
					// GFU_Generic is read like the rest; this class gives it no special role.
					const string __id = "GFU_Generic.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GFU_Green']"
			[Register ("GFU_Green")]
			public static int GFUGreen {
				get {
					// Reads GFU_Green.
					const string __id = "GFU_Green.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GFU_GreenMax']"
			[Register ("GFU_GreenMax")]
			public static int GFUGreenMax {
				get {
					// GFU_GreenMax is read on demand.
					const string __id = "GFU_GreenMax.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GFU_GreenMin']"
			[Register ("GFU_GreenMin")]
			public static int GFUGreenMin {
				get {
					// Reads GFU_GreenMin.
					const string __id = "GFU_GreenMin.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GFU_Max']"
			[Register ("GFU_Max")]
			public static int GFUMax {
				get {
					// GFU_Max and GRA_Max further down share the Max suffix but are separate
					// fields read through separate keys.
					const string __id = "GFU_Max.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GFU_MaxCount']"
			[Register ("GFU_MaxCount")]
			public static int GFUMaxCount {
				get {
					// GFU_MaxCount is a separate field from GFU_Max; the longer key keeps them
					// apart.
					const string __id = "GFU_MaxCount.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GFU_Min']"
			[Register ("GFU_Min")]
			public static int GFUMin {
				get {
					// GFU_Min is read as an int.
					const string __id = "GFU_Min.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GFU_MinMax']"
			[Register ("GFU_MinMax")]
			public static int GFUMinMax {
				get {
					// GFU_MinMax has its own key, separate from GFU_Min and GFU_Max.
					const string __id = "GFU_MinMax.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GFU_Name']"
			[Register ("GFU_Name")]
			public static int GFUName {
				get {
					const string __id = "GFU_Name.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GFU_PixelCount']"
			[Register ("GFU_PixelCount")]
			public static int GFUPixelCount {
				get {
					// Reads GFU_PixelCount.
					const string __id = "GFU_PixelCount.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GFU_Red']"
			[Register ("GFU_Red")]
			public static int GFURed {
				get {
					// GFU_Red is read by name.
					const string __id = "GFU_Red.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GFU_RedMax']"
			[Register ("GFU_RedMax")]
			public static int GFURedMax {
				get {
					// Reads GFU_RedMax.
					const string __id = "GFU_RedMax.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GFU_RedMin']"
			[Register ("GFU_RedMin")]
			public static int GFURedMin {
				get {
					// GFU_RedMin closes the GFU_ run.
					const string __id = "GFU_RedMin.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GF_Read']"
			[Register ("GF_Read")]
			public static int GFRead {
				get {
					// GF_Read and GF_Write read their own int fields. The short C# names GFRead
					// and GFWrite sit next to the GFU names, so the exact key matters when
					// editing.
					const string __id = "GF_Read.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GF_Write']"
			[Register ("GF_Write")]
			public static int GFWrite {
				get {
					// Reads GF_Write with the int signature.
					const string __id = "GF_Write.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GMF_ALL_VALID']"
			[Register ("GMF_ALL_VALID")]
			public static int GmfAllValid {
				get {
					// The GMF_ fields are read one at a time. Any combining of them is done by
					// callers, outside this class.
					const string __id = "GMF_ALL_VALID.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GMF_ALPHA']"
			[Register ("GMF_ALPHA")]
			public static int GmfAlpha {
				get {
					// Reads GMF_ALPHA.
					const string __id = "GMF_ALPHA.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GMF_NODATA']"
			[Register ("GMF_NODATA")]
			public static int GmfNodata {
				get {
					// GMF_NODATA is read by name.
					const string __id = "GMF_NODATA.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GMF_PER_DATASET']"
			[Register ("GMF_PER_DATASET")]
			public static int GmfPerDataset {
				get {
					// GMF_PER_DATASET keeps its underscores in the key.
					const string __id = "GMF_PER_DATASET.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GPI_CMYK']"
			[Register ("GPI_CMYK")]
			public static int GpiCmyk {
				get {
					// C# names in the GPI_ group vary in case, GpiCmyk beside GPIGray, but the
					// keys keep the Java names exactly.
					const string __id = "GPI_CMYK.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GPI_Gray']"
			[Register ("GPI_Gray")]
			public static int GPIGray {
				get {
					// Reads GPI_Gray; the Java name is mixed case, unlike GPI_CMYK.
					const string __id = "GPI_Gray.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GPI_HLS']"
			[Register ("GPI_HLS")]
			public static int GpiHls {
				get {
					// Reads GPI_HLS.
					const string __id = "GPI_HLS.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GPI_RGB']"
			[Register ("GPI_RGB")]
			public static int GpiRgb {
				get {
					// GPI_RGB follows the same int read.
					const string __id = "GPI_RGB.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GRA_Average']"
			[Register ("GRA_Average")]
			public static int GRAAverage {
				get {
					// The GRA_ block and the GRIORA_ block below use parallel names such as
					// Average and Bilinear, but each getter reads its own field. Neither group's
					// value is taken from the other.
					const string __id = "GRA_Average.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GRA_Bilinear']"
			[Register ("GRA_Bilinear")]
			public static int GRABilinear {
				get {
					// Reads GRA_Bilinear.
					const string __id = "GRA_Bilinear.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GRA_Cubic']"
			[Register ("GRA_Cubic")]
			public static int GRACubic {
				get {
					// GRA_Cubic and GRA_CubicSpline have separate keys; the longer one is not a
					// variant of the shorter.
					const string __id = "GRA_Cubic.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GRA_CubicSpline']"
			[Register ("GRA_CubicSpline")]
			public static int GRACubicSpline {
				get {
					// Reads GRA_CubicSpline.
					const string __id = "GRA_CubicSpline.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GRA_Lanczos']"
			[Register ("GRA_Lanczos")]
			public static int GRALanczos {
				get {
					// GRA_Lanczos is read by name.
					const string __id = "GRA_Lanczos.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GRA_Max']"
			[Register ("GRA_Max")]
			public static int GRAMax {
				get {
					// Reads GRA_Max.
					const string __id = "GRA_Max.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GRA_Med']"
			[Register ("GRA_Med")]
			public static int GRAMed {
				get {
					// GRA_Med is an int field.
					const string __id = "GRA_Med.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GRA_Min']"
			[Register ("GRA_Min")]
			public static int GRAMin {
				get {
					// Reads GRA_Min.
					const string __id = "GRA_Min.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GRA_Mode']"
			[Register ("GRA_Mode")]
			public static int GRAMode {
				get {
					// GRA_Mode follows the same pattern.
					const string __id = "GRA_Mode.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GRA_NearestNeighbour']"
			[Register ("GRA_NearestNeighbour")]
			public static int GRANearestNeighbour {
				get {
					// GRA_NearestNeighbour keeps the spelling Neighbour in both the key and the C#
					// name.
					const string __id = "GRA_NearestNeighbour.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GRA_Q1']"
			[Register ("GRA_Q1")]
			public static int GraQ1 {
				get {
					// GRA_Q1 and GRA_Q3 become GraQ1 and GraQ3 in C#, while their keys keep the
					// capitals.
					const string __id = "GRA_Q1.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GRA_Q3']"
			[Register ("GRA_Q3")]
			public static int GraQ3 {
				get {
					// Reads GRA_Q3.
					const string __id = "GRA_Q3.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GRIORA_Average']"
			[Register ("GRIORA_Average")]
			public static int GRIORAAverage {
				get {
					// The GRIORA_ getters read their own int fields, separate from the GRA_ ones
					// with similar names.
					const string __id = "GRIORA_Average.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GRIORA_Bilinear']"
			[Register ("GRIORA_Bilinear")]
			public static int GRIORABilinear {
				get {
					// Reads GRIORA_Bilinear.
					const string __id = "GRIORA_Bilinear.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GRIORA_Cubic']"
			[Register ("GRIORA_Cubic")]
			public static int GRIORACubic {
				get {
					// GRIORA_Cubic has its own key.
					const string __id = "GRIORA_Cubic.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GRIORA_CubicSpline']"
			[Register ("GRIORA_CubicSpline")]
			public static int GRIORACubicSpline {
				get {
					// Reads GRIORA_CubicSpline.
					const string __id = "GRIORA_CubicSpline.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GRIORA_Gauss']"
			[Register ("GRIORA_Gauss")]
			public static int GRIORAGauss {
				get {
					// GRIORA_Gauss has no GRA_ counterpart among the getters in this class.
					const string __id = "GRIORA_Gauss.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GRIORA_Lanczos']"
			[Register ("GRIORA_Lanczos")]
			public static int GRIORALanczos {
				get {
					// Reads GRIORA_Lanczos.
					const string __id = "GRIORA_Lanczos.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GRIORA_Mode']"
			[Register ("GRIORA_Mode")]
			public static int GRIORAMode {
				get {
					// GRIORA_Mode is an int field.
					const string __id = "GRIORA_Mode.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GRIORA_NearestNeighbour']"
			[Register ("GRIORA_NearestNeighbour")]
			public static int GRIORANearestNeighbour {
				get {
					// GRIORA_NearestNeighbour closes the GRIORA_ group.
					const string __id = "GRIORA_NearestNeighbour.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GRTT_ATHEMATIC']"
			[Register ("GRTT_ATHEMATIC")]
			public static int GrttAthematic {
				get {
					// GRTT_ATHEMATIC and GRTT_THEMATIC are two int fields. Their keys differ only
					// by the leading A.
					const string __id = "GRTT_ATHEMATIC.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GRTT_THEMATIC']"
			[Register ("GRTT_THEMATIC")]
			public static int GrttThematic {
				get {
					// Reads GRTT_THEMATIC.
					const string __id = "GRTT_THEMATIC.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GTO_BIT']"
			[Register ("GTO_BIT")]
			public static int GtoBit {
				get {
					// The three GTO_ getters read int fields; the C# names switch to Pascal case.
					const string __id = "GTO_BIT.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GTO_BSQ']"
			[Register ("GTO_BSQ")]
			public static int GtoBsq {
				get {
					// Reads GTO_BSQ.
					const string __id = "GTO_BSQ.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='GTO_TIP']"
			[Register ("GTO_TIP")]
			public static int GtoTip {
				get {
					// GTO_TIP follows the same pattern.
					const string __id = "GTO_TIP.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='OF_ALL']"
			[Register ("OF_ALL")]
			public static int OfAll {
				get {
					// The OF_ getters, from OF_ALL to OF_VERBOSE_ERROR, are the last in the class.
					// Each returns the int read from its own field.
					const string __id = "OF_ALL.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='OF_GNM']"
			[Register ("OF_GNM")]
			public static int OfGnm {
				get {
					// Reads OF_GNM.
					const string __id = "OF_GNM.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='OF_RASTER']"
			[Register ("OF_RASTER")]
			public static int OfRaster {
				get {
					// OF_RASTER is an int field, separate from the String field DCAP_RASTER above.
					const string __id = "OF_RASTER.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='OF_READONLY']"
			[Register ("OF_READONLY")]
			public static int OfReadonly {
				get {
					// OF_READONLY and GA_ReadOnly are distinct fields with separate getters. This
					// class draws no link between their values.
					const string __id = "OF_READONLY.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='OF_SHARED']"
			[Register ("OF_SHARED")]
			public static int OfShared {
				get {
					// Reads OF_SHARED.
					const string __id = "OF_SHARED.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='OF_UPDATE']"
			[Register ("OF_UPDATE")]
			public static int OfUpdate {
				get {
					// OF_UPDATE is read separately from GA_Update.
					const string __id = "OF_UPDATE.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='OF_VECTOR']"
			[Register ("OF_VECTOR")]
			public static int OfVector {
				get {
					// OF_VECTOR is an int field, separate from the String DCAP_VECTOR.
					const string __id = "OF_VECTOR.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconst']/field[@name='OF_VERBOSE_ERROR']"
			[Register ("OF_VERBOSE_ERROR")]
			public static int OfVerboseError {
				get {
					// OF_VERBOSE_ERROR is the last key. As in the other getters, a failed JNI
					// lookup throws out of this getter with nothing caught.
					const string __id = "OF_VERBOSE_ERROR.I";

					try {
						return (int) _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}
		}
	}
}
