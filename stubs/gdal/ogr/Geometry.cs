// Stand-in for GDAL's Java library: org.gdal.ogr.Geometry, an OGR geometry (the C pointer and
// whether this object owns it). Every operation hands on to the ogrJNI function that does the work.
using java.util;

namespace org.gdal.ogr
{
	public partial class Geometry
	{
		long swigCPtr;
		protected bool swigCMemOwn;
		object? owner;

		public Geometry (long cPtr, bool cMemoryOwn)
		{
			swigCPtr = cPtr;
			swigCMemOwn = cMemoryOwn;
		}

		public Geometry (int type, string? wkt = null, byte []? wkb = null, string? gml = null) : this (ogrJNI.new_Geometry (type, wkt, wkb, gml), true) { }

		public static long getCPtr (Geometry? obj) => obj == null ? 0 : obj.swigCPtr;

		/// <summary>The pointer, handing its ownership to the receiver (as SetGeometryDirectly does).</summary>
		public static long getCPtrAndDisown (Geometry? obj)
		{
			if (obj != null)
				obj.swigCMemOwn = false;
			return getCPtr (obj);
		}

		/// <summary>Keeps the object that owns this geometry (a parent geometry, feature or layer) alive with it.</summary>
		public void addReference (object? reference) => owner = reference;

		public void delete ()
		{
			if (swigCPtr != 0 && swigCMemOwn)
				ogrJNI.delete_Geometry (swigCPtr);
			swigCMemOwn = false;
			swigCPtr = 0;
		}

		/// <summary>A new geometry that the Java object owns; null for 0.</summary>
		internal static Geometry? Own (long p) => p == 0 ? null : new Geometry (p, true);

		/// <summary>A geometry owned by owner (not freed by the Java object); null for 0.</summary>
		internal static Geometry? Ref (long p, object owner)
		{
			if (p == 0)
				return null;
			var g = new Geometry (p, false);
			g.addReference (owner);
			return g;
		}

		long C => swigCPtr;

		public static Geometry? CreateFromWkt (string? wkt) => Own (ogrJNI.CreateGeometryFromWkt (wkt));
		public static Geometry? CreateFromWkb (byte []? wkb) => Own (ogrJNI.CreateGeometryFromWkb (wkb));
		public static Geometry? CreateFromGML (string? gml) => Own (ogrJNI.CreateGeometryFromGML (gml));
		public static Geometry? CreateFromJson (string? json) => Own (ogrJNI.CreateGeometryFromJson (json));

		public string? ExportToWkt () => ogrJNI.Geometry_ExportToWkt (C, this);
		public int ExportToWkt (string []? argout) => ogrJNI.Geometry_ExportToWkt (C, this, argout);
		public int ExportToIsoWkt (string []? argout) => ogrJNI.Geometry_ExportToIsoWkt (C, this, argout);
		public byte []? ExportToWkb (int byte_order = 1) => ogrJNI.Geometry_ExportToWkb (C, this, byte_order);
		public byte []? ExportToIsoWkb (int byte_order = 1) => ogrJNI.Geometry_ExportToIsoWkb (C, this, byte_order);

		/// <summary>Writes the WKB into the caller's array (which WkbSize bytes fill).</summary>
		public int ExportToWkb (byte []? wkbArray, int byte_order)
		{
			var wkb = ExportToWkb (byte_order);
			if (wkb == null)
				return 6;
			// Unlike the Java binding, this stub does not throw for a null or too-short array,
			// which that binding rejects with NullPointerException and RuntimeException. Here a
			// null array is skipped and 0 still comes back, and a short array takes only as many
			// bytes as fit: a 21-byte point WKB written into a 10-byte array copies the first 10
			// and returns 0.
			if (wkbArray != null)
				System.Array.Copy (wkb, wkbArray, System.Math.Min (wkb.Length, wkbArray.Length));
			return 0;
		}

		public string? ExportToGML (Vector? options = null) => ogrJNI.Geometry_ExportToGML (C, this, options);
		public string? ExportToJson (Vector? options = null) => ogrJNI.Geometry_ExportToJson (C, this, options);
		public string? ExportToKML (string? altitude_mode = null) => ogrJNI.Geometry_ExportToKML (C, this, altitude_mode);
		public int WkbSize () => ogrJNI.Geometry_WkbSize (C, this);

		public Geometry? Clone () => Own (ogrJNI.Geometry_Clone (C, this));
		public int GetGeometryType () => ogrJNI.Geometry_GetGeometryType (C, this);
		public string? GetGeometryName () => ogrJNI.Geometry_GetGeometryName (C, this);
		public int GetDimension () => ogrJNI.Geometry_GetDimension (C, this);
		public int GetCoordinateDimension () => ogrJNI.Geometry_GetCoordinateDimension (C, this);
		public int CoordinateDimension () => ogrJNI.Geometry_CoordinateDimension (C, this);
		public void SetCoordinateDimension (int dimension) => ogrJNI.Geometry_SetCoordinateDimension (C, this, dimension);
		public int Is3D () => ogrJNI.Geometry_Is3D (C, this);
		public int IsMeasured () => ogrJNI.Geometry_IsMeasured (C, this);
		public void Set3D (int b3D) => ogrJNI.Geometry_Set3D (C, this, b3D);
		public void SetMeasured (int bMeasured) => ogrJNI.Geometry_SetMeasured (C, this, bMeasured);
		public void GetEnvelope (double []? argout) => ogrJNI.Geometry_GetEnvelope (C, this, argout);
		public void GetEnvelope3D (double []? argout) => ogrJNI.Geometry_GetEnvelope3D (C, this, argout);
		public void FlattenTo2D () => ogrJNI.Geometry_FlattenTo2D (C, this);
		public void CloseRings () => ogrJNI.Geometry_CloseRings (C, this);
		public void Empty () => ogrJNI.Geometry_Empty (C, this);
		public void SwapXY () => ogrJNI.Geometry_SwapXY (C, this);
		public void Segmentize (double dfMaxLength) => ogrJNI.Geometry_Segmentize (C, this, dfMaxLength);

		public bool IsEmpty () => ogrJNI.Geometry_IsEmpty (C, this);
		public bool IsValid () => ogrJNI.Geometry_IsValid (C, this);
		public bool IsSimple () => ogrJNI.Geometry_IsSimple (C, this);
		public bool IsRing () => ogrJNI.Geometry_IsRing (C, this);

		public double Area () => ogrJNI.Geometry_Area (C, this);
		public double GetArea () => ogrJNI.Geometry_GetArea (C, this);
		public double Length () => ogrJNI.Geometry_Length (C, this);
		public double Distance (Geometry? other) => ogrJNI.Geometry_Distance (C, this, getCPtr (other), other);
		public double Distance3D (Geometry? other) => ogrJNI.Geometry_Distance3D (C, this, getCPtr (other), other);

		public bool Intersects (Geometry? other) => ogrJNI.Geometry_Intersects (C, this, getCPtr (other), other);
		public bool Intersect (Geometry? other) => ogrJNI.Geometry_Intersect (C, this, getCPtr (other), other);
		public bool Equals (Geometry? other) => ogrJNI.Geometry_Equals (C, this, getCPtr (other), other);
		public bool Equal (Geometry? other) => ogrJNI.Geometry_Equal (C, this, getCPtr (other), other);
		public bool Disjoint (Geometry? other) => ogrJNI.Geometry_Disjoint (C, this, getCPtr (other), other);
		public bool Touches (Geometry? other) => ogrJNI.Geometry_Touches (C, this, getCPtr (other), other);
		public bool Crosses (Geometry? other) => ogrJNI.Geometry_Crosses (C, this, getCPtr (other), other);
		public bool Within (Geometry? other) => ogrJNI.Geometry_Within (C, this, getCPtr (other), other);
		public bool Contains (Geometry? other) => ogrJNI.Geometry_Contains (C, this, getCPtr (other), other);
		public bool Overlaps (Geometry? other) => ogrJNI.Geometry_Overlaps (C, this, getCPtr (other), other);

		public Geometry? Intersection (Geometry? other) => Own (ogrJNI.Geometry_Intersection (C, this, getCPtr (other), other));
		public Geometry? Union (Geometry? other) => Own (ogrJNI.Geometry_Union (C, this, getCPtr (other), other));
		public Geometry? Difference (Geometry? other) => Own (ogrJNI.Geometry_Difference (C, this, getCPtr (other), other));
		public Geometry? SymDifference (Geometry? other) => Own (ogrJNI.Geometry_SymDifference (C, this, getCPtr (other), other));
		public Geometry? SymmetricDifference (Geometry? other) => Own (ogrJNI.Geometry_SymmetricDifference (C, this, getCPtr (other), other));
		public Geometry? UnionCascaded () => Own (ogrJNI.Geometry_UnionCascaded (C, this));
		public Geometry? Boundary () => Own (ogrJNI.Geometry_Boundary (C, this));
		public Geometry? GetBoundary () => Own (ogrJNI.Geometry_GetBoundary (C, this));
		public Geometry? ConvexHull () => Own (ogrJNI.Geometry_ConvexHull (C, this));
		public Geometry? PointOnSurface () => Own (ogrJNI.Geometry_PointOnSurface (C, this));
		public Geometry? Polygonize () => Own (ogrJNI.Geometry_Polygonize (C, this));
		public Geometry? Centroid () => Own (ogrJNI.Geometry_Centroid (C, this));
		public Geometry? Buffer (double distance, int quadsecs = 30) => Own (ogrJNI.Geometry_Buffer (C, this, distance, quadsecs));
		public Geometry? Simplify (double tolerance) => Own (ogrJNI.Geometry_Simplify (C, this, tolerance));
		public Geometry? SimplifyPreserveTopology (double tolerance) => Own (ogrJNI.Geometry_SimplifyPreserveTopology (C, this, tolerance));
		public Geometry? DelaunayTriangulation (double dfTolerance = 0, int bOnlyEdges = 0) => Own (ogrJNI.Geometry_DelaunayTriangulation (C, this, dfTolerance, bOnlyEdges));
		public Geometry? Value (double dfDistance) => Own (ogrJNI.Geometry_Value (C, this, dfDistance));
		public Geometry? GetCurveGeometry (Vector? options = null) => Own (ogrJNI.Geometry_GetCurveGeometry (C, this, options));
		public Geometry? GetLinearGeometry (double dfMaxAngleStepSizeDegrees = 0, Vector? options = null) => Own (ogrJNI.Geometry_GetLinearGeometry (C, this, dfMaxAngleStepSizeDegrees, options));
		public int HasCurveGeometry (int bLookForCircular = 0) => ogrJNI.Geometry_HasCurveGeometry (C, this, bLookForCircular);

		public int GetGeometryCount () => ogrJNI.Geometry_GetGeometryCount (C, this);
		public Geometry? GetGeometryRef (int geom) => Ref (ogrJNI.Geometry_GetGeometryRef (C, this, geom), this);
		public int AddGeometry (Geometry? other) => ogrJNI.Geometry_AddGeometry (C, this, getCPtr (other), other);

		/// <summary>Adds other, which this geometry then owns.</summary>
		public int AddGeometryDirectly (Geometry? other)
		{
			int r = ogrJNI.Geometry_AddGeometryDirectly (C, this, getCPtr (other), other);
			// The Java binding disowns other before the native call, whatever the result. This
			// stub clears ownership only when the call returns 0, so after a failed call other
			// still owns its pointer and its delete frees it.
			if (r == 0 && other != null)
				other.swigCMemOwn = false;
			return r;
		}

		public int RemoveGeometry (int iSubGeom) => ogrJNI.Geometry_RemoveGeometry (C, this, iSubGeom);

		public int GetPointCount () => ogrJNI.Geometry_GetPointCount (C, this);
		public double GetX (int point = 0) => ogrJNI.Geometry_GetX (C, this, point);
		public double GetY (int point = 0) => ogrJNI.Geometry_GetY (C, this, point);
		public double GetZ (int point = 0) => ogrJNI.Geometry_GetZ (C, this, point);
		public double GetM (int point = 0) => ogrJNI.Geometry_GetM (C, this, point);
		public void GetPoint (int iPoint, double []? argout) => ogrJNI.Geometry_GetPoint (C, this, iPoint, argout);
		public void GetPoint_2D (int iPoint, double []? argout) => ogrJNI.Geometry_GetPoint_2D (C, this, iPoint, argout);
		public void GetPointZM (int iPoint, double []? argout) => ogrJNI.Geometry_GetPointZM (C, this, iPoint, argout);

		public double [] GetPoint (int iPoint)
		{
			var point = new double [3];
			GetPoint (iPoint, point);
			return point;
		}

		public double [] GetPoint_2D (int iPoint)
		{
			var point = new double [2];
			GetPoint_2D (iPoint, point);
			return point;
		}

		public double [] [] GetPoints (int nCoordDimension = 0) => ogrJNI.Geometry_GetPoints (C, this, nCoordDimension);

		public void AddPoint (double x, double y, double z = 0) => ogrJNI.Geometry_AddPoint (C, this, x, y, z);
		public void AddPoint_2D (double x, double y) => ogrJNI.Geometry_AddPoint_2D (C, this, x, y);
		public void AddPointM (double x, double y, double m) => ogrJNI.Geometry_AddPointM (C, this, x, y, m);
		public void AddPointZM (double x, double y, double z, double m) => ogrJNI.Geometry_AddPointZM (C, this, x, y, z, m);
		public void SetPoint (int point, double x, double y, double z = 0) => ogrJNI.Geometry_SetPoint (C, this, point, x, y, z);
		public void SetPoint_2D (int point, double x, double y) => ogrJNI.Geometry_SetPoint_2D (C, this, point, x, y);
		public void SetPointM (int point, double x, double y, double m) => ogrJNI.Geometry_SetPointM (C, this, point, x, y, m);
		public void SetPointZM (int point, double x, double y, double z, double m) => ogrJNI.Geometry_SetPointZM (C, this, point, x, y, z, m);
	}
}
