/*
 * Holds the numeric and string constants of the OGR vector API as compile-time C# values, each
 * tagged with a Register attribute naming the matching field of the Java class
 * org/gdal/ogr/ogrConstants. Being const, the values are copied into calling code when it compiles
 * and are never read from Java at run time. The file also declares an obsolete alias type that
 * cannot be used and an invoker class. The invoker wraps a Java object handle, checks that it is
 * an instance of that Java class, and keeps a global reference to the object's runtime class until
 * it is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Ogr {
	// The following are fields from: org.gdal.ogr.ogrConstants

	/// <summary>
	/// <para>Wrapper of C API, see included OGRxxx.h for constants.</para>
	/// </summary>
	/// <java-name>
	/// org/gdal/ogr/ogrConstants
	/// </java-name>
	[global::Android.Runtime.Register ("org/gdal/ogr/ogrConstants", DoNotGenerateAcw=true)]
	public abstract class OgrConstants : global::Java.Lang.Object {
		/// <summary>
		/// The Alter flags are single bits (1, 2, 4, 8, 16) that are combined with bitwise OR;
		/// AlterAllFlag is 31, which is 1|2|4|8|16, so it equals all five individual flags at once.
		/// </summary>
		[global::Android.Runtime.Register ("ALTER_ALL_FLAG")]
		public const int AlterAllFlag = 31;
		[global::Android.Runtime.Register ("ALTER_DEFAULT_FLAG")]
		public const int AlterDefaultFlag = 16;
		[global::Android.Runtime.Register ("ALTER_NAME_FLAG")]
		public const int AlterNameFlag = 1;
		[global::Android.Runtime.Register ("ALTER_NULLABLE_FLAG")]
		public const int AlterNullableFlag = 8;
		[global::Android.Runtime.Register ("ALTER_TYPE_FLAG")]
		public const int AlterTypeFlag = 2;
		[global::Android.Runtime.Register ("ALTER_WIDTH_PRECISION_FLAG")]
		public const int AlterWidthPrecisionFlag = 4;
		/// <summary>
		/// FVal flags are also bit values (1, 2, 4, 8); FValAll is -1, which has every bit set in
		/// two's complement, so ANDing it with any of the others leaves that flag set.
		/// </summary>
		[global::Android.Runtime.Register ("F_VAL_ALL")]
		public const int FValAll = -1;
		[global::Android.Runtime.Register ("F_VAL_ALLOW_NULL_WHEN_DEFAULT")]
		public const int FValAllowNullWhenDefault = 8;
		[global::Android.Runtime.Register ("F_VAL_GEOM_TYPE")]
		public const int FValGeomType = 2;
		[global::Android.Runtime.Register ("F_VAL_NULL")]
		public const int FValNull = 1;
		[global::Android.Runtime.Register ("F_VAL_WIDTH")]
		public const int FValWidth = 4;
		/// <summary>
		/// NullFID is -1, a value outside the non-negative range, so it can be told apart from a
		/// real feature id.
		/// </summary>
		[global::Android.Runtime.Register ("NullFID")]
		public const int NullFID = -1;
		/// <summary>
		/// Each ODrC, ODsC and OLC string constant holds its own name with the prefix removed, for
		/// example ODrCCreateDataSource is "CreateDataSource".
		/// </summary>
		[global::Android.Runtime.Register ("ODrCCreateDataSource")]
		public const string ODrCCreateDataSource = "CreateDataSource";
		[global::Android.Runtime.Register ("ODrCDeleteDataSource")]
		public const string ODrCDeleteDataSource = "DeleteDataSource";
		[global::Android.Runtime.Register ("ODsCCreateGeomFieldAfterCreateLayer")]
		public const string ODsCCreateGeomFieldAfterCreateLayer = "CreateGeomFieldAfterCreateLayer";
		[global::Android.Runtime.Register ("ODsCCreateLayer")]
		public const string ODsCCreateLayer = "CreateLayer";
		/// <summary>
		/// ODsCCurveGeometries has the same text as OLCCurveGeometries, and ODsCTransactions
		/// matches OLCTransactions, so the string alone does not show which group a value came
		/// from.
		/// </summary>
		[global::Android.Runtime.Register ("ODsCCurveGeometries")]
		public const string ODsCCurveGeometries = "CurveGeometries";
		[global::Android.Runtime.Register ("ODsCDeleteLayer")]
		public const string ODsCDeleteLayer = "DeleteLayer";
		[global::Android.Runtime.Register ("ODsCEmulatedTransactions")]
		public const string ODsCEmulatedTransactions = "EmulatedTransactions";
		[global::Android.Runtime.Register ("ODsCMeasuredGeometries")]
		public const string ODsCMeasuredGeometries = "MeasuredGeometries";
		[global::Android.Runtime.Register ("ODsCRandomLayerRead")]
		public const string ODsCRandomLayerRead = "RandomLayerRead";
		[global::Android.Runtime.Register ("ODsCRandomLayerWrite")]
		public const string ODsCRandomLayerWrite = "RandomLayerWrite";
		[global::Android.Runtime.Register ("ODsCTransactions")]
		public const string ODsCTransactions = "Transactions";
		/// <summary>
		/// OFST subtype codes run from 0 (OFSTNone) to 4; the C# name Ofstjson differs in case from
		/// the others, but the Register attribute still maps it to the Java field OFSTJSON.
		/// </summary>
		[global::Android.Runtime.Register ("OFSTBoolean")]
		public const int OFSTBoolean = 1;
		[global::Android.Runtime.Register ("OFSTFloat32")]
		public const int OFSTFloat32 = 3;
		[global::Android.Runtime.Register ("OFSTInt16")]
		public const int OFSTInt16 = 2;
		[global::Android.Runtime.Register ("OFSTJSON")]
		public const int Ofstjson = 4;
		[global::Android.Runtime.Register ("OFSTNone")]
		public const int OFSTNone = 0;
		/// <summary>
		/// OFT field type codes cover 0 through 13 with no gaps, although they are not declared in
		/// numeric order; for example OFTInteger is 0, OFTIntegerList 1, OFTInteger64 12 and
		/// OFTInteger64List 13.
		/// </summary>
		[global::Android.Runtime.Register ("OFTBinary")]
		public const int OFTBinary = 8;
		[global::Android.Runtime.Register ("OFTDate")]
		public const int OFTDate = 9;
		[global::Android.Runtime.Register ("OFTDateTime")]
		public const int OFTDateTime = 11;
		[global::Android.Runtime.Register ("OFTInteger")]
		public const int OFTInteger = 0;
		[global::Android.Runtime.Register ("OFTInteger64")]
		public const int OFTInteger64 = 12;
		[global::Android.Runtime.Register ("OFTInteger64List")]
		public const int OFTInteger64List = 13;
		[global::Android.Runtime.Register ("OFTIntegerList")]
		public const int OFTIntegerList = 1;
		[global::Android.Runtime.Register ("OFTReal")]
		public const int OFTReal = 2;
		[global::Android.Runtime.Register ("OFTRealList")]
		public const int OFTRealList = 3;
		[global::Android.Runtime.Register ("OFTString")]
		public const int OFTString = 4;
		[global::Android.Runtime.Register ("OFTStringList")]
		public const int OFTStringList = 5;
		[global::Android.Runtime.Register ("OFTTime")]
		public const int OFTTime = 10;
		[global::Android.Runtime.Register ("OFTWideString")]
		public const int OFTWideString = 6;
		[global::Android.Runtime.Register ("OFTWideStringList")]
		public const int OFTWideStringList = 7;
		/// <summary>
		/// The OGRERR codes are OgrerrNone = 0 plus the values 1 through 9; compare them for
		/// equality rather than by size, since their order carries no meaning in this code.
		/// </summary>
		[global::Android.Runtime.Register ("OGRERR_CORRUPT_DATA")]
		public const int OgrerrCorruptData = 5;
		[global::Android.Runtime.Register ("OGRERR_FAILURE")]
		public const int OgrerrFailure = 6;
		[global::Android.Runtime.Register ("OGRERR_INVALID_HANDLE")]
		public const int OgrerrInvalidHandle = 8;
		[global::Android.Runtime.Register ("OGRERR_NONE")]
		public const int OgrerrNone = 0;
		[global::Android.Runtime.Register ("OGRERR_NON_EXISTING_FEATURE")]
		public const int OgrerrNonExistingFeature = 9;
		[global::Android.Runtime.Register ("OGRERR_NOT_ENOUGH_DATA")]
		public const int OgrerrNotEnoughData = 1;
		[global::Android.Runtime.Register ("OGRERR_NOT_ENOUGH_MEMORY")]
		public const int OgrerrNotEnoughMemory = 2;
		[global::Android.Runtime.Register ("OGRERR_UNSUPPORTED_GEOMETRY_TYPE")]
		public const int OgrerrUnsupportedGeometryType = 3;
		[global::Android.Runtime.Register ("OGRERR_UNSUPPORTED_OPERATION")]
		public const int OgrerrUnsupportedOperation = 4;
		[global::Android.Runtime.Register ("OGRERR_UNSUPPORTED_SRS")]
		public const int OgrerrUnsupportedSrs = 7;
		/// <summary>
		/// The OJ values are 0, 1 and 2, with OJUndefined being zero.
		/// </summary>
		[global::Android.Runtime.Register ("OJLeft")]
		public const int OJLeft = 1;
		[global::Android.Runtime.Register ("OJRight")]
		public const int OJRight = 2;
		[global::Android.Runtime.Register ("OJUndefined")]
		public const int OJUndefined = 0;
		[global::Android.Runtime.Register ("OLCAlterFieldDefn")]
		public const string OLCAlterFieldDefn = "AlterFieldDefn";
		[global::Android.Runtime.Register ("OLCCreateField")]
		public const string OLCCreateField = "CreateField";
		[global::Android.Runtime.Register ("OLCCreateGeomField")]
		public const string OLCCreateGeomField = "CreateGeomField";
		[global::Android.Runtime.Register ("OLCCurveGeometries")]
		public const string OLCCurveGeometries = "CurveGeometries";
		[global::Android.Runtime.Register ("OLCDeleteFeature")]
		public const string OLCDeleteFeature = "DeleteFeature";
		[global::Android.Runtime.Register ("OLCDeleteField")]
		public const string OLCDeleteField = "DeleteField";
		[global::Android.Runtime.Register ("OLCFastFeatureCount")]
		public const string OLCFastFeatureCount = "FastFeatureCount";
		[global::Android.Runtime.Register ("OLCFastGetExtent")]
		public const string OLCFastGetExtent = "FastGetExtent";
		[global::Android.Runtime.Register ("OLCFastSetNextByIndex")]
		public const string OLCFastSetNextByIndex = "FastSetNextByIndex";
		[global::Android.Runtime.Register ("OLCFastSpatialFilter")]
		public const string OLCFastSpatialFilter = "FastSpatialFilter";
		[global::Android.Runtime.Register ("OLCIgnoreFields")]
		public const string OLCIgnoreFields = "IgnoreFields";
		[global::Android.Runtime.Register ("OLCMeasuredGeometries")]
		public const string OLCMeasuredGeometries = "MeasuredGeometries";
		[global::Android.Runtime.Register ("OLCRandomRead")]
		public const string OLCRandomRead = "RandomRead";
		[global::Android.Runtime.Register ("OLCRandomWrite")]
		public const string OLCRandomWrite = "RandomWrite";
		[global::Android.Runtime.Register ("OLCReorderFields")]
		public const string OLCReorderFields = "ReorderFields";
		[global::Android.Runtime.Register ("OLCSequentialWrite")]
		public const string OLCSequentialWrite = "SequentialWrite";
		[global::Android.Runtime.Register ("OLCStringsAsUTF8")]
		public const string OLCStringsAsUTF8 = "StringsAsUTF8";
		[global::Android.Runtime.Register ("OLCTransactions")]
		public const string OLCTransactions = "Transactions";
		/// <summary>
		/// OlmdFid64 is the only string here whose value keeps its full Java field name,
		/// OLMD_FID64, with no prefix removed.
		/// </summary>
		[global::Android.Runtime.Register ("OLMD_FID64")]
		public const string OlmdFid64 = "OLMD_FID64";
		/// <summary>
		/// Wkb25Bit and Wkb25DBit have the same value, int.MinValue, which in 32 bits is only the
		/// top bit (0x80000000); these are two names for one mask.
		/// </summary>
		[global::Android.Runtime.Register ("wkb25Bit")]
		public const int Wkb25Bit = -2147483648;
		[global::Android.Runtime.Register ("wkb25DBit")]
		public const int Wkb25DBit = -2147483648;
		/// <summary>
		/// Each newer geometry family has a base code and offset variants: adding 1000 gives Z,
		/// 2000 gives M and 3000 gives ZM; for example WkbCircularString 8 becomes 1008, 2008 and
		/// 3008.
		/// </summary>
		[global::Android.Runtime.Register ("wkbCircularString")]
		public const int WkbCircularString = 8;
		[global::Android.Runtime.Register ("wkbCircularStringM")]
		public const int WkbCircularStringM = 2008;
		[global::Android.Runtime.Register ("wkbCircularStringZ")]
		public const int WkbCircularStringZ = 1008;
		[global::Android.Runtime.Register ("wkbCircularStringZM")]
		public const int WkbCircularStringZM = 3008;
		[global::Android.Runtime.Register ("wkbCompoundCurve")]
		public const int WkbCompoundCurve = 9;
		[global::Android.Runtime.Register ("wkbCompoundCurveM")]
		public const int WkbCompoundCurveM = 2009;
		[global::Android.Runtime.Register ("wkbCompoundCurveZ")]
		public const int WkbCompoundCurveZ = 1009;
		[global::Android.Runtime.Register ("wkbCompoundCurveZM")]
		public const int WkbCompoundCurveZM = 3009;
		/// <summary>
		/// WkbCurve 13 and WkbSurface 14 follow the same 1000/2000/3000 offset pattern as the
		/// concrete curve and surface types.
		/// </summary>
		[global::Android.Runtime.Register ("wkbCurve")]
		public const int WkbCurve = 13;
		[global::Android.Runtime.Register ("wkbCurveM")]
		public const int WkbCurveM = 2013;
		[global::Android.Runtime.Register ("wkbCurvePolygon")]
		public const int WkbCurvePolygon = 10;
		[global::Android.Runtime.Register ("wkbCurvePolygonM")]
		public const int WkbCurvePolygonM = 2010;
		[global::Android.Runtime.Register ("wkbCurvePolygonZ")]
		public const int WkbCurvePolygonZ = 1010;
		[global::Android.Runtime.Register ("wkbCurvePolygonZM")]
		public const int WkbCurvePolygonZM = 3010;
		[global::Android.Runtime.Register ("wkbCurveZ")]
		public const int WkbCurveZ = 1013;
		[global::Android.Runtime.Register ("wkbCurveZM")]
		public const int WkbCurveZM = 3013;
		[global::Android.Runtime.Register ("wkbGeometryCollection")]
		public const int WkbGeometryCollection = 7;
		/// <summary>
		/// Each 25D constant is the top bit plus the base code: -2147483648 + 7
		/// (WkbGeometryCollection) gives -2147483641, so ANDing any 25D value here with Wkb25DBit
		/// is nonzero. The seven classic types (point, line string, polygon, their three multi
		/// forms and geometry collection) are declared with 25D, M and ZM forms, but no 1000-offset
		/// Z constant appears for them.
		/// </summary>
		[global::Android.Runtime.Register ("wkbGeometryCollection25D")]
		public const int WkbGeometryCollection25D = -2147483641;
		[global::Android.Runtime.Register ("wkbGeometryCollectionM")]
		public const int WkbGeometryCollectionM = 2007;
		[global::Android.Runtime.Register ("wkbGeometryCollectionZM")]
		public const int WkbGeometryCollectionZM = 3007;
		/// <summary>
		/// WkbLinearRing is 101, which lies outside the 0–17 base range and its offsets, next to
		/// WkbNone at 100.
		/// </summary>
		[global::Android.Runtime.Register ("wkbLinearRing")]
		public const int WkbLinearRing = 101;
		[global::Android.Runtime.Register ("wkbLineString")]
		public const int WkbLineString = 2;
		[global::Android.Runtime.Register ("wkbLineString25D")]
		public const int WkbLineString25D = -2147483646;
		[global::Android.Runtime.Register ("wkbLineStringM")]
		public const int WkbLineStringM = 2002;
		[global::Android.Runtime.Register ("wkbLineStringZM")]
		public const int WkbLineStringZM = 3002;
		[global::Android.Runtime.Register ("wkbMultiCurve")]
		public const int WkbMultiCurve = 11;
		[global::Android.Runtime.Register ("wkbMultiCurveM")]
		public const int WkbMultiCurveM = 2011;
		[global::Android.Runtime.Register ("wkbMultiCurveZ")]
		public const int WkbMultiCurveZ = 1011;
		[global::Android.Runtime.Register ("wkbMultiCurveZM")]
		public const int WkbMultiCurveZM = 3011;
		[global::Android.Runtime.Register ("wkbMultiLineString")]
		public const int WkbMultiLineString = 5;
		[global::Android.Runtime.Register ("wkbMultiLineString25D")]
		public const int WkbMultiLineString25D = -2147483643;
		[global::Android.Runtime.Register ("wkbMultiLineStringM")]
		public const int WkbMultiLineStringM = 2005;
		[global::Android.Runtime.Register ("wkbMultiLineStringZM")]
		public const int WkbMultiLineStringZM = 3005;
		[global::Android.Runtime.Register ("wkbMultiPoint")]
		public const int WkbMultiPoint = 4;
		[global::Android.Runtime.Register ("wkbMultiPoint25D")]
		public const int WkbMultiPoint25D = -2147483644;
		[global::Android.Runtime.Register ("wkbMultiPointM")]
		public const int WkbMultiPointM = 2004;
		[global::Android.Runtime.Register ("wkbMultiPointZM")]
		public const int WkbMultiPointZM = 3004;
		[global::Android.Runtime.Register ("wkbMultiPolygon")]
		public const int WkbMultiPolygon = 6;
		[global::Android.Runtime.Register ("wkbMultiPolygon25D")]
		public const int WkbMultiPolygon25D = -2147483642;
		[global::Android.Runtime.Register ("wkbMultiPolygonM")]
		public const int WkbMultiPolygonM = 2006;
		[global::Android.Runtime.Register ("wkbMultiPolygonZM")]
		public const int WkbMultiPolygonZM = 3006;
		[global::Android.Runtime.Register ("wkbMultiSurface")]
		public const int WkbMultiSurface = 12;
		[global::Android.Runtime.Register ("wkbMultiSurfaceM")]
		public const int WkbMultiSurfaceM = 2012;
		[global::Android.Runtime.Register ("wkbMultiSurfaceZ")]
		public const int WkbMultiSurfaceZ = 1012;
		[global::Android.Runtime.Register ("wkbMultiSurfaceZM")]
		public const int WkbMultiSurfaceZM = 3012;
		/// <summary>
		/// WkbNDR 1 and WkbXDR 0 are byte-order values, not geometry types, yet they have the same
		/// numbers as WkbPoint and WkbUnknown, so values from the two groups must not be mixed.
		/// </summary>
		[global::Android.Runtime.Register ("wkbNDR")]
		public const int WkbNDR = 1;
		/// <summary>
		/// WkbNone is 100, which is separate from WkbUnknown (0).
		/// </summary>
		[global::Android.Runtime.Register ("wkbNone")]
		public const int WkbNone = 100;
		[global::Android.Runtime.Register ("wkbPoint")]
		public const int WkbPoint = 1;
		[global::Android.Runtime.Register ("wkbPoint25D")]
		public const int WkbPoint25D = -2147483647;
		[global::Android.Runtime.Register ("wkbPointM")]
		public const int WkbPointM = 2001;
		[global::Android.Runtime.Register ("wkbPointZM")]
		public const int WkbPointZM = 3001;
		[global::Android.Runtime.Register ("wkbPolygon")]
		public const int WkbPolygon = 3;
		[global::Android.Runtime.Register ("wkbPolygon25D")]
		public const int WkbPolygon25D = -2147483645;
		[global::Android.Runtime.Register ("wkbPolygonM")]
		public const int WkbPolygonM = 2003;
		[global::Android.Runtime.Register ("wkbPolygonZM")]
		public const int WkbPolygonZM = 3003;
		[global::Android.Runtime.Register ("wkbPolyhedralSurface")]
		public const int WkbPolyhedralSurface = 15;
		[global::Android.Runtime.Register ("wkbPolyhedralSurfaceM")]
		public const int WkbPolyhedralSurfaceM = 2015;
		[global::Android.Runtime.Register ("wkbPolyhedralSurfaceZ")]
		public const int WkbPolyhedralSurfaceZ = 1015;
		[global::Android.Runtime.Register ("wkbPolyhedralSurfaceZM")]
		public const int WkbPolyhedralSurfaceZM = 3015;
		[global::Android.Runtime.Register ("wkbSurface")]
		public const int WkbSurface = 14;
		[global::Android.Runtime.Register ("wkbSurfaceM")]
		public const int WkbSurfaceM = 2014;
		[global::Android.Runtime.Register ("wkbSurfaceZ")]
		public const int WkbSurfaceZ = 1014;
		[global::Android.Runtime.Register ("wkbSurfaceZM")]
		public const int WkbSurfaceZM = 3014;
		[global::Android.Runtime.Register ("wkbTIN")]
		public const int WkbTIN = 16;
		[global::Android.Runtime.Register ("wkbTINM")]
		public const int WkbTINM = 2016;
		[global::Android.Runtime.Register ("wkbTINZ")]
		public const int WkbTINZ = 1016;
		[global::Android.Runtime.Register ("wkbTINZM")]
		public const int WkbTINZM = 3016;
		[global::Android.Runtime.Register ("wkbTriangle")]
		public const int WkbTriangle = 17;
		[global::Android.Runtime.Register ("wkbTriangleM")]
		public const int WkbTriangleM = 2017;
		[global::Android.Runtime.Register ("wkbTriangleZ")]
		public const int WkbTriangleZ = 1017;
		[global::Android.Runtime.Register ("wkbTriangleZM")]
		public const int WkbTriangleZM = 3017;
		/// <summary>
		/// WkbUnknown is 0, so a zeroed int reads as this type.
		/// </summary>
		[global::Android.Runtime.Register ("wkbUnknown")]
		public const int WkbUnknown = 0;
		[global::Android.Runtime.Register ("wkbXDR")]
		public const int WkbXDR = 0;

		/// <summary>
		/// The type is abstract and its only constructor is internal, so code outside this assembly
		/// cannot create or derive from it and reaches the constants only through the type name.
		/// </summary>
		internal OgrConstants ()
		{
		}
	}

	/// <summary>
	/// This alias maps to the same Java class, but its Obsolete attribute has error set to true, so
	/// any reference to it fails to compile and callers must use OgrConstants.
	/// </summary>
	[global::Android.Runtime.Register ("org/gdal/ogr/ogrConstants", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'OgrConstants' type. This type will be removed in a future release.", true)]
	public abstract class OgrConstantsConsts : global::Org.Gdal.Ogr.OgrConstants {
		/// <summary>
		/// Together with the abstract modifier, the private constructor ensures this type is never
		/// created.
		/// </summary>
		private OgrConstantsConsts ()
		{
		}
	}

	/// <summary>
	/// Wraps a Java object handle as IOgrConstants; it has no members of its own besides the
	/// interop plumbing that validates the handle and holds its class reference.
	/// </summary>
	[global::Android.Runtime.Register ("org/gdal/ogr/ogrConstants", DoNotGenerateAcw=true)]
	internal class IOgrConstantsInvoker : global::Java.Lang.Object, IOgrConstants {

		/// <summary>
		/// Gives the handle of the Java class that _members resolves from the registered name;
		/// Validate uses it to check incoming handles, whatever class the actual object has.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static peer-member table, so every invoker instance uses one cached
		/// description of the Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the instance's own global class reference taken in the constructor, which may be
		/// a subclass of the registered Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is IOgrConstantsInvoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; it is zero before the
		/// constructor sets it and again after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so that callers receive the handle typed as IOgrConstants; the
		/// transfer value decides who owns the JNI reference afterwards.
		/// </summary>
		public static new IOgrConstants GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOgrConstants> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because it is called inside the base(...) argument, so
		/// a handle of the wrong Java class throws InvalidCastException before any wrapper state
		/// exists; a matching handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.gdal.ogr.ogrConstants"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only if it is still set, then sets it to zero, so a
		/// second Dispose call does not delete the same reference twice; after that the base class
		/// releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Once the handle has passed validation, the object's class is fetched as a local
		/// reference and promoted to a global one so it stays valid past the current JNI frame. The
		/// local reference is then deleted at once to keep the local reference table from filling.
		/// </summary>
		public IOgrConstantsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Static peer-member table keyed by the Java class name; java_class_ref and ThresholdType
		/// both read from it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/gdal/ogr/ogrConstants", typeof (IOgrConstantsInvoker));

	}
}
