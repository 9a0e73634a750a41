/*
 * Registers an empty package mapping with TypeManager; Lookup resolves a mapped Java type name to
 * a .NET type, returning null when no mapping exists.
 */
namespace Java.Interop {
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages(
				new string[] {  },
				new System.Converter<string, global::System.Type>[] {  }
			);
		}
		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			var c = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			if (c == null) {
				return null;
			}
			return global::System.Type.GetType (c);
		}
	}
}
