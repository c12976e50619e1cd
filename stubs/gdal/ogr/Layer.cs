// Stand-in for GDAL's Java library: org.gdal.ogr.Layer, a layer of a data source (an OGRLayer
// pointer that its data source owns). Every operation hands on to the ogrJNI function that does
// the work.
using java.util;

namespace org.gdal.ogr
{
	public partial class Layer : org.gdal.gdal.MajorObject
	{
		public Layer (long cPtr, bool cMemoryOwn) : base (ogrJNI.Layer_SWIGUpcast (cPtr), cMemoryOwn) { }

		public static long getCPtr (Layer? obj) => obj?.swigCPtr ?? 0;

		public static long getCPtrAndDisown (Layer? obj)
		{
			if (obj != null)
				obj.swigCMemOwn = false;
			return getCPtr (obj);
		}

		long C => swigCPtr;

		/// <summary>A layer that owner holds; null for 0.</summary>
		internal static Layer? Ref (long p, object owner)
		{
			if (p == 0)
				return null;
			var l = new Layer (p, false);
			l.addReference (owner);
			return l;
		}

		public string? GetName () => ogrJNI.Layer_GetName (swigCPtr, this);
		public int GetGeomType () => ogrJNI.Layer_GetGeomType (swigCPtr, this);
		public string? GetFIDColumn () => ogrJNI.Layer_GetFIDColumn (swigCPtr, this);
		public string? GetGeometryColumn () => ogrJNI.Layer_GetGeometryColumn (swigCPtr, this);
		public FeatureDefn? GetLayerDefn () => FeatureDefn.Ref (ogrJNI.Layer_GetLayerDefn (swigCPtr, this), this);
		public int GetRefCount () => ogrJNI.Layer_GetRefCount (swigCPtr, this);
		public long GetFeaturesRead () => ogrJNI.Layer_GetFeaturesRead (swigCPtr, this);
		public long GetFeatureCount (int force = 1) => ogrJNI.Layer_GetFeatureCount (swigCPtr, this, force);
		public bool TestCapability (string? cap) => ogrJNI.Layer_TestCapability (swigCPtr, this, cap);

		public int GetExtent (double []? argout, int force) => ogrJNI.Layer_GetExtent (swigCPtr, this, argout, force);

		/// <summary>The extent as MinX, MaxX, MinY, MaxY; null when the layer cannot tell it.</summary>
		public double []? GetExtent (bool force = true)
		{
			var extent = new double [4];
			// The Java binding catches a RuntimeException from GetExtent here and returns null.
			// This stub has no catch, so an exception from the ogrJNI call reaches the caller
			// instead of giving null.
			return GetExtent (extent, force ? 1 : 0) == 0 ? extent : null;
		}

		public Geometry? GetSpatialFilter () => Geometry.Ref (ogrJNI.Layer_GetSpatialFilter (swigCPtr, this), this);
		public void SetSpatialFilter (Geometry? filter) => ogrJNI.Layer_SetSpatialFilter (swigCPtr, this, Geometry.getCPtr (filter), filter);
		public void SetSpatialFilter (int iGeomField, Geometry? filter) => ogrJNI.Layer_SetSpatialFilter (swigCPtr, this, iGeomField, Geometry.getCPtr (filter), filter);
		public void SetSpatialFilterRect (double minx, double miny, double maxx, double maxy) => ogrJNI.Layer_SetSpatialFilterRect (swigCPtr, this, minx, miny, maxx, maxy);
		public void SetSpatialFilterRect (int iGeomField, double minx, double miny, double maxx, double maxy) => ogrJNI.Layer_SetSpatialFilterRect (swigCPtr, this, iGeomField, minx, miny, maxx, maxy);
		public int SetAttributeFilter (string? filter_string) => ogrJNI.Layer_SetAttributeFilter (swigCPtr, this, filter_string);
		public void ResetReading () => ogrJNI.Layer_ResetReading (swigCPtr, this);
		public Feature? GetNextFeature () => Feature.Own (ogrJNI.Layer_GetNextFeature (swigCPtr, this));
		public int SetNextByIndex (long new_index) => ogrJNI.Layer_SetNextByIndex (swigCPtr, this, new_index);
		public Feature? GetFeature (long fid) => Feature.Own (ogrJNI.Layer_GetFeature (swigCPtr, this, fid));
		public int SetFeature (Feature? feature) => ogrJNI.Layer_SetFeature (swigCPtr, this, Feature.getCPtr (feature), feature);
		public int CreateFeature (Feature? feature) => ogrJNI.Layer_CreateFeature (swigCPtr, this, Feature.getCPtr (feature), feature);
		public int DeleteFeature (long fid) => ogrJNI.Layer_DeleteFeature (swigCPtr, this, fid);

		public int FindFieldIndex (string? pszFieldName, int bExactMatch) => ogrJNI.Layer_FindFieldIndex (swigCPtr, this, pszFieldName, bExactMatch);
		public int CreateField (FieldDefn? field_def, int approx_ok = 1) => ogrJNI.Layer_CreateField (swigCPtr, this, FieldDefn.getCPtr (field_def), field_def, approx_ok);
		public int CreateGeomField (GeomFieldDefn? field_def, int approx_ok = 1) => ogrJNI.Layer_CreateGeomField (swigCPtr, this, GeomFieldDefn.getCPtr (field_def), field_def, approx_ok);
		public int DeleteField (int iField) => ogrJNI.Layer_DeleteField (swigCPtr, this, iField);
		public int ReorderField (int iOldFieldPos, int iNewFieldPos) => ogrJNI.Layer_ReorderField (swigCPtr, this, iOldFieldPos, iNewFieldPos);
		public int ReorderFields (int []? nList) => ogrJNI.Layer_ReorderFields (swigCPtr, this, nList);
		public int AlterFieldDefn (int iField, FieldDefn? field_def, int nFlags) => ogrJNI.Layer_AlterFieldDefn (swigCPtr, this, iField, FieldDefn.getCPtr (field_def), field_def, nFlags);

		public int StartTransaction () => ogrJNI.Layer_StartTransaction (swigCPtr, this);
		public int CommitTransaction () => ogrJNI.Layer_CommitTransaction (swigCPtr, this);
		public int RollbackTransaction () => ogrJNI.Layer_RollbackTransaction (swigCPtr, this);
		public int SyncToDisk () => ogrJNI.Layer_SyncToDisk (swigCPtr, this);
		public int SetIgnoredFields (Vector? options) => ogrJNI.Layer_SetIgnoredFields (swigCPtr, this, options);
		public StyleTable? GetStyleTable () => StyleTable.Ref (ogrJNI.Layer_GetStyleTable (swigCPtr, this), this);
		public void SetStyleTable (StyleTable? table) => ogrJNI.Layer_SetStyleTable (swigCPtr, this, StyleTable.getCPtr (table), table);

		public int Intersection (Layer? method_layer, Layer? result_layer, Vector? options = null, ProgressCallback? callback = null)
			=> ogrJNI.Layer_Intersection (swigCPtr, this, getCPtr (method_layer), method_layer, getCPtr (result_layer), result_layer, options, callback);
		public int Union (Layer? method_layer, Layer? result_layer, Vector? options = null, ProgressCallback? callback = null)
			=> ogrJNI.Layer_Union (swigCPtr, this, getCPtr (method_layer), method_layer, getCPtr (result_layer), result_layer, options, callback);
		public int SymDifference (Layer? method_layer, Layer? result_layer, Vector? options = null, ProgressCallback? callback = null)
			=> ogrJNI.Layer_SymDifference (swigCPtr, this, getCPtr (method_layer), method_layer, getCPtr (result_layer), result_layer, options, callback);
		public int Identity (Layer? method_layer, Layer? result_layer, Vector? options = null, ProgressCallback? callback = null)
			=> ogrJNI.Layer_Identity (swigCPtr, this, getCPtr (method_layer), method_layer, getCPtr (result_layer), result_layer, options, callback);
		public int Update (Layer? method_layer, Layer? result_layer, Vector? options = null, ProgressCallback? callback = null)
			=> ogrJNI.Layer_Update (swigCPtr, this, getCPtr (method_layer), method_layer, getCPtr (result_layer), result_layer, options, callback);
		public int Clip (Layer? method_layer, Layer? result_layer, Vector? options = null, ProgressCallback? callback = null)
			=> ogrJNI.Layer_Clip (swigCPtr, this, getCPtr (method_layer), method_layer, getCPtr (result_layer), result_layer, options, callback);
		public int Erase (Layer? method_layer, Layer? result_layer, Vector? options = null, ProgressCallback? callback = null)
			=> ogrJNI.Layer_Erase (swigCPtr, this, getCPtr (method_layer), method_layer, getCPtr (result_layer), result_layer, options, callback);
	}
}
