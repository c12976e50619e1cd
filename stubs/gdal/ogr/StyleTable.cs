// Stand-in for GDAL's Java library: org.gdal.ogr.StyleTable, a table of named OGR style strings
// (an OGRStyleTable pointer and whether this object owns it). Every operation hands on to the
// ogrJNI function that does the work.
namespace org.gdal.ogr
{
	public partial class StyleTable
	{
		long swigCPtr;
		protected bool swigCMemOwn;
		object? owner;

		public StyleTable (long cPtr, bool cMemoryOwn)
		{
			swigCPtr = cPtr;
			swigCMemOwn = cMemoryOwn;
		}

		public StyleTable () : this (ogrJNI.new_StyleTable (), true) { }

		public static long getCPtr (StyleTable? obj) => obj == null ? 0 : obj.swigCPtr;

		public static long getCPtrAndDisown (StyleTable? obj)
		{
			if (obj != null)
				obj.swigCMemOwn = false;
			return getCPtr (obj);
		}

		public void addReference (object? reference) => owner = reference;

		internal static StyleTable? Ref (long p, object owner)
		{
			if (p == 0)
				return null;
			var t = new StyleTable (p, false);
			t.addReference (owner);
			return t;
		}

		public void delete ()
		{
			if (swigCPtr != 0 && swigCMemOwn)
				ogrJNI.delete_StyleTable (swigCPtr);
			swigCMemOwn = false;
			swigCPtr = 0;
		}

		long C => swigCPtr;

		public int AddStyle (string? pszName, string? pszStyleString) => ogrJNI.StyleTable_AddStyle (C, this, pszName, pszStyleString);
		public int SaveStyleTable (string? utf8_path) => ogrJNI.StyleTable_SaveStyleTable (C, this, utf8_path);
		public int LoadStyleTable (string? utf8_path) => ogrJNI.StyleTable_LoadStyleTable (C, this, utf8_path);
		public string? Find (string? pszName) => ogrJNI.StyleTable_Find (C, this, pszName);
		public void ResetStyleStringReading () => ogrJNI.StyleTable_ResetStyleStringReading (C, this);
		public string? GetNextStyle () => ogrJNI.StyleTable_GetNextStyle (C, this);
		public string? GetLastStyleName () => ogrJNI.StyleTable_GetLastStyleName (C, this);
	}
}
