// Stand-in for GDAL's Java library: org.gdal.ogr.DataSource, an open vector data source (a
// GDALDataset pointer and whether this object owns it). Every operation hands on to the ogrJNI
// function that does the work.
using java.util;

namespace org.gdal.ogr
{
	public partial class DataSource : org.gdal.gdal.MajorObject
	{
		public DataSource (long cPtr, bool cMemoryOwn) : base (ogrJNI.DataSource_SWIGUpcast (cPtr), cMemoryOwn) { }

		public static long getCPtr (DataSource? obj) => obj?.swigCPtr ?? 0;

		long C => swigCPtr;

		/// <summary>Closes the data source when this object owns it (flushing what was written).</summary>
		public override void delete ()
		{
			if (swigCPtr != 0 && swigCMemOwn)
				ogrJNI.delete_DataSource (swigCPtr);
			swigCMemOwn = false;
			swigCPtr = 0;
		}

		internal static DataSource? Wrap (long p, bool own) => p == 0 ? null : new DataSource (p, own);

		public string? GetName () => ogrJNI.DataSource_GetName (swigCPtr, this);
		public int GetRefCount () => ogrJNI.DataSource_GetRefCount (swigCPtr, this);
		public int GetSummaryRefCount () => ogrJNI.DataSource_GetSummaryRefCount (swigCPtr, this);
		public Driver? GetDriver () => Driver.Ref (ogrJNI.DataSource_GetDriver (swigCPtr, this));
		public int SyncToDisk () => ogrJNI.DataSource_SyncToDisk (swigCPtr, this);
		public void FlushCache () => ogrJNI.DataSource_FlushCache (swigCPtr, this);
		public bool TestCapability (string? cap) => ogrJNI.DataSource_TestCapability (swigCPtr, this, cap);

		public int GetLayerCount () => ogrJNI.DataSource_GetLayerCount (swigCPtr, this);
		public Layer? GetLayerByIndex (int index = 0) => Layer.Ref (ogrJNI.DataSource_GetLayerByIndex (swigCPtr, this, index), this);
		public Layer? GetLayerByName (string? layer_name) => Layer.Ref (ogrJNI.DataSource_GetLayerByName (swigCPtr, this, layer_name), this);
		public Layer? GetLayer (int index) => GetLayerByIndex (index);
		public Layer? GetLayer (string? layer_name) => GetLayerByName (layer_name);
		public int DeleteLayer (int index) => ogrJNI.DataSource_DeleteLayer (swigCPtr, this, index);

		/// <summary>A layer of unknown geometry type without a spatial reference (the forms with one come with org.gdal.osr).</summary>
		public Layer? CreateLayer (string? name) => Layer.Ref (ogrJNI.CreateLayer (swigCPtr, name), this);

		public Layer? CopyLayer (Layer? src_layer, string? new_name, Vector? options = null)
			=> Layer.Ref (ogrJNI.DataSource_CopyLayer (swigCPtr, this, Layer.getCPtr (src_layer), src_layer, new_name, options), this);

		public Layer? ExecuteSQL (string? statement, Geometry? spatialFilter = null, string? dialect = "")
			=> Layer.Ref (ogrJNI.DataSource_ExecuteSQL (swigCPtr, this, statement, Geometry.getCPtr (spatialFilter), spatialFilter, dialect), this);

		public void ReleaseResultSet (Layer? layer) => ogrJNI.DataSource_ReleaseResultSet (swigCPtr, this, Layer.getCPtr (layer), layer);
		public StyleTable? GetStyleTable () => StyleTable.Ref (ogrJNI.DataSource_GetStyleTable (swigCPtr, this), this);
		public void SetStyleTable (StyleTable? table) => ogrJNI.DataSource_SetStyleTable (swigCPtr, this, StyleTable.getCPtr (table), table);
		public int StartTransaction (int force = 0) => ogrJNI.DataSource_StartTransaction (swigCPtr, this, force);
		public int CommitTransaction () => ogrJNI.DataSource_CommitTransaction (swigCPtr, this);
		public int RollbackTransaction () => ogrJNI.DataSource_RollbackTransaction (swigCPtr, this);
	}
}
