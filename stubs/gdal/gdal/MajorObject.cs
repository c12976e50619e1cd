// Stand-in for GDAL's Java library: org.gdal.gdal.MajorObject, the base of Dataset, Band and
// Driver (GDALMajorObjectH): description and metadata. Each member hands on to gdalJNI.
using java.util;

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

		public static long getCPtr (MajorObject? obj) => obj?.swigCPtr ?? 0;

		/// <summary>Keeps the object this one depends on (e.g. a band's dataset) reachable.</summary>
		public void addReference (object? reference) => this.reference = reference;

		/// <summary>A major object owned by GDAL (band, driver) releases nothing; Dataset closes what it owns.</summary>
		public virtual void delete () => swigCPtr = 0;

		public string? GetDescription () => gdalJNI.MajorObject_GetDescription (swigCPtr, this);
		public void SetDescription (string? description) => gdalJNI.MajorObject_SetDescription (swigCPtr, this, description);
		public Vector? GetMetadataDomainList () => gdalJNI.MajorObject_GetMetadataDomainList (swigCPtr, this);
		public string? GetMetadataItem (string? name, string? domain = null) => gdalJNI.MajorObject_GetMetadataItem (swigCPtr, this, name, domain);
		public Hashtable GetMetadata_Dict (string? domain = null) => gdalJNI.MajorObject_GetMetadata_Dict (swigCPtr, this, domain);
		public Vector? GetMetadata_List (string? domain = null) => gdalJNI.MajorObject_GetMetadata_List (swigCPtr, this, domain);
		public int SetMetadata (Hashtable? metadata, string? domain = null) => gdalJNI.MajorObject_SetMetadata (swigCPtr, this, metadata, domain);
		public int SetMetadata (Vector? metadata, string? domain = null) => gdalJNI.MajorObject_SetMetadata (swigCPtr, this, metadata, domain);
		public int SetMetadata (string? metadataString, string? domain = null) => gdalJNI.MajorObject_SetMetadata (swigCPtr, this, metadataString, domain);
		public int SetMetadataItem (string? name, string? value, string? domain = null) => gdalJNI.MajorObject_SetMetadataItem (swigCPtr, this, name, value, domain);
	}
}
