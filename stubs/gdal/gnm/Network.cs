// Stand-in for GDAL's Java library: org.gdal.gnm.Network, a geographic network: a GNMNetwork,
// which is a GDAL dataset of layers, so its dataset members hand on to the dataset functions of
// gdalJNI and ogrJNI, its own ones to libgdal's GNM C API (gnm_api.h).
using System;
using System.Runtime.InteropServices;
using java.util;
using org.gdal.gdal;
using org.gdal.ogr;
using org.gdal.osr;
using static org.gdal.Lib;

namespace org.gdal.gnm
{
	public partial class Network : MajorObject
	{
		[DllImport (Gdal)] static extern IntPtr GNMGetName (IntPtr net);
		[DllImport (Gdal)] static extern int GNMGetVersion (IntPtr net);
		[DllImport (Gdal)] static extern int GNMDisconnectAll (IntPtr net);
		[DllImport (Gdal)] static extern IntPtr GNMGetFeatureByGlobalFID (IntPtr net, long gfid);
		[DllImport (Gdal)] static extern IntPtr GNMGetPath (IntPtr net, long start, long end, int algorithm, IntPtr options);

		public Network (long cPtr, bool cMemoryOwn) : base (cPtr, cMemoryOwn) { }

		public static long getCPtr (Network? obj) => MajorObject.getCPtr (obj);

		long C => getCPtr (this);

		public string? GetName () => Str (GNMGetName (P (C)));
		public int GetVersion () => GNMGetVersion (P (C));
		public int DisconnectAll () => Call (() => GNMDisconnectAll (P (C)));
		public Feature? GetFeatureByGlobalFID (long GFID) => Feature.Own (Ptr (() => GNMGetFeatureByGlobalFID (P (C), GFID)));

		/// <summary>The path between two features (by global id) that the algorithm finds, as a layer of its features.</summary>
		public Layer? GetPath (long nStartFID, long nEndFID, GraphAlgorithm eAlgorithm, Vector? options = null)
			=> Layer.Ref (WithCsl (options, o => Ptr (() => GNMGetPath (P (C), nStartFID, nEndFID, eAlgorithm.Value, o))), this);

		public Vector GetFileList () => gdalJNI.Dataset_GetFileList (C, null!);
		public string? GetProjectionRef () => gdalJNI.Dataset_GetProjectionRef (C, null!);
		public string? GetProjection () => gdalJNI.Dataset_GetProjection (C, null!);

		public int GetLayerCount () => ogrJNI.DataSource_GetLayerCount (C, null);
		public Layer? GetLayerByIndex (int index) => Layer.Ref (ogrJNI.DataSource_GetLayerByIndex (C, null, index), this);
		public Layer? GetLayerByName (string? name) => Layer.Ref (ogrJNI.DataSource_GetLayerByName (C, null, name), this);
		public int DeleteLayer (int index) => ogrJNI.DataSource_DeleteLayer (C, null, index);

		public Layer? CreateLayer (string? name, SpatialReference? srs = null, int geom_type = 0 /* wkbUnknown */, Vector? options = null)
			=> Layer.Ref (ogrJNI.DataSource_CreateLayer (C, null, name, SpatialReference.getCPtr (srs), srs, geom_type, options), this);

		public Layer? CopyLayer (Layer? src_layer, string? new_name, Vector? options = null)
			=> Layer.Ref (ogrJNI.DataSource_CopyLayer (C, null, Layer.getCPtr (src_layer), src_layer, new_name, options), this);

		public int StartTransaction (int force = 0) => ogrJNI.DataSource_StartTransaction (C, null, force);
		public int CommitTransaction () => ogrJNI.DataSource_CommitTransaction (C, null);
		public int RollbackTransaction () => ogrJNI.DataSource_RollbackTransaction (C, null);
		public bool TestCapability (string? cap) => ogrJNI.DataSource_TestCapability (C, null, cap);
	}
}
