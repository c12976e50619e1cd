// The GDAL example's reprojection: spatial references from an EPSG code and from PROJ and WKT
// text, points carried from geographic coordinates into UTM and back, and a line measured in
// metres once it is in UTM.
using System;
using Org.Gdal.Ogr;
using Org.Gdal.Osr;

namespace GdalExample
{
	static partial class Program
	{
		static partial void Reprojection ()
		{
			var lonLat = new SpatialReference ();
			lonLat.ImportFromProj4 ("+proj=longlat +datum=WGS84 +no_defs");
			var utm = new SpatialReference ();
			utm.ImportFromEPSG (32631);
			Console.WriteLine ($"Reprojection: {utm.GetAttrValue ("PROJCS")} (zone {utm.UTMZone}), same as its own WKT: {new SpatialReference (utm.ExportToWkt ()).IsSame (utm) == 1}");

			long there = OsrJNI.New_CoordinateTransformation (SpatialReference.GetCPtr (lonLat), lonLat, SpatialReference.GetCPtr (utm), utm);
			long back = OsrJNI.New_CoordinateTransformation (SpatialReference.GetCPtr (utm), utm, SpatialReference.GetCPtr (lonLat), lonLat);
			var paris = new double [] { 2.3522, 48.8566, 0 };
			OsrJNI.CoordinateTransformation_TransformPoint__SWIG_0 (there, null!, paris);
			Console.WriteLine ($"  Paris in UTM 31N: {paris [0]:F1} E, {paris [1]:F1} N");
			OsrJNI.CoordinateTransformation_TransformPoint__SWIG_0 (back, null!, paris);
			Console.WriteLine ($"  and back: {paris [0]:F4}, {paris [1]:F4}");

			var line = Ogr.CreateGeometryFromWkt ("LINESTRING (2.3522 48.8566, 2.2945 48.8584)", lonLat);
			line.TransformTo (utm);
			Console.WriteLine ($"  Paris centre to the Eiffel Tower: {line.Length () / 1000:F2} km in {line.SpatialReference!.GetAttrValue ("PROJCS")}");
			OsrJNI.Delete_CoordinateTransformation (there);
			OsrJNI.Delete_CoordinateTransformation (back);
			lonLat.Delete ();
			utm.Delete ();
		}
	}
}
