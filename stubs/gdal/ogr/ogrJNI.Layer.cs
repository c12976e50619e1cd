// Stand-in for GDAL's Java library: org.gdal.ogr.ogrJNI, the SWIG layer of the ogr module - its
// Layer functions (reading with filters, writing features and fields, transactions, layer
// algebra), calling libgdal's OGR_L_* C API.
using System;
using System.Runtime.InteropServices;
using java.util;
using static org.gdal.Lib;

namespace org.gdal.ogr
{
	public partial class ogrJNI
	{
		[DllImport (Gdal)] static extern IntPtr OGR_L_GetName (IntPtr l);
		[DllImport (Gdal)] static extern int OGR_L_GetGeomType (IntPtr l);
		[DllImport (Gdal)] static extern IntPtr OGR_L_GetFIDColumn (IntPtr l);
		[DllImport (Gdal)] static extern IntPtr OGR_L_GetGeometryColumn (IntPtr l);
		[DllImport (Gdal)] static extern IntPtr OGR_L_GetLayerDefn (IntPtr l);
		[DllImport (Gdal)] static extern int OGR_L_GetRefCount (IntPtr l);
		[DllImport (Gdal)] static extern long OGR_L_GetFeaturesRead (IntPtr l);
		[DllImport (Gdal)] static extern long OGR_L_GetFeatureCount (IntPtr l, int force);
		[DllImport (Gdal)] static extern int OGR_L_GetExtent (IntPtr l, double [] env, int force);
		[DllImport (Gdal)] static extern int OGR_L_TestCapability (IntPtr l, string cap);
		[DllImport (Gdal)] static extern IntPtr OGR_L_GetSpatialFilter (IntPtr l);
		[DllImport (Gdal)] static extern void OGR_L_SetSpatialFilter (IntPtr l, IntPtr g);
		[DllImport (Gdal)] static extern void OGR_L_SetSpatialFilterEx (IntPtr l, int field, IntPtr g);
		[DllImport (Gdal)] static extern void OGR_L_SetSpatialFilterRect (IntPtr l, double minx, double miny, double maxx, double maxy);
		[DllImport (Gdal)] static extern void OGR_L_SetSpatialFilterRectEx (IntPtr l, int field, double minx, double miny, double maxx, double maxy);
		[DllImport (Gdal)] static extern int OGR_L_SetAttributeFilter (IntPtr l, string? filter);
		[DllImport (Gdal)] static extern void OGR_L_ResetReading (IntPtr l);
		[DllImport (Gdal)] static extern IntPtr OGR_L_GetNextFeature (IntPtr l);
		[DllImport (Gdal)] static extern int OGR_L_SetNextByIndex (IntPtr l, long index);
		[DllImport (Gdal)] static extern IntPtr OGR_L_GetFeature (IntPtr l, long fid);
		[DllImport (Gdal)] static extern int OGR_L_SetFeature (IntPtr l, IntPtr f);
		[DllImport (Gdal)] static extern int OGR_L_CreateFeature (IntPtr l, IntPtr f);
		[DllImport (Gdal)] static extern int OGR_L_DeleteFeature (IntPtr l, long fid);
		[DllImport (Gdal)] static extern int OGR_L_FindFieldIndex (IntPtr l, string name, int exact);
		[DllImport (Gdal)] static extern int OGR_L_CreateField (IntPtr l, IntPtr fd, int approxOk);
		[DllImport (Gdal)] static extern int OGR_L_CreateGeomField (IntPtr l, IntPtr gfd, int approxOk);
		[DllImport (Gdal)] static extern int OGR_L_DeleteField (IntPtr l, int i);
		[DllImport (Gdal)] static extern int OGR_L_ReorderFields (IntPtr l, int [] map);
		[DllImport (Gdal)] static extern int OGR_L_ReorderField (IntPtr l, int from, int to);
		[DllImport (Gdal)] static extern int OGR_L_AlterFieldDefn (IntPtr l, int i, IntPtr fd, int flags);
		[DllImport (Gdal)] static extern int OGR_L_StartTransaction (IntPtr l);
		[DllImport (Gdal)] static extern int OGR_L_CommitTransaction (IntPtr l);
		[DllImport (Gdal)] static extern int OGR_L_RollbackTransaction (IntPtr l);
		[DllImport (Gdal)] static extern int OGR_L_SyncToDisk (IntPtr l);
		[DllImport (Gdal)] static extern int OGR_L_SetIgnoredFields (IntPtr l, IntPtr names);
		[DllImport (Gdal)] static extern IntPtr OGR_L_GetStyleTable (IntPtr l);
		[DllImport (Gdal)] static extern void OGR_L_SetStyleTable (IntPtr l, IntPtr table);

		delegate int Algebra (IntPtr layer, IntPtr method, IntPtr result, IntPtr options, ProgressFunc? progress, IntPtr data);
		[DllImport (Gdal)] static extern int OGR_L_Intersection (IntPtr layer, IntPtr method, IntPtr result, IntPtr options, ProgressFunc? progress, IntPtr data);
		[DllImport (Gdal)] static extern int OGR_L_Union (IntPtr layer, IntPtr method, IntPtr result, IntPtr options, ProgressFunc? progress, IntPtr data);
		[DllImport (Gdal)] static extern int OGR_L_SymDifference (IntPtr layer, IntPtr method, IntPtr result, IntPtr options, ProgressFunc? progress, IntPtr data);
		[DllImport (Gdal)] static extern int OGR_L_Identity (IntPtr layer, IntPtr method, IntPtr result, IntPtr options, ProgressFunc? progress, IntPtr data);
		[DllImport (Gdal)] static extern int OGR_L_Update (IntPtr layer, IntPtr method, IntPtr result, IntPtr options, ProgressFunc? progress, IntPtr data);
		[DllImport (Gdal)] static extern int OGR_L_Clip (IntPtr layer, IntPtr method, IntPtr result, IntPtr options, ProgressFunc? progress, IntPtr data);
		[DllImport (Gdal)] static extern int OGR_L_Erase (IntPtr layer, IntPtr method, IntPtr result, IntPtr options, ProgressFunc? progress, IntPtr data);

		public static long Layer_SWIGUpcast (long jarg1) => jarg1;
		public static string? Layer_GetName (long jarg1, Layer? jarg1_) => Str (OGR_L_GetName (P (jarg1)));
		public static int Layer_GetGeomType (long jarg1, Layer? jarg1_) => OGR_L_GetGeomType (P (jarg1));
		public static string? Layer_GetFIDColumn (long jarg1, Layer? jarg1_) => Str (OGR_L_GetFIDColumn (P (jarg1)));
		public static string? Layer_GetGeometryColumn (long jarg1, Layer? jarg1_) => Str (OGR_L_GetGeometryColumn (P (jarg1)));
		public static long Layer_GetLayerDefn (long jarg1, Layer? jarg1_) => L (OGR_L_GetLayerDefn (P (jarg1)));
		public static int Layer_GetRefCount (long jarg1, Layer? jarg1_) => OGR_L_GetRefCount (P (jarg1));
		public static long Layer_GetFeaturesRead (long jarg1, Layer? jarg1_) => OGR_L_GetFeaturesRead (P (jarg1));
		public static long Layer_GetFeatureCount (long jarg1, Layer? jarg1_, int force = 1) => Call (() => OGR_L_GetFeatureCount (P (jarg1), force));
		public static bool Layer_TestCapability (long jarg1, Layer? jarg1_, string? cap) => OGR_L_TestCapability (P (jarg1), cap ?? "") != 0;

		/// <summary>Writes the extent into argout as MinX, MaxX, MinY, MaxY; returns the OGRErr.</summary>
		public static int Layer_GetExtent (long jarg1, Layer? jarg1_, double []? argout, int force = 1)
		{
			var env = new double [4];
			int r = Err (() => OGR_L_GetExtent (P (jarg1), env, force));
			if (argout != null)
				Array.Copy (env, argout, Math.Min (4, argout.Length));
			return r;
		}

		public static long Layer_GetSpatialFilter (long jarg1, Layer? jarg1_) => L (OGR_L_GetSpatialFilter (P (jarg1)));
		public static void Layer_SetSpatialFilter (long jarg1, Layer? jarg1_, long jarg2, Geometry? jarg2_) => Call (() => OGR_L_SetSpatialFilter (P (jarg1), P (jarg2)));
		public static void Layer_SetSpatialFilter (long jarg1, Layer? jarg1_, int iGeomField, long jarg3, Geometry? jarg3_) => Call (() => OGR_L_SetSpatialFilterEx (P (jarg1), iGeomField, P (jarg3)));
		public static void Layer_SetSpatialFilterRect (long jarg1, Layer? jarg1_, double minx, double miny, double maxx, double maxy) => Call (() => OGR_L_SetSpatialFilterRect (P (jarg1), minx, miny, maxx, maxy));
		public static void Layer_SetSpatialFilterRect (long jarg1, Layer? jarg1_, int iGeomField, double minx, double miny, double maxx, double maxy) => Call (() => OGR_L_SetSpatialFilterRectEx (P (jarg1), iGeomField, minx, miny, maxx, maxy));
		public static int Layer_SetAttributeFilter (long jarg1, Layer? jarg1_, string? filter_string) => Err (() => OGR_L_SetAttributeFilter (P (jarg1), filter_string));
		public static void Layer_ResetReading (long jarg1, Layer? jarg1_) => OGR_L_ResetReading (P (jarg1));
		public static long Layer_GetNextFeature (long jarg1, Layer? jarg1_) => Ptr (() => OGR_L_GetNextFeature (P (jarg1)));
		public static int Layer_SetNextByIndex (long jarg1, Layer? jarg1_, long new_index) => Err (() => OGR_L_SetNextByIndex (P (jarg1), new_index));
		public static long Layer_GetFeature (long jarg1, Layer? jarg1_, long fid) => Ptr (() => OGR_L_GetFeature (P (jarg1), fid));
		public static int Layer_SetFeature (long jarg1, Layer? jarg1_, long jarg2, Feature? jarg2_) => Err (() => OGR_L_SetFeature (P (jarg1), P (jarg2)));
		public static int Layer_CreateFeature (long jarg1, Layer? jarg1_, long jarg2, Feature? jarg2_) => Err (() => OGR_L_CreateFeature (P (jarg1), P (jarg2)));
		public static int Layer_DeleteFeature (long jarg1, Layer? jarg1_, long fid) => Err (() => OGR_L_DeleteFeature (P (jarg1), fid));

		public static int Layer_FindFieldIndex (long jarg1, Layer? jarg1_, string? pszFieldName, int bExactMatch) => OGR_L_FindFieldIndex (P (jarg1), pszFieldName ?? "", bExactMatch);
		public static int Layer_CreateField (long jarg1, Layer? jarg1_, long jarg2, FieldDefn? jarg2_, int approx_ok = 1) => Err (() => OGR_L_CreateField (P (jarg1), P (jarg2), approx_ok));
		public static int Layer_CreateGeomField (long jarg1, Layer? jarg1_, long jarg2, GeomFieldDefn? jarg2_, int approx_ok = 1) => Err (() => OGR_L_CreateGeomField (P (jarg1), P (jarg2), approx_ok));
		public static int Layer_DeleteField (long jarg1, Layer? jarg1_, int iField) => Err (() => OGR_L_DeleteField (P (jarg1), iField));
		public static int Layer_ReorderField (long jarg1, Layer? jarg1_, int iOldFieldPos, int iNewFieldPos) => Err (() => OGR_L_ReorderField (P (jarg1), iOldFieldPos, iNewFieldPos));
		public static int Layer_ReorderFields (long jarg1, Layer? jarg1_, int []? nList) => Err (() => OGR_L_ReorderFields (P (jarg1), nList ?? Array.Empty<int> ()));
		public static int Layer_AlterFieldDefn (long jarg1, Layer? jarg1_, int iField, long jarg3, FieldDefn? jarg3_, int nFlags) => Err (() => OGR_L_AlterFieldDefn (P (jarg1), iField, P (jarg3), nFlags));

		public static int Layer_StartTransaction (long jarg1, Layer? jarg1_) => Err (() => OGR_L_StartTransaction (P (jarg1)));
		public static int Layer_CommitTransaction (long jarg1, Layer? jarg1_) => Err (() => OGR_L_CommitTransaction (P (jarg1)));
		public static int Layer_RollbackTransaction (long jarg1, Layer? jarg1_) => Err (() => OGR_L_RollbackTransaction (P (jarg1)));
		public static int Layer_SyncToDisk (long jarg1, Layer? jarg1_) => Err (() => OGR_L_SyncToDisk (P (jarg1)));
		public static int Layer_SetIgnoredFields (long jarg1, Layer? jarg1_, Vector? options) => WithCsl (options, o => Err (() => OGR_L_SetIgnoredFields (P (jarg1), o)));
		public static long Layer_GetStyleTable (long jarg1, Layer? jarg1_) => L (OGR_L_GetStyleTable (P (jarg1)));
		public static void Layer_SetStyleTable (long jarg1, Layer? jarg1_, long jarg2, StyleTable? jarg2_) => OGR_L_SetStyleTable (P (jarg1), P (jarg2));

		/// <summary>A layer-algebra operation: features of this layer and the method layer, combined into the result layer.</summary>
		static int Combine (Algebra operation, long layer, long method, long result, Vector? options, ProgressCallback? callback)
		{
			var progress = Progress (callback);
			try {
				return WithCsl (options, o => Err (() => operation (P (layer), P (method), P (result), o, progress, IntPtr.Zero)));
			} finally {
				GC.KeepAlive (progress);
			}
		}

		public static int Layer_Intersection (long jarg1, Layer? jarg1_, long jarg2, Layer? jarg2_, long jarg3, Layer? jarg3_, Vector? options = null, ProgressCallback? callback = null) => Combine (OGR_L_Intersection, jarg1, jarg2, jarg3, options, callback);
		public static int Layer_Union (long jarg1, Layer? jarg1_, long jarg2, Layer? jarg2_, long jarg3, Layer? jarg3_, Vector? options = null, ProgressCallback? callback = null) => Combine (OGR_L_Union, jarg1, jarg2, jarg3, options, callback);
		public static int Layer_SymDifference (long jarg1, Layer? jarg1_, long jarg2, Layer? jarg2_, long jarg3, Layer? jarg3_, Vector? options = null, ProgressCallback? callback = null) => Combine (OGR_L_SymDifference, jarg1, jarg2, jarg3, options, callback);
		public static int Layer_Identity (long jarg1, Layer? jarg1_, long jarg2, Layer? jarg2_, long jarg3, Layer? jarg3_, Vector? options = null, ProgressCallback? callback = null) => Combine (OGR_L_Identity, jarg1, jarg2, jarg3, options, callback);
		public static int Layer_Update (long jarg1, Layer? jarg1_, long jarg2, Layer? jarg2_, long jarg3, Layer? jarg3_, Vector? options = null, ProgressCallback? callback = null) => Combine (OGR_L_Update, jarg1, jarg2, jarg3, options, callback);
		public static int Layer_Clip (long jarg1, Layer? jarg1_, long jarg2, Layer? jarg2_, long jarg3, Layer? jarg3_, Vector? options = null, ProgressCallback? callback = null) => Combine (OGR_L_Clip, jarg1, jarg2, jarg3, options, callback);
		public static int Layer_Erase (long jarg1, Layer? jarg1_, long jarg2, Layer? jarg2_, long jarg3, Layer? jarg3_, Vector? options = null, ProgressCallback? callback = null) => Combine (OGR_L_Erase, jarg1, jarg2, jarg3, options, callback);
	}
}
