// Stand-in for GDAL's Java library: org.gdal.ogr.ogr, the ogr module's static functions. Each
// hands on to the ogrJNI function that does the work.
using java.util;

namespace org.gdal.ogr
{
	public partial class ogr
	{
		public static void UseExceptions () => ogrJNI.UseExceptions ();
		public static void DontUseExceptions () => ogrJNI.DontUseExceptions ();
		public static void RegisterAll () => ogrJNI.RegisterAll ();

		public static int GetDriverCount () => ogrJNI.GetDriverCount ();
		public static Driver? GetDriver (int driver_number) => Driver.Ref (ogrJNI.GetDriver (driver_number));
		public static Driver? GetDriverByName (string? name) => Driver.Ref (ogrJNI.GetDriverByName (name));
		public static int GetOpenDSCount () => ogrJNI.GetOpenDSCount ();
		public static DataSource? GetOpenDS (int ds_number) => DataSource.Wrap (ogrJNI.GetOpenDS (ds_number), false);

		public static DataSource? Open (string? utf8_path, int update = 0) => DataSource.Wrap (ogrJNI.Open (utf8_path, update), true);
		public static DataSource? Open (string? utf8_path, bool update) => Open (utf8_path, update ? 1 : 0);
		public static DataSource? OpenShared (string? utf8_path, int update = 0) => DataSource.Wrap (ogrJNI.OpenShared (utf8_path, update), true);

		public static Geometry? CreateGeometryFromWkt (string? wkt) => Geometry.CreateFromWkt (wkt);
		public static Geometry? CreateGeometryFromWkb (byte []? wkb) => Geometry.CreateFromWkb (wkb);
		public static Geometry? CreateGeometryFromGML (string? gml) => Geometry.CreateFromGML (gml);
		public static Geometry? CreateGeometryFromJson (string? json) => Geometry.CreateFromJson (json);

		public static string? GeometryTypeToName (int eType) => ogrJNI.GeometryTypeToName (eType);
		public static string? GetFieldTypeName (int type) => ogrJNI.GetFieldTypeName (type);
		public static string? GetFieldSubTypeName (int type) => ogrJNI.GetFieldSubTypeName (type);
		public static int SetGenerate_DB2_V72_BYTE_ORDER (int bGenerate_DB2_V72_BYTE_ORDER) => ogrJNI.SetGenerate_DB2_V72_BYTE_ORDER (bGenerate_DB2_V72_BYTE_ORDER);
		public static int GetNonLinearGeometriesEnabledFlag () => ogrJNI.GetNonLinearGeometriesEnabledFlag ();
		public static void SetNonLinearGeometriesEnabledFlag (int bFlag) => ogrJNI.SetNonLinearGeometriesEnabledFlag (bFlag);

		public static string []? GeneralCmdLineProcessor (string []? args, int nOptions = 0) => ogrJNI.GeneralCmdLineProcessor (args, nOptions);

		public static Vector? GeneralCmdLineProcessor (Vector? args, int nOptions = 0)
		{
			var r = ogrJNI.GeneralCmdLineProcessor (args?.ConvertAll (o => o?.ToString ()!).ToArray (), nOptions);
			if (r == null)
				return null;
			var v = new Vector ();
			v.AddRange (r);
			return v;
		}

		public static int GT_Flatten (int eType) => ogrJNI.GT_Flatten (eType);
		public static int GT_SetZ (int eType) => ogrJNI.GT_SetZ (eType);
		public static int GT_SetM (int eType) => ogrJNI.GT_SetM (eType);
		public static int GT_SetModifier (int eType, int bSetZ, int bSetM = 0) => ogrJNI.GT_SetModifier (eType, bSetZ, bSetM);
		public static int GT_HasZ (int eType) => ogrJNI.GT_HasZ (eType);
		public static int GT_HasM (int eType) => ogrJNI.GT_HasM (eType);
		public static int GT_IsSubClassOf (int eType, int eSuperType) => ogrJNI.GT_IsSubClassOf (eType, eSuperType);
		public static int GT_IsCurve (int eType) => ogrJNI.GT_IsCurve (eType);
		public static int GT_IsSurface (int eType) => ogrJNI.GT_IsSurface (eType);
		public static int GT_IsNonLinear (int eType) => ogrJNI.GT_IsNonLinear (eType);
		public static int GT_GetCollection (int eType) => ogrJNI.GT_GetCollection (eType);
		public static int GT_GetCurve (int eType) => ogrJNI.GT_GetCurve (eType);
		public static int GT_GetLinear (int eType) => ogrJNI.GT_GetLinear (eType);

		public static Geometry? ApproximateArcAngles (double dfCenterX, double dfCenterY, double dfZ, double dfPrimaryRadius, double dfSecondaryAxis, double dfRotation, double dfStartAngle, double dfEndAngle, double dfMaxAngleStepSizeDegrees)
			=> Geometry.Own (ogrJNI.ApproximateArcAngles (dfCenterX, dfCenterY, dfZ, dfPrimaryRadius, dfSecondaryAxis, dfRotation, dfStartAngle, dfEndAngle, dfMaxAngleStepSizeDegrees));

		public static Geometry? BuildPolygonFromEdges (Geometry? hLineCollection, int bBestEffort = 0, int bAutoClose = 0, double dfTolerance = 0)
			=> Geometry.Own (ogrJNI.BuildPolygonFromEdges (Geometry.getCPtr (hLineCollection), hLineCollection, bBestEffort, bAutoClose, dfTolerance));

		public static Geometry? ForceTo (Geometry? geom_in, int eTargetType, Vector? options = null) => Geometry.Own (ogrJNI.ForceTo (Geometry.getCPtr (geom_in), geom_in, eTargetType, options));
		public static Geometry? ForceToPolygon (Geometry? geom_in) => Geometry.Own (ogrJNI.ForceToPolygon (Geometry.getCPtr (geom_in), geom_in));
		public static Geometry? ForceToLineString (Geometry? geom_in) => Geometry.Own (ogrJNI.ForceToLineString (Geometry.getCPtr (geom_in), geom_in));
		public static Geometry? ForceToMultiPolygon (Geometry? geom_in) => Geometry.Own (ogrJNI.ForceToMultiPolygon (Geometry.getCPtr (geom_in), geom_in));
		public static Geometry? ForceToMultiPoint (Geometry? geom_in) => Geometry.Own (ogrJNI.ForceToMultiPoint (Geometry.getCPtr (geom_in), geom_in));
		public static Geometry? ForceToMultiLineString (Geometry? geom_in) => Geometry.Own (ogrJNI.ForceToMultiLineString (Geometry.getCPtr (geom_in), geom_in));
	}
}
