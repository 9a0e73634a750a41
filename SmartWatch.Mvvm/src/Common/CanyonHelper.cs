/*
 * Picks the user manual to open for a language. Russian and Bulgarian each have their own manual,
 * and every other LanguageType value gets the default one.
 */
using SmartWatch.Localization.Common;

namespace SmartWatch.Mvvm.Common
{
    public static class CanyonHelper
    {
        private const string DEFAULT_HELP_LINK = "https://manuals.example/user-manual-en.pdf";
        private const string RU_HELP_LINK = "https://manuals.example/user-manual-ru.pdf";
        private const string BG_HELP_LINK = "https://manuals.example/user-manual-bg.pdf";

        public static string GetHelpLinkByLanguage(LanguageType language)
        {
            // Starting from the default means any language without its own case below falls back
            // to the default manual.
            var helpLink = DEFAULT_HELP_LINK;

            switch (language)
            {
                case LanguageType.Russian:
                    helpLink = RU_HELP_LINK;
                    break;
                case LanguageType.Bulgarian:
                    helpLink = BG_HELP_LINK;
                    break;
            }

            return helpLink;
        }
    }
}
