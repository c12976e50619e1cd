// Stand-in for GDAL's Java library: org.gdal.osr.osrJNI's SpatialReference functions (the SWIG
// layer that SpatialReference calls), over libgdal's OSR C API (ogr_srs_api.h). Each takes the
// OGRSpatialReferenceH as a long; OGRErr results follow the module's error mode.
using System;
using System.Runtime.InteropServices;
using java.util;
using static org.gdal.Lib;

namespace org.gdal.osr
{
	public partial class osrJNI
	{
		[DllImport (Lib.Gdal)] static extern long OSRNewSpatialReference (string? wkt);
		[DllImport (Lib.Gdal)] static extern void OSRRelease (long h);
		[DllImport (Lib.Gdal)] static extern int OSRReference (long h);
		[DllImport (Lib.Gdal)] static extern long OSRClone (long h);
		[DllImport (Lib.Gdal)] static extern long OSRCloneGeogCS (long h);
		[DllImport (Lib.Gdal)] static extern long OSRConvertToOtherProjection (long h, string method, IntPtr options);
		[DllImport (Lib.Gdal)] static extern int OSRAutoIdentifyEPSG (long h);
		[DllImport (Lib.Gdal)] static extern int OSRCopyGeogCSFrom (long h, long src);
		[DllImport (Lib.Gdal)] static extern int OSREPSGTreatsAsLatLong (long h);
		[DllImport (Lib.Gdal)] static extern int OSREPSGTreatsAsNorthingEasting (long h);
		[DllImport (Lib.Gdal)] static extern int OSRValidate (long h);
		[DllImport (Lib.Gdal)] static extern int OSRMorphToESRI (long h);
		[DllImport (Lib.Gdal)] static extern int OSRMorphFromESRI (long h);
		[DllImport (Lib.Gdal)] static extern IntPtr OSRGetName (long h);

		[DllImport (Lib.Gdal)] static extern int OSRExportToWkt (long h, out IntPtr wkt);
		[DllImport (Lib.Gdal)] static extern int OSRExportToWktEx (long h, out IntPtr wkt, IntPtr options);
		[DllImport (Lib.Gdal)] static extern int OSRExportToPrettyWkt (long h, out IntPtr wkt, int simplify);
		[DllImport (Lib.Gdal)] static extern int OSRExportToProj4 (long h, out IntPtr proj4);
		[DllImport (Lib.Gdal)] static extern int OSRExportToMICoordSys (long h, out IntPtr coordsys);
		[DllImport (Lib.Gdal)] static extern int OSRExportToXML (long h, out IntPtr xml, string? dialect);
		[DllImport (Lib.Gdal)] static extern int OSRExportToPCI (long h, out IntPtr proj, out IntPtr units, out IntPtr parms);
		[DllImport (Lib.Gdal)] static extern int OSRExportToUSGS (long h, out long projsys, out long zone, out IntPtr parms, out long datum);

		[DllImport (Lib.Gdal)] static extern int OSRImportFromEPSG (long h, int code);
		[DllImport (Lib.Gdal)] static extern int OSRImportFromEPSGA (long h, int code);
		[DllImport (Lib.Gdal)] static extern int OSRImportFromWkt (long h, ref IntPtr wkt);
		[DllImport (Lib.Gdal)] static extern int OSRImportFromProj4 (long h, string proj4);
		[DllImport (Lib.Gdal)] static extern int OSRImportFromESRI (long h, IntPtr lines);
		[DllImport (Lib.Gdal)] static extern int OSRImportFromOzi (long h, IntPtr lines);
		[DllImport (Lib.Gdal)] static extern int OSRImportFromPCI (long h, string proj, string? units, double[]? parms);
		[DllImport (Lib.Gdal)] static extern int OSRImportFromUSGS (long h, long projsys, long zone, double[]? parms, long datum);
		[DllImport (Lib.Gdal)] static extern int OSRImportFromXML (long h, string xml);
		[DllImport (Lib.Gdal)] static extern int OSRImportFromMICoordSys (long h, string coordsys);
		[DllImport (Lib.Gdal)] static extern int OSRImportFromERM (long h, string proj, string datum, string units);
		[DllImport (Lib.Gdal)] static extern int OSRImportFromUrl (long h, string url);
		[DllImport (Lib.Gdal)] static extern int OSRSetFromUserInput (long h, string input);

		[DllImport (Lib.Gdal)] static extern double OSRGetAngularUnits (long h, out IntPtr name);
		[DllImport (Lib.Gdal)] static extern double OSRGetLinearUnits (long h, out IntPtr name);
		[DllImport (Lib.Gdal)] static extern double OSRGetTargetLinearUnits (long h, string? key, out IntPtr name);
		[DllImport (Lib.Gdal)] static extern IntPtr OSRGetAttrValue (long h, string path, int child);
		[DllImport (Lib.Gdal)] static extern IntPtr OSRGetAuthorityCode (long h, string? key);
		[DllImport (Lib.Gdal)] static extern IntPtr OSRGetAuthorityName (long h, string? key);
		[DllImport (Lib.Gdal)] static extern IntPtr OSRGetAxis (long h, string? key, int axis, out int orientation);
		[DllImport (Lib.Gdal)] static extern double OSRGetSemiMajor (long h, out int err);
		[DllImport (Lib.Gdal)] static extern double OSRGetSemiMinor (long h, out int err);
		[DllImport (Lib.Gdal)] static extern double OSRGetInvFlattening (long h, out int err);
		[DllImport (Lib.Gdal)] static extern double OSRGetProjParm (long h, string name, double dflt, out int err);
		[DllImport (Lib.Gdal)] static extern double OSRGetNormProjParm (long h, string name, double dflt, out int err);
		[DllImport (Lib.Gdal)] static extern int OSRGetTOWGS84 (long h, double[] coef, int count);
		[DllImport (Lib.Gdal)] static extern int OSRGetUTMZone (long h, out int north);
		[DllImport (Lib.Gdal)] static extern int OSRIsCompound (long h);
		[DllImport (Lib.Gdal)] static extern int OSRIsGeocentric (long h);
		[DllImport (Lib.Gdal)] static extern int OSRIsGeographic (long h);
		[DllImport (Lib.Gdal)] static extern int OSRIsLocal (long h);
		[DllImport (Lib.Gdal)] static extern int OSRIsProjected (long h);
		[DllImport (Lib.Gdal)] static extern int OSRIsVertical (long h);
		[DllImport (Lib.Gdal)] static extern int OSRIsSame (long h, long other);
		[DllImport (Lib.Gdal)] static extern int OSRIsSameGeogCS (long h, long other);
		[DllImport (Lib.Gdal)] static extern int OSRIsSameVertCS (long h, long other);

		[DllImport (Lib.Gdal)] static extern int OSRSetAngularUnits (long h, string name, double toRadians);
		[DllImport (Lib.Gdal)] static extern int OSRSetLinearUnits (long h, string name, double toMeters);
		[DllImport (Lib.Gdal)] static extern int OSRSetLinearUnitsAndUpdateParameters (long h, string name, double toMeters);
		[DllImport (Lib.Gdal)] static extern int OSRSetTargetLinearUnits (long h, string? target, string name, double toMeters);
		[DllImport (Lib.Gdal)] static extern int OSRSetAttrValue (long h, string path, string? value);
		[DllImport (Lib.Gdal)] static extern int OSRSetAuthority (long h, string? key, string authority, int code);
		[DllImport (Lib.Gdal)] static extern int OSRSetCompoundCS (long h, string? name, long horiz, long vert);
		[DllImport (Lib.Gdal)] static extern int OSRSetGeocCS (long h, string? name);
		[DllImport (Lib.Gdal)] static extern int OSRSetProjCS (long h, string? name);
		[DllImport (Lib.Gdal)] static extern int OSRSetLocalCS (long h, string? name);
		[DllImport (Lib.Gdal)] static extern int OSRSetVertCS (long h, string? name, string? datum, int datumType);
		[DllImport (Lib.Gdal)] static extern int OSRSetGeogCS (long h, string? geog, string? datum, string? ellipsoid, double semiMajor, double invFlattening, string? pm, double pmOffset, string? units, double toRadians);
		[DllImport (Lib.Gdal)] static extern int OSRSetWellKnownGeogCS (long h, string name);
		[DllImport (Lib.Gdal)] static extern int OSRSetProjection (long h, string name);
		[DllImport (Lib.Gdal)] static extern int OSRSetProjParm (long h, string name, double value);
		[DllImport (Lib.Gdal)] static extern int OSRSetNormProjParm (long h, string name, double value);
		[DllImport (Lib.Gdal)] static extern int OSRSetTOWGS84 (long h, double dx, double dy, double dz, double ex, double ey, double ez, double ppm);
		[DllImport (Lib.Gdal)] static extern int OSRSetUTM (long h, int zone, int north);
		[DllImport (Lib.Gdal)] static extern int OSRSetStatePlaneWithUnits (long h, int zone, int nad83, string? unitName, double unit);
		[DllImport (Lib.Gdal)] static extern int OSRSetTMVariant (long h, string variant, double clat, double clong, double scale, double fe, double fn);
		[DllImport (Lib.Gdal)] static extern int OSRSetIGH (long h);

		// the projection setters: doubles only
		[DllImport (Lib.Gdal)] static extern int OSRSetACEA (long h, double a, double b, double c, double d, double e, double f);
		[DllImport (Lib.Gdal)] static extern int OSRSetAE (long h, double a, double b, double c, double d);
		[DllImport (Lib.Gdal)] static extern int OSRSetBonne (long h, double a, double b, double c, double d);
		[DllImport (Lib.Gdal)] static extern int OSRSetCEA (long h, double a, double b, double c, double d);
		[DllImport (Lib.Gdal)] static extern int OSRSetCS (long h, double a, double b, double c, double d);
		[DllImport (Lib.Gdal)] static extern int OSRSetEC (long h, double a, double b, double c, double d, double e, double f);
		[DllImport (Lib.Gdal)] static extern int OSRSetEckertIV (long h, double a, double b, double c);
		[DllImport (Lib.Gdal)] static extern int OSRSetEckertVI (long h, double a, double b, double c);
		[DllImport (Lib.Gdal)] static extern int OSRSetEquirectangular (long h, double a, double b, double c, double d);
		[DllImport (Lib.Gdal)] static extern int OSRSetEquirectangular2 (long h, double a, double b, double c, double d, double e);
		[DllImport (Lib.Gdal)] static extern int OSRSetGEOS (long h, double a, double b, double c, double d);
		[DllImport (Lib.Gdal)] static extern int OSRSetGH (long h, double a, double b, double c);
		[DllImport (Lib.Gdal)] static extern int OSRSetGS (long h, double a, double b, double c);
		[DllImport (Lib.Gdal)] static extern int OSRSetGaussSchreiberTMercator (long h, double a, double b, double c, double d, double e);
		[DllImport (Lib.Gdal)] static extern int OSRSetGnomonic (long h, double a, double b, double c, double d);
		[DllImport (Lib.Gdal)] static extern int OSRSetHOM (long h, double a, double b, double c, double d, double e, double f, double g);
		[DllImport (Lib.Gdal)] static extern int OSRSetHOM2PNO (long h, double a, double b, double c, double d, double e, double f, double g, double i);
		[DllImport (Lib.Gdal)] static extern int OSRSetKrovak (long h, double a, double b, double c, double d, double e, double f, double g);
		[DllImport (Lib.Gdal)] static extern int OSRSetLAEA (long h, double a, double b, double c, double d);
		[DllImport (Lib.Gdal)] static extern int OSRSetLCC (long h, double a, double b, double c, double d, double e, double f);
		[DllImport (Lib.Gdal)] static extern int OSRSetLCC1SP (long h, double a, double b, double c, double d, double e);
		[DllImport (Lib.Gdal)] static extern int OSRSetLCCB (long h, double a, double b, double c, double d, double e, double f);
		[DllImport (Lib.Gdal)] static extern int OSRSetMC (long h, double a, double b, double c, double d);
		[DllImport (Lib.Gdal)] static extern int OSRSetMercator (long h, double a, double b, double c, double d, double e);
		[DllImport (Lib.Gdal)] static extern int OSRSetMercator2SP (long h, double a, double b, double c, double d, double e);
		[DllImport (Lib.Gdal)] static extern int OSRSetMollweide (long h, double a, double b, double c);
		[DllImport (Lib.Gdal)] static extern int OSRSetNZMG (long h, double a, double b, double c, double d);
		[DllImport (Lib.Gdal)] static extern int OSRSetOS (long h, double a, double b, double c, double d, double e);
		[DllImport (Lib.Gdal)] static extern int OSRSetOrthographic (long h, double a, double b, double c, double d);
		[DllImport (Lib.Gdal)] static extern int OSRSetPS (long h, double a, double b, double c, double d, double e);
		[DllImport (Lib.Gdal)] static extern int OSRSetPolyconic (long h, double a, double b, double c, double d);
		[DllImport (Lib.Gdal)] static extern int OSRSetRobinson (long h, double a, double b, double c);
		[DllImport (Lib.Gdal)] static extern int OSRSetSOC (long h, double a, double b, double c, double d);
		[DllImport (Lib.Gdal)] static extern int OSRSetSinusoidal (long h, double a, double b, double c);
		[DllImport (Lib.Gdal)] static extern int OSRSetStereographic (long h, double a, double b, double c, double d, double e);
		[DllImport (Lib.Gdal)] static extern int OSRSetTM (long h, double a, double b, double c, double d, double e);
		[DllImport (Lib.Gdal)] static extern int OSRSetTMG (long h, double a, double b, double c, double d);
		[DllImport (Lib.Gdal)] static extern int OSRSetTMSO (long h, double a, double b, double c, double d, double e);
		[DllImport (Lib.Gdal)] static extern int OSRSetVDG (long h, double a, double b, double c);

		// ---- life cycle ----

		/// <summary>An SRS from WKT (empty when wkt is empty); 0 when libgdal rejects the WKT.</summary>
		public static long new_SpatialReference (string? wkt = "") => Lib.Call (() => OSRNewSpatialReference (wkt));
		public static void delete_SpatialReference (long h) => OSRRelease (h);

		/// <summary>Takes a reference to an SRS (libgdal counts them; delete_SpatialReference releases one).</summary>
		internal static long Reference (long h)
		{
			if (h != 0)
				OSRReference (h);
			return h;
		}
		public static long SpatialReference_Clone (long h, SpatialReference? h_) => Lib.Call (() => OSRClone (h));
		public static long SpatialReference_CloneGeogCS (long h, SpatialReference? h_) => Lib.Call (() => OSRCloneGeogCS (h));

		public static long SpatialReference_ConvertToOtherProjection (long h, SpatialReference? h_, string method, Vector? options = null)
			=> WithCsl (options, o => Call (() => OSRConvertToOtherProjection (h, method, o)));

		public static string? SpatialReference___str__ (long h, SpatialReference? h_)
		{
			var r = new string? [1];
			SpatialReference_ExportToPrettyWkt (h, h_, r, 0);
			return r [0];
		}

		// ---- export ----

		delegate int StrCall (out IntPtr s);

		static int Export (string?[]? argout, StrCall call) => Err (() => {
			int e = call (out IntPtr s);
			Out (argout, Lib.TakeStr (s));
			return e;
		});

		public static int SpatialReference_ExportToWkt (long h, SpatialReference? h_, string?[]? argout) => Export (argout, (out IntPtr s) => OSRExportToWkt (h, out s));
		public static int SpatialReference_ExportToPrettyWkt (long h, SpatialReference? h_, string?[]? argout, int simplify = 0) => Export (argout, (out IntPtr s) => OSRExportToPrettyWkt (h, out s, simplify));
		public static int SpatialReference_ExportToProj4 (long h, SpatialReference? h_, string?[]? argout) => Export (argout, (out IntPtr s) => OSRExportToProj4 (h, out s));
		public static int SpatialReference_ExportToMICoordSys (long h, SpatialReference? h_, string?[]? argout) => Export (argout, (out IntPtr s) => OSRExportToMICoordSys (h, out s));
		public static int SpatialReference_ExportToXML (long h, SpatialReference? h_, string?[]? argout, string dialect = "")
			=> Export (argout, (out IntPtr s) => OSRExportToXML (h, out s, dialect == "" ? null : dialect));

		/// <summary>PCI projection string, units and the 17 projection parameters.</summary>
		public static int SpatialReference_ExportToPCI (long h, SpatialReference? h_, string?[]? proj, string?[]? units, double[]? parms) => Err (() => {
			int e = OSRExportToPCI (h, out var p, out var u, out var a);
			Out (proj, Lib.TakeStr (p));
			Out (units, Lib.TakeStr (u));
			Take (a, 17, parms);
			return e;
		});

		/// <summary>USGS projection system, zone, the 15 projection parameters and datum.</summary>
		public static int SpatialReference_ExportToUSGS (long h, SpatialReference? h_, int[]? projsys, int[]? zone, double[]? parms, int[]? datum) => Err (() => {
			int e = OSRExportToUSGS (h, out long p, out long z, out var a, out long d);
			Out (projsys, (int) p);
			Out (zone, (int) z);
			Out (datum, (int) d);
			Take (a, 15, parms);
			return e;
		});

		/// <summary>Copies an array of n doubles that libgdal allocated into dest, then frees it.</summary>
		static void Take (IntPtr a, int n, double[]? dest)
		{
			if (a == IntPtr.Zero)
				return;
			if (dest != null)
				Marshal.Copy (a, dest, 0, Math.Min (n, dest.Length));
			Lib.VSIFree (a);
		}

		// ---- import ----

		public static int SpatialReference_ImportFromWkt (long h, SpatialReference? h_, string wkt)
		{
			IntPtr s = Marshal.StringToCoTaskMemUTF8 (wkt), p = s;
			try {
				return Err (() => OSRImportFromWkt (h, ref p));
			} finally {
				Marshal.FreeCoTaskMem (s);
			}
		}

		public static int SpatialReference_ImportFromEPSG (long h, SpatialReference? h_, int code) => Err (() => OSRImportFromEPSG (h, code));
		public static int SpatialReference_ImportFromEPSGA (long h, SpatialReference? h_, int code) => Err (() => OSRImportFromEPSGA (h, code));
		public static int SpatialReference_ImportFromProj4 (long h, SpatialReference? h_, string proj4) => Err (() => OSRImportFromProj4 (h, proj4));
		public static int SpatialReference_ImportFromXML (long h, SpatialReference? h_, string xml) => Err (() => OSRImportFromXML (h, xml));
		public static int SpatialReference_ImportFromMICoordSys (long h, SpatialReference? h_, string coordsys) => Err (() => OSRImportFromMICoordSys (h, coordsys));
		public static int SpatialReference_ImportFromERM (long h, SpatialReference? h_, string proj, string datum, string units) => Err (() => OSRImportFromERM (h, proj, datum, units));
		public static int SpatialReference_ImportFromUrl (long h, SpatialReference? h_, string url) => Err (() => OSRImportFromUrl (h, url));
		public static int SpatialReference_SetFromUserInput (long h, SpatialReference? h_, string input) => Err (() => OSRSetFromUserInput (h, input));
		public static int SpatialReference_ImportFromESRI (long h, SpatialReference? h_, Vector lines) => WithCsl (lines, l => Err (() => OSRImportFromESRI (h, l)));
		public static int SpatialReference_ImportFromOzi (long h, SpatialReference? h_, Vector lines) => WithCsl (lines, l => Err (() => OSRImportFromOzi (h, l)));

		/// <summary>The parameters array libgdal reads has n values: a shorter one is padded with zeros.</summary>
		static double[]? Params (double[]? a, int n)
		{
			if (a == null)
				return null;
			var r = new double [Math.Max (n, a.Length)];
			a.CopyTo (r, 0);
			return r;
		}

		public static int SpatialReference_ImportFromPCI (long h, SpatialReference? h_, string proj, string? units = null, double[]? parms = null)
			=> Err (() => OSRImportFromPCI (h, proj, units, Params (parms, 17)));

		public static int SpatialReference_ImportFromUSGS (long h, SpatialReference? h_, int projsys, int zone = 0, double[]? parms = null, int datum = 0)
			=> Err (() => OSRImportFromUSGS (h, projsys, zone, Params (parms, 15), datum));

		// ---- queries ----

		public static int SpatialReference_AutoIdentifyEPSG (long h, SpatialReference? h_) => Err (() => OSRAutoIdentifyEPSG (h));
		public static int SpatialReference_EPSGTreatsAsLatLong (long h, SpatialReference? h_) => OSREPSGTreatsAsLatLong (h);
		public static int SpatialReference_EPSGTreatsAsNorthingEasting (long h, SpatialReference? h_) => OSREPSGTreatsAsNorthingEasting (h);
		public static double SpatialReference_GetAngularUnits (long h, SpatialReference? h_) => OSRGetAngularUnits (h, out _);
		public static string? SpatialReference_GetAngularUnitsName (long h, SpatialReference? h_) { OSRGetAngularUnits (h, out var n); return Lib.Str (n); }
		public static double SpatialReference_GetLinearUnits (long h, SpatialReference? h_) => OSRGetLinearUnits (h, out _);
		public static string? SpatialReference_GetLinearUnitsName (long h, SpatialReference? h_) { OSRGetLinearUnits (h, out var n); return Lib.Str (n); }
		public static double SpatialReference_GetTargetLinearUnits (long h, SpatialReference? h_, string? key) => OSRGetTargetLinearUnits (h, key, out _);
		public static string? SpatialReference_GetAttrValue (long h, SpatialReference? h_, string path, int child = 0) => Lib.Str (OSRGetAttrValue (h, path, child));
		public static string? SpatialReference_GetAuthorityCode (long h, SpatialReference? h_, string? key) => Lib.Str (OSRGetAuthorityCode (h, key));
		public static string? SpatialReference_GetAuthorityName (long h, SpatialReference? h_, string? key) => Lib.Str (OSRGetAuthorityName (h, key));
		public static string? SpatialReference_GetAxisName (long h, SpatialReference? h_, string? key, int axis) => Lib.Str (OSRGetAxis (h, key, axis, out _));
		public static int SpatialReference_GetAxisOrientation (long h, SpatialReference? h_, string? key, int axis) { OSRGetAxis (h, key, axis, out int o); return o; }
		public static double SpatialReference_GetSemiMajor (long h, SpatialReference? h_) => OSRGetSemiMajor (h, out _);
		public static double SpatialReference_GetSemiMinor (long h, SpatialReference? h_) => OSRGetSemiMinor (h, out _);
		public static double SpatialReference_GetInvFlattening (long h, SpatialReference? h_) => OSRGetInvFlattening (h, out _);
		public static double SpatialReference_GetProjParm (long h, SpatialReference? h_, string name, double dflt = 0) => OSRGetProjParm (h, name, dflt, out _);
		public static double SpatialReference_GetNormProjParm (long h, SpatialReference? h_, string name, double dflt = 0) => OSRGetNormProjParm (h, name, dflt, out _);
		public static int SpatialReference_GetTOWGS84 (long h, SpatialReference? h_, double[] argout) => Err (() => OSRGetTOWGS84 (h, argout, argout.Length));

		/// <summary>The UTM zone, negative in the southern hemisphere; 0 when the SRS is not UTM.</summary>
		public static int SpatialReference_GetUTMZone (long h, SpatialReference? h_)
		{
			int zone = OSRGetUTMZone (h, out int north);
			return north != 0 ? zone : -zone;
		}

		public static int SpatialReference_IsCompound (long h, SpatialReference? h_) => OSRIsCompound (h);
		public static int SpatialReference_IsGeocentric (long h, SpatialReference? h_) => OSRIsGeocentric (h);
		public static int SpatialReference_IsGeographic (long h, SpatialReference? h_) => OSRIsGeographic (h);
		public static int SpatialReference_IsLocal (long h, SpatialReference? h_) => OSRIsLocal (h);
		public static int SpatialReference_IsProjected (long h, SpatialReference? h_) => OSRIsProjected (h);
		public static int SpatialReference_IsVertical (long h, SpatialReference? h_) => OSRIsVertical (h);
		public static int SpatialReference_IsSame (long h, SpatialReference? h_, long o, SpatialReference? o_) => Lib.Call (() => OSRIsSame (h, o));
		public static int SpatialReference_IsSameGeogCS (long h, SpatialReference? h_, long o, SpatialReference? o_) => Lib.Call (() => OSRIsSameGeogCS (h, o));
		public static int SpatialReference_IsSameVertCS (long h, SpatialReference? h_, long o, SpatialReference? o_) => Lib.Call (() => OSRIsSameVertCS (h, o));
		public static int SpatialReference_Validate (long h, SpatialReference? h_) => Err (() => OSRValidate (h));

		// ---- editing ----

		public static int SpatialReference_MorphToESRI (long h, SpatialReference? h_) => Err (() => OSRMorphToESRI (h));
		public static int SpatialReference_MorphFromESRI (long h, SpatialReference? h_) => Err (() => OSRMorphFromESRI (h));

		/// <summary>
		/// Replaces the SRS by what libgdal reads back from its WKT in the given flavour: the
		/// canonical WKT1 for Fixup/FixupOrdering, WKT1_SIMPLE (no AUTHORITY, AXIS or EXTENSION
		/// nodes) for StripCTParms.
		/// </summary>
		static int Reimport (long h, string format) => Err (() => {
			IntPtr o = Lib.CSLAddString (IntPtr.Zero, "FORMAT=" + format);
			int e = OSRExportToWktEx (h, out var wkt, o);
			Lib.CSLDestroy (o);
			if (e == 0) {
				var p = wkt;
				e = OSRImportFromWkt (h, ref p);
			}
			Lib.VSIFree (wkt);
			return e;
		});

		/// <summary>
		/// Unlike the real binding, which calls OSRFixup, OSRFixupOrdering and OSRStripCTParms,
		/// these three export the SRS as WKT1 and import that text back. If the export fails, the
		/// SRS stays as it was and that error is returned. After a successful round trip, anything
		/// the WKT1 text left out is gone.
		/// </summary>
		public static int SpatialReference_Fixup (long h, SpatialReference? h_) => Reimport (h, "WKT1");
		public static int SpatialReference_FixupOrdering (long h, SpatialReference? h_) => Reimport (h, "WKT1");
		public static int SpatialReference_StripCTParms (long h, SpatialReference? h_) => Reimport (h, "WKT1_SIMPLE");

		public static int SpatialReference_CopyGeogCSFrom (long h, SpatialReference? h_, long src, SpatialReference? src_) => Err (() => OSRCopyGeogCSFrom (h, src));
		public static int SpatialReference_SetAngularUnits (long h, SpatialReference? h_, string name, double toRadians) => Err (() => OSRSetAngularUnits (h, name, toRadians));
		public static int SpatialReference_SetLinearUnits (long h, SpatialReference? h_, string name, double toMeters) => Err (() => OSRSetLinearUnits (h, name, toMeters));
		public static int SpatialReference_SetLinearUnitsAndUpdateParameters (long h, SpatialReference? h_, string name, double toMeters) => Err (() => OSRSetLinearUnitsAndUpdateParameters (h, name, toMeters));
		public static int SpatialReference_SetTargetLinearUnits (long h, SpatialReference? h_, string? target, string name, double toMeters) => Err (() => OSRSetTargetLinearUnits (h, target, name, toMeters));
		public static int SpatialReference_SetAttrValue (long h, SpatialReference? h_, string path, string? value) => Err (() => OSRSetAttrValue (h, path, value));
		public static int SpatialReference_SetAuthority (long h, SpatialReference? h_, string? key, string authority, int code) => Err (() => OSRSetAuthority (h, key, authority, code));
		public static int SpatialReference_SetCompoundCS (long h, SpatialReference? h_, string? name, long horiz, SpatialReference? horiz_, long vert, SpatialReference? vert_) => Err (() => OSRSetCompoundCS (h, name, horiz, vert));
		public static int SpatialReference_SetGeocCS (long h, SpatialReference? h_, string name = "unnamed") => Err (() => OSRSetGeocCS (h, name));
		public static int SpatialReference_SetProjCS (long h, SpatialReference? h_, string name = "unnamed") => Err (() => OSRSetProjCS (h, name));
		public static int SpatialReference_SetLocalCS (long h, SpatialReference? h_, string name) => Err (() => OSRSetLocalCS (h, name));
		public static int SpatialReference_SetVertCS (long h, SpatialReference? h_, string name = "unnamed", string datum = "unnamed", int datumType = 2005) => Err (() => OSRSetVertCS (h, name, datum, datumType));
		public static int SpatialReference_SetGeogCS (long h, SpatialReference? h_, string? geog, string? datum, string? ellipsoid, double semiMajor, double invFlattening, string? pm = null, double pmOffset = 0, string? units = null, double toRadians = 0)
			=> Err (() => OSRSetGeogCS (h, geog, datum, ellipsoid, semiMajor, invFlattening, pm, pmOffset, units, toRadians));
		public static int SpatialReference_SetWellKnownGeogCS (long h, SpatialReference? h_, string name) => Err (() => OSRSetWellKnownGeogCS (h, name));
		public static int SpatialReference_SetProjection (long h, SpatialReference? h_, string name) => Err (() => OSRSetProjection (h, name));
		public static int SpatialReference_SetProjParm (long h, SpatialReference? h_, string name, double value) => Err (() => OSRSetProjParm (h, name, value));
		public static int SpatialReference_SetNormProjParm (long h, SpatialReference? h_, string name, double value) => Err (() => OSRSetNormProjParm (h, name, value));
		public static int SpatialReference_SetTOWGS84 (long h, SpatialReference? h_, double dx, double dy, double dz, double ex, double ey, double ez, double ppm) => Err (() => OSRSetTOWGS84 (h, dx, dy, dz, ex, ey, ez, ppm));
		public static int SpatialReference_SetUTM (long h, SpatialReference? h_, int zone, int north = 1) => Err (() => OSRSetUTM (h, zone, north));
		public static int SpatialReference_SetStatePlane (long h, SpatialReference? h_, int zone, int nad83 = 1, string unitName = "", double unit = 0)
			=> Err (() => OSRSetStatePlaneWithUnits (h, zone, nad83, unitName == "" ? null : unitName, unit));
		public static int SpatialReference_SetTMVariant (long h, SpatialReference? h_, string variant, double clat, double clong, double scale, double fe, double fn) => Err (() => OSRSetTMVariant (h, variant, clat, clong, scale, fe, fn));
		public static int SpatialReference_SetIGH (long h, SpatialReference? h_) => Err (() => OSRSetIGH (h));

		public static int SpatialReference_SetACEA (long h, SpatialReference? h_, double a, double b, double c, double d, double e, double f) => Err (() => OSRSetACEA (h, a, b, c, d, e, f));
		public static int SpatialReference_SetAE (long h, SpatialReference? h_, double a, double b, double c, double d) => Err (() => OSRSetAE (h, a, b, c, d));
		public static int SpatialReference_SetBonne (long h, SpatialReference? h_, double a, double b, double c, double d) => Err (() => OSRSetBonne (h, a, b, c, d));
		public static int SpatialReference_SetCEA (long h, SpatialReference? h_, double a, double b, double c, double d) => Err (() => OSRSetCEA (h, a, b, c, d));
		public static int SpatialReference_SetCS (long h, SpatialReference? h_, double a, double b, double c, double d) => Err (() => OSRSetCS (h, a, b, c, d));
		public static int SpatialReference_SetEC (long h, SpatialReference? h_, double a, double b, double c, double d, double e, double f) => Err (() => OSRSetEC (h, a, b, c, d, e, f));
		public static int SpatialReference_SetEckertIV (long h, SpatialReference? h_, double a, double b, double c) => Err (() => OSRSetEckertIV (h, a, b, c));
		public static int SpatialReference_SetEckertVI (long h, SpatialReference? h_, double a, double b, double c) => Err (() => OSRSetEckertVI (h, a, b, c));
		public static int SpatialReference_SetEquirectangular (long h, SpatialReference? h_, double a, double b, double c, double d) => Err (() => OSRSetEquirectangular (h, a, b, c, d));
		public static int SpatialReference_SetEquirectangular2 (long h, SpatialReference? h_, double a, double b, double c, double d, double e) => Err (() => OSRSetEquirectangular2 (h, a, b, c, d, e));
		public static int SpatialReference_SetGEOS (long h, SpatialReference? h_, double a, double b, double c, double d) => Err (() => OSRSetGEOS (h, a, b, c, d));
		public static int SpatialReference_SetGH (long h, SpatialReference? h_, double a, double b, double c) => Err (() => OSRSetGH (h, a, b, c));
		public static int SpatialReference_SetGS (long h, SpatialReference? h_, double a, double b, double c) => Err (() => OSRSetGS (h, a, b, c));
		public static int SpatialReference_SetGaussSchreiberTMercator (long h, SpatialReference? h_, double a, double b, double c, double d, double e) => Err (() => OSRSetGaussSchreiberTMercator (h, a, b, c, d, e));
		public static int SpatialReference_SetGnomonic (long h, SpatialReference? h_, double a, double b, double c, double d) => Err (() => OSRSetGnomonic (h, a, b, c, d));
		public static int SpatialReference_SetHOM (long h, SpatialReference? h_, double a, double b, double c, double d, double e, double f, double g) => Err (() => OSRSetHOM (h, a, b, c, d, e, f, g));
		public static int SpatialReference_SetHOM2PNO (long h, SpatialReference? h_, double a, double b, double c, double d, double e, double f, double g, double i) => Err (() => OSRSetHOM2PNO (h, a, b, c, d, e, f, g, i));
		public static int SpatialReference_SetKrovak (long h, SpatialReference? h_, double a, double b, double c, double d, double e, double f, double g) => Err (() => OSRSetKrovak (h, a, b, c, d, e, f, g));
		public static int SpatialReference_SetLAEA (long h, SpatialReference? h_, double a, double b, double c, double d) => Err (() => OSRSetLAEA (h, a, b, c, d));
		public static int SpatialReference_SetLCC (long h, SpatialReference? h_, double a, double b, double c, double d, double e, double f) => Err (() => OSRSetLCC (h, a, b, c, d, e, f));
		public static int SpatialReference_SetLCC1SP (long h, SpatialReference? h_, double a, double b, double c, double d, double e) => Err (() => OSRSetLCC1SP (h, a, b, c, d, e));
		public static int SpatialReference_SetLCCB (long h, SpatialReference? h_, double a, double b, double c, double d, double e, double f) => Err (() => OSRSetLCCB (h, a, b, c, d, e, f));
		public static int SpatialReference_SetMC (long h, SpatialReference? h_, double a, double b, double c, double d) => Err (() => OSRSetMC (h, a, b, c, d));
		public static int SpatialReference_SetMercator (long h, SpatialReference? h_, double a, double b, double c, double d, double e) => Err (() => OSRSetMercator (h, a, b, c, d, e));
		public static int SpatialReference_SetMercator2SP (long h, SpatialReference? h_, double a, double b, double c, double d, double e) => Err (() => OSRSetMercator2SP (h, a, b, c, d, e));
		public static int SpatialReference_SetMollweide (long h, SpatialReference? h_, double a, double b, double c) => Err (() => OSRSetMollweide (h, a, b, c));
		public static int SpatialReference_SetNZMG (long h, SpatialReference? h_, double a, double b, double c, double d) => Err (() => OSRSetNZMG (h, a, b, c, d));
		public static int SpatialReference_SetOS (long h, SpatialReference? h_, double a, double b, double c, double d, double e) => Err (() => OSRSetOS (h, a, b, c, d, e));
		public static int SpatialReference_SetOrthographic (long h, SpatialReference? h_, double a, double b, double c, double d) => Err (() => OSRSetOrthographic (h, a, b, c, d));
		public static int SpatialReference_SetPS (long h, SpatialReference? h_, double a, double b, double c, double d, double e) => Err (() => OSRSetPS (h, a, b, c, d, e));
		public static int SpatialReference_SetPolyconic (long h, SpatialReference? h_, double a, double b, double c, double d) => Err (() => OSRSetPolyconic (h, a, b, c, d));
		public static int SpatialReference_SetRobinson (long h, SpatialReference? h_, double a, double b, double c) => Err (() => OSRSetRobinson (h, a, b, c));
		public static int SpatialReference_SetSOC (long h, SpatialReference? h_, double a, double b, double c, double d) => Err (() => OSRSetSOC (h, a, b, c, d));
		public static int SpatialReference_SetSinusoidal (long h, SpatialReference? h_, double a, double b, double c) => Err (() => OSRSetSinusoidal (h, a, b, c));
		public static int SpatialReference_SetStereographic (long h, SpatialReference? h_, double a, double b, double c, double d, double e) => Err (() => OSRSetStereographic (h, a, b, c, d, e));
		public static int SpatialReference_SetTM (long h, SpatialReference? h_, double a, double b, double c, double d, double e) => Err (() => OSRSetTM (h, a, b, c, d, e));
		public static int SpatialReference_SetTMG (long h, SpatialReference? h_, double a, double b, double c, double d) => Err (() => OSRSetTMG (h, a, b, c, d));
		public static int SpatialReference_SetTMSO (long h, SpatialReference? h_, double a, double b, double c, double d, double e) => Err (() => OSRSetTMSO (h, a, b, c, d, e));
		public static int SpatialReference_SetVDG (long h, SpatialReference? h_, double a, double b, double c) => Err (() => OSRSetVDG (h, a, b, c));
	}
}
