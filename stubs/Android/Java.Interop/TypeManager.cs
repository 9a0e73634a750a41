// Stand-in for the Android host (not rebuilt): Java-to-managed type registration; bindings register their package tables here.
using System;
using System.Collections.Generic;

namespace Java.Interop
{
    public static class TypeManager
    {
        /// <summary>
        /// Only stored here and never read, where Android's bindings use these lookups to find
        /// managed types.
        /// </summary>
        static readonly Dictionary<string, Converter<string, Type>> packages = new Dictionary<string, Converter<string, Type>>();

        public static void RegisterPackages(string[] packages, Converter<string, Type>[] lookups)
        {
            lock (TypeManager.packages)
            {
                for (int i = 0; i < packages.Length; i++)
                    TypeManager.packages[packages[i]] = lookups[i];
            }
        }

        public static string LookupTypeMapping(string[] mappings, string javaType)
        {
            int i = Array.BinarySearch(mappings, javaType + ":", StringComparer.Ordinal);
            if (i < 0)
                i = ~i;
            if (i < mappings.Length && mappings[i].StartsWith(javaType + ":", StringComparison.Ordinal))
                return mappings[i].Substring(javaType.Length + 1);
            return null;
        }
    }
}
