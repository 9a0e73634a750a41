// Replaces MvvmCross's resx text provider (MvvmCross is not served): texts from a ResourceManager in
// CurrentLanguage, keyed "namespace.type.name" (empty parts left out); a missing entry reads as its key.
using System.Globalization;
using System.Linq;
using System.Resources;
using MvvmCross.Localization;

namespace MvvmCross.Plugin.ResxLocalization
{
    public class MvxResxTextProvider : IMvxTextProvider
    {
        private readonly ResourceManager resourceManager;

        public MvxResxTextProvider(ResourceManager resourceManager)
        {
            this.resourceManager = resourceManager;
            CurrentLanguage = CultureInfo.CurrentUICulture;
        }

        public CultureInfo CurrentLanguage { get; set; }

        public string GetText(string namespaceKey, string typeKey, string name)
        {
            var key = string.Join(".", new[] { namespaceKey, typeKey, name }.Where(part => !string.IsNullOrEmpty(part)));
            return resourceManager.GetString(key, CurrentLanguage) ?? key;
        }

        public string GetText(string namespaceKey, string typeKey, string name, params object[] formatArgs) =>
            string.Format(CurrentLanguage, GetText(namespaceKey, typeKey, name), formatArgs);
    }
}
