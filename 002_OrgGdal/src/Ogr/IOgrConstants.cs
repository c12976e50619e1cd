using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Ogr {

	/// <summary>
	/// The Java interface org/gdal/ogr/ogrConstants. Its constants are bound as C# consts
	/// (OgrConstants, Ogr.InterfaceConsts), so the interface itself has no members; it is the base
	/// interface of Ogr, and IOgrConstantsInvoker (OgrConstants.cs) wraps Java objects seen as it.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.gdal.ogr']/interface[@name='ogrConstants']"
	[Register ("org/gdal/ogr/ogrConstants", "", "Org.Gdal.Ogr.IOgrConstantsInvoker")]
	public partial interface IOgrConstants : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
