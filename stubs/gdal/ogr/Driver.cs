// Stand-in for GDAL's Java library: org.gdal.ogr.Driver, a vector format driver (a GDALDriver
// pointer, never owned). Every operation hands on to the ogrJNI function that does the work.
using java.util;

namespace org.gdal.ogr
{
	public partial class Driver : org.gdal.gdal.MajorObject
	{
		public Driver (long cPtr, bool cMemoryOwn) : base (ogrJNI.Driver_SWIGUpcast (cPtr), cMemoryOwn) { }

		public static long getCPtr (Driver? obj) => obj?.swigCPtr ?? 0;

		public static long getCPtrAndDisown (Driver? obj)
		{
			if (obj != null)
				obj.swigCMemOwn = false;
			return getCPtr (obj);
		}

		internal static Driver? Ref (long p) => p == 0 ? null : new Driver (p, false);

		public string? GetName () => ogrJNI.Driver_GetName (swigCPtr, this);
		public bool TestCapability (string? cap) => ogrJNI.Driver_TestCapability (swigCPtr, this, cap);
		public DataSource? Open (string? utf8_path, int update = 0) => DataSource.Wrap (ogrJNI.Driver_Open (swigCPtr, this, utf8_path, update), true);
		public DataSource? CreateDataSource (string? utf8_path, Vector? options = null) => DataSource.Wrap (ogrJNI.Driver_CreateDataSource (swigCPtr, this, utf8_path, options), true);
		public DataSource? CopyDataSource (DataSource? copy_ds, string? utf8_path, Vector? options = null)
			=> DataSource.Wrap (ogrJNI.Driver_CopyDataSource (swigCPtr, this, DataSource.getCPtr (copy_ds), copy_ds, utf8_path, options), true);
		public int DeleteDataSource (string? utf8_path) => ogrJNI.Driver_DeleteDataSource (swigCPtr, this, utf8_path);
		public void Register () => ogrJNI.Driver_Register (swigCPtr, this);
		public void Deregister () => ogrJNI.Driver_Deregister (swigCPtr, this);
	}
}
