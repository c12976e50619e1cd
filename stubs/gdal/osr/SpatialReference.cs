// Stand-in for GDAL's Java library: org.gdal.osr.SpatialReference, a spatial reference system
// (OGRSpatialReferenceH). Every member hands on to the osrJNI function that does the work.
using java.util;

namespace org.gdal.osr
{
	public partial class SpatialReference
	{
		long swigCPtr;
		protected bool swigCMemOwn;

		public SpatialReference (long cPtr, bool cMemoryOwn)
		{
			swigCPtr = cPtr;
			swigCMemOwn = cMemoryOwn;
		}

		/// <summary>An SRS read from WKT; an empty one for no (or empty) WKT.</summary>
		public SpatialReference (string wkt = "") : this (osrJNI.new_SpatialReference (wkt), true) { }

		public static long getCPtr (SpatialReference? obj) => obj?.swigCPtr ?? 0;

		/// <summary>Releases the libgdal object when this object owns it (SRS are reference counted).</summary>
		public void delete ()
		{
			// Nothing in this stub calls delete when the object is collected, so an owned libgdal
			// reference is released only by an explicit delete. GDAL's Java class also calls
			// delete from its finalizer.
			if (swigCPtr != 0 && swigCMemOwn) {
				swigCMemOwn = false;
				osrJNI.delete_SpatialReference (swigCPtr);
			}
			swigCPtr = 0;
		}

		/// <summary>A SpatialReference that owns the new libgdal object p; null for 0.</summary>
		internal static SpatialReference? Own (long p) => p == 0 ? null : new SpatialReference (p, true);

		/// <summary>A new reference to an SRS that another object (a geometry, layer, field) holds; null for 0.</summary>
		internal static SpatialReference? Ref (long p) => Own (osrJNI.Reference (p));

		public string? __str__ () => osrJNI.SpatialReference___str__ (swigCPtr, this);
		public SpatialReference? Clone () => Own (osrJNI.SpatialReference_Clone (swigCPtr, this));
		public SpatialReference? CloneGeogCS () => Own (osrJNI.SpatialReference_CloneGeogCS (swigCPtr, this));
		public SpatialReference? ConvertToOtherProjection (string method, Vector? options = null) => Own (osrJNI.SpatialReference_ConvertToOtherProjection (swigCPtr, this, method, options));

		// ---- export ----

		public int ExportToWkt (string?[]? argout) => osrJNI.SpatialReference_ExportToWkt (swigCPtr, this, argout);
		public string? ExportToWkt () => Str (a => ExportToWkt (a));
		public int ExportToPrettyWkt (string?[]? argout, int simplify = 0) => osrJNI.SpatialReference_ExportToPrettyWkt (swigCPtr, this, argout, simplify);
		public string? ExportToPrettyWkt (int simplify = 0) => Str (a => ExportToPrettyWkt (a, simplify));
		public int ExportToProj4 (string?[]? argout) => osrJNI.SpatialReference_ExportToProj4 (swigCPtr, this, argout);
		public string? ExportToProj4 () => Str (a => ExportToProj4 (a));
		public int ExportToMICoordSys (string?[]? argout) => osrJNI.SpatialReference_ExportToMICoordSys (swigCPtr, this, argout);
		public string? ExportToMICoordSys () => Str (a => ExportToMICoordSys (a));
		public int ExportToXML (string?[]? argout, string dialect = "") => osrJNI.SpatialReference_ExportToXML (swigCPtr, this, argout, dialect);
		public string? ExportToXML (string dialect = "") => Str (a => ExportToXML (a, dialect));
		public int ExportToPCI (string?[]? proj, string?[]? units, double[]? parms) => osrJNI.SpatialReference_ExportToPCI (swigCPtr, this, proj, units, parms);
		public int ExportToUSGS (int[]? projsys, int[]? zone, double[]? parms, int[]? datum) => osrJNI.SpatialReference_ExportToUSGS (swigCPtr, this, projsys, zone, parms, datum);

		static string? Str (System.Func<string?[], int> export)
		{
			var r = new string? [1];
			export (r);
			return r [0];
		}

		// ---- import ----

		public int ImportFromWkt (string wkt) => osrJNI.SpatialReference_ImportFromWkt (swigCPtr, this, wkt);
		public int ImportFromEPSG (int code) => osrJNI.SpatialReference_ImportFromEPSG (swigCPtr, this, code);
		public int ImportFromEPSGA (int code) => osrJNI.SpatialReference_ImportFromEPSGA (swigCPtr, this, code);
		public int ImportFromProj4 (string proj4) => osrJNI.SpatialReference_ImportFromProj4 (swigCPtr, this, proj4);
		public int ImportFromESRI (Vector lines) => osrJNI.SpatialReference_ImportFromESRI (swigCPtr, this, lines);
		public int ImportFromOzi (Vector lines) => osrJNI.SpatialReference_ImportFromOzi (swigCPtr, this, lines);
		public int ImportFromPCI (string proj, string? units = null, double[]? parms = null) => osrJNI.SpatialReference_ImportFromPCI (swigCPtr, this, proj, units, parms);
		public int ImportFromUSGS (int projsys, int zone = 0, double[]? parms = null, int datum = 0) => osrJNI.SpatialReference_ImportFromUSGS (swigCPtr, this, projsys, zone, parms, datum);
		public int ImportFromXML (string xml) => osrJNI.SpatialReference_ImportFromXML (swigCPtr, this, xml);
		public int ImportFromMICoordSys (string coordsys) => osrJNI.SpatialReference_ImportFromMICoordSys (swigCPtr, this, coordsys);
		public int ImportFromERM (string proj, string datum, string units) => osrJNI.SpatialReference_ImportFromERM (swigCPtr, this, proj, datum, units);
		public int ImportFromUrl (string url) => osrJNI.SpatialReference_ImportFromUrl (swigCPtr, this, url);
		public int SetFromUserInput (string input) => osrJNI.SpatialReference_SetFromUserInput (swigCPtr, this, input);

		// ---- queries ----

		public int AutoIdentifyEPSG () => osrJNI.SpatialReference_AutoIdentifyEPSG (swigCPtr, this);
		public int EPSGTreatsAsLatLong () => osrJNI.SpatialReference_EPSGTreatsAsLatLong (swigCPtr, this);
		public int EPSGTreatsAsNorthingEasting () => osrJNI.SpatialReference_EPSGTreatsAsNorthingEasting (swigCPtr, this);
		public double GetAngularUnits () => osrJNI.SpatialReference_GetAngularUnits (swigCPtr, this);
		public string? GetAngularUnitsName () => osrJNI.SpatialReference_GetAngularUnitsName (swigCPtr, this);
		public double GetLinearUnits () => osrJNI.SpatialReference_GetLinearUnits (swigCPtr, this);
		public string? GetLinearUnitsName () => osrJNI.SpatialReference_GetLinearUnitsName (swigCPtr, this);
		public double GetTargetLinearUnits (string? key) => osrJNI.SpatialReference_GetTargetLinearUnits (swigCPtr, this, key);
		public string? GetAttrValue (string path, int child = 0) => osrJNI.SpatialReference_GetAttrValue (swigCPtr, this, path, child);
		public string? GetAuthorityCode (string? key) => osrJNI.SpatialReference_GetAuthorityCode (swigCPtr, this, key);
		public string? GetAuthorityName (string? key) => osrJNI.SpatialReference_GetAuthorityName (swigCPtr, this, key);
		public string? GetAxisName (string? key, int axis) => osrJNI.SpatialReference_GetAxisName (swigCPtr, this, key, axis);
		public int GetAxisOrientation (string? key, int axis) => osrJNI.SpatialReference_GetAxisOrientation (swigCPtr, this, key, axis);
		public double GetSemiMajor () => osrJNI.SpatialReference_GetSemiMajor (swigCPtr, this);
		public double GetSemiMinor () => osrJNI.SpatialReference_GetSemiMinor (swigCPtr, this);
		public double GetInvFlattening () => osrJNI.SpatialReference_GetInvFlattening (swigCPtr, this);
		public double GetProjParm (string name, double dflt = 0) => osrJNI.SpatialReference_GetProjParm (swigCPtr, this, name, dflt);
		public double GetNormProjParm (string name, double dflt = 0) => osrJNI.SpatialReference_GetNormProjParm (swigCPtr, this, name, dflt);
		public int GetTOWGS84 (double[] argout) => osrJNI.SpatialReference_GetTOWGS84 (swigCPtr, this, argout);

		public double[] GetTOWGS84 ()
		{
			var r = new double [7];
			GetTOWGS84 (r);
			return r;
		}

		public int GetUTMZone () => osrJNI.SpatialReference_GetUTMZone (swigCPtr, this);
		public int IsCompound () => osrJNI.SpatialReference_IsCompound (swigCPtr, this);
		public int IsGeocentric () => osrJNI.SpatialReference_IsGeocentric (swigCPtr, this);
		public int IsGeographic () => osrJNI.SpatialReference_IsGeographic (swigCPtr, this);
		public int IsLocal () => osrJNI.SpatialReference_IsLocal (swigCPtr, this);
		public int IsProjected () => osrJNI.SpatialReference_IsProjected (swigCPtr, this);
		public int IsVertical () => osrJNI.SpatialReference_IsVertical (swigCPtr, this);
		public int IsSame (SpatialReference? rhs) => osrJNI.SpatialReference_IsSame (swigCPtr, this, getCPtr (rhs), rhs);
		public int IsSameGeogCS (SpatialReference? rhs) => osrJNI.SpatialReference_IsSameGeogCS (swigCPtr, this, getCPtr (rhs), rhs);
		public int IsSameVertCS (SpatialReference? rhs) => osrJNI.SpatialReference_IsSameVertCS (swigCPtr, this, getCPtr (rhs), rhs);
		public int Validate () => osrJNI.SpatialReference_Validate (swigCPtr, this);

		// ---- editing ----

		public int MorphToESRI () => osrJNI.SpatialReference_MorphToESRI (swigCPtr, this);
		public int MorphFromESRI () => osrJNI.SpatialReference_MorphFromESRI (swigCPtr, this);
		public int Fixup () => osrJNI.SpatialReference_Fixup (swigCPtr, this);
		public int FixupOrdering () => osrJNI.SpatialReference_FixupOrdering (swigCPtr, this);
		public int StripCTParms () => osrJNI.SpatialReference_StripCTParms (swigCPtr, this);
		public int CopyGeogCSFrom (SpatialReference? rhs) => osrJNI.SpatialReference_CopyGeogCSFrom (swigCPtr, this, getCPtr (rhs), rhs);
		public int SetAngularUnits (string name, double toRadians) => osrJNI.SpatialReference_SetAngularUnits (swigCPtr, this, name, toRadians);
		public int SetLinearUnits (string name, double toMeters) => osrJNI.SpatialReference_SetLinearUnits (swigCPtr, this, name, toMeters);
		public int SetLinearUnitsAndUpdateParameters (string name, double toMeters) => osrJNI.SpatialReference_SetLinearUnitsAndUpdateParameters (swigCPtr, this, name, toMeters);
		public int SetTargetLinearUnits (string? target, string name, double toMeters) => osrJNI.SpatialReference_SetTargetLinearUnits (swigCPtr, this, target, name, toMeters);
		public int SetAttrValue (string path, string? value) => osrJNI.SpatialReference_SetAttrValue (swigCPtr, this, path, value);
		public int SetAuthority (string? key, string authority, int code) => osrJNI.SpatialReference_SetAuthority (swigCPtr, this, key, authority, code);
		public int SetCompoundCS (string? name, SpatialReference? horiz, SpatialReference? vert) => osrJNI.SpatialReference_SetCompoundCS (swigCPtr, this, name, getCPtr (horiz), horiz, getCPtr (vert), vert);
		public int SetGeocCS (string name = "unnamed") => osrJNI.SpatialReference_SetGeocCS (swigCPtr, this, name);
		public int SetProjCS (string name = "unnamed") => osrJNI.SpatialReference_SetProjCS (swigCPtr, this, name);
		public int SetLocalCS (string name) => osrJNI.SpatialReference_SetLocalCS (swigCPtr, this, name);
		public int SetVertCS (string name = "unnamed", string datum = "unnamed", int datumType = 2005) => osrJNI.SpatialReference_SetVertCS (swigCPtr, this, name, datum, datumType);
		public int SetGeogCS (string? geog, string? datum, string? ellipsoid, double semiMajor, double invFlattening, string? pm = null, double pmOffset = 0, string? units = null, double toRadians = 0)
			=> osrJNI.SpatialReference_SetGeogCS (swigCPtr, this, geog, datum, ellipsoid, semiMajor, invFlattening, pm, pmOffset, units, toRadians);
		public int SetWellKnownGeogCS (string name) => osrJNI.SpatialReference_SetWellKnownGeogCS (swigCPtr, this, name);
		public int SetProjection (string name) => osrJNI.SpatialReference_SetProjection (swigCPtr, this, name);
		public int SetProjParm (string name, double value) => osrJNI.SpatialReference_SetProjParm (swigCPtr, this, name, value);
		public int SetNormProjParm (string name, double value) => osrJNI.SpatialReference_SetNormProjParm (swigCPtr, this, name, value);
		public int SetTOWGS84 (double dx, double dy, double dz, double ex = 0, double ey = 0, double ez = 0, double ppm = 0) => osrJNI.SpatialReference_SetTOWGS84 (swigCPtr, this, dx, dy, dz, ex, ey, ez, ppm);
		public int SetUTM (int zone, int north = 1) => osrJNI.SpatialReference_SetUTM (swigCPtr, this, zone, north);
		public int SetStatePlane (int zone, int nad83 = 1, string unitName = "", double unit = 0) => osrJNI.SpatialReference_SetStatePlane (swigCPtr, this, zone, nad83, unitName, unit);
		public int SetTMVariant (string variant, double clat, double clong, double scale, double fe, double fn) => osrJNI.SpatialReference_SetTMVariant (swigCPtr, this, variant, clat, clong, scale, fe, fn);
		public int SetIGH () => osrJNI.SpatialReference_SetIGH (swigCPtr, this);

		// the projection setters, in the C API's argument order (ogr_srs_api.h)
		public int SetACEA (double a, double b, double c, double d, double e, double f) => osrJNI.SpatialReference_SetACEA (swigCPtr, this, a, b, c, d, e, f);
		public int SetAE (double a, double b, double c, double d) => osrJNI.SpatialReference_SetAE (swigCPtr, this, a, b, c, d);
		public int SetBonne (double a, double b, double c, double d) => osrJNI.SpatialReference_SetBonne (swigCPtr, this, a, b, c, d);
		public int SetCEA (double a, double b, double c, double d) => osrJNI.SpatialReference_SetCEA (swigCPtr, this, a, b, c, d);
		public int SetCS (double a, double b, double c, double d) => osrJNI.SpatialReference_SetCS (swigCPtr, this, a, b, c, d);
		public int SetEC (double a, double b, double c, double d, double e, double f) => osrJNI.SpatialReference_SetEC (swigCPtr, this, a, b, c, d, e, f);
		public int SetEckertIV (double a, double b, double c) => osrJNI.SpatialReference_SetEckertIV (swigCPtr, this, a, b, c);
		public int SetEckertVI (double a, double b, double c) => osrJNI.SpatialReference_SetEckertVI (swigCPtr, this, a, b, c);
		public int SetEquirectangular (double a, double b, double c, double d) => osrJNI.SpatialReference_SetEquirectangular (swigCPtr, this, a, b, c, d);
		public int SetEquirectangular2 (double a, double b, double c, double d, double e) => osrJNI.SpatialReference_SetEquirectangular2 (swigCPtr, this, a, b, c, d, e);
		public int SetGEOS (double a, double b, double c, double d) => osrJNI.SpatialReference_SetGEOS (swigCPtr, this, a, b, c, d);
		public int SetGH (double a, double b, double c) => osrJNI.SpatialReference_SetGH (swigCPtr, this, a, b, c);
		public int SetGS (double a, double b, double c) => osrJNI.SpatialReference_SetGS (swigCPtr, this, a, b, c);
		public int SetGaussSchreiberTMercator (double a, double b, double c, double d, double e) => osrJNI.SpatialReference_SetGaussSchreiberTMercator (swigCPtr, this, a, b, c, d, e);
		public int SetGnomonic (double a, double b, double c, double d) => osrJNI.SpatialReference_SetGnomonic (swigCPtr, this, a, b, c, d);
		public int SetHOM (double a, double b, double c, double d, double e, double f, double g) => osrJNI.SpatialReference_SetHOM (swigCPtr, this, a, b, c, d, e, f, g);
		public int SetHOM2PNO (double a, double b, double c, double d, double e, double f, double g, double i) => osrJNI.SpatialReference_SetHOM2PNO (swigCPtr, this, a, b, c, d, e, f, g, i);
		public int SetKrovak (double a, double b, double c, double d, double e, double f, double g) => osrJNI.SpatialReference_SetKrovak (swigCPtr, this, a, b, c, d, e, f, g);
		public int SetLAEA (double a, double b, double c, double d) => osrJNI.SpatialReference_SetLAEA (swigCPtr, this, a, b, c, d);
		public int SetLCC (double a, double b, double c, double d, double e, double f) => osrJNI.SpatialReference_SetLCC (swigCPtr, this, a, b, c, d, e, f);
		public int SetLCC1SP (double a, double b, double c, double d, double e) => osrJNI.SpatialReference_SetLCC1SP (swigCPtr, this, a, b, c, d, e);
		public int SetLCCB (double a, double b, double c, double d, double e, double f) => osrJNI.SpatialReference_SetLCCB (swigCPtr, this, a, b, c, d, e, f);
		public int SetMC (double a, double b, double c, double d) => osrJNI.SpatialReference_SetMC (swigCPtr, this, a, b, c, d);
		public int SetMercator (double a, double b, double c, double d, double e) => osrJNI.SpatialReference_SetMercator (swigCPtr, this, a, b, c, d, e);
		public int SetMercator2SP (double a, double b, double c, double d, double e) => osrJNI.SpatialReference_SetMercator2SP (swigCPtr, this, a, b, c, d, e);
		public int SetMollweide (double a, double b, double c) => osrJNI.SpatialReference_SetMollweide (swigCPtr, this, a, b, c);
		public int SetNZMG (double a, double b, double c, double d) => osrJNI.SpatialReference_SetNZMG (swigCPtr, this, a, b, c, d);
		public int SetOS (double a, double b, double c, double d, double e) => osrJNI.SpatialReference_SetOS (swigCPtr, this, a, b, c, d, e);
		public int SetOrthographic (double a, double b, double c, double d) => osrJNI.SpatialReference_SetOrthographic (swigCPtr, this, a, b, c, d);
		public int SetPS (double a, double b, double c, double d, double e) => osrJNI.SpatialReference_SetPS (swigCPtr, this, a, b, c, d, e);
		public int SetPolyconic (double a, double b, double c, double d) => osrJNI.SpatialReference_SetPolyconic (swigCPtr, this, a, b, c, d);
		public int SetRobinson (double a, double b, double c) => osrJNI.SpatialReference_SetRobinson (swigCPtr, this, a, b, c);
		public int SetSOC (double a, double b, double c, double d) => osrJNI.SpatialReference_SetSOC (swigCPtr, this, a, b, c, d);
		public int SetSinusoidal (double a, double b, double c) => osrJNI.SpatialReference_SetSinusoidal (swigCPtr, this, a, b, c);
		public int SetStereographic (double a, double b, double c, double d, double e) => osrJNI.SpatialReference_SetStereographic (swigCPtr, this, a, b, c, d, e);
		public int SetTM (double a, double b, double c, double d, double e) => osrJNI.SpatialReference_SetTM (swigCPtr, this, a, b, c, d, e);
		public int SetTMG (double a, double b, double c, double d) => osrJNI.SpatialReference_SetTMG (swigCPtr, this, a, b, c, d);
		public int SetTMSO (double a, double b, double c, double d, double e) => osrJNI.SpatialReference_SetTMSO (swigCPtr, this, a, b, c, d, e);
		public int SetVDG (double a, double b, double c) => osrJNI.SpatialReference_SetVDG (swigCPtr, this, a, b, c);
	}
}
