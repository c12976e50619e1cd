// Stand-in for GDAL's Java library: org.gdal.gdal.XMLNodeType, SWIG's enum class for the node
// types of a CPL XML tree (CPLXMLNodeType in cpl_minixml.h); the values are the gdalconst ones.
using System;
using org.gdal.gdalconst;

namespace org.gdal.gdal
{
	public sealed partial class XMLNodeType
	{
		public static readonly XMLNodeType CXT_Element = new XMLNodeType ("CXT_Element", gdalconstJNI.CXT_Element_get ());
		public static readonly XMLNodeType CXT_Text = new XMLNodeType ("CXT_Text", gdalconstJNI.CXT_Text_get ());
		public static readonly XMLNodeType CXT_Attribute = new XMLNodeType ("CXT_Attribute", gdalconstJNI.CXT_Attribute_get ());
		public static readonly XMLNodeType CXT_Comment = new XMLNodeType ("CXT_Comment", gdalconstJNI.CXT_Comment_get ());
		public static readonly XMLNodeType CXT_Literal = new XMLNodeType ("CXT_Literal", gdalconstJNI.CXT_Literal_get ());

		static readonly XMLNodeType [] values = { CXT_Element, CXT_Text, CXT_Attribute, CXT_Comment, CXT_Literal };

		readonly string name;
		readonly int value;

		XMLNodeType (string name, int value)
		{
			this.name = name;
			this.value = value;
		}

		public int swigValue () => value;

		public static XMLNodeType swigToEnum (int swigValue) =>
			Array.Find (values, t => t.value == swigValue) ?? throw new java.lang.IllegalArgumentException ($"No enum class org.gdal.gdal.XMLNodeType with value {swigValue}");

		public override string ToString () => name;
	}
}
