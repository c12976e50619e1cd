// Stand-in for GDAL's Java library: org.gdal.osr.osrJNI, the SWIG layer of the osr module (module
// functions, CoordinateTransformation, error mode), calling libgdal's OSR/OCT C API
// (ogr_srs_api.h). SpatialReference's functions are in osrJNI.SpatialReference.cs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using java.util;
using static org.gdal.Lib;

namespace org.gdal.osr
{
	public partial class osrJNI
	{
		[DllImport (Lib.Gdal)] static extern long OCTNewCoordinateTransformation (long src, long dst);
		[DllImport (Lib.Gdal)] static extern void OCTDestroyCoordinateTransformation (long ct);
		[DllImport (Lib.Gdal)] static extern int OCTTransform (long ct, int count, double[] x, double[] y, double[] z);
		[DllImport (Lib.Gdal)] static extern IntPtr OSRGetCRSInfoListFromDatabase (string? auth, IntPtr pars, out int count);
		[DllImport (Lib.Gdal)] static extern void OSRDestroyCRSInfoList (IntPtr list);
		[DllImport (Lib.Gdal, EntryPoint = "_ZN19OGRSpatialReference18IsAngularParameterEPKc")] static extern int IsAngularParameter (string name);
		[DllImport (Lib.Gdal, EntryPoint = "_ZN19OGRSpatialReference17IsLinearParameterEPKc")] static extern int IsLinearParameter (string name);
		[DllImport (Lib.Gdal, EntryPoint = "_ZN19OGRSpatialReference20IsLongitudeParameterEPKc")] static extern int IsLongitudeParameter (string name);

		public static void UseExceptions () => Lib.Exceptions = true;
		public static void DontUseExceptions () => Lib.Exceptions = false;

		public static bool isAvailable () => NativeLibrary.TryLoad (Lib.Gdal, typeof (osrJNI).Assembly, null, out _);

		/// <summary>A fresh SRS for a module function: filled by fill, its WKT written to argout[0].</summary>
		static int TempWkt (Func<long, int> fill, string?[]? argout)
		{
			long h = OSRNewSpatialReference (null);
			try {
				return Err (() => {
					int e = fill (h);
					IntPtr wkt = IntPtr.Zero;
					if (e == 0)
						e = OSRExportToWkt (h, out wkt);
					Out (argout, Lib.TakeStr (wkt));
					return e;
				});
			} finally {
				OSRRelease (h);
			}
		}

		static void Out<T> (T[]? argout, T value)
		{
			if (argout != null && argout.Length > 0)
				argout [0] = value;
		}

		public static string? GetUserInputAsWKT (string name)
		{
			var r = new string? [1];
			GetUserInputAsWKT (name, r);
			return r [0];
		}

		public static int GetUserInputAsWKT (string name, string?[]? argout) => TempWkt (h => OSRSetFromUserInput (h, name), argout);

		public static string? GetWellKnownGeogCSAsWKT (string name)
		{
			var r = new string? [1];
			GetWellKnownGeogCSAsWKT (name, r);
			return r [0];
		}

		public static int GetWellKnownGeogCSAsWKT (string name, string?[]? argout) => TempWkt (h => OSRSetWellKnownGeogCS (h, name), argout);

		// ---- projection methods: those of the projected CRSs in PROJ's EPSG database ----

		[StructLayout (LayoutKind.Sequential)]
		struct CRSInfo
		{
			public IntPtr Auth, Code, Name;
			public int Type, Deprecated, BboxValid;
			public double West, South, East, North;
			public IntPtr Area, ProjectionMethod;
		}

		sealed record Method (string UserName, List<(string Name, double Value)> Parameters);

		static Dictionary<string, Method>? methods;

		/// <summary>
		/// The projection methods (WKT1 names) of the EPSG database's projected CRSs, with each
		/// method's EPSG name and its WKT1 parameters, read from the first CRS that uses it.
		/// </summary>
		static Dictionary<string, Method> Methods ()
		{
			if (methods != null)
				return methods;
			var r = new Dictionary<string, Method> ();
			var seen = new HashSet<string> ();
			IntPtr list = OSRGetCRSInfoListFromDatabase ("EPSG", IntPtr.Zero, out int n);
			long h = OSRNewSpatialReference (null);
			try {
				for (int i = 0; i < n; i++) {
					var info = Marshal.PtrToStructure<CRSInfo> (Marshal.ReadIntPtr (list, i * IntPtr.Size));
					var method = Lib.Str (info.ProjectionMethod);
					if (info.Type != 3 /* OSR_CRS_TYPE_PROJECTED */ || info.Deprecated != 0 || method == null || !seen.Add (method))
						continue;
					if (OSRImportFromEPSG (h, int.Parse (Lib.Str (info.Code)!)) != 0 || OSRExportToWkt (h, out var w) != 0)
						continue;
					var wkt = Lib.TakeStr (w)!;
					var proj = Regex.Match (wkt, "PROJECTION\\[\"([^\"]+)\"");
					if (!proj.Success || r.ContainsKey (proj.Groups [1].Value))
						continue;
					r [proj.Groups [1].Value] = new Method (method, Parameters (wkt));
				}
			} finally {
				OSRRelease (h);
				OSRDestroyCRSInfoList (list);
				Lib.Reset ();
			}
			return methods = r;
		}

		static List<(string Name, double Value)> Parameters (string wkt)
			=> Regex.Matches (wkt, "PARAMETER\\[\"([^\"]+)\",([^\\],]+)").Select (m => (m.Groups [1].Value, double.Parse (m.Groups [2].Value, CultureInfo.InvariantCulture))).ToList ();

		public static Vector GetProjectionMethods ()
		{
			var v = new Vector ();
			v.AddRange (Methods ().Keys);
			return v;
		}

		/// <summary>The method's WKT1 parameter names; username[0] receives its EPSG name. Null for an unknown method.</summary>
		public static string[]? GetProjectionMethodParameterList (string method, string?[]? username)
		{
			if (!Methods ().TryGetValue (method, out var m))
				return null;
			Out (username, m.UserName);
			return m.Parameters.Select (p => p.Name).ToArray ();
		}

		/// <summary>
		/// A parameter's readable name, its kind as libgdal classifies it (Long, Lat, Angle, m,
		/// Ratio) and the value libgdal gives it in a CRS of the method that sets no parameter (0 when it gives none).
		/// </summary>
		public static void GetProjectionMethodParamInfo (string method, string param, string?[]? username, string?[]? type, double[]? defaultval)
		{
			if (!Methods ().TryGetValue (method, out var m) || m.Parameters.All (p => p.Name != param))
				return;
			Out (username, char.ToUpperInvariant (param [0]) + param.Substring (1).Replace ('_', ' '));
			Out (type, IsLongitudeParameter (param) != 0 ? "Long" : IsAngularParameter (param) != 0 ? (param.Contains ("lat") || param.Contains ("parallel") ? "Lat" : "Angle") : IsLinearParameter (param) != 0 ? "m" : "Ratio");
			long h = OSRNewSpatialReference (null);
			OSRSetProjCS (h, method);
			OSRSetWellKnownGeogCS (h, "WGS84");
			OSRSetProjection (h, method);
			OSRExportToWkt (h, out var wkt);
			OSRRelease (h);
			Out (defaultval, Parameters (Lib.TakeStr (wkt) ?? "").FirstOrDefault (p => p.Name == param).Value);
		}

		// ---- CoordinateTransformation ----

		public static long new_CoordinateTransformation (long src, SpatialReference? src_, long dst, SpatialReference? dst_)
			=> Lib.Call (() => OCTNewCoordinateTransformation (src, dst));

		public static long CreateCoordinateTransformation (long src, SpatialReference? src_, long dst, SpatialReference? dst_)
			=> new_CoordinateTransformation (src, src_, dst, dst_);

		public static void delete_CoordinateTransformation (long ct) => OCTDestroyCoordinateTransformation (ct);

		/// <summary>Transforms the points in place (x, y and z when present); libgdal marks failed points with infinities.</summary>
		static void Transform (long ct, double[][] points)
		{
			int n = points.Length;
			double[] x = new double [n], y = new double [n], z = new double [n];
			for (int i = 0; i < n; i++) {
				x [i] = points [i] [0];
				y [i] = points [i] [1];
				z [i] = points [i].Length > 2 ? points [i] [2] : 0;
			}
			Lib.Call (() => {
				if (OCTTransform (ct, n, x, y, z) == 0 && Lib.Exceptions)
					throw new java.lang.RuntimeException (Lib.Str (Lib.CPLGetLastErrorMsg ()) is { Length: > 0 } m ? m : "Coordinate transformation failed");
			});
			for (int i = 0; i < n; i++) {
				points [i] [0] = x [i];
				points [i] [1] = y [i];
				if (points [i].Length > 2)
					points [i] [2] = z [i];
			}
		}

		/// <summary>Transforms the point that inout holds (x, y, z) in place.</summary>
		public static void CoordinateTransformation_TransformPoint (long ct, CoordinateTransformation? ct_, double[] inout)
			=> Transform (ct, new [] { inout });

		/// <summary>Transforms (x, y, z) into argout.</summary>
		public static void CoordinateTransformation_TransformPoint (long ct, CoordinateTransformation? ct_, double[] argout, double x, double y, double z = 0)
		{
			var p = new [] { x, y, z };
			Transform (ct, new [] { p });
			Array.Copy (p, argout, Math.Min (3, argout.Length));
		}

		public static void CoordinateTransformation_TransformPoints (long ct, CoordinateTransformation? ct_, double[][] points) => Transform (ct, points);
	}
}
