// Stand-in for GDAL's Java library: org.gdal.ogr.ogrJNI, the SWIG layer of the ogr module - its
// Feature, FeatureDefn, FieldDefn and GeomFieldDefn functions (a schema and the values of one
// feature), calling libgdal's OGR_F_*, OGR_FD_*, OGR_Fld_* and OGR_GFld_* C API.
using System;
using System.Runtime.InteropServices;
using java.util;
using static org.gdal.Lib;

namespace org.gdal.ogr
{
	public partial class ogrJNI
	{
		[DllImport (Gdal)] static extern IntPtr OGR_F_Create (IntPtr defn);
		[DllImport (Gdal)] static extern void OGR_F_Destroy (IntPtr f);
		[DllImport (Gdal)] static extern IntPtr OGR_F_Clone (IntPtr f);
		[DllImport (Gdal)] static extern int OGR_F_Equal (IntPtr f, IntPtr other);
		[DllImport (Gdal)] static extern void OGR_F_DumpReadable (IntPtr f, IntPtr file);
		[DllImport (Gdal)] static extern IntPtr OGR_F_GetDefnRef (IntPtr f);
		[DllImport (Gdal)] static extern long OGR_F_GetFID (IntPtr f);
		[DllImport (Gdal)] static extern int OGR_F_GetFieldIndex (IntPtr f, string name);
		[DllImport (Gdal)] static extern int OGR_F_GetGeomFieldIndex (IntPtr f, string name);
		[DllImport (Gdal)] static extern long OGR_F_GetFieldAsInteger64 (IntPtr f, int i);
		[DllImport (Gdal)] static extern double OGR_F_GetFieldAsDouble (IntPtr f, int i);
		[DllImport (Gdal)] static extern IntPtr OGR_F_GetFieldAsDoubleList (IntPtr f, int i, out int n);
		[DllImport (Gdal)] static extern IntPtr OGR_F_GetFieldAsBinary (IntPtr f, int i, out int n);
		[DllImport (Gdal)] static extern int OGR_F_GetFieldAsDateTimeEx (IntPtr f, int i, out int y, out int mo, out int d, out int h, out int mi, out float s, out int tz);
		[DllImport (Gdal)] static extern void OGR_F_SetFieldInteger (IntPtr f, int i, int v);
		[DllImport (Gdal)] static extern void OGR_F_SetFieldInteger64 (IntPtr f, int i, long v);
		[DllImport (Gdal)] static extern void OGR_F_SetFieldDouble (IntPtr f, int i, double v);
		[DllImport (Gdal)] static extern void OGR_F_SetFieldString (IntPtr f, int i, string? v);
		[DllImport (Gdal)] static extern void OGR_F_SetFieldIntegerList (IntPtr f, int i, int n, int [] v);
		[DllImport (Gdal)] static extern void OGR_F_SetFieldStringList (IntPtr f, int i, IntPtr v);
		[DllImport (Gdal)] static extern void OGR_F_SetFieldDateTimeEx (IntPtr f, int i, int y, int mo, int d, int h, int mi, float s, int tz);
		[DllImport (Gdal)] static extern void OGR_F_SetFieldNull (IntPtr f, int i);
		[DllImport (Gdal)] static extern void OGR_F_UnsetField (IntPtr f, int i);
		[DllImport (Gdal)] static extern int OGR_F_SetFrom (IntPtr f, IntPtr other, int forgiving);
		[DllImport (Gdal)] static extern int OGR_F_SetFromWithMap (IntPtr f, IntPtr other, int forgiving, int [] map);
		[DllImport (Gdal)] static extern int OGR_F_SetGeometry (IntPtr f, IntPtr g);
		[DllImport (Gdal)] static extern int OGR_F_SetGeometryDirectly (IntPtr f, IntPtr g);
		[DllImport (Gdal)] static extern int OGR_F_SetGeomField (IntPtr f, int i, IntPtr g);
		[DllImport (Gdal)] static extern int OGR_F_SetGeomFieldDirectly (IntPtr f, int i, IntPtr g);
		[DllImport (Gdal)] static extern void OGR_F_SetNativeData (IntPtr f, string? data);
		[DllImport (Gdal)] static extern void OGR_F_SetNativeMediaType (IntPtr f, string? type);
		[DllImport (Gdal)] static extern void OGR_F_SetStyleString (IntPtr f, string? style);
		[DllImport (Gdal)] static extern void OGR_F_FillUnsetWithDefault (IntPtr f, int notNullableOnly, IntPtr options);
		[DllImport (Gdal)] static extern int OGR_F_Validate (IntPtr f, int flags, int emitError);

		[DllImport (Gdal)] static extern IntPtr OGR_FD_Create (string? name);
		[DllImport (Gdal)] static extern int OGR_FD_Reference (IntPtr fd);
		[DllImport (Gdal)] static extern void OGR_FD_Release (IntPtr fd);
		[DllImport (Gdal)] static extern IntPtr OGR_FD_GetName (IntPtr fd);
		[DllImport (Gdal)] static extern int OGR_FD_GetFieldCount (IntPtr fd);
		[DllImport (Gdal)] static extern IntPtr OGR_FD_GetFieldDefn (IntPtr fd, int i);
		[DllImport (Gdal)] static extern int OGR_FD_GetFieldIndex (IntPtr fd, string name);
		[DllImport (Gdal)] static extern void OGR_FD_AddFieldDefn (IntPtr fd, IntPtr field);
		[DllImport (Gdal)] static extern int OGR_FD_GetGeomFieldCount (IntPtr fd);
		[DllImport (Gdal)] static extern IntPtr OGR_FD_GetGeomFieldDefn (IntPtr fd, int i);
		[DllImport (Gdal)] static extern int OGR_FD_GetGeomFieldIndex (IntPtr fd, string name);
		[DllImport (Gdal)] static extern void OGR_FD_AddGeomFieldDefn (IntPtr fd, IntPtr field);
		[DllImport (Gdal)] static extern int OGR_FD_DeleteGeomFieldDefn (IntPtr fd, int i);
		[DllImport (Gdal)] static extern int OGR_FD_GetGeomType (IntPtr fd);
		[DllImport (Gdal)] static extern void OGR_FD_SetGeomType (IntPtr fd, int type);
		[DllImport (Gdal)] static extern int OGR_FD_IsGeometryIgnored (IntPtr fd);
		[DllImport (Gdal)] static extern void OGR_FD_SetGeometryIgnored (IntPtr fd, int on);
		[DllImport (Gdal)] static extern int OGR_FD_IsStyleIgnored (IntPtr fd);
		[DllImport (Gdal)] static extern void OGR_FD_SetStyleIgnored (IntPtr fd, int on);
		[DllImport (Gdal)] static extern int OGR_FD_GetReferenceCount (IntPtr fd);
		[DllImport (Gdal)] static extern int OGR_FD_IsSame (IntPtr fd, IntPtr other);

		[DllImport (Gdal)] static extern IntPtr OGR_Fld_Create (string? name, int type);
		[DllImport (Gdal)] static extern void OGR_Fld_Destroy (IntPtr fld);
		[DllImport (Gdal)] static extern IntPtr OGR_Fld_GetNameRef (IntPtr fld);
		[DllImport (Gdal)] static extern void OGR_Fld_SetName (IntPtr fld, string? name);
		[DllImport (Gdal)] static extern int OGR_Fld_GetType (IntPtr fld);
		[DllImport (Gdal)] static extern void OGR_Fld_SetType (IntPtr fld, int type);
		[DllImport (Gdal)] static extern int OGR_Fld_GetSubType (IntPtr fld);
		[DllImport (Gdal)] static extern void OGR_Fld_SetSubType (IntPtr fld, int type);
		[DllImport (Gdal)] static extern int OGR_Fld_GetJustify (IntPtr fld);
		[DllImport (Gdal)] static extern void OGR_Fld_SetJustify (IntPtr fld, int justify);
		[DllImport (Gdal)] static extern int OGR_Fld_GetWidth (IntPtr fld);
		[DllImport (Gdal)] static extern void OGR_Fld_SetWidth (IntPtr fld, int width);
		[DllImport (Gdal)] static extern int OGR_Fld_GetPrecision (IntPtr fld);
		[DllImport (Gdal)] static extern void OGR_Fld_SetPrecision (IntPtr fld, int precision);
		[DllImport (Gdal)] static extern int OGR_Fld_IsIgnored (IntPtr fld);
		[DllImport (Gdal)] static extern void OGR_Fld_SetIgnored (IntPtr fld, int on);
		[DllImport (Gdal)] static extern int OGR_Fld_IsNullable (IntPtr fld);
		[DllImport (Gdal)] static extern void OGR_Fld_SetNullable (IntPtr fld, int on);
		[DllImport (Gdal)] static extern IntPtr OGR_Fld_GetDefault (IntPtr fld);
		[DllImport (Gdal)] static extern void OGR_Fld_SetDefault (IntPtr fld, string? value);
		[DllImport (Gdal)] static extern int OGR_Fld_IsDefaultDriverSpecific (IntPtr fld);

		[DllImport (Gdal)] static extern IntPtr OGR_GFld_Create (string? name, int type);
		[DllImport (Gdal)] static extern void OGR_GFld_Destroy (IntPtr fld);
		[DllImport (Gdal)] static extern IntPtr OGR_GFld_GetNameRef (IntPtr fld);
		[DllImport (Gdal)] static extern void OGR_GFld_SetName (IntPtr fld, string? name);
		[DllImport (Gdal)] static extern int OGR_GFld_GetType (IntPtr fld);
		[DllImport (Gdal)] static extern void OGR_GFld_SetType (IntPtr fld, int type);
		[DllImport (Gdal)] static extern int OGR_GFld_IsIgnored (IntPtr fld);
		[DllImport (Gdal)] static extern void OGR_GFld_SetIgnored (IntPtr fld, int on);
		[DllImport (Gdal)] static extern int OGR_GFld_IsNullable (IntPtr fld);
		[DllImport (Gdal)] static extern void OGR_GFld_SetNullable (IntPtr fld, int on);

		// ---- Feature ----

		public static long new_Feature (long jarg1, FeatureDefn? jarg1_) => Ptr (() => OGR_F_Create (P (jarg1)));
		public static void delete_Feature (long jarg1) => OGR_F_Destroy (P (jarg1));
		public static long Feature_Clone (long jarg1, Feature? jarg1_) => Ptr (() => OGR_F_Clone (P (jarg1)));
		public static bool Feature_Equal (long jarg1, Feature? jarg1_, long jarg2, Feature? jarg2_) => Call (() => OGR_F_Equal (P (jarg1), P (jarg2))) != 0;
		public static void Feature_DumpReadable (long jarg1, Feature? jarg1_) => OGR_F_DumpReadable (P (jarg1), IntPtr.Zero);
		public static long Feature_GetDefnRef (long jarg1, Feature? jarg1_) => L (OGR_F_GetDefnRef (P (jarg1)));
		public static long Feature_GetFID (long jarg1, Feature? jarg1_) => OGR_F_GetFID (P (jarg1));

		/// <summary>The index of a field by name; a missing name is libgdal's failure (-1, or an exception with exceptions on).</summary>
		static int Field (long f, string? name, bool geometry = false)
		{
			// When the name is not found and Check throws nothing, this stub hands the negative
			// index back to its caller, which then runs the C getter or setter with it. GDAL's
			// Java binding instead reports the error and, without calling the C function, returns
			// 0 or leaves the feature unchanged.
			int i = geometry ? OGR_F_GetGeomFieldIndex (P (f), name ?? "") : OGR_F_GetFieldIndex (P (f), name ?? "");
			if (i < 0) {
				Reset ();
				CPLError (CE_Failure, 1, "%s", $"No such field: '{name}'");
				Check ();
			}
			return i;
		}

		[DllImport (Gdal)] static extern void CPLError (int type, int code, string format, string message);

		public static long Feature_GetFieldAsInteger64 (long jarg1, Feature? jarg1_, int id) => Call (() => OGR_F_GetFieldAsInteger64 (P (jarg1), id));
		public static long Feature_GetFieldAsInteger64 (long jarg1, Feature? jarg1_, string? field_name) => Feature_GetFieldAsInteger64 (jarg1, jarg1_, Field (jarg1, field_name));
		public static double Feature_GetFieldAsDouble (long jarg1, Feature? jarg1_, int id) => Call (() => OGR_F_GetFieldAsDouble (P (jarg1), id));
		public static double Feature_GetFieldAsDouble (long jarg1, Feature? jarg1_, string? field_name) => Feature_GetFieldAsDouble (jarg1, jarg1_, Field (jarg1, field_name));

		public static double [] Feature_GetFieldAsDoubleList (long jarg1, Feature? jarg1_, int id)
		{
			int n = 0;
			var p = Call (() => OGR_F_GetFieldAsDoubleList (P (jarg1), id, out n));
			var r = new double [n];
			if (n > 0)
				Marshal.Copy (p, r, 0, n);
			return r;
		}

		public static byte [] Feature_GetFieldAsBinary (long jarg1, Feature? jarg1_, int id)
		{
			int n = 0;
			var p = Call (() => OGR_F_GetFieldAsBinary (P (jarg1), id, out n));
			var r = new byte [n];
			if (n > 0)
				Marshal.Copy (p, r, 0, n);
			return r;
		}

		public static byte [] Feature_GetFieldAsBinary (long jarg1, Feature? jarg1_, string? field_name) => Feature_GetFieldAsBinary (jarg1, jarg1_, Field (jarg1, field_name));

		/// <summary>Writes the date/time parts into the one-element arrays (seconds as a float, then the time-zone flag).</summary>
		public static void Feature_GetFieldAsDateTime (long jarg1, Feature? jarg1_, int id, int []? pnYear, int []? pnMonth, int []? pnDay, int []? pnHour, int []? pnMinute, float []? pfSecond, int []? pnTZFlag)
		{
			int y = 0, mo = 0, d = 0, h = 0, mi = 0, tz = 0;
			float s = 0;
			Call (() => OGR_F_GetFieldAsDateTimeEx (P (jarg1), id, out y, out mo, out d, out h, out mi, out s, out tz));
			void Put<T> (T []? a, T v) { if (a != null && a.Length > 0) a [0] = v; }
			Put (pnYear, y); Put (pnMonth, mo); Put (pnDay, d); Put (pnHour, h); Put (pnMinute, mi); Put (pfSecond, s); Put (pnTZFlag, tz);
		}

		public static void Feature_GetFieldAsDateTime (long jarg1, Feature? jarg1_, string? field_name, int []? pnYear, int []? pnMonth, int []? pnDay, int []? pnHour, int []? pnMinute, float []? pfSecond, int []? pnTZFlag)
			=> Feature_GetFieldAsDateTime (jarg1, jarg1_, Field (jarg1, field_name), pnYear, pnMonth, pnDay, pnHour, pnMinute, pfSecond, pnTZFlag);

		public static void Feature_SetField (long jarg1, Feature? jarg1_, int id, string? value) => Call (() => OGR_F_SetFieldString (P (jarg1), id, value));
		public static void Feature_SetField (long jarg1, Feature? jarg1_, string? field_name, string? value) => Feature_SetField (jarg1, jarg1_, Field (jarg1, field_name), value);
		public static void Feature_SetField (long jarg1, Feature? jarg1_, int id, int value) => Call (() => OGR_F_SetFieldInteger (P (jarg1), id, value));
		public static void Feature_SetField (long jarg1, Feature? jarg1_, string? field_name, int value) => Feature_SetField (jarg1, jarg1_, Field (jarg1, field_name), value);
		public static void Feature_SetField (long jarg1, Feature? jarg1_, int id, double value) => Call (() => OGR_F_SetFieldDouble (P (jarg1), id, value));
		public static void Feature_SetField (long jarg1, Feature? jarg1_, string? field_name, double value) => Feature_SetField (jarg1, jarg1_, Field (jarg1, field_name), value);
		public static void Feature_SetField (long jarg1, Feature? jarg1_, int id, int year, int month, int day, int hour, int minute, float second, int tzflag)
			=> Call (() => OGR_F_SetFieldDateTimeEx (P (jarg1), id, year, month, day, hour, minute, second, tzflag));
		public static void Feature_SetField (long jarg1, Feature? jarg1_, string? field_name, int year, int month, int day, int hour, int minute, float second, int tzflag)
			=> Feature_SetField (jarg1, jarg1_, Field (jarg1, field_name), year, month, day, hour, minute, second, tzflag);
		public static void Feature_SetFieldInteger64 (long jarg1, Feature? jarg1_, int id, long value) => Call (() => OGR_F_SetFieldInteger64 (P (jarg1), id, value));
		public static void Feature_SetFieldIntegerList (long jarg1, Feature? jarg1_, int id, int []? nList) => Call (() => OGR_F_SetFieldIntegerList (P (jarg1), id, nList?.Length ?? 0, nList ?? Array.Empty<int> ()));
		public static void Feature_SetFieldStringList (long jarg1, Feature? jarg1_, int id, Vector? pList) => WithCsl (pList, l => { Call (() => OGR_F_SetFieldStringList (P (jarg1), id, l)); return 0; });
		public static void Feature_SetFieldNull (long jarg1, Feature? jarg1_, int id) => Call (() => OGR_F_SetFieldNull (P (jarg1), id));
		public static void Feature_SetFieldNull (long jarg1, Feature? jarg1_, string? field_name) => Feature_SetFieldNull (jarg1, jarg1_, Field (jarg1, field_name));
		public static void Feature_UnsetField (long jarg1, Feature? jarg1_, int id) => Call (() => OGR_F_UnsetField (P (jarg1), id));
		public static void Feature_UnsetField (long jarg1, Feature? jarg1_, string? field_name) => Feature_UnsetField (jarg1, jarg1_, Field (jarg1, field_name));

		public static int Feature_SetFrom (long jarg1, Feature? jarg1_, long jarg2, Feature? jarg2_, int forgiving = 1) => Err (() => OGR_F_SetFrom (P (jarg1), P (jarg2), forgiving));
		public static int Feature_SetFromWithMap (long jarg1, Feature? jarg1_, long jarg2, Feature? jarg2_, int forgiving, int []? pList) => Err (() => OGR_F_SetFromWithMap (P (jarg1), P (jarg2), forgiving, pList ?? Array.Empty<int> ()));
		public static int Feature_SetGeometry (long jarg1, Feature? jarg1_, long jarg2, Geometry? jarg2_) => Err (() => OGR_F_SetGeometry (P (jarg1), P (jarg2)));
		public static int Feature_SetGeometryDirectly (long jarg1, Feature? jarg1_, long jarg2, Geometry? jarg2_) => Err (() => OGR_F_SetGeometryDirectly (P (jarg1), P (jarg2)));
		public static int Feature_SetGeomField (long jarg1, Feature? jarg1_, int iField, long jarg3, Geometry? jarg3_) => Err (() => OGR_F_SetGeomField (P (jarg1), iField, P (jarg3)));
		public static int Feature_SetGeomField (long jarg1, Feature? jarg1_, string? field_name, long jarg3, Geometry? jarg3_) => Feature_SetGeomField (jarg1, jarg1_, Field (jarg1, field_name, true), jarg3, jarg3_);
		public static int Feature_SetGeomFieldDirectly (long jarg1, Feature? jarg1_, int iField, long jarg3, Geometry? jarg3_) => Err (() => OGR_F_SetGeomFieldDirectly (P (jarg1), iField, P (jarg3)));
		public static int Feature_SetGeomFieldDirectly (long jarg1, Feature? jarg1_, string? field_name, long jarg3, Geometry? jarg3_) => Feature_SetGeomFieldDirectly (jarg1, jarg1_, Field (jarg1, field_name, true), jarg3, jarg3_);
		public static void Feature_SetNativeData (long jarg1, Feature? jarg1_, string? nativeData) => OGR_F_SetNativeData (P (jarg1), nativeData);
		public static void Feature_SetNativeMediaType (long jarg1, Feature? jarg1_, string? nativeMediaType) => OGR_F_SetNativeMediaType (P (jarg1), nativeMediaType);
		public static void Feature_SetStyleString (long jarg1, Feature? jarg1_, string? the_string) => OGR_F_SetStyleString (P (jarg1), the_string);
		public static void Feature_FillUnsetWithDefault (long jarg1, Feature? jarg1_, int bNotNullableOnly = 0, Vector? options = null) => WithCsl (options, o => { OGR_F_FillUnsetWithDefault (P (jarg1), bNotNullableOnly, o); return 0; });

		// OGR_F_VAL_ALL from ogr_core.h: every check but OGR_F_VAL_ALLOW_DIFFERENT_GEOM_DIM.
		const int OGR_F_VAL_ALL = 0x7FFFFFFF & ~0x10;

		public static int Feature_Validate (long jarg1, Feature? jarg1_, int flags = OGR_F_VAL_ALL, int bEmitError = 1) => Call (() => OGR_F_Validate (P (jarg1), flags, bEmitError));

		// ---- FeatureDefn (reference-counted: the Java object holds one reference) ----

		public static long new_FeatureDefn (string? name_null_ok = null)
		{
			var fd = OGR_FD_Create (name_null_ok);
			OGR_FD_Reference (fd);
			return L (fd);
		}

		public static void delete_FeatureDefn (long jarg1) => OGR_FD_Release (P (jarg1));
		public static string? FeatureDefn_GetName (long jarg1, FeatureDefn? jarg1_) => Str (OGR_FD_GetName (P (jarg1)));
		public static int FeatureDefn_GetFieldCount (long jarg1, FeatureDefn? jarg1_) => OGR_FD_GetFieldCount (P (jarg1));
		public static long FeatureDefn_GetFieldDefn (long jarg1, FeatureDefn? jarg1_, int i) => Ptr (() => OGR_FD_GetFieldDefn (P (jarg1), i));
		public static int FeatureDefn_GetFieldIndex (long jarg1, FeatureDefn? jarg1_, string? field_name) => OGR_FD_GetFieldIndex (P (jarg1), field_name ?? "");
		public static void FeatureDefn_AddFieldDefn (long jarg1, FeatureDefn? jarg1_, long jarg2, FieldDefn? jarg2_) => Call (() => OGR_FD_AddFieldDefn (P (jarg1), P (jarg2)));
		public static int FeatureDefn_GetGeomFieldCount (long jarg1, FeatureDefn? jarg1_) => OGR_FD_GetGeomFieldCount (P (jarg1));
		public static long FeatureDefn_GetGeomFieldDefn (long jarg1, FeatureDefn? jarg1_, int i) => Ptr (() => OGR_FD_GetGeomFieldDefn (P (jarg1), i));
		public static int FeatureDefn_GetGeomFieldIndex (long jarg1, FeatureDefn? jarg1_, string? field_name) => OGR_FD_GetGeomFieldIndex (P (jarg1), field_name ?? "");
		public static void FeatureDefn_AddGeomFieldDefn (long jarg1, FeatureDefn? jarg1_, long jarg2, GeomFieldDefn? jarg2_) => Call (() => OGR_FD_AddGeomFieldDefn (P (jarg1), P (jarg2)));
		public static int FeatureDefn_DeleteGeomFieldDefn (long jarg1, FeatureDefn? jarg1_, int idx) => Err (() => OGR_FD_DeleteGeomFieldDefn (P (jarg1), idx));
		public static int FeatureDefn_GetGeomType (long jarg1, FeatureDefn? jarg1_) => OGR_FD_GetGeomType (P (jarg1));
		public static void FeatureDefn_SetGeomType (long jarg1, FeatureDefn? jarg1_, int geom_type) => Call (() => OGR_FD_SetGeomType (P (jarg1), geom_type));
		public static int FeatureDefn_IsGeometryIgnored (long jarg1, FeatureDefn? jarg1_) => OGR_FD_IsGeometryIgnored (P (jarg1));
		public static void FeatureDefn_SetGeometryIgnored (long jarg1, FeatureDefn? jarg1_, int bIgnored) => OGR_FD_SetGeometryIgnored (P (jarg1), bIgnored);
		public static int FeatureDefn_IsStyleIgnored (long jarg1, FeatureDefn? jarg1_) => OGR_FD_IsStyleIgnored (P (jarg1));
		public static void FeatureDefn_SetStyleIgnored (long jarg1, FeatureDefn? jarg1_, int bIgnored) => OGR_FD_SetStyleIgnored (P (jarg1), bIgnored);
		public static int FeatureDefn_GetReferenceCount (long jarg1, FeatureDefn? jarg1_) => OGR_FD_GetReferenceCount (P (jarg1));
		public static int FeatureDefn_IsSame (long jarg1, FeatureDefn? jarg1_, long jarg2, FeatureDefn? jarg2_) => Call (() => OGR_FD_IsSame (P (jarg1), P (jarg2)));

		// ---- FieldDefn ----

		public static long new_FieldDefn (string? name_null_ok = "unnamed", int field_type = 4 /* OFTString */) => Ptr (() => OGR_Fld_Create (name_null_ok, field_type));
		public static void delete_FieldDefn (long jarg1) => OGR_Fld_Destroy (P (jarg1));
		public static string? FieldDefn_GetName (long jarg1, FieldDefn? jarg1_) => Str (OGR_Fld_GetNameRef (P (jarg1)));
		public static string? FieldDefn_GetNameRef (long jarg1, FieldDefn? jarg1_) => FieldDefn_GetName (jarg1, jarg1_);
		public static void FieldDefn_SetName (long jarg1, FieldDefn? jarg1_, string? name) => OGR_Fld_SetName (P (jarg1), name);
		public static int FieldDefn_GetFieldType (long jarg1, FieldDefn? jarg1_) => OGR_Fld_GetType (P (jarg1));
		public static void FieldDefn_SetType (long jarg1, FieldDefn? jarg1_, int type) => OGR_Fld_SetType (P (jarg1), type);
		public static string? FieldDefn_GetTypeName (long jarg1, FieldDefn? jarg1_) => GetFieldTypeName (OGR_Fld_GetType (P (jarg1)));
		public static string? FieldDefn_GetFieldTypeName (long jarg1, FieldDefn? jarg1_, int type) => GetFieldTypeName (type);
		public static int FieldDefn_GetSubType (long jarg1, FieldDefn? jarg1_) => OGR_Fld_GetSubType (P (jarg1));
		public static void FieldDefn_SetSubType (long jarg1, FieldDefn? jarg1_, int type) => OGR_Fld_SetSubType (P (jarg1), type);
		public static int FieldDefn_GetJustify (long jarg1, FieldDefn? jarg1_) => OGR_Fld_GetJustify (P (jarg1));
		public static void FieldDefn_SetJustify (long jarg1, FieldDefn? jarg1_, int justify) => OGR_Fld_SetJustify (P (jarg1), justify);
		public static int FieldDefn_GetWidth (long jarg1, FieldDefn? jarg1_) => OGR_Fld_GetWidth (P (jarg1));
		public static void FieldDefn_SetWidth (long jarg1, FieldDefn? jarg1_, int width) => OGR_Fld_SetWidth (P (jarg1), width);
		public static int FieldDefn_GetPrecision (long jarg1, FieldDefn? jarg1_) => OGR_Fld_GetPrecision (P (jarg1));
		public static void FieldDefn_SetPrecision (long jarg1, FieldDefn? jarg1_, int precision) => OGR_Fld_SetPrecision (P (jarg1), precision);
		public static int FieldDefn_IsIgnored (long jarg1, FieldDefn? jarg1_) => OGR_Fld_IsIgnored (P (jarg1));
		public static void FieldDefn_SetIgnored (long jarg1, FieldDefn? jarg1_, int bIgnored) => OGR_Fld_SetIgnored (P (jarg1), bIgnored);
		public static int FieldDefn_IsNullable (long jarg1, FieldDefn? jarg1_) => OGR_Fld_IsNullable (P (jarg1));
		public static void FieldDefn_SetNullable (long jarg1, FieldDefn? jarg1_, int bNullable) => OGR_Fld_SetNullable (P (jarg1), bNullable);
		public static string? FieldDefn_GetDefault (long jarg1, FieldDefn? jarg1_) => Str (OGR_Fld_GetDefault (P (jarg1)));
		public static void FieldDefn_SetDefault (long jarg1, FieldDefn? jarg1_, string? pszValue) => Call (() => OGR_Fld_SetDefault (P (jarg1), pszValue));
		public static int FieldDefn_IsDefaultDriverSpecific (long jarg1, FieldDefn? jarg1_) => OGR_Fld_IsDefaultDriverSpecific (P (jarg1));

		// ---- GeomFieldDefn ----

		public static long new_GeomFieldDefn (string? name_null_ok = "", int field_type = 0 /* wkbUnknown */) => Ptr (() => OGR_GFld_Create (name_null_ok, field_type));
		public static void delete_GeomFieldDefn (long jarg1) => OGR_GFld_Destroy (P (jarg1));
		public static string? GeomFieldDefn_GetName (long jarg1, GeomFieldDefn? jarg1_) => Str (OGR_GFld_GetNameRef (P (jarg1)));
		public static string? GeomFieldDefn_GetNameRef (long jarg1, GeomFieldDefn? jarg1_) => GeomFieldDefn_GetName (jarg1, jarg1_);
		public static void GeomFieldDefn_SetName (long jarg1, GeomFieldDefn? jarg1_, string? name) => OGR_GFld_SetName (P (jarg1), name);
		public static int GeomFieldDefn_GetFieldType (long jarg1, GeomFieldDefn? jarg1_) => OGR_GFld_GetType (P (jarg1));
		public static void GeomFieldDefn_SetType (long jarg1, GeomFieldDefn? jarg1_, int type) => OGR_GFld_SetType (P (jarg1), type);
		public static int GeomFieldDefn_IsIgnored (long jarg1, GeomFieldDefn? jarg1_) => OGR_GFld_IsIgnored (P (jarg1));
		public static void GeomFieldDefn_SetIgnored (long jarg1, GeomFieldDefn? jarg1_, int bIgnored) => OGR_GFld_SetIgnored (P (jarg1), bIgnored);
		public static int GeomFieldDefn_IsNullable (long jarg1, GeomFieldDefn? jarg1_) => OGR_GFld_IsNullable (P (jarg1));
		public static void GeomFieldDefn_SetNullable (long jarg1, GeomFieldDefn? jarg1_, int bNullable) => OGR_GFld_SetNullable (P (jarg1), bNullable);
	}
}
