// Stand-in for GDAL's Java library: org.gdal.ogr.GeomFieldDefn, a geometry field's definition
// (an OGRGeomFieldDefn pointer and whether this object owns it). Every operation hands on to the
// ogrJNI function that does the work; the spatial-reference members come with org.gdal.osr.
namespace org.gdal.ogr
{
	public partial class GeomFieldDefn
	{
		long swigCPtr;
		protected bool swigCMemOwn;
		object? owner;

		public GeomFieldDefn (long cPtr, bool cMemoryOwn)
		{
			swigCPtr = cPtr;
			swigCMemOwn = cMemoryOwn;
		}

		public GeomFieldDefn (string? name_null_ok = "", int field_type = 0 /* wkbUnknown */) : this (ogrJNI.new_GeomFieldDefn (name_null_ok, field_type), true) { }

		public static long getCPtr (GeomFieldDefn? obj) => obj == null ? 0 : obj.swigCPtr;

		public static long getCPtrAndDisown (GeomFieldDefn? obj)
		{
			if (obj != null)
				obj.swigCMemOwn = false;
			return getCPtr (obj);
		}

		public void addReference (object? reference) => owner = reference;

		internal static GeomFieldDefn? Ref (long p, object owner)
		{
			if (p == 0)
				return null;
			var d = new GeomFieldDefn (p, false);
			d.addReference (owner);
			return d;
		}

		public void delete ()
		{
			if (swigCPtr != 0 && swigCMemOwn)
				ogrJNI.delete_GeomFieldDefn (swigCPtr);
			swigCMemOwn = false;
			swigCPtr = 0;
		}

		long C => swigCPtr;

		public string? GetName () => ogrJNI.GeomFieldDefn_GetName (C, this);
		public string? GetNameRef () => ogrJNI.GeomFieldDefn_GetNameRef (C, this);
		public void SetName (string? name) => ogrJNI.GeomFieldDefn_SetName (C, this, name);
		public int GetFieldType () => ogrJNI.GeomFieldDefn_GetFieldType (C, this);
		public void SetType (int type) => ogrJNI.GeomFieldDefn_SetType (C, this, type);
		public int IsIgnored () => ogrJNI.GeomFieldDefn_IsIgnored (C, this);
		public void SetIgnored (int bIgnored) => ogrJNI.GeomFieldDefn_SetIgnored (C, this, bIgnored);
		public int IsNullable () => ogrJNI.GeomFieldDefn_IsNullable (C, this);
		public void SetNullable (int bNullable) => ogrJNI.GeomFieldDefn_SetNullable (C, this, bNullable);
	}
}
