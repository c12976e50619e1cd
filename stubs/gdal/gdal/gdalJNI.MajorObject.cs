// Stand-in for GDAL's Java library: the MajorObject_* functions of org.gdal.gdal.gdalJNI, on
// libgdal's GDALMajorObjectH functions (description, metadata domains and items).
using System;
using System.Linq;
using System.Runtime.InteropServices;
using java.util;

namespace org.gdal.gdal
{
	public partial class gdalJNI
	{
		[DllImport (Lib.Gdal)] static extern IntPtr GDALGetDescription (IntPtr h);
		[DllImport (Lib.Gdal)] static extern void GDALSetDescription (IntPtr h, string? description);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALGetMetadataDomainList (IntPtr h);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALGetMetadataItem (IntPtr h, string? name, string? domain);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALGetMetadata (IntPtr h, string? domain);
		[DllImport (Lib.Gdal)] static extern int GDALSetMetadata (IntPtr h, IntPtr list, string? domain);
		[DllImport (Lib.Gdal)] static extern int GDALSetMetadataItem (IntPtr h, string? name, string? value, string? domain);

		public static string? MajorObject_GetDescription (long jarg1, MajorObject jarg1_) => Lib.Str (GDALGetDescription ((IntPtr) jarg1));

		public static void MajorObject_SetDescription (long jarg1, MajorObject jarg1_, string? jarg2) => GDALSetDescription ((IntPtr) jarg1, jarg2);

		public static Vector? MajorObject_GetMetadataDomainList (long jarg1, MajorObject jarg1_) => Lib.ToVector (GDALGetMetadataDomainList ((IntPtr) jarg1), true);

		public static string? MajorObject_GetMetadataItem (long jarg1, MajorObject jarg1_, string? jarg2, string? jarg3 = null) => Lib.Str (GDALGetMetadataItem ((IntPtr) jarg1, jarg2, jarg3));

		public static Vector MajorObject_GetMetadata_List (long jarg1, MajorObject jarg1_, string? jarg2 = null) => Lib.ToVector (GDALGetMetadata ((IntPtr) jarg1, jarg2), false) ?? new Vector ();

		/// <summary>The NAME=VALUE items of a domain as a Hashtable of NAME to VALUE.</summary>
		public static Hashtable MajorObject_GetMetadata_Dict (long jarg1, MajorObject jarg1_, string? jarg2 = null)
		{
			var dict = new Hashtable ();
			foreach (var item in Lib.Strings (GDALGetMetadata ((IntPtr) jarg1, jarg2))) {
				int eq = item.IndexOf ('=');
				if (eq > 0)
					dict.put (item.Substring (0, eq), item.Substring (eq + 1));
			}
			return dict;
		}

		public static int MajorObject_SetMetadata (long jarg1, MajorObject jarg1_, Vector? jarg2, string? jarg3 = null) => SetMetadata (jarg1, jarg2, jarg3);

		public static int MajorObject_SetMetadata (long jarg1, MajorObject jarg1_, Hashtable? jarg2, string? jarg3 = null) =>
			SetMetadata (jarg1, jarg2?.Select (e => (object?) (e.Key + "=" + e.Value)), jarg3);

		public static int MajorObject_SetMetadata (long jarg1, MajorObject jarg1_, string? jarg2, string? jarg3 = null) => SetMetadata (jarg1, new [] { jarg2 }, jarg3);

		static int SetMetadata (long h, System.Collections.Generic.IEnumerable<object?>? items, string? domain)
		{
			var list = Lib.Csl (items);
			try {
				return Lib.Call (() => GDALSetMetadata ((IntPtr) h, list, domain));
			} finally {
				Lib.CSLDestroy (list);
			}
		}

		public static int MajorObject_SetMetadataItem (long jarg1, MajorObject jarg1_, string? jarg2, string? jarg3, string? jarg4 = null) =>
			Lib.Call (() => GDALSetMetadataItem ((IntPtr) jarg1, jarg2, jarg3, jarg4));
	}
}
