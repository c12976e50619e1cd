// Stand-in for GDAL's Java library: org.gdal.gdal.ColorTable, a palette (GDALColorTableH) whose
// entries are colours packed as ARGB ints. Each member hands on to gdalJNI.
namespace org.gdal.gdal
{
	public partial class ColorTable
	{
		protected long swigCPtr;
		protected bool swigCMemOwn;
		object? reference;

		public ColorTable (long cPtr, bool cMemoryOwn)
		{
			swigCPtr = cPtr;
			swigCMemOwn = cMemoryOwn;
		}

		/// <summary>A new table of the given palette interpretation (GPI_RGB by default).</summary>
		public ColorTable (int palette = 1) : this (gdalJNI.new_ColorTable (palette), true) { }

		public static long getCPtr (ColorTable? obj) => obj?.swigCPtr ?? 0;

		/// <summary>A table that belongs to another object (e.g. a band, kept reachable), null for 0.</summary>
		internal static ColorTable? Wrap (long cPtr, object parent)
		{
			if (cPtr == 0)
				return null;
			var table = new ColorTable (cPtr, false);
			table.addReference (parent);
			return table;
		}

		public void addReference (object? reference) => this.reference = reference;

		public void delete ()
		{
			if (swigCPtr != 0 && swigCMemOwn)
				gdalJNI.delete_ColorTable (swigCPtr);
			swigCMemOwn = false;
			swigCPtr = 0;
		}

		public ColorTable Clone () => new ColorTable (gdalJNI.ColorTable_Clone (swigCPtr, this), true);
		public int GetPaletteInterpretation () => gdalJNI.ColorTable_GetPaletteInterpretation (swigCPtr, this);
		public int GetCount () => gdalJNI.ColorTable_GetCount (swigCPtr, this);
		public int GetColorEntry (int entry) => gdalJNI.ColorTable_GetColorEntry (swigCPtr, this, entry);
		public void SetColorEntry (int entry, int centry) => gdalJNI.ColorTable_SetColorEntry (swigCPtr, this, entry, centry);
		public void CreateColorRamp (int nStartIndex, int startcolor, int nEndIndex, int endcolor) =>
			gdalJNI.ColorTable_CreateColorRamp (swigCPtr, this, nStartIndex, startcolor, nEndIndex, endcolor);
	}
}
