// Replaces MvvmCross's localization contracts and language binder (MvvmCross is not served): a binder
// asks the text provider for an entry under its namespace and type names.
using MvvmCross.IoC;

namespace MvvmCross.Localization
{
    public interface IMvxTextProvider
    {
        string GetText(string namespaceKey, string typeKey, string name);

        string GetText(string namespaceKey, string typeKey, string name, params object[] formatArgs);
    }

    public interface IMvxLanguageBinder
    {
        string GetText(string entryKey);

        string GetText(string entryKey, params object[] args);
    }

    public class MvxLanguageBinder : IMvxLanguageBinder
    {
        private readonly string namespaceName;
        private readonly string typeName;
        private IMvxTextProvider textProvider;

        public MvxLanguageBinder(string namespaceName = null, string typeName = null)
        {
            this.namespaceName = namespaceName;
            this.typeName = typeName;
        }

        public string GetText(string entryKey) => GetTextProvider().GetText(namespaceName, typeName, entryKey);

        public string GetText(string entryKey, params object[] args) =>
            GetTextProvider().GetText(namespaceName, typeName, entryKey, args);

        protected virtual IMvxTextProvider GetTextProvider() =>
            textProvider ?? (textProvider = Mvx.IoCProvider.Resolve<IMvxTextProvider>());
    }
}
