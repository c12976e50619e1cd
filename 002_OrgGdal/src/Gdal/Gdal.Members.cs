using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gdal {
	public partial class Gdal {
		/// <summary>
		/// The member table that every piece of Gdal (Gdal.cs ... gdal.8.cs) calls through: JNI
		/// lookups of static methods and fields on the Java class org/gdal/gdal/gdal, keyed by
		/// "name.signature". The class-level overrides and the wrapping constructor are in Gdal.cs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/gdal/gdal/gdal", typeof (Gdal));
	}
}
