// Stand-in for GDAL's Java library: org.gdal.gdalconst.gdalconst, the gdalconst module; its
// constants are the fields it inherits from gdalconstConstants.
namespace org.gdal.gdalconst
{
	public partial class gdalconst : gdalconstConstants
	{
	}
}
