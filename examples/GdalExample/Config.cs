// The GDAL example's configuration part: a config option, a /vsimem file, an XML tree and a
// geotransform, through the bindings.
using System;
using System.Text;
using Org.Gdal.Gdal;

namespace GdalExample
{
	static partial class Program
	{
		static void Configuration ()
		{
			Gdal.SetConfigOption ("GDAL_NUM_THREADS", "2");
			Console.WriteLine ($"GDAL_NUM_THREADS = {Gdal.GetConfigOption ("GDAL_NUM_THREADS")}");

			const string path = "/vsimem/example/config.xml";
			// Puts the XML bytes into an in-memory file so ParseXMLFile can read it by path;
			// Unlink below removes it.
			Gdal.FileFromMemBuffer (path, Encoding.UTF8.GetBytes ("<Config><Name>demo</Name><Size>3</Size></Config>"));
			var tree = XMLNode.ParseXMLFile (path)!;
			Console.WriteLine ($"{path}: Name = {tree.GetXMLValue ("Name", null)}, Size = {tree.GetXMLValue ("Size", null)}");

			var item = new XMLNode (XMLNodeType.CXTElement, "Item");
			item.AddXMLChild (new XMLNode (XMLNodeType.CXTText, "added"));
			tree.AddXMLChild (item);
			// Changes Size from 3 to 4; the serialized tree also shows the Item element added
			// above.
			tree.SetXMLValue ("Size", "4");
			Console.Write (Gdal.SerializeXMLTree (tree));
			tree.Delete ();
			Gdal.Unlink (path);

			double[] gt = { 440720, 60, 0, 3751320, 0, -60 }, x = new double [1], y = new double [1];
			// x = 440720 + 10·60 + 20·0 = 441320 and y = 3751320 + 10·0 + 20·(−60) = 3750120.
			Gdal.ApplyGeoTransform (gt, 10, 20, x, y);
			Console.WriteLine ($"pixel (10, 20) -> ({x [0]}, {y [0]})");
			// The inverse transform maps (441320, 3750120) back to pixel (10, 20).
			Gdal.ApplyGeoTransform (Gdal.InvGeoTransform (gt)!, x [0], y [0], x, y);
			Console.WriteLine ($"and back -> ({x [0]}, {y [0]})");
		}
	}
}
