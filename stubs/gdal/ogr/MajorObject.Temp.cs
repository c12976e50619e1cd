// TEMPORARY until the gdal raster core reaches main: stands in for org.gdal.gdal.MajorObject.
namespace org.gdal.gdal
{
	public partial class MajorObject
	{
		protected long swigCPtr;
		protected bool swigCMemOwn;
		object? reference;

		public MajorObject (long cPtr, bool cMemoryOwn)
		{
			swigCPtr = cPtr;
			swigCMemOwn = cMemoryOwn;
		}

		public static long getCPtr (MajorObject? obj) => obj == null ? 0 : obj.swigCPtr;

		public void addReference (object? reference) => this.reference = reference;
	}
}
