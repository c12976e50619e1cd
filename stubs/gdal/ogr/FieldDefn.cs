// Stand-in for GDAL's Java library: org.gdal.ogr.FieldDefn, an attribute field's definition (an
// OGRFieldDefn pointer and whether this object owns it). Every operation hands on to the ogrJNI
// function that does the work.
namespace org.gdal.ogr
{
	public partial class FieldDefn
	{
		long swigCPtr;
		protected bool swigCMemOwn;
		object? owner;

		public FieldDefn (long cPtr, bool cMemoryOwn)
		{
			swigCPtr = cPtr;
			swigCMemOwn = cMemoryOwn;
		}

		public FieldDefn (string? name_null_ok = "unnamed", int field_type = 4 /* OFTString */) : this (ogrJNI.new_FieldDefn (name_null_ok, field_type), true) { }

		public static long getCPtr (FieldDefn? obj) => obj == null ? 0 : obj.swigCPtr;

		public static long getCPtrAndDisown (FieldDefn? obj)
		{
			if (obj != null)
				obj.swigCMemOwn = false;
			return getCPtr (obj);
		}

		public void addReference (object? reference) => owner = reference;

		internal static FieldDefn? Ref (long p, object owner)
		{
			if (p == 0)
				return null;
			var d = new FieldDefn (p, false);
			d.addReference (owner);
			return d;
		}

		public void delete ()
		{
			if (swigCPtr != 0 && swigCMemOwn)
				ogrJNI.delete_FieldDefn (swigCPtr);
			swigCMemOwn = false;
			swigCPtr = 0;
		}

		long C => swigCPtr;

		public string? GetName () => ogrJNI.FieldDefn_GetName (C, this);
		public string? GetNameRef () => ogrJNI.FieldDefn_GetNameRef (C, this);
		public void SetName (string? name) => ogrJNI.FieldDefn_SetName (C, this, name);
		public int GetFieldType () => ogrJNI.FieldDefn_GetFieldType (C, this);
		public void SetType (int type) => ogrJNI.FieldDefn_SetType (C, this, type);
		public string? GetTypeName () => ogrJNI.FieldDefn_GetTypeName (C, this);
		public string? GetFieldTypeName (int type) => ogrJNI.FieldDefn_GetFieldTypeName (C, this, type);
		public int GetSubType () => ogrJNI.FieldDefn_GetSubType (C, this);
		public void SetSubType (int type) => ogrJNI.FieldDefn_SetSubType (C, this, type);
		public int GetJustify () => ogrJNI.FieldDefn_GetJustify (C, this);
		public void SetJustify (int justify) => ogrJNI.FieldDefn_SetJustify (C, this, justify);
		public int GetWidth () => ogrJNI.FieldDefn_GetWidth (C, this);
		public void SetWidth (int width) => ogrJNI.FieldDefn_SetWidth (C, this, width);
		public int GetPrecision () => ogrJNI.FieldDefn_GetPrecision (C, this);
		public void SetPrecision (int precision) => ogrJNI.FieldDefn_SetPrecision (C, this, precision);
		public int IsIgnored () => ogrJNI.FieldDefn_IsIgnored (C, this);
		public void SetIgnored (int bIgnored) => ogrJNI.FieldDefn_SetIgnored (C, this, bIgnored);
		public int IsNullable () => ogrJNI.FieldDefn_IsNullable (C, this);
		public void SetNullable (int bNullable) => ogrJNI.FieldDefn_SetNullable (C, this, bNullable);
		public string? GetDefault () => ogrJNI.FieldDefn_GetDefault (C, this);
		public void SetDefault (string? pszValue) => ogrJNI.FieldDefn_SetDefault (C, this, pszValue);
		public int IsDefaultDriverSpecific () => ogrJNI.FieldDefn_IsDefaultDriverSpecific (C, this);
	}
}
