// Stand-in for GDAL's Java library: org.gdal.gdal.gdal, the module's CPL XML functions.
namespace org.gdal.gdal
{
	public partial class gdal
	{
		/// <summary>The parsed document, null when libgdal can't parse it.</summary>
		public static XMLNode? ParseXMLString (string pszString)
		{
			var p = gdalJNI.ParseXMLString (pszString);
			return p == 0 ? null : new XMLNode (p, true);
		}

		public static string? SerializeXMLTree (XMLNode xmlnode) => gdalJNI.SerializeXMLTree (XMLNode.getCPtr (xmlnode), xmlnode);
	}
}
