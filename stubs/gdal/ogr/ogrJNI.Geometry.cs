// Stand-in for GDAL's Java library: org.gdal.ogr.ogrJNI, the SWIG layer of the ogr module - its
// Geometry functions (creation from and export to WKT, WKB, GML, JSON and KML, measures,
// predicates, set operations, editing), calling libgdal's OGR_G_* C API.
using System;
using System.Runtime.InteropServices;
using java.util;
using static org.gdal.Lib;

namespace org.gdal.ogr
{
	public partial class ogrJNI
	{
		[DllImport (Gdal)] static extern IntPtr OGR_G_CreateGeometry (int type);
		[DllImport (Gdal)] static extern void OGR_G_DestroyGeometry (IntPtr g);
		[DllImport (Gdal)] static extern int OGR_G_CreateFromWkt (ref IntPtr text, IntPtr srs, out IntPtr g);
		[DllImport (Gdal)] static extern int OGR_G_CreateFromWkb (byte [] wkb, IntPtr srs, out IntPtr g, int n);
		[DllImport (Gdal)] static extern IntPtr OGR_G_CreateFromGML (string gml);
		[DllImport (Gdal)] static extern IntPtr OGR_G_CreateGeometryFromJson (string json);
		[DllImport (Gdal)] static extern int OGR_G_ExportToWkt (IntPtr g, out IntPtr text);
		[DllImport (Gdal)] static extern int OGR_G_ExportToIsoWkt (IntPtr g, out IntPtr text);
		[DllImport (Gdal)] static extern int OGR_G_WkbSize (IntPtr g);
		[DllImport (Gdal)] static extern int OGR_G_ExportToWkb (IntPtr g, int order, byte [] buf);
		[DllImport (Gdal)] static extern int OGR_G_ExportToIsoWkb (IntPtr g, int order, byte [] buf);
		[DllImport (Gdal)] static extern IntPtr OGR_G_ExportToGMLEx (IntPtr g, IntPtr options);
		[DllImport (Gdal)] static extern IntPtr OGR_G_ExportToJsonEx (IntPtr g, IntPtr options);
		[DllImport (Gdal)] static extern IntPtr OGR_G_ExportToKML (IntPtr g, string? altitudeMode);
		[DllImport (Gdal)] static extern IntPtr OGR_G_Clone (IntPtr g);
		[DllImport (Gdal)] static extern int OGR_G_GetGeometryType (IntPtr g);
		[DllImport (Gdal)] static extern IntPtr OGR_G_GetGeometryName (IntPtr g);
		[DllImport (Gdal)] static extern int OGR_G_GetDimension (IntPtr g);
		[DllImport (Gdal)] static extern int OGR_G_GetCoordinateDimension (IntPtr g);
		[DllImport (Gdal)] static extern int OGR_G_CoordinateDimension (IntPtr g);
		[DllImport (Gdal)] static extern void OGR_G_SetCoordinateDimension (IntPtr g, int dim);
		[DllImport (Gdal)] static extern int OGR_G_Is3D (IntPtr g);
		[DllImport (Gdal)] static extern int OGR_G_IsMeasured (IntPtr g);
		[DllImport (Gdal)] static extern void OGR_G_Set3D (IntPtr g, int on);
		[DllImport (Gdal)] static extern void OGR_G_SetMeasured (IntPtr g, int on);
		[DllImport (Gdal)] static extern void OGR_G_GetEnvelope (IntPtr g, double [] env);
		[DllImport (Gdal)] static extern void OGR_G_GetEnvelope3D (IntPtr g, double [] env);
		[DllImport (Gdal)] static extern void OGR_G_FlattenTo2D (IntPtr g);
		[DllImport (Gdal)] static extern void OGR_G_CloseRings (IntPtr g);
		[DllImport (Gdal)] static extern void OGR_G_Empty (IntPtr g);
		[DllImport (Gdal)] static extern void OGR_G_SwapXY (IntPtr g);
		[DllImport (Gdal)] static extern void OGR_G_Segmentize (IntPtr g, double maxLength);
		[DllImport (Gdal)] static extern int OGR_G_IsEmpty (IntPtr g);
		[DllImport (Gdal)] static extern int OGR_G_IsValid (IntPtr g);
		[DllImport (Gdal)] static extern int OGR_G_IsSimple (IntPtr g);
		[DllImport (Gdal)] static extern int OGR_G_IsRing (IntPtr g);
		[DllImport (Gdal)] static extern double OGR_G_Area (IntPtr g);
		[DllImport (Gdal)] static extern double OGR_G_Length (IntPtr g);
		[DllImport (Gdal)] static extern double OGR_G_Distance (IntPtr a, IntPtr b);
		[DllImport (Gdal)] static extern double OGR_G_Distance3D (IntPtr a, IntPtr b);
		[DllImport (Gdal)] static extern int OGR_G_Intersects (IntPtr a, IntPtr b);
		[DllImport (Gdal)] static extern int OGR_G_Equals (IntPtr a, IntPtr b);
		[DllImport (Gdal)] static extern int OGR_G_Disjoint (IntPtr a, IntPtr b);
		[DllImport (Gdal)] static extern int OGR_G_Touches (IntPtr a, IntPtr b);
		[DllImport (Gdal)] static extern int OGR_G_Crosses (IntPtr a, IntPtr b);
		[DllImport (Gdal)] static extern int OGR_G_Within (IntPtr a, IntPtr b);
		[DllImport (Gdal)] static extern int OGR_G_Contains (IntPtr a, IntPtr b);
		[DllImport (Gdal)] static extern int OGR_G_Overlaps (IntPtr a, IntPtr b);
		[DllImport (Gdal)] static extern IntPtr OGR_G_Intersection (IntPtr a, IntPtr b);
		[DllImport (Gdal)] static extern IntPtr OGR_G_Union (IntPtr a, IntPtr b);
		[DllImport (Gdal)] static extern IntPtr OGR_G_Difference (IntPtr a, IntPtr b);
		[DllImport (Gdal)] static extern IntPtr OGR_G_SymDifference (IntPtr a, IntPtr b);
		[DllImport (Gdal)] static extern IntPtr OGR_G_UnionCascaded (IntPtr g);
		[DllImport (Gdal)] static extern IntPtr OGR_G_Boundary (IntPtr g);
		[DllImport (Gdal)] static extern IntPtr OGR_G_ConvexHull (IntPtr g);
		[DllImport (Gdal)] static extern IntPtr OGR_G_PointOnSurface (IntPtr g);
		[DllImport (Gdal)] static extern IntPtr OGR_G_Polygonize (IntPtr g);
		[DllImport (Gdal)] static extern int OGR_G_Centroid (IntPtr g, IntPtr point);
		[DllImport (Gdal)] static extern IntPtr OGR_G_Buffer (IntPtr g, double distance, int quadSegs);
		[DllImport (Gdal)] static extern IntPtr OGR_G_Simplify (IntPtr g, double tolerance);
		[DllImport (Gdal)] static extern IntPtr OGR_G_SimplifyPreserveTopology (IntPtr g, double tolerance);
		[DllImport (Gdal)] static extern IntPtr OGR_G_DelaunayTriangulation (IntPtr g, double tolerance, int onlyEdges);
		[DllImport (Gdal)] static extern IntPtr OGR_G_Value (IntPtr g, double distance);
		[DllImport (Gdal)] static extern IntPtr OGR_G_GetCurveGeometry (IntPtr g, IntPtr options);
		[DllImport (Gdal)] static extern IntPtr OGR_G_GetLinearGeometry (IntPtr g, double maxAngleStep, IntPtr options);
		[DllImport (Gdal)] static extern int OGR_G_HasCurveGeometry (IntPtr g, int lookForNonLinear);
		[DllImport (Gdal)] static extern int OGR_G_GetGeometryCount (IntPtr g);
		[DllImport (Gdal)] static extern IntPtr OGR_G_GetGeometryRef (IntPtr g, int i);
		[DllImport (Gdal)] static extern int OGR_G_AddGeometry (IntPtr g, IntPtr other);
		[DllImport (Gdal)] static extern int OGR_G_AddGeometryDirectly (IntPtr g, IntPtr other);
		[DllImport (Gdal)] static extern int OGR_G_RemoveGeometry (IntPtr g, int i, int delete);
		[DllImport (Gdal)] static extern int OGR_G_GetPointCount (IntPtr g);
		[DllImport (Gdal)] static extern double OGR_G_GetX (IntPtr g, int i);
		[DllImport (Gdal)] static extern double OGR_G_GetY (IntPtr g, int i);
		[DllImport (Gdal)] static extern double OGR_G_GetZ (IntPtr g, int i);
		[DllImport (Gdal)] static extern double OGR_G_GetM (IntPtr g, int i);
		[DllImport (Gdal)] static extern void OGR_G_GetPointZM (IntPtr g, int i, out double x, out double y, out double z, out double m);
		[DllImport (Gdal)] static extern void OGR_G_AddPoint (IntPtr g, double x, double y, double z);
		[DllImport (Gdal)] static extern void OGR_G_AddPoint_2D (IntPtr g, double x, double y);
		[DllImport (Gdal)] static extern void OGR_G_AddPointM (IntPtr g, double x, double y, double m);
		[DllImport (Gdal)] static extern void OGR_G_AddPointZM (IntPtr g, double x, double y, double z, double m);
		[DllImport (Gdal)] static extern void OGR_G_SetPoint (IntPtr g, int i, double x, double y, double z);
		[DllImport (Gdal)] static extern void OGR_G_SetPoint_2D (IntPtr g, int i, double x, double y);
		[DllImport (Gdal)] static extern void OGR_G_SetPointM (IntPtr g, int i, double x, double y, double m);
		[DllImport (Gdal)] static extern void OGR_G_SetPointZM (IntPtr g, int i, double x, double y, double z, double m);

		// wkbNDR (little-endian), the byte order used when the caller names none.
		const int wkbNDR = 1;

		static IntPtr G (long p) => P (p);

		public static long new_Geometry (int type, string? wkt = null, byte []? wkb = null, string? gml = null)
		{
			// Unlike GDAL's own constructor, this stub looks at wkt, wkb and gml before type, so a
			// nonzero type is ignored whenever one of them is given. Type 0 with none of them goes
			// to OGR_G_CreateGeometry, where GDAL's constructor tries a nonzero type first and
			// reports an error when type is 0 and nothing else is given.
			if (wkt != null)
				return CreateGeometryFromWkt (wkt);
			if (wkb != null)
				return CreateGeometryFromWkb (wkb);
			if (gml != null)
				return CreateGeometryFromGML (gml);
			return Ptr (() => OGR_G_CreateGeometry (type));
		}

		public static void delete_Geometry (long jarg1) => OGR_G_DestroyGeometry (G (jarg1));

		/// <summary>A geometry from WKT; 0 (a null Geometry) when the text is not valid WKT, or an exception with exceptions on.</summary>
		public static long CreateGeometryFromWkt (string? wkt, long srs = 0)
		{
			IntPtr g = IntPtr.Zero;
			var text = Marshal.StringToCoTaskMemUTF8 (wkt ?? "");
			try {
				var cursor = text;
				return Err (() => OGR_G_CreateFromWkt (ref cursor, P (srs), out g)) == 0 ? L (g) : 0;
			} finally {
				Marshal.FreeCoTaskMem (text);
			}
		}

		public static long CreateGeometryFromWkb (byte []? wkb, long srs = 0)
		{
			IntPtr g = IntPtr.Zero;
			var bytes = wkb ?? Array.Empty<byte> ();
			return Err (() => OGR_G_CreateFromWkb (bytes, P (srs), out g, bytes.Length)) == 0 ? L (g) : 0;
		}

		public static long CreateGeometryFromGML (string? gml) => Ptr (() => OGR_G_CreateFromGML (gml ?? ""));

		public static long CreateGeometryFromJson (string? json) => Ptr (() => OGR_G_CreateGeometryFromJson (json ?? ""));

		static string? Text (Func<IntPtr> export) => TakeStr (Call (export));

		/// <summary>Runs an export that hands back a string it allocated; the string goes to argout[0], the OGRErr is returned.</summary>
		static int TextOut (string []? argout, Func<IntPtr [], int> export)
		{
			var text = new IntPtr [1];
			int r = Err (() => export (text));
			var s = TakeStr (text [0]);
			if (argout != null && argout.Length > 0)
				argout [0] = s!;
			return r;
		}

		public static int Geometry_ExportToWkt (long jarg1, Geometry? jarg1_, string []? argout) => TextOut (argout, t => OGR_G_ExportToWkt (G (jarg1), out t [0]));
		public static int Geometry_ExportToIsoWkt (long jarg1, Geometry? jarg1_, string []? argout) => TextOut (argout, t => OGR_G_ExportToIsoWkt (G (jarg1), out t [0]));

		public static string? Geometry_ExportToWkt (long jarg1, Geometry? jarg1_)
		{
			var wkt = new string [1];
			return Geometry_ExportToWkt (jarg1, jarg1_, wkt) == 0 ? wkt [0] : null;
		}

		public static string? Geometry_ExportToGML (long jarg1, Geometry? jarg1_, Vector? options = null) => WithCsl (options, o => Text (() => OGR_G_ExportToGMLEx (G (jarg1), o)));
		public static string? Geometry_ExportToJson (long jarg1, Geometry? jarg1_, Vector? options = null) => WithCsl (options, o => Text (() => OGR_G_ExportToJsonEx (G (jarg1), o)));
		public static string? Geometry_ExportToKML (long jarg1, Geometry? jarg1_, string? altitude_mode = null) => Text (() => OGR_G_ExportToKML (G (jarg1), altitude_mode));

		static byte []? Wkb (long jarg1, Func<IntPtr, byte [], int> export)
		{
			var buf = new byte [OGR_G_WkbSize (G (jarg1))];
			return Err (() => export (G (jarg1), buf)) == 0 ? buf : null;
		}

		public static byte []? Geometry_ExportToWkb (long jarg1, Geometry? jarg1_, int byte_order = wkbNDR) => Wkb (jarg1, (g, b) => OGR_G_ExportToWkb (g, byte_order, b));
		public static byte []? Geometry_ExportToIsoWkb (long jarg1, Geometry? jarg1_, int byte_order = wkbNDR) => Wkb (jarg1, (g, b) => OGR_G_ExportToIsoWkb (g, byte_order, b));
		public static int Geometry_WkbSize (long jarg1, Geometry? jarg1_) => OGR_G_WkbSize (G (jarg1));

		public static long Geometry_Clone (long jarg1, Geometry? jarg1_) => Ptr (() => OGR_G_Clone (G (jarg1)));
		public static int Geometry_GetGeometryType (long jarg1, Geometry? jarg1_) => OGR_G_GetGeometryType (G (jarg1));
		public static string? Geometry_GetGeometryName (long jarg1, Geometry? jarg1_) => Str (OGR_G_GetGeometryName (G (jarg1)));
		public static int Geometry_GetDimension (long jarg1, Geometry? jarg1_) => OGR_G_GetDimension (G (jarg1));
		public static int Geometry_GetCoordinateDimension (long jarg1, Geometry? jarg1_) => OGR_G_GetCoordinateDimension (G (jarg1));
		public static int Geometry_CoordinateDimension (long jarg1, Geometry? jarg1_) => OGR_G_CoordinateDimension (G (jarg1));
		public static void Geometry_SetCoordinateDimension (long jarg1, Geometry? jarg1_, int dimension) => OGR_G_SetCoordinateDimension (G (jarg1), dimension);
		public static int Geometry_Is3D (long jarg1, Geometry? jarg1_) => OGR_G_Is3D (G (jarg1));
		public static int Geometry_IsMeasured (long jarg1, Geometry? jarg1_) => OGR_G_IsMeasured (G (jarg1));
		public static void Geometry_Set3D (long jarg1, Geometry? jarg1_, int b3D) => OGR_G_Set3D (G (jarg1), b3D);
		public static void Geometry_SetMeasured (long jarg1, Geometry? jarg1_, int bMeasured) => OGR_G_SetMeasured (G (jarg1), bMeasured);

		/// <summary>Writes the envelope into argout as MinX, MaxX, MinY, MaxY (then MinZ, MaxZ for 3D).</summary>
		static void Envelope (double []? argout, int n, Action<double []> get)
		{
			var env = new double [n];
			Call (() => get (env));
			if (argout != null)
				Array.Copy (env, argout, Math.Min (n, argout.Length));
		}

		public static void Geometry_GetEnvelope (long jarg1, Geometry? jarg1_, double []? argout) => Envelope (argout, 4, e => OGR_G_GetEnvelope (G (jarg1), e));
		public static void Geometry_GetEnvelope3D (long jarg1, Geometry? jarg1_, double []? argout) => Envelope (argout, 6, e => OGR_G_GetEnvelope3D (G (jarg1), e));

		public static void Geometry_FlattenTo2D (long jarg1, Geometry? jarg1_) => OGR_G_FlattenTo2D (G (jarg1));
		public static void Geometry_CloseRings (long jarg1, Geometry? jarg1_) => OGR_G_CloseRings (G (jarg1));
		public static void Geometry_Empty (long jarg1, Geometry? jarg1_) => OGR_G_Empty (G (jarg1));
		public static void Geometry_SwapXY (long jarg1, Geometry? jarg1_) => OGR_G_SwapXY (G (jarg1));
		public static void Geometry_Segmentize (long jarg1, Geometry? jarg1_, double dfMaxLength) => Call (() => OGR_G_Segmentize (G (jarg1), dfMaxLength));

		public static bool Geometry_IsEmpty (long jarg1, Geometry? jarg1_) => OGR_G_IsEmpty (G (jarg1)) != 0;
		public static bool Geometry_IsValid (long jarg1, Geometry? jarg1_) => Call (() => OGR_G_IsValid (G (jarg1))) != 0;
		public static bool Geometry_IsSimple (long jarg1, Geometry? jarg1_) => Call (() => OGR_G_IsSimple (G (jarg1))) != 0;
		public static bool Geometry_IsRing (long jarg1, Geometry? jarg1_) => Call (() => OGR_G_IsRing (G (jarg1))) != 0;

		public static double Geometry_Area (long jarg1, Geometry? jarg1_) => OGR_G_Area (G (jarg1));
		public static double Geometry_GetArea (long jarg1, Geometry? jarg1_) => Geometry_Area (jarg1, jarg1_);
		public static double Geometry_Length (long jarg1, Geometry? jarg1_) => OGR_G_Length (G (jarg1));
		public static double Geometry_Distance (long jarg1, Geometry? jarg1_, long jarg2, Geometry? jarg2_) => Call (() => OGR_G_Distance (G (jarg1), G (jarg2)));
		public static double Geometry_Distance3D (long jarg1, Geometry? jarg1_, long jarg2, Geometry? jarg2_) => Call (() => OGR_G_Distance3D (G (jarg1), G (jarg2)));

		static bool Test (Func<IntPtr, IntPtr, int> predicate, long a, long b) => Call (() => predicate (G (a), G (b))) != 0;

		public static bool Geometry_Intersects (long jarg1, Geometry? jarg1_, long jarg2, Geometry? jarg2_) => Test (OGR_G_Intersects, jarg1, jarg2);
		public static bool Geometry_Intersect (long jarg1, Geometry? jarg1_, long jarg2, Geometry? jarg2_) => Test (OGR_G_Intersects, jarg1, jarg2);
		public static bool Geometry_Equals (long jarg1, Geometry? jarg1_, long jarg2, Geometry? jarg2_) => Test (OGR_G_Equals, jarg1, jarg2);
		public static bool Geometry_Equal (long jarg1, Geometry? jarg1_, long jarg2, Geometry? jarg2_) => Test (OGR_G_Equals, jarg1, jarg2);
		public static bool Geometry_Disjoint (long jarg1, Geometry? jarg1_, long jarg2, Geometry? jarg2_) => Test (OGR_G_Disjoint, jarg1, jarg2);
		public static bool Geometry_Touches (long jarg1, Geometry? jarg1_, long jarg2, Geometry? jarg2_) => Test (OGR_G_Touches, jarg1, jarg2);
		public static bool Geometry_Crosses (long jarg1, Geometry? jarg1_, long jarg2, Geometry? jarg2_) => Test (OGR_G_Crosses, jarg1, jarg2);
		public static bool Geometry_Within (long jarg1, Geometry? jarg1_, long jarg2, Geometry? jarg2_) => Test (OGR_G_Within, jarg1, jarg2);
		public static bool Geometry_Contains (long jarg1, Geometry? jarg1_, long jarg2, Geometry? jarg2_) => Test (OGR_G_Contains, jarg1, jarg2);
		public static bool Geometry_Overlaps (long jarg1, Geometry? jarg1_, long jarg2, Geometry? jarg2_) => Test (OGR_G_Overlaps, jarg1, jarg2);

		static long Op (Func<IntPtr, IntPtr, IntPtr> operation, long a, long b) => Ptr (() => operation (G (a), G (b)));

		public static long Geometry_Intersection (long jarg1, Geometry? jarg1_, long jarg2, Geometry? jarg2_) => Op (OGR_G_Intersection, jarg1, jarg2);
		public static long Geometry_Union (long jarg1, Geometry? jarg1_, long jarg2, Geometry? jarg2_) => Op (OGR_G_Union, jarg1, jarg2);
		public static long Geometry_Difference (long jarg1, Geometry? jarg1_, long jarg2, Geometry? jarg2_) => Op (OGR_G_Difference, jarg1, jarg2);
		public static long Geometry_SymDifference (long jarg1, Geometry? jarg1_, long jarg2, Geometry? jarg2_) => Op (OGR_G_SymDifference, jarg1, jarg2);
		public static long Geometry_SymmetricDifference (long jarg1, Geometry? jarg1_, long jarg2, Geometry? jarg2_) => Op (OGR_G_SymDifference, jarg1, jarg2);

		public static long Geometry_UnionCascaded (long jarg1, Geometry? jarg1_) => Ptr (() => OGR_G_UnionCascaded (G (jarg1)));
		public static long Geometry_Boundary (long jarg1, Geometry? jarg1_) => Ptr (() => OGR_G_Boundary (G (jarg1)));
		public static long Geometry_GetBoundary (long jarg1, Geometry? jarg1_) => Geometry_Boundary (jarg1, jarg1_);
		public static long Geometry_ConvexHull (long jarg1, Geometry? jarg1_) => Ptr (() => OGR_G_ConvexHull (G (jarg1)));
		public static long Geometry_PointOnSurface (long jarg1, Geometry? jarg1_) => Ptr (() => OGR_G_PointOnSurface (G (jarg1)));
		public static long Geometry_Polygonize (long jarg1, Geometry? jarg1_) => Ptr (() => OGR_G_Polygonize (G (jarg1)));
		public static long Geometry_Buffer (long jarg1, Geometry? jarg1_, double distance, int quadsecs = 30) => Ptr (() => OGR_G_Buffer (G (jarg1), distance, quadsecs));
		public static long Geometry_Simplify (long jarg1, Geometry? jarg1_, double tolerance) => Ptr (() => OGR_G_Simplify (G (jarg1), tolerance));
		public static long Geometry_SimplifyPreserveTopology (long jarg1, Geometry? jarg1_, double tolerance) => Ptr (() => OGR_G_SimplifyPreserveTopology (G (jarg1), tolerance));
		public static long Geometry_DelaunayTriangulation (long jarg1, Geometry? jarg1_, double dfTolerance = 0, int bOnlyEdges = 0) => Ptr (() => OGR_G_DelaunayTriangulation (G (jarg1), dfTolerance, bOnlyEdges));
		public static long Geometry_Value (long jarg1, Geometry? jarg1_, double dfDistance) => Ptr (() => OGR_G_Value (G (jarg1), dfDistance));
		public static long Geometry_GetCurveGeometry (long jarg1, Geometry? jarg1_, Vector? options = null) => WithCsl (options, o => Ptr (() => OGR_G_GetCurveGeometry (G (jarg1), o)));
		public static long Geometry_GetLinearGeometry (long jarg1, Geometry? jarg1_, double dfMaxAngleStepSizeDegrees = 0, Vector? options = null) => WithCsl (options, o => Ptr (() => OGR_G_GetLinearGeometry (G (jarg1), dfMaxAngleStepSizeDegrees, o)));
		public static int Geometry_HasCurveGeometry (long jarg1, Geometry? jarg1_, int bLookForCircular = 0) => OGR_G_HasCurveGeometry (G (jarg1), bLookForCircular);

		/// <summary>The centroid as a new point geometry (0 when libgdal cannot compute it).</summary>
		public static long Geometry_Centroid (long jarg1, Geometry? jarg1_)
		{
			var point = OGR_G_CreateGeometry (1);
			// A failed OGR_G_Centroid destroys the point and gives 0 in this stub, while GDAL's
			// own binding ignores that return value and hands back the point it created.
			if (Err (() => OGR_G_Centroid (G (jarg1), point)) == 0)
				return L (point);
			OGR_G_DestroyGeometry (point);
			return 0;
		}

		public static int Geometry_GetGeometryCount (long jarg1, Geometry? jarg1_) => OGR_G_GetGeometryCount (G (jarg1));
		public static long Geometry_GetGeometryRef (long jarg1, Geometry? jarg1_, int geom) => Ptr (() => OGR_G_GetGeometryRef (G (jarg1), geom));
		public static int Geometry_AddGeometry (long jarg1, Geometry? jarg1_, long jarg2, Geometry? jarg2_) => Err (() => OGR_G_AddGeometry (G (jarg1), G (jarg2)));
		public static int Geometry_AddGeometryDirectly (long jarg1, Geometry? jarg1_, long jarg2, Geometry? jarg2_) => Err (() => OGR_G_AddGeometryDirectly (G (jarg1), G (jarg2)));
		public static int Geometry_RemoveGeometry (long jarg1, Geometry? jarg1_, int iSubGeom) => Err (() => OGR_G_RemoveGeometry (G (jarg1), iSubGeom, 1));

		public static int Geometry_GetPointCount (long jarg1, Geometry? jarg1_) => OGR_G_GetPointCount (G (jarg1));
		public static double Geometry_GetX (long jarg1, Geometry? jarg1_, int point = 0) => Call (() => OGR_G_GetX (G (jarg1), point));
		public static double Geometry_GetY (long jarg1, Geometry? jarg1_, int point = 0) => Call (() => OGR_G_GetY (G (jarg1), point));
		public static double Geometry_GetZ (long jarg1, Geometry? jarg1_, int point = 0) => Call (() => OGR_G_GetZ (G (jarg1), point));
		public static double Geometry_GetM (long jarg1, Geometry? jarg1_, int point = 0) => Call (() => OGR_G_GetM (G (jarg1), point));

		/// <summary>Writes point iPoint into argout as x, y[, z[, m]] (as many values as argout holds, at most n).</summary>
		static void PointOut (long jarg1, int iPoint, double []? argout, int n)
		{
			double x = 0, y = 0, z = 0, m = 0;
			Call (() => OGR_G_GetPointZM (G (jarg1), iPoint, out x, out y, out z, out m));
			var v = new [] { x, y, z, m };
			if (argout != null)
				Array.Copy (v, argout, Math.Min (n, argout.Length));
		}

		public static void Geometry_GetPoint (long jarg1, Geometry? jarg1_, int iPoint, double []? argout) => PointOut (jarg1, iPoint, argout, 3);
		public static void Geometry_GetPoint_2D (long jarg1, Geometry? jarg1_, int iPoint, double []? argout) => PointOut (jarg1, iPoint, argout, 2);
		public static void Geometry_GetPointZM (long jarg1, Geometry? jarg1_, int iPoint, double []? argout) => PointOut (jarg1, iPoint, argout, 4);

		/// <summary>All points, each as x, y (and z when nCoordDimension, or the geometry's own coordinate dimension if 0, is 3).</summary>
		public static double [] [] Geometry_GetPoints (long jarg1, Geometry? jarg1_, int nCoordDimension = 0)
		{
			int n = OGR_G_GetPointCount (G (jarg1)), dim = nCoordDimension != 0 ? nCoordDimension : OGR_G_GetCoordinateDimension (G (jarg1));
			var points = new double [n] [];
			for (int i = 0; i < n; i++) {
				points [i] = new double [dim == 3 ? 3 : 2];
				PointOut (jarg1, i, points [i], points [i].Length);
			}
			return points;
		}

		public static void Geometry_AddPoint (long jarg1, Geometry? jarg1_, double x, double y, double z = 0) => Call (() => OGR_G_AddPoint (G (jarg1), x, y, z));
		public static void Geometry_AddPoint_2D (long jarg1, Geometry? jarg1_, double x, double y) => Call (() => OGR_G_AddPoint_2D (G (jarg1), x, y));
		public static void Geometry_AddPointM (long jarg1, Geometry? jarg1_, double x, double y, double m) => Call (() => OGR_G_AddPointM (G (jarg1), x, y, m));
		public static void Geometry_AddPointZM (long jarg1, Geometry? jarg1_, double x, double y, double z, double m) => Call (() => OGR_G_AddPointZM (G (jarg1), x, y, z, m));
		public static void Geometry_SetPoint (long jarg1, Geometry? jarg1_, int point, double x, double y, double z = 0) => Call (() => OGR_G_SetPoint (G (jarg1), point, x, y, z));
		public static void Geometry_SetPoint_2D (long jarg1, Geometry? jarg1_, int point, double x, double y) => Call (() => OGR_G_SetPoint_2D (G (jarg1), point, x, y));
		public static void Geometry_SetPointM (long jarg1, Geometry? jarg1_, int point, double x, double y, double m) => Call (() => OGR_G_SetPointM (G (jarg1), point, x, y, m));
		public static void Geometry_SetPointZM (long jarg1, Geometry? jarg1_, int point, double x, double y, double z, double m) => Call (() => OGR_G_SetPointZM (G (jarg1), point, x, y, z, m));
	}
}
