// Stand-in for GDAL's Java library: org.gdal.ogr.FeatureDefn, a layer's schema (an
// OGRFeatureDefn pointer and whether this object holds a reference to it). Every operation hands
// on to the ogrJNI function that does the work.
namespace org.gdal.ogr
{
	public partial class FeatureDefn
	{
		long swigCPtr;
		protected bool swigCMemOwn;
		object? owner;

		public FeatureDefn (long cPtr, bool cMemoryOwn)
		{
			swigCPtr = cPtr;
			swigCMemOwn = cMemoryOwn;
		}

		public FeatureDefn (string? name_null_ok = null) : this (ogrJNI.new_FeatureDefn (name_null_ok), true) { }

		public static long getCPtr (FeatureDefn? obj) => obj == null ? 0 : obj.swigCPtr;

		public static long getCPtrAndDisown (FeatureDefn? obj)
		{
			if (obj != null)
				obj.swigCMemOwn = false;
			return getCPtr (obj);
		}

		public void addReference (object? reference) => owner = reference;

		internal static FeatureDefn? Ref (long p, object owner)
		{
			if (p == 0)
				return null;
			var d = new FeatureDefn (p, false);
			d.addReference (owner);
			return d;
		}

		public void delete ()
		{
			if (swigCPtr != 0 && swigCMemOwn)
				ogrJNI.delete_FeatureDefn (swigCPtr);
			swigCMemOwn = false;
			swigCPtr = 0;
		}

		long C => swigCPtr;

		public string? GetName () => ogrJNI.FeatureDefn_GetName (C, this);
		public int GetFieldCount () => ogrJNI.FeatureDefn_GetFieldCount (C, this);
		public FieldDefn? GetFieldDefn (int i) => FieldDefn.Ref (ogrJNI.FeatureDefn_GetFieldDefn (C, this, i), this);
		public int GetFieldIndex (string? field_name) => ogrJNI.FeatureDefn_GetFieldIndex (C, this, field_name);
		public void AddFieldDefn (FieldDefn? defn) => ogrJNI.FeatureDefn_AddFieldDefn (C, this, FieldDefn.getCPtr (defn), defn);
		public int GetGeomFieldCount () => ogrJNI.FeatureDefn_GetGeomFieldCount (C, this);
		public GeomFieldDefn? GetGeomFieldDefn (int i) => GeomFieldDefn.Ref (ogrJNI.FeatureDefn_GetGeomFieldDefn (C, this, i), this);
		public int GetGeomFieldIndex (string? field_name) => ogrJNI.FeatureDefn_GetGeomFieldIndex (C, this, field_name);
		public void AddGeomFieldDefn (GeomFieldDefn? defn) => ogrJNI.FeatureDefn_AddGeomFieldDefn (C, this, GeomFieldDefn.getCPtr (defn), defn);
		public int DeleteGeomFieldDefn (int idx) => ogrJNI.FeatureDefn_DeleteGeomFieldDefn (C, this, idx);
		public int GetGeomType () => ogrJNI.FeatureDefn_GetGeomType (C, this);
		public void SetGeomType (int geom_type) => ogrJNI.FeatureDefn_SetGeomType (C, this, geom_type);
		public int IsGeometryIgnored () => ogrJNI.FeatureDefn_IsGeometryIgnored (C, this);
		public void SetGeometryIgnored (int bIgnored) => ogrJNI.FeatureDefn_SetGeometryIgnored (C, this, bIgnored);
		public int IsStyleIgnored () => ogrJNI.FeatureDefn_IsStyleIgnored (C, this);
		public void SetStyleIgnored (int bIgnored) => ogrJNI.FeatureDefn_SetStyleIgnored (C, this, bIgnored);
		public int GetReferenceCount () => ogrJNI.FeatureDefn_GetReferenceCount (C, this);
		public int IsSame (FeatureDefn? other_defn) => ogrJNI.FeatureDefn_IsSame (C, this, getCPtr (other_defn), other_defn);
	}
}
