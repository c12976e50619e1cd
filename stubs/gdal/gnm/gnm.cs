// Stand-in for GDAL's Java library: org.gdal.gnm.gnm, the gnm module's error mode (its constants
// are in gnm.Constants.cs).
namespace org.gdal.gnm
{
	public partial class gnm
	{
		public static void UseExceptions () => Lib.Exceptions = true;
		public static void DontUseExceptions () => Lib.Exceptions = false;
	}
}
