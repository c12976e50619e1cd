// Stand-in for GDAL's Java library: org.gdal.ogr.ogrJNI, the SWIG layer of the ogr module - its
// DataSource and Driver functions (layers, SQL, transactions, style tables; opening, creating,
// copying and deleting data sources), calling libgdal's GDALDataset* and OGR_Dr_* C API.
using System;
using System.Runtime.InteropServices;
using java.util;
using static org.gdal.Lib;

namespace org.gdal.ogr
{
	public partial class ogrJNI
	{
		[DllImport (Gdal)] static extern void GDALClose (IntPtr ds);
		[DllImport (Gdal)] static extern IntPtr GDALGetDescription (IntPtr o);
		[DllImport (Gdal)] static extern IntPtr GDALGetDatasetDriver (IntPtr ds);
		[DllImport (Gdal)] static extern void GDALFlushCache (IntPtr ds);
		[DllImport (Gdal)] static extern int OGR_DS_GetRefCount (IntPtr ds);
		[DllImport (Gdal)] static extern int OGR_DS_GetSummaryRefCount (IntPtr ds);
		[DllImport (Gdal)] static extern int OGR_DS_SyncToDisk (IntPtr ds);
		[DllImport (Gdal)] static extern int GDALDatasetGetLayerCount (IntPtr ds);
		[DllImport (Gdal)] static extern IntPtr GDALDatasetGetLayer (IntPtr ds, int i);
		[DllImport (Gdal)] static extern IntPtr GDALDatasetGetLayerByName (IntPtr ds, string name);
		[DllImport (Gdal)] static extern int GDALDatasetDeleteLayer (IntPtr ds, int i);
		[DllImport (Gdal)] static extern IntPtr GDALDatasetCreateLayer (IntPtr ds, string name, IntPtr srs, int type, IntPtr options);
		[DllImport (Gdal)] static extern IntPtr GDALDatasetCopyLayer (IntPtr ds, IntPtr src, string name, IntPtr options);
		[DllImport (Gdal)] static extern int GDALDatasetTestCapability (IntPtr ds, string cap);
		[DllImport (Gdal)] static extern IntPtr GDALDatasetExecuteSQL (IntPtr ds, string sql, IntPtr filter, string? dialect);
		[DllImport (Gdal)] static extern void GDALDatasetReleaseResultSet (IntPtr ds, IntPtr layer);
		[DllImport (Gdal)] static extern IntPtr GDALDatasetGetStyleTable (IntPtr ds);
		[DllImport (Gdal)] static extern void GDALDatasetSetStyleTable (IntPtr ds, IntPtr table);
		[DllImport (Gdal)] static extern int GDALDatasetStartTransaction (IntPtr ds, int force);
		[DllImport (Gdal)] static extern int GDALDatasetCommitTransaction (IntPtr ds);
		[DllImport (Gdal)] static extern int GDALDatasetRollbackTransaction (IntPtr ds);
		[DllImport (Gdal)] static extern IntPtr GDALDatasetGetNextFeature (IntPtr ds, out IntPtr layer, IntPtr progressPct, IntPtr progress, IntPtr data);
		[DllImport (Gdal)] static extern IntPtr OGR_Dr_GetName (IntPtr dr);
		[DllImport (Gdal)] static extern IntPtr OGR_Dr_Open (IntPtr dr, string path, int update);
		[DllImport (Gdal)] static extern int OGR_Dr_TestCapability (IntPtr dr, string cap);
		[DllImport (Gdal)] static extern IntPtr OGR_Dr_CreateDataSource (IntPtr dr, string path, IntPtr options);
		[DllImport (Gdal)] static extern IntPtr OGR_Dr_CopyDataSource (IntPtr dr, IntPtr src, string path, IntPtr options);
		[DllImport (Gdal)] static extern int OGR_Dr_DeleteDataSource (IntPtr dr, string path);
		[DllImport (Gdal)] static extern void OGRRegisterDriver (IntPtr dr);
		[DllImport (Gdal)] static extern void OGRDeregisterDriver (IntPtr dr);

		public static void delete_DataSource (long jarg1) => GDALClose (P (jarg1));
		public static long DataSource_SWIGUpcast (long jarg1) => jarg1;
		public static string? DataSource_name_get (long jarg1, DataSource? jarg1_) => Str (GDALGetDescription (P (jarg1)));
		public static string? DataSource_GetName (long jarg1, DataSource? jarg1_) => DataSource_name_get (jarg1, jarg1_);
		public static int DataSource_GetRefCount (long jarg1, DataSource? jarg1_) => OGR_DS_GetRefCount (P (jarg1));
		public static int DataSource_GetSummaryRefCount (long jarg1, DataSource? jarg1_) => OGR_DS_GetSummaryRefCount (P (jarg1));
		public static long DataSource_GetDriver (long jarg1, DataSource? jarg1_) => Ptr (() => GDALGetDatasetDriver (P (jarg1)));
		public static int DataSource_SyncToDisk (long jarg1, DataSource? jarg1_) => Err (() => OGR_DS_SyncToDisk (P (jarg1)));
		public static void DataSource_FlushCache (long jarg1, DataSource? jarg1_) => Call (() => GDALFlushCache (P (jarg1)));
		public static bool DataSource_TestCapability (long jarg1, DataSource? jarg1_, string? cap) => GDALDatasetTestCapability (P (jarg1), cap ?? "") != 0;

		public static int DataSource_GetLayerCount (long jarg1, DataSource? jarg1_) => GDALDatasetGetLayerCount (P (jarg1));
		public static long DataSource_GetLayerByIndex (long jarg1, DataSource? jarg1_, int index = 0) => Ptr (() => GDALDatasetGetLayer (P (jarg1), index));
		public static long DataSource_GetLayerByName (long jarg1, DataSource? jarg1_, string? layer_name) => Ptr (() => GDALDatasetGetLayerByName (P (jarg1), layer_name ?? ""));
		public static int DataSource_DeleteLayer (long jarg1, DataSource? jarg1_, int index) => Err (() => GDALDatasetDeleteLayer (P (jarg1), index));

		/// <summary>
		/// Creates a layer (srs is a spatial reference's pointer or 0; geom_type 0 is wkbUnknown). The
		/// DataSource_CreateLayer forms that take a SpatialReference call this.
		/// </summary>
		internal static long CreateLayer (long ds, string? name, long srs = 0, int geom_type = 0, Vector? options = null)
			=> WithCsl (options, o => Ptr (() => GDALDatasetCreateLayer (P (ds), name ?? "", P (srs), geom_type, o)));

		public static long DataSource_CopyLayer (long jarg1, DataSource? jarg1_, long jarg2, Layer? jarg2_, string? new_name, Vector? options = null)
			=> WithCsl (options, o => Ptr (() => GDALDatasetCopyLayer (P (jarg1), P (jarg2), new_name ?? "", o)));

		/// <summary>Runs an SQL statement; the result set (0 for statements that give none) goes back through ReleaseResultSet.</summary>
		public static long DataSource_ExecuteSQL (long jarg1, DataSource? jarg1_, string? statement, long jarg3 = 0, Geometry? jarg3_ = null, string? dialect = "")
			=> Ptr (() => GDALDatasetExecuteSQL (P (jarg1), statement ?? "", P (jarg3), dialect));

		public static void DataSource_ReleaseResultSet (long jarg1, DataSource? jarg1_, long jarg2, Layer? jarg2_) => GDALDatasetReleaseResultSet (P (jarg1), P (jarg2));
		public static long DataSource_GetStyleTable (long jarg1, DataSource? jarg1_) => L (GDALDatasetGetStyleTable (P (jarg1)));
		public static void DataSource_SetStyleTable (long jarg1, DataSource? jarg1_, long jarg2, StyleTable? jarg2_) => GDALDatasetSetStyleTable (P (jarg1), P (jarg2));
		public static int DataSource_StartTransaction (long jarg1, DataSource? jarg1_, int force = 0) => Err (() => GDALDatasetStartTransaction (P (jarg1), force));
		public static int DataSource_CommitTransaction (long jarg1, DataSource? jarg1_) => Err (() => GDALDatasetCommitTransaction (P (jarg1)));
		public static int DataSource_RollbackTransaction (long jarg1, DataSource? jarg1_) => Err (() => GDALDatasetRollbackTransaction (P (jarg1)));

		/// <summary>The data source's next feature in its own order, across layers (for drivers that read that way).</summary>
		internal static long GetNextFeature (long ds) => Ptr (() => GDALDatasetGetNextFeature (P (ds), out _, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero));

		public static long Driver_SWIGUpcast (long jarg1) => jarg1;
		public static string? Driver_name_get (long jarg1, Driver? jarg1_) => Str (OGR_Dr_GetName (P (jarg1)));
		public static string? Driver_GetName (long jarg1, Driver? jarg1_) => Driver_name_get (jarg1, jarg1_);
		public static bool Driver_TestCapability (long jarg1, Driver? jarg1_, string? cap) => OGR_Dr_TestCapability (P (jarg1), cap ?? "") != 0;
		public static long Driver_Open (long jarg1, Driver? jarg1_, string? utf8_path, int update = 0) => Ptr (() => OGR_Dr_Open (P (jarg1), utf8_path ?? "", update));
		public static long Driver_CreateDataSource (long jarg1, Driver? jarg1_, string? utf8_path, Vector? options = null)
			=> WithCsl (options, o => Ptr (() => OGR_Dr_CreateDataSource (P (jarg1), utf8_path ?? "", o)));
		public static long Driver_CopyDataSource (long jarg1, Driver? jarg1_, long jarg2, DataSource? jarg2_, string? utf8_path, Vector? options = null)
			=> WithCsl (options, o => Ptr (() => OGR_Dr_CopyDataSource (P (jarg1), P (jarg2), utf8_path ?? "", o)));
		public static int Driver_DeleteDataSource (long jarg1, Driver? jarg1_, string? utf8_path) => Err (() => OGR_Dr_DeleteDataSource (P (jarg1), utf8_path ?? ""));
		public static void Driver_Register (long jarg1, Driver? jarg1_) => OGRRegisterDriver (P (jarg1));
		public static void Driver_Deregister (long jarg1, Driver? jarg1_) => OGRDeregisterDriver (P (jarg1));
	}
}
