// Replaces MvvmCross's value converter registry (MvvmCross is not served): converters by the name a
// binding uses; Fill adds each converter class of the given assemblies under its name without the
// "ValueConverter"/"Converter" ending.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace MvvmCross.Converters
{
    public interface IMvxValueConverterRegistry
    {
        void AddOrOverwrite(string name, IMvxValueConverter converter);

        IMvxValueConverter Find(string name);
    }

    public class MvxValueConverterRegistry : IMvxValueConverterRegistry
    {
        private readonly ConcurrentDictionary<string, IMvxValueConverter> converters = new ConcurrentDictionary<string, IMvxValueConverter>();

        public void AddOrOverwrite(string name, IMvxValueConverter converter) => converters[name] = converter;

        public IMvxValueConverter Find(string name) =>
            name != null && converters.TryGetValue(name, out var converter) ? converter : null;

        public void Fill(IEnumerable<Assembly> assemblies)
        {
            var converterTypes = assemblies
                .SelectMany(a => a.DefinedTypes)
                .Where(t => t.IsClass && !t.IsAbstract && !t.ContainsGenericParameters)
                .Where(t => typeof(IMvxValueConverter).IsAssignableFrom(t) && t.GetConstructor(Type.EmptyTypes) != null);

            foreach (var type in converterTypes)
            {
                AddOrOverwrite(ConverterName(type.Name), (IMvxValueConverter)Activator.CreateInstance(type));
            }
        }

        private static string ConverterName(string typeName)
        {
            foreach (var ending in new[] { "ValueConverter", "Converter" })
            {
                if (typeName.EndsWith(ending, StringComparison.Ordinal) && typeName.Length > ending.Length)
                {
                    return typeName.Substring(0, typeName.Length - ending.Length);
                }
            }

            return typeName;
        }
    }
}
