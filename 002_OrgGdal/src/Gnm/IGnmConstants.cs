using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gnm {

	/// <summary>
	/// The Java interface org/gdal/gnm/gnmConstants. Its constants are read through
	/// Gnm.InterfaceConsts, so the interface itself has no members; it is the base interface of Gnm.
	/// No Java object is ever wrapped as this interface, so no invoker type is bound for it.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.gdal.gnm']/interface[@name='gnmConstants']"
	[Register ("org/gdal/gnm/gnmConstants", DoNotGenerateAcw=true)]
	public partial interface IGnmConstants : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
