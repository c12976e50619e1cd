// Stand-in for GDAL's Java library: org.gdal.gnm.GenericNetwork, GDAL's own kind of network
// (GNMGenericNetwork): connections between features, rules and blocking, over libgdal's GNM C
// API (gnm_api.h). Its CPLErr results follow the module's error mode.
using System;
using System.Runtime.InteropServices;
using java.util;
using static org.gdal.Lib;

namespace org.gdal.gnm
{
	public partial class GenericNetwork : Network
	{
		[DllImport (Gdal)] static extern int GNMConnectFeatures (IntPtr net, long src, long tgt, long con, double cost, double invCost, int dir);
		[DllImport (Gdal)] static extern int GNMDisconnectFeatures (IntPtr net, long src, long tgt, long con);
		[DllImport (Gdal)] static extern int GNMDisconnectFeaturesWithId (IntPtr net, long fid);
		[DllImport (Gdal)] static extern int GNMReconnectFeatures (IntPtr net, long src, long tgt, long con, double cost, double invCost, int dir);
		[DllImport (Gdal)] static extern int GNMCreateRule (IntPtr net, string rule);
		[DllImport (Gdal)] static extern int GNMDeleteAllRules (IntPtr net);
		[DllImport (Gdal)] static extern int GNMDeleteRule (IntPtr net, string rule);
		[DllImport (Gdal)] static extern IntPtr GNMGetRules (IntPtr net);
		[DllImport (Gdal)] static extern int GNMConnectPointsByLines (IntPtr net, IntPtr layers, double tolerance, double cost, double invCost, int dir);
		[DllImport (Gdal)] static extern int GNMChangeBlockState (IntPtr net, long fid, [MarshalAs (UnmanagedType.U1)] bool block);
		[DllImport (Gdal)] static extern int GNMChangeAllBlockState (IntPtr net, int block);

		public GenericNetwork (long cPtr, bool cMemoryOwn) : base (cPtr, cMemoryOwn) { }

		public static long getCPtr (GenericNetwork? obj) => Network.getCPtr (obj);

		IntPtr H => P (getCPtr (this));

		public int ConnectFeatures (long nSrcFID, long nTgtFID, long nConFID, double dfCost, double dfInvCost, int eDir)
			=> Call (() => GNMConnectFeatures (H, nSrcFID, nTgtFID, nConFID, dfCost, dfInvCost, eDir));
		public int DisconnectFeatures (long nSrcFID, long nTgtFID, long nConFID) => Call (() => GNMDisconnectFeatures (H, nSrcFID, nTgtFID, nConFID));
		public int DisconnectFeaturesWithId (long nFID) => Call (() => GNMDisconnectFeaturesWithId (H, nFID));
		public int ReconnectFeatures (long nSrcFID, long nTgtFID, long nConFID, double dfCost, double dfInvCost, int eDir)
			=> Call (() => GNMReconnectFeatures (H, nSrcFID, nTgtFID, nConFID, dfCost, dfInvCost, eDir));

		/// <summary>Connects the points of the listed layers that lie within the tolerance of the lines' ends, through those lines.</summary>
		public int ConnectPointsByLines (Vector papszLayerList, double dfTolerance, double dfCost, double dfInvCost, int eDir)
			=> WithCsl (papszLayerList, l => Call (() => GNMConnectPointsByLines (H, l, dfTolerance, dfCost, dfInvCost, eDir)));

		public int CreateRule (string pszRuleStr) => Call (() => GNMCreateRule (H, pszRuleStr));
		public int DeleteRule (string pszRuleStr) => Call (() => GNMDeleteRule (H, pszRuleStr));
		public int DeleteAllRules () => Call (() => GNMDeleteAllRules (H));
		public Vector? GetRules () => ToVector (GNMGetRules (H), true);

		public int ChangeBlockState (long nFID, bool bIsBlock) => Call (() => GNMChangeBlockState (H, nFID, bIsBlock));
		public int ChangeAllBlockState (bool bIsBlock = false) => Call (() => GNMChangeAllBlockState (H, bIsBlock ? 1 : 0));
	}
}
