// Stand-in for GDAL's Java library: org.gdal.gdal.gdalJNI, the SWIG layer of XMLNode and the XML
// module functions, calling libgdal's CPL XML functions (cpl_minixml.h).
using System;
using System.Runtime.InteropServices;

namespace org.gdal.gdal
{
	public partial class gdalJNI
	{
		[DllImport (Lib.Gdal)] static extern IntPtr CPLParseXMLString (string xml);
		[DllImport (Lib.Gdal)] static extern IntPtr CPLParseXMLFile (string filename);
		[DllImport (Lib.Gdal)] static extern IntPtr CPLCreateXMLNode (IntPtr parent, int type, string text);
		[DllImport (Lib.Gdal)] static extern IntPtr CPLCloneXMLTree (IntPtr node);
		[DllImport (Lib.Gdal)] static extern IntPtr CPLGetXMLNode (IntPtr node, string path);
		[DllImport (Lib.Gdal)] static extern IntPtr CPLSearchXMLNode (IntPtr node, string element);
		[DllImport (Lib.Gdal)] static extern IntPtr CPLGetXMLValue (IntPtr node, string path, string? dflt);
		[DllImport (Lib.Gdal)] static extern int CPLSetXMLValue (IntPtr node, string path, string value);
		[DllImport (Lib.Gdal)] static extern void CPLStripXMLNamespace (IntPtr node, string? ns, int recurse);
		[DllImport (Lib.Gdal)] static extern void CPLAddXMLChild (IntPtr parent, IntPtr child);
		[DllImport (Lib.Gdal)] static extern void CPLAddXMLSibling (IntPtr older, IntPtr sibling);

		/// <summary>The CPLXMLNode* a Java long holds: { int eType; char *pszValue; CPLXMLNode *psNext, *psChild; }.</summary>
		static IntPtr Node (long p) => p != 0 ? new IntPtr (p) : throw new java.lang.NullPointerException ("XMLNode");

		static IntPtr Field (long p, int slot) => Marshal.ReadIntPtr (Node (p), slot * IntPtr.Size);

		public static long new_XMLNode (string pszString) => Lib.Call (() => CPLParseXMLString (pszString)).ToInt64 ();
		public static long new_XMLNode (int eType, string pszText) => CPLCreateXMLNode (IntPtr.Zero, eType, pszText).ToInt64 ();
		public static void delete_XMLNode (long jarg1) => CPLDestroyXMLNode (new IntPtr (jarg1));
		public static long XMLNode_ParseXMLFile (string pszFilename) => Lib.Call (() => CPLParseXMLFile (pszFilename)).ToInt64 ();

		public static int XMLNode_Type_get (long jarg1, XMLNode? jarg1_) => Marshal.ReadInt32 (Node (jarg1));
		public static string? XMLNode_Value_get (long jarg1, XMLNode? jarg1_) => Lib.Str (Field (jarg1, 1));
		public static long XMLNode_Next_get (long jarg1, XMLNode? jarg1_) => Field (jarg1, 2).ToInt64 ();
		public static long XMLNode_Child_get (long jarg1, XMLNode? jarg1_) => Field (jarg1, 3).ToInt64 ();

		/// <summary>The node and its following siblings as XML text.</summary>
		public static string? XMLNode_SerializeXMLTree (long jarg1, XMLNode? jarg1_) => Lib.TakeStr (CPLSerializeXMLTree (Node (jarg1)));
		public static string? XMLNode_toString (long jarg1, XMLNode? jarg1_) => XMLNode_SerializeXMLTree (jarg1, jarg1_);

		public static long XMLNode_GetXMLNode (long jarg1, XMLNode? jarg1_, string pszPath) => CPLGetXMLNode (Node (jarg1), pszPath).ToInt64 ();
		public static long XMLNode_SearchXMLNode (long jarg1, XMLNode? jarg1_, string pszElement) => CPLSearchXMLNode (Node (jarg1), pszElement).ToInt64 ();
		public static string? XMLNode_GetXMLValue (long jarg1, XMLNode? jarg1_, string pszPath, string? pszDefault) => Lib.Str (CPLGetXMLValue (Node (jarg1), pszPath, null)) ?? pszDefault;
		public static int XMLNode_SetXMLValue (long jarg1, XMLNode? jarg1_, string pszPath, string pszValue) => CPLSetXMLValue (Node (jarg1), pszPath, pszValue);
		public static void XMLNode_StripXMLNamespace (long jarg1, XMLNode? jarg1_, string? pszNamespace, int bRecurse) => CPLStripXMLNamespace (Node (jarg1), pszNamespace, bRecurse);
		public static long XMLNode_Clone (long jarg1, XMLNode? jarg1_) => CPLCloneXMLTree (Node (jarg1)).ToInt64 ();

		/// <summary>Adds a copy of the child (with its siblings) to the node's children; the caller keeps its own.</summary>
		public static void XMLNode_AddXMLChild (long jarg1, XMLNode? jarg1_, long jarg2, XMLNode? jarg2_) => CPLAddXMLChild (Node (jarg1), CPLCloneXMLTree (Node (jarg2)));
		public static void XMLNode_AddXMLSibling (long jarg1, XMLNode? jarg1_, long jarg2, XMLNode? jarg2_) => CPLAddXMLSibling (Node (jarg1), CPLCloneXMLTree (Node (jarg2)));

		public static long ParseXMLString (string pszString) => new_XMLNode (pszString);
		public static string? SerializeXMLTree (long jarg1, XMLNode? jarg1_) => XMLNode_SerializeXMLTree (jarg1, jarg1_);
	}
}
