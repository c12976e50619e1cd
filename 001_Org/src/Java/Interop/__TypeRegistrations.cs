/*
 * Hands TypeManager empty package and converter lists, and offers a Lookup helper that maps a Java
 * type name through mappings to a managed Type or null.
 */
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (
					new string[]{ },
					new global::System.Converter<string, global::System.Type>[]{ });
		}

		static global::System.Type? Lookup (string[] mappings, string javaType)
		{
			string? managedType = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			return managedType == null
				? null
				: global::System.Type.GetType (managedType);
		}
	}
}
