// Stand-in for GDAL's Java library: org.gdal.gdal.GridOptions, the options of the gdal_grid utility
// (gdal.Grid), parsed by libgdal from a Vector of its command-line arguments. It owns the C
// options that gdalJNI.new_GridOptions returns (0 when libgdal rejects the arguments) and frees
// them in delete().
using java.util;

namespace org.gdal.gdal
{
	public partial class GridOptions
	{
		protected long swigCPtr;
		protected bool swigCMemOwn;
		object? reference;

		public GridOptions (long cPtr, bool cMemoryOwn)
		{
			swigCPtr = cPtr;
			swigCMemOwn = cMemoryOwn;
		}

		public GridOptions (Vector? options) : this (gdalJNI.new_GridOptions (options), true) { }

		public static long getCPtr (GridOptions? obj) => obj?.swigCPtr ?? 0;

		public static long getCPtrAndDisown (GridOptions? obj)
		{
			if (obj != null)
				obj.swigCMemOwn = false;
			return getCPtr (obj);
		}

		public void addReference (object? reference) => this.reference = reference;

		public void delete ()
		{
			if (swigCPtr != 0 && swigCMemOwn)
				gdalJNI.delete_GridOptions (swigCPtr);
			swigCMemOwn = false;
			swigCPtr = 0;
		}
	}
}
