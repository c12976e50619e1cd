// Stand-in for GDAL's Java library: org.gdal.gdal.XMLNode, a node of a CPL XML tree (CPLXMLNode*,
// cpl_minixml.h). A node got from another (child, next, search) points into that node's tree and
// keeps it referenced; nodes added to a tree are copied in, so every tree has one owner.
using System.Collections.Generic;

namespace org.gdal.gdal
{
	public partial class XMLNode
	{
		long swigCPtr;
		protected bool swigCMemOwn;
		readonly List<object?> references = new List<object?> ();

		public XMLNode (long cPtr, bool cMemoryOwn)
		{
			swigCPtr = cPtr;
			swigCMemOwn = cMemoryOwn;
		}

		/// <summary>Parses an XML document.</summary>
		public XMLNode (string pszString) : this (gdalJNI.new_XMLNode (pszString), true) { }

		/// <summary>A new node of the given type (element name, text, ...), without parent.</summary>
		public XMLNode (XMLNodeType eType, string pszText) : this (gdalJNI.new_XMLNode (eType.swigValue (), pszText), true) { }

		public static long getCPtr (XMLNode? obj) => obj == null ? 0 : obj.swigCPtr;

		public static long getCPtrAndDisown (XMLNode? obj)
		{
			if (obj != null)
				obj.swigCMemOwn = false;
			return getCPtr (obj);
		}

		public void delete ()
		{
			if (swigCPtr != 0 && swigCMemOwn) {
				swigCMemOwn = false;
				gdalJNI.delete_XMLNode (swigCPtr);
			}
			swigCPtr = 0;
		}

		protected void addReference (object? reference) => references.Add (reference);

		/// <summary>A node inside this node's tree: it keeps this node referenced.</summary>
		XMLNode? Inner (long p)
		{
			if (p == 0)
				return null;
			var n = new XMLNode (p, false);
			n.addReference (this);
			return n;
		}

		public static XMLNode? ParseXMLFile (string pszFilename)
		{
			var p = gdalJNI.XMLNode_ParseXMLFile (pszFilename);
			return p == 0 ? null : new XMLNode (p, true);
		}

		public XMLNodeType getType () => XMLNodeType.swigToEnum (gdalJNI.XMLNode_Type_get (swigCPtr, this));
		public string? getValue () => gdalJNI.XMLNode_Value_get (swigCPtr, this);
		public XMLNode? getNext () => Inner (gdalJNI.XMLNode_Next_get (swigCPtr, this));
		public XMLNode? getChild () => Inner (gdalJNI.XMLNode_Child_get (swigCPtr, this));
		public string? SerializeXMLTree () => gdalJNI.XMLNode_SerializeXMLTree (swigCPtr, this);
		public override string? ToString () => gdalJNI.XMLNode_toString (swigCPtr, this);
		public XMLNode? GetXMLNode (string pszPath) => Inner (gdalJNI.XMLNode_GetXMLNode (swigCPtr, this, pszPath));
		public XMLNode? SearchXMLNode (string pszElement) => Inner (gdalJNI.XMLNode_SearchXMLNode (swigCPtr, this, pszElement));
		public string? GetXMLValue (string pszPath, string? pszDefault) => gdalJNI.XMLNode_GetXMLValue (swigCPtr, this, pszPath, pszDefault);
		public int SetXMLValue (string pszPath, string pszValue) => gdalJNI.XMLNode_SetXMLValue (swigCPtr, this, pszPath, pszValue);
		public void StripXMLNamespace (string? pszNamespace, int bRecurse) => gdalJNI.XMLNode_StripXMLNamespace (swigCPtr, this, pszNamespace, bRecurse);

		public XMLNode? Clone ()
		{
			var p = gdalJNI.XMLNode_Clone (swigCPtr, this);
			return p == 0 ? null : new XMLNode (p, true);
		}

		public void AddXMLChild (XMLNode psChild) => gdalJNI.XMLNode_AddXMLChild (swigCPtr, this, getCPtr (psChild), psChild);
		public void AddXMLSibling (XMLNode psNewSibling) => gdalJNI.XMLNode_AddXMLSibling (swigCPtr, this, getCPtr (psNewSibling), psNewSibling);
	}
}
