// Stand-in for GDAL's Java library: org.gdal.ogr.Feature, one feature (an OGRFeature pointer and
// whether this object owns it), made for a schema; its values are read and written through the
// ogrJNI Feature_* functions with its pointer.
namespace org.gdal.ogr
{
	public partial class Feature
	{
		long swigCPtr;
		protected bool swigCMemOwn;

		public Feature (long cPtr, bool cMemoryOwn)
		{
			swigCPtr = cPtr;
			swigCMemOwn = cMemoryOwn;
		}

		public Feature (FeatureDefn? feature_def) : this (ogrJNI.new_Feature (FeatureDefn.getCPtr (feature_def), feature_def), true) { }

		public static long getCPtr (Feature? obj) => obj == null ? 0 : obj.swigCPtr;

		internal static Feature? Own (long p) => p == 0 ? null : new Feature (p, true);

		public void delete ()
		{
			if (swigCPtr != 0 && swigCMemOwn)
				ogrJNI.delete_Feature (swigCPtr);
			swigCMemOwn = false;
			swigCPtr = 0;
		}
	}
}
