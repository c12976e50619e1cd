// Stand-in for GDAL's Java library: org.gdal.gdal.RasterAttributeTable, a band's attribute table
// (GDALRasterAttributeTableH): typed columns, rows of values, linear binning. Each member hands on
// to gdalJNI.
namespace org.gdal.gdal
{
	public partial class RasterAttributeTable
	{
		protected long swigCPtr;
		protected bool swigCMemOwn;
		object? reference;

		public RasterAttributeTable (long cPtr, bool cMemoryOwn)
		{
			swigCPtr = cPtr;
			swigCMemOwn = cMemoryOwn;
		}

		public RasterAttributeTable () : this (gdalJNI.new_RasterAttributeTable (), true) { }

		public static long getCPtr (RasterAttributeTable? obj) => obj?.swigCPtr ?? 0;

		/// <summary>A table that belongs to another object (e.g. a band, kept reachable), null for 0.</summary>
		internal static RasterAttributeTable? Wrap (long cPtr, object parent)
		{
			if (cPtr == 0)
				return null;
			var table = new RasterAttributeTable (cPtr, false);
			table.reference = parent;
			return table;
		}

		public void delete ()
		{
			if (swigCPtr != 0 && swigCMemOwn)
				gdalJNI.delete_RasterAttributeTable (swigCPtr);
			swigCMemOwn = false;
			swigCPtr = 0;
		}

		public RasterAttributeTable Clone () => new RasterAttributeTable (gdalJNI.RasterAttributeTable_Clone (swigCPtr, this), true);
		public int GetColumnCount () => gdalJNI.RasterAttributeTable_GetColumnCount (swigCPtr, this);
		public string? GetNameOfCol (int iCol) => gdalJNI.RasterAttributeTable_GetNameOfCol (swigCPtr, this, iCol);
		public int GetUsageOfCol (int iCol) => gdalJNI.RasterAttributeTable_GetUsageOfCol (swigCPtr, this, iCol);
		public int GetTypeOfCol (int iCol) => gdalJNI.RasterAttributeTable_GetTypeOfCol (swigCPtr, this, iCol);
		public int GetColOfUsage (int eUsage) => gdalJNI.RasterAttributeTable_GetColOfUsage (swigCPtr, this, eUsage);
		public int GetRowCount () => gdalJNI.RasterAttributeTable_GetRowCount (swigCPtr, this);
		public void SetRowCount (int nCount) => gdalJNI.RasterAttributeTable_SetRowCount (swigCPtr, this, nCount);
		public int CreateColumn (string? pszName, int eType, int eUsage) => gdalJNI.RasterAttributeTable_CreateColumn (swigCPtr, this, pszName, eType, eUsage);
		public string? GetValueAsString (int iRow, int iCol) => gdalJNI.RasterAttributeTable_GetValueAsString (swigCPtr, this, iRow, iCol);
		public int GetValueAsInt (int iRow, int iCol) => gdalJNI.RasterAttributeTable_GetValueAsInt (swigCPtr, this, iRow, iCol);
		public double GetValueAsDouble (int iRow, int iCol) => gdalJNI.RasterAttributeTable_GetValueAsDouble (swigCPtr, this, iRow, iCol);
		public void SetValueAsString (int iRow, int iCol, string? pszValue) => gdalJNI.RasterAttributeTable_SetValueAsString (swigCPtr, this, iRow, iCol, pszValue);
		public void SetValueAsInt (int iRow, int iCol, int nValue) => gdalJNI.RasterAttributeTable_SetValueAsInt (swigCPtr, this, iRow, iCol, nValue);
		public void SetValueAsDouble (int iRow, int iCol, double dfValue) => gdalJNI.RasterAttributeTable_SetValueAsDouble (swigCPtr, this, iRow, iCol, dfValue);
		public int GetRowOfValue (double dfValue) => gdalJNI.RasterAttributeTable_GetRowOfValue (swigCPtr, this, dfValue);
		public int SetLinearBinning (double dfRow0Min, double dfBinSize) => gdalJNI.RasterAttributeTable_SetLinearBinning (swigCPtr, this, dfRow0Min, dfBinSize);
		public bool GetLinearBinning (double[]? pdfRow0Min, double[]? pdfBinSize) => gdalJNI.RasterAttributeTable_GetLinearBinning (swigCPtr, this, pdfRow0Min, pdfBinSize);
		public int GetTableType () => gdalJNI.RasterAttributeTable_GetTableType (swigCPtr, this);
		public void SetTableType (int eTableType) => gdalJNI.RasterAttributeTable_SetTableType (swigCPtr, this, eTableType);
		public int ChangesAreWrittenToFile () => gdalJNI.RasterAttributeTable_ChangesAreWrittenToFile (swigCPtr, this);
		public void DumpReadable () => gdalJNI.RasterAttributeTable_DumpReadable (swigCPtr, this);
	}
}
