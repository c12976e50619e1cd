// Stand-in for GDAL's Java library: org.gdal.ogr.ogrJNI, the SWIG layer of the ogr module - the
// module's own functions (exceptions, drivers, opening data sources, geometry-type helpers,
// geometry builders and converters), calling libgdal's OGR C API.
using System;
using System.Runtime.InteropServices;
using java.util;
using static org.gdal.Lib;

namespace org.gdal.ogr
{
	public partial class ogrJNI
	{
		[DllImport (Gdal)] static extern void OGRRegisterAll ();
		[DllImport (Gdal)] static extern int OGRGetDriverCount ();
		[DllImport (Gdal)] static extern IntPtr OGRGetDriver (int i);
		[DllImport (Gdal)] static extern IntPtr OGRGetDriverByName (string name);
		[DllImport (Gdal)] static extern int OGRGetOpenDSCount ();
		[DllImport (Gdal)] static extern IntPtr OGRGetOpenDS (int i);
		[DllImport (Gdal)] static extern IntPtr OGROpen (string path, int update, IntPtr driverOut);
		[DllImport (Gdal)] static extern IntPtr OGROpenShared (string path, int update, IntPtr driverOut);
		[DllImport (Gdal)] static extern IntPtr OGRGeometryTypeToName (int type);
		[DllImport (Gdal)] static extern IntPtr OGR_GetFieldTypeName (int type);
		[DllImport (Gdal)] static extern IntPtr OGR_GetFieldSubTypeName (int type);
		[DllImport (Gdal)] static extern int OGRSetGenerate_DB2_V72_BYTE_ORDER (int on);
		[DllImport (Gdal)] static extern int OGRGetNonLinearGeometriesEnabledFlag ();
		[DllImport (Gdal)] static extern void OGRSetNonLinearGeometriesEnabledFlag (int on);
		[DllImport (Gdal)] static extern int GDALGeneralCmdLineProcessor (int argc, ref IntPtr argv, int options);
		[DllImport (Gdal)] static extern int OGR_GT_Flatten (int type);
		[DllImport (Gdal)] static extern int OGR_GT_SetZ (int type);
		[DllImport (Gdal)] static extern int OGR_GT_SetM (int type);
		[DllImport (Gdal)] static extern int OGR_GT_SetModifier (int type, int setZ, int setM);
		[DllImport (Gdal)] static extern int OGR_GT_HasZ (int type);
		[DllImport (Gdal)] static extern int OGR_GT_HasM (int type);
		[DllImport (Gdal)] static extern int OGR_GT_IsSubClassOf (int type, int super);
		[DllImport (Gdal)] static extern int OGR_GT_IsCurve (int type);
		[DllImport (Gdal)] static extern int OGR_GT_IsSurface (int type);
		[DllImport (Gdal)] static extern int OGR_GT_IsNonLinear (int type);
		[DllImport (Gdal)] static extern int OGR_GT_GetCollection (int type);
		[DllImport (Gdal)] static extern int OGR_GT_GetCurve (int type);
		[DllImport (Gdal)] static extern int OGR_GT_GetLinear (int type);
		[DllImport (Gdal)] static extern IntPtr OGR_G_ApproximateArcAngles (double x, double y, double z, double primaryRadius, double secondaryAxis, double rotation, double startAngle, double endAngle, double maxAngleStep);
		[DllImport (Gdal)] static extern IntPtr OGRBuildPolygonFromEdges (IntPtr lines, int bestEffort, int autoClose, double tolerance, out int err);
		[DllImport (Gdal)] static extern IntPtr OGR_G_ForceTo (IntPtr g, int type, IntPtr options);
		[DllImport (Gdal)] static extern IntPtr OGR_G_ForceToPolygon (IntPtr g);
		[DllImport (Gdal)] static extern IntPtr OGR_G_ForceToLineString (IntPtr g);
		[DllImport (Gdal)] static extern IntPtr OGR_G_ForceToMultiPolygon (IntPtr g);
		[DllImport (Gdal)] static extern IntPtr OGR_G_ForceToMultiPoint (IntPtr g);
		[DllImport (Gdal)] static extern IntPtr OGR_G_ForceToMultiLineString (IntPtr g);

		public static void UseExceptions () => Exceptions = true;
		public static void DontUseExceptions () => Exceptions = false;

		public static void RegisterAll () => OGRRegisterAll ();
		public static int GetDriverCount () { Init (); return OGRGetDriverCount (); }
		public static long GetDriver (int driver_number) { Init (); return Ptr (() => OGRGetDriver (driver_number)); }
		public static long GetDriverByName (string? name) { Init (); return Ptr (() => OGRGetDriverByName (name ?? "")); }
		public static int GetOpenDSCount () => OGRGetOpenDSCount ();
		public static long GetOpenDS (int ds_number) => Ptr (() => OGRGetOpenDS (ds_number));

		/// <summary>Opens a data source (0 if none can be opened; with exceptions on, that throws).</summary>
		public static long Open (string? utf8_path, int update = 0) => Opened (utf8_path, () => OGROpen (utf8_path ?? "", update, IntPtr.Zero));
		public static long OpenShared (string? utf8_path, int update = 0) => Opened (utf8_path, () => OGROpenShared (utf8_path ?? "", update, IntPtr.Zero));

		static long Opened (string? path, Func<IntPtr> open)
		{
			Init ();
			var ds = Ptr (open);
			if (ds == 0 && Exceptions) {
				var msg = Str (CPLGetLastErrorMsg ());
				throw new java.lang.RuntimeException (string.IsNullOrEmpty (msg) ? $"Unable to open datasource `{path}'." : msg);
			}
			return ds;
		}

		public static string? GeometryTypeToName (int eType) => Str (OGRGeometryTypeToName (eType));
		public static string? GetFieldTypeName (int type) => Str (OGR_GetFieldTypeName (type));
		public static string? GetFieldSubTypeName (int type) => Str (OGR_GetFieldSubTypeName (type));
		public static int SetGenerate_DB2_V72_BYTE_ORDER (int bGenerate_DB2_V72_BYTE_ORDER) => OGRSetGenerate_DB2_V72_BYTE_ORDER (bGenerate_DB2_V72_BYTE_ORDER);
		public static int GetNonLinearGeometriesEnabledFlag () => OGRGetNonLinearGeometriesEnabledFlag ();
		public static void SetNonLinearGeometriesEnabledFlag (int bFlag) => OGRSetNonLinearGeometriesEnabledFlag (bFlag);

		/// <summary>Runs libgdal's processing of the generic options (--config, --optfile, ...); null when it asks to stop or fails.</summary>
		public static string []? GeneralCmdLineProcessor (string []? args, int nOptions = 0)
		{
			Init ();
			var original = Csl (args);
			var argv = original;
			try {
				int n = Call (() => GDALGeneralCmdLineProcessor (original == IntPtr.Zero ? 0 : CSLCount (original), ref argv, nOptions));
				return n > 0 ? Strings (argv) : null;
			} finally {
				if (argv != original)
					CSLDestroy (argv);
				CSLDestroy (original);
			}
		}

		public static int GT_Flatten (int eType) => OGR_GT_Flatten (eType);
		public static int GT_SetZ (int eType) => OGR_GT_SetZ (eType);
		public static int GT_SetM (int eType) => OGR_GT_SetM (eType);
		public static int GT_SetModifier (int eType, int bSetZ, int bSetM = 0) => OGR_GT_SetModifier (eType, bSetZ, bSetM);
		public static int GT_HasZ (int eType) => OGR_GT_HasZ (eType);
		public static int GT_HasM (int eType) => OGR_GT_HasM (eType);
		public static int GT_IsSubClassOf (int eType, int eSuperType) => OGR_GT_IsSubClassOf (eType, eSuperType);
		public static int GT_IsCurve (int eType) => OGR_GT_IsCurve (eType);
		public static int GT_IsSurface (int eType) => OGR_GT_IsSurface (eType);
		public static int GT_IsNonLinear (int eType) => OGR_GT_IsNonLinear (eType);
		public static int GT_GetCollection (int eType) => OGR_GT_GetCollection (eType);
		public static int GT_GetCurve (int eType) => OGR_GT_GetCurve (eType);
		public static int GT_GetLinear (int eType) => OGR_GT_GetLinear (eType);

		public static long ApproximateArcAngles (double dfCenterX, double dfCenterY, double dfZ, double dfPrimaryRadius, double dfSecondaryAxis, double dfRotation, double dfStartAngle, double dfEndAngle, double dfMaxAngleStepSizeDegrees)
			=> Ptr (() => OGR_G_ApproximateArcAngles (dfCenterX, dfCenterY, dfZ, dfPrimaryRadius, dfSecondaryAxis, dfRotation, dfStartAngle, dfEndAngle, dfMaxAngleStepSizeDegrees));

		public static long BuildPolygonFromEdges (long jarg1, Geometry? jarg1_, int bBestEffort = 0, int bAutoClose = 0, double dfTolerance = 0)
		{
			var polygon = IntPtr.Zero;
			Err (() => { polygon = OGRBuildPolygonFromEdges (P (jarg1), bBestEffort, bAutoClose, dfTolerance, out var e); return e; });
			return L (polygon);
		}

		// The converters consume the geometry they are given: they get a copy, so the caller's stays valid.
		static long Force (long geom, Func<IntPtr, IntPtr> convert) => geom == 0 ? 0 : Ptr (() => convert (OGR_G_Clone (P (geom))));

		public static long ForceTo (long jarg1, Geometry? jarg1_, int eTargetType, Vector? options = null) => WithCsl (options, o => Force (jarg1, g => OGR_G_ForceTo (g, eTargetType, o)));
		public static long ForceToPolygon (long jarg1, Geometry? jarg1_) => Force (jarg1, OGR_G_ForceToPolygon);
		public static long ForceToLineString (long jarg1, Geometry? jarg1_) => Force (jarg1, OGR_G_ForceToLineString);
		public static long ForceToMultiPolygon (long jarg1, Geometry? jarg1_) => Force (jarg1, OGR_G_ForceToMultiPolygon);
		public static long ForceToMultiPoint (long jarg1, Geometry? jarg1_) => Force (jarg1, OGR_G_ForceToMultiPoint);
		public static long ForceToMultiLineString (long jarg1, Geometry? jarg1_) => Force (jarg1, OGR_G_ForceToMultiLineString);
	}
}
