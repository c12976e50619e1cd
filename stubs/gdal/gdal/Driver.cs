// Stand-in for GDAL's Java library: org.gdal.gdal.Driver, a format driver (GDALDriverH) that
// creates, copies, renames and deletes datasets. Each member hands on to gdalJNI.
using java.util;

namespace org.gdal.gdal
{
	public partial class Driver : MajorObject
	{
		public Driver (long cPtr, bool cMemoryOwn) : base (cPtr, cMemoryOwn) { }

		public static long getCPtr (Driver? obj) => obj?.swigCPtr ?? 0;

		internal static Driver? Wrap (long cPtr) => cPtr == 0 ? null : new Driver (cPtr, false);

		public string? getShortName () => gdalJNI.Driver_ShortName_get (swigCPtr, this);
		public string? getLongName () => gdalJNI.Driver_LongName_get (swigCPtr, this);
		public string? getHelpTopic () => gdalJNI.Driver_HelpTopic_get (swigCPtr, this);

		public Dataset? Create (string? utf8_path, int xsize, int ysize, int bands = 1, int eType = 1, Vector? options = null) =>
			Dataset.Wrap (gdalJNI.Driver_Create (swigCPtr, this, utf8_path, xsize, ysize, bands, eType, options));
		public Dataset? Create (string? name, int xsize, int ysize, int bands, int eType, string[]? options) => Create (name, xsize, ysize, bands, eType, Lib.ToVector (options));
		public Dataset? Create (string? name, int xsize, int ysize, int bands, string[]? options) => Create (name, xsize, ysize, bands, 1, Lib.ToVector (options));

		public Dataset? CreateCopy (string? utf8_path, Dataset? src, int strict = 1, Vector? options = null, ProgressCallback? callback = null) =>
			Dataset.Wrap (gdalJNI.Driver_CreateCopy (swigCPtr, this, utf8_path, Dataset.getCPtr (src), src, strict, options, callback));
		public Dataset? CreateCopy (string? name, Dataset? src, Vector? options) => CreateCopy (name, src, 1, options);
		public Dataset? CreateCopy (string? name, Dataset? src, int strict, string[]? options) => CreateCopy (name, src, strict, Lib.ToVector (options));
		public Dataset? CreateCopy (string? name, Dataset? src, string[]? options) => CreateCopy (name, src, 1, Lib.ToVector (options));

		public int Delete (string? utf8_path) => gdalJNI.Driver_Delete (swigCPtr, this, utf8_path);
		public int Rename (string? newName, string? oldName) => gdalJNI.Driver_Rename (swigCPtr, this, newName, oldName);
		public int CopyFiles (string? newName, string? oldName) => gdalJNI.Driver_CopyFiles (swigCPtr, this, newName, oldName);
		public int Register () => gdalJNI.Driver_Register (swigCPtr, this);
		public void Deregister () => gdalJNI.Driver_Deregister (swigCPtr, this);
	}
}
