/*
 * Maps the LanguageType enum to short lowercase language codes, with English as the result for any
 * value not listed.
 */
using SmartWatch.Core.Gps.Common.Enums;

namespace SmartWatch.Core.Gps.Common
{
    public static class LanguageTypeHelper
    {
        public static string ToLanguageCode(this LanguageType languageType)
        {
            // Codes are two lowercase letters, e.g. LanguageType.Czech gives "cs" and
            // LanguageType.Spain gives "es".
            switch (languageType)
            {
                case LanguageType.English:
                    return "en";
                case LanguageType.Russian:
                    return "ru";
                case LanguageType.Hungarian:
                    return "hu";
                case LanguageType.Czech:
                    return "cs";
                case LanguageType.Bulgarian:
                    return "bg";
                case LanguageType.Romanian:
                    return "ro";
                case LanguageType.Slovak:
                    return "sk";
                case LanguageType.Portugal:
                    return "pt";
                case LanguageType.Spain:
                    return "es";
                case LanguageType.Deutsch:
                    return "de";
                case LanguageType.Turkish:
                    return "tr";
                case LanguageType.Latvian:
                    return "lv";
                case LanguageType.Lithuanian:
                    return "lt";
                case LanguageType.Estonian:
                    return "ee";
                case LanguageType.Ukrainian:
                    return "uk";
                case LanguageType.Azerbaijan:
                    return "az";
                // An unlisted value, including one cast from an arbitrary int, falls back to "en"
                // just like LanguageType.English.
                default:
                    return "en";
            }
        }
    }
}
