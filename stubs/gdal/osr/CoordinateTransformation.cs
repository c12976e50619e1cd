// Stand-in for GDAL's Java library: org.gdal.osr.CoordinateTransformation, a coordinate
// transformation (OGRCoordinateTransformationH) that Geometry.Transform and osrJNI's
// CoordinateTransformation functions take.
namespace org.gdal.osr
{
	public partial class CoordinateTransformation
	{
		long swigCPtr;
		protected bool swigCMemOwn;

		public CoordinateTransformation (long cPtr, bool cMemoryOwn)
		{
			swigCPtr = cPtr;
			swigCMemOwn = cMemoryOwn;
		}

		public static long getCPtr (CoordinateTransformation? obj) => obj?.swigCPtr ?? 0;

		public void delete ()
		{
			if (swigCPtr != 0 && swigCMemOwn) {
				swigCMemOwn = false;
				osrJNI.delete_CoordinateTransformation (swigCPtr);
			}
			swigCPtr = 0;
		}
	}
}
