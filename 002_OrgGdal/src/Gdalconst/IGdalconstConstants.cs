using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gdalconst {

	/// <summary>
	/// The Java interface org/gdal/gdalconst/gdalconstConstants. Its constants are read through
	/// GdalconstConstants and Gdalconst, so the interface itself has no members; it is the base
	/// interface of Gdalconst. No Java object is ever wrapped as this interface, so no invoker type
	/// is bound for it.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.gdal.gdalconst']/interface[@name='gdalconstConstants']"
	[Register ("org/gdal/gdalconst/gdalconstConstants", DoNotGenerateAcw=true)]
	public partial interface IGdalconstConstants : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
