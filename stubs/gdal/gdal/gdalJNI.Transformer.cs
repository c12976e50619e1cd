// Stand-in for GDAL's Java library: org.gdal.gdal.gdalJNI, the SWIG layer of Transformer, calling
// libgdal's transformer functions (gdal_alg.h).
using System;
using System.Runtime.InteropServices;
using java.util;

namespace org.gdal.gdal
{
	public partial class gdalJNI
	{
		[DllImport (Lib.Gdal)] static extern IntPtr GDALCreateGenImgProjTransformer2 (IntPtr src, IntPtr dst, IntPtr options);
		[DllImport (Lib.Gdal)] static extern void GDALDestroyTransformer (IntPtr transformer);
		[DllImport (Lib.Gdal)] static extern int GDALUseTransformer (IntPtr transformer, int dstToSrc, int count, [In, Out] double[] x, [In, Out] double[] y, [In, Out] double[] z, [Out] int[] success);
		[DllImport (Lib.Gdal)] static extern int GDALTransformGeolocations (IntPtr xBand, IntPtr yBand, IntPtr zBand, IntPtr transformerFunc, IntPtr transformer, Lib.ProgressFunc? progress, IntPtr progressData, IntPtr options);

		static IntPtr Tr (long p) => p != 0 ? new IntPtr (p) : throw new java.lang.NullPointerException ("Transformer");

		public static long new_Transformer (long jarg1, Dataset? jarg1_, long jarg2, Dataset? jarg2_, Vector? jarg3) => Lib.Call (() => {
			var o = Lib.Csl (jarg3);
			try {
				return GDALCreateGenImgProjTransformer2 (new IntPtr (jarg1), new IntPtr (jarg2), o).ToInt64 ();
			} finally {
				Lib.CSLDestroy (o);
			}
		});

		public static void delete_Transformer (long jarg1) => GDALDestroyTransformer (Tr (jarg1));

		/// <summary>Transforms the points (each {x, y} or {x, y, z}) in place; success per point in panSuccess.</summary>
		public static int Transformer_TransformPoints (long jarg1, Transformer? jarg1_, int bDstToSrc, double[][] xyz, int[] panSuccess) => Lib.Call (() => {
			int n = xyz.Length;
			double[] x = new double [n], y = new double [n], z = new double [n];
			var ok = new int [n];
			for (int i = 0; i < n; i++) {
				x [i] = xyz [i] [0];
				y [i] = xyz [i] [1];
				z [i] = xyz [i].Length > 2 ? xyz [i] [2] : 0;
			}
			int r = GDALUseTransformer (Tr (jarg1), bDstToSrc, n, x, y, z, ok);
			for (int i = 0; i < n; i++) {
				xyz [i] [0] = x [i];
				xyz [i] [1] = y [i];
				if (xyz [i].Length > 2)
					xyz [i] [2] = z [i];
			}
			if (panSuccess != null)
				Array.Copy (ok, panSuccess, Math.Min (n, panSuccess.Length));
			return r;
		});

		/// <summary>Transforms one point ({x, y} or {x, y, z}) in place; 1 on success.</summary>
		public static int Transformer_TransformPoint (long jarg1, Transformer? jarg1_, int bDstToSrc, double[] inout)
		{
			var ok = new int [1];
			Transformer_TransformPoints (jarg1, jarg1_, bDstToSrc, new [] { inout }, ok);
			return ok [0];
		}

		/// <summary>Transforms (x, y, z) into argout {x, y, z}; 1 on success.</summary>
		public static int Transformer_TransformPoint (long jarg1, Transformer? jarg1_, double[] argout, int bDstToSrc, double x, double y, double z = 0)
		{
			var p = new [] { x, y, z };
			int r = Transformer_TransformPoint (jarg1, jarg1_, bDstToSrc, p);
			Array.Copy (p, argout, Math.Min (3, argout.Length));
			return r;
		}

		/// <summary>Replaces the values of the x, y (and z) bands, read as coordinates, by their transformed ones.</summary>
		public static int Transformer_TransformGeolocations (long jarg1, Transformer? jarg1_, long xBand, Band? xBand_, long yBand, Band? yBand_, long zBand, Band? zBand_, ProgressCallback? callback = null, Vector? options = null) => Lib.Call (() => {
			var progress = Lib.Progress (callback);
			var o = Lib.Csl (options);
			try {
				NativeLibrary.TryGetExport (NativeLibrary.Load (Lib.Gdal), "GDALUseTransformer", out var func);
				return GDALTransformGeolocations (new IntPtr (xBand), new IntPtr (yBand), new IntPtr (zBand), func, Tr (jarg1), progress, IntPtr.Zero, o);
			} finally {
				Lib.CSLDestroy (o);
				GC.KeepAlive (progress);
			}
		});
	}
}
