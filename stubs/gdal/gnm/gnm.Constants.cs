// Stand-in for GDAL's Java library: org.gdal.gnm.gnm, the gnm module's constants (GNMDirection),
// from the constants table in Lib.Constants.cs.
namespace org.gdal.gnm
{
	public partial class gnm
	{
		public static readonly int GNM_EDGE_DIR_BOTH = (int) Lib.Constants [nameof (GNM_EDGE_DIR_BOTH)],
			GNM_EDGE_DIR_SRCTOTGT = (int) Lib.Constants [nameof (GNM_EDGE_DIR_SRCTOTGT)],
			GNM_EDGE_DIR_TGTTOSRC = (int) Lib.Constants [nameof (GNM_EDGE_DIR_TGTTOSRC)];
	}
}
