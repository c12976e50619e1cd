// TEMPORARY until the gdal raster core reaches main: stands in for org.gdal.gdal.MajorObject.
namespace org.gdal.gdal
{
	public partial class MajorObject
	{
		long swigCPtr;
		protected bool swigCMemOwn;

		public MajorObject (long cPtr, bool cMemoryOwn)
		{
			swigCPtr = cPtr;
			swigCMemOwn = cMemoryOwn;
		}

		public static long getCPtr (MajorObject? obj) => obj == null ? 0 : obj.swigCPtr;
	}
}
