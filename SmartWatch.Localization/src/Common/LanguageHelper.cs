/*
 * Translates between the LanguageType enum and two string forms: lower-case culture codes such as
 * "de-de" and upper-case short codes such as "DE". GetLanguageByCode parses a culture code into an
 * enum value. GetCodeByLanguage and GetShortCodeByLanguage go the other way, each through its own
 * switch over the same set of languages. The class holds only constants, so the methods need no
 * setup and can be called in any order. Adding a language means adding a culture code and a short
 * code, plus an entry in all three switches; a language left out of one switch maps to English in
 * that direction.
 */
using System;

namespace SmartWatch.Localization.Common
{
    /// <summary>
    /// Converts between LanguageType, its lower-case culture code and its upper-case short display
    /// code. Every lookup falls back to English rather than throwing.
    /// </summary>
    public static class LanguageHelper
    {
        public const string LANGUAGE_KEY = "LanguageKey";
        /// <summary>
        /// Private, unlike the other culture codes, so outside code gets the English code only
        /// through GetCodeByLanguage(LanguageType.English), which returns "en-us".
        /// </summary>
        const string ENGLISH_CODE = "en-us";

        /// <summary>
        /// These public constants are compile-time values, so any assembly that references them
        /// copies the string into its own code. A change to a value here reaches those assemblies
        /// only after they are rebuilt.
        /// </summary>
        public const string UKRAINIAN_CODE = "uk-ua";
        public const string RUSSIAN_CODE = "ru-ru";
        public const string CZECH_CODE = "cs-cz";
        public const string  HUNGARIAN_CODE = "hu-hu";
        public const string LATVIAN_CODE = "lv-lv";
        public const string ROMANIAN_CODE = "ro-ro";
        public const string SLOVAK_CODE = "sk-sk";
        public const string LITHUANIAN_CODE = "lt-lt";
        public const string ESTONIAN_CODE = "et-ee";
        public const string BULGARIAN_CODE = "bg-bg";
        public const string POLISH_CODE = "pl-pl";
        public const string SPANISH_CODE = "es-es";
        public const string KAZAKH_CODE = "kk-kz";
        /// <summary>
        /// Kept separate from KAZAKH_CODE: "ms-my" and "kk-kz" map to two different enum members,
        /// Qazaq and Kazakh, and each reads back to its own member.
        /// </summary>
        public const string QAZAQ_CODE = "ms-my";
        public const string FRENCH_CODE = "fr-fr";
        public const string GERMAN_CODE = "de-de";
        public const string ARABIC_CODE = "ar-sa";
        public const string AZERBAIJANI_CODE = "az-latn-az";
        public const string CROATIAN_CODE = "hr-hr";
        public const string DUTCH_CODE = "nl-nl";
        public const string FINNISH_CODE = "fi-fi";
        public const string ITALIAN_CODE = "it-it";
        public const string NORWEGIAN_CODE = "nb-no";
        public const string PERSIAN_CODE = "fa-ir";
        public const string PORTUGUESE_CODE = "pt-pt";
        /// <summary>
        /// Only SERBIAN_CYRL_CODE appears in the switches below. GetLanguageByCode("sr-latn-rs")
        /// therefore reaches the discard arm and returns English, and none of the three methods
        /// returns this string.
        /// </summary>
        public const string SERBIAN_LATH_CODE = "sr-latn-rs";
        public const string SERBIAN_CYRL_CODE = "sr-cyrl-rs";
        public const string SLOVENIAN_CODE = "sl-si";
        public const string SWEDISH_CODE = "sv-se";
        public const string TURKISH_CODE = "tr-tr";
        public const string GREEK_CODE = "el-gr";
        public const string DANISH_CODE = "da-dk";
        public const string GEORGIAN_CODE = "ka-ge";
        public const string ARMENIAN_CODE = "hy-am";
        public const string CATALAN_CODE = "ca-es";
        /// <summary>
        /// Traditional and simplified Chinese are told apart only by region: "zh-tw" gives Chinese
        /// and "zh-cn" gives SimplifiedChinese, while a bare "zh" matches neither and gives
        /// English.
        /// </summary>
        public const string CHINESE_CODE = "zh-tw";
        public const string SIMPLIFIED_CHINESE_CODE = "zh-cn";
        public const string BELARUSIAN_CODE = "be-by";
        public const string PORTUGUESE_BRAZILIAN_CODE = "pt-br";
        public const string BOSNIAN_CODE = "bs-latn-ba";
        public const string HEBREW_CODE = "he-il";
        public const string ICELANDIC_CODE = "is-is";
        public const string INDONESIAN_CODE = "id-id";
        public const string JAPANESE_CODE = "ja-jp";
        public const string KOREAN_CODE = "ko-kr";
        /// <summary>
        /// Norwegian uses "nb-no" and Norwegian_Nynorsk uses "nn-no", so the two differ only in the
        /// language part and each round-trips to its own member.
        /// </summary>
        public const string NORWEGIAN_NYNORSK_CODE = "nn-no";
        public const string HINDI_CODE = "hi-in";

        /// <summary>
        /// Short codes are not all two letters. Azerbaijani and both Serbian scripts carry a script
        /// suffix, e.g. "SR-CYRL", so callers must not assume a fixed width.
        /// </summary>
        const string ENGLISH_SHORT_CODE = "EN";

        /// <summary>
        /// Short codes do not follow one rule from the culture codes. Most take the language part,
        /// so "de-de" gives DE and "el-gr" gives EL. Some take the region part instead: "uk-ua"
        /// gives UA, "cs-cz" gives CZ, "et-ee" gives EE, "kk-kz" gives KZ and "ms-my" gives MY.
        /// Each new entry must therefore be written out by hand here, not derived from its culture
        /// code.
        /// </summary>
        const string UKRAINIAN_SHORT_CODE = "UA";
        const string RUSSIAN_SHORT_CODE = "RU";
        const string CZECH_SHORT_CODE = "CZ";
        const string HUNGARIAN_SHORT_CODE = "HU";
        const string LATVIAN_SHORT_CODE = "LV";
        const string ROMANIAN_SHORT_CODE = "RO";
        const string SLOVAK_SHORT_CODE = "SK";
        const string LITHUANIAN_SHORT_CODE = "LT";
        const string ESTONIAN_SHORT_CODE = "EE";
        const string BULGARIAN_SHORT_CODE = "BG";
        const string POLISH_SHORT_CODE = "PL";
        const string SPANISH_SHORT_CODE = "ES";
        const string KAZAKH_SHORT_CODE = "KZ";
        const string QAZAQ_SHORT_CODE = "MY";
        const string FRENCH_SHORT_CODE = "FR";
        const string GERMAN_SHORT_CODE = "DE";
        const string ARABIC_SHORT_CODE = "AR";
        const string AZERBAIJANI_SHORT_CODE = "AZ-LATN";
        const string CROATIAN_SHORT_CODE = "HR";
        const string DUTCH_SHORT_CODE = "NL";
        const string FINNISH_SHORT_CODE = "FI";
        const string ITALIAN_SHORT_CODE = "IT";
        const string NORWEGIAN_SHORT_CODE = "NB";
        const string PERSIAN_SHORT_CODE = "FA";
        const string PORTUGUESE_SHORT_CODE = "PT";
        const string SERBIAN_LATN_SHORT_CODE = "SR-LATN";
        const string SERBIAN_CYRL_SHORT_CODE = "SR-CYRL";
        const string SLOVENIAN_SHORT_CODE = "SL";
        const string SWEDISH_SHORT_CODE = "SV";
        const string TURKISH_SHORT_CODE = "TR";
        const string GREEK_SHORT_CODE = "EL";
        const string DANISH_SHORT_CODE = "DA";
        /// <summary>
        /// These two short codes are public while the rest are private. Outside code can read
        /// Georgian and Armenian directly, but reaches every other short code only through
        /// GetShortCodeByLanguage.
        /// </summary>
        public const string GEORGIAN_SHORT_CODE = "KA";
        public const string ARMENIAN_SHORT_CODE = "HY";
        const string CATALAN_SHORT_CODE = "CA";
        const string CHINESE_SHORT_CODE = "ZH";
        /// <summary>
        /// The region suffix keeps variants apart from their base language: SimplifiedChinese shows
        /// "ZH-CN" where Chinese shows "ZH", and PortugueseBrazilian shows "PT-BR" where Portuguese
        /// shows "PT".
        /// </summary>
        const string SIMPLIFIED_CHINESE_SHORT_CODE = "ZH-CN";
        const string BELARUSIAN_SHORT_CODE = "BE";
        const string PORTUGUESE_BRAZILIAN_SHORT_CODE = "PT-BR";
        const string BOSNIAN_SHORT_CODE = "BS";
        const string HEBREW_SHORT_CODE = "HE";
        const string ICELANDIC_SHORT_CODE = "IS";
        const string INDONESIAN_SHORT_CODE = "ID";
        const string JAPANESE_SHORT_CODE = "JA";
        const string KOREAN_SHORT_CODE = "KO";
        const string NORWEGIAN_NYNORSK_SHORT_CODE = "NN";
        const string HINDI_SHORT_CODE = "HI";

        /// <summary>
        /// Returns English for a null or empty code and for any code not listed below. Because the
        /// code is lower-cased before matching, "DE-DE" and "de-de" both give German.
        /// </summary>
        public static LanguageType GetLanguageByCode(string languageCode)
        {
            // Starting from English makes the null-or-empty path and the unmatched path return the
            // same value. A caller therefore cannot tell an unknown code from an explicit "en-us"
            // by the result alone.
            var ret = LanguageType.English;
            // The guard keeps ToLower from being called on null, which would throw
            // NullReferenceException. Matching below is exact on the whole lowered string, with no
            // trimming and no prefix match. " de-de", "de" and "de_DE" all fall to the discard arm
            // and give English. "AZ-LATN-AZ" lowers to "az-latn-az" and gives Azerbaijani. The
            // compiler rejects an arm whose constant repeats an earlier one, so each code can map
            // to only one language.
            if (!string.IsNullOrEmpty(languageCode))
            {
                // The match compares against the lower-case constants above, so any new code
                // constant must be written in lower case or it will never match.
                ret = languageCode.ToLower() switch
                {
                    ENGLISH_CODE => LanguageType.English,
                    UKRAINIAN_CODE => LanguageType.Ukrainian,
                    RUSSIAN_CODE => LanguageType.Russian,
                    CZECH_CODE => LanguageType.Czech,
                    HUNGARIAN_CODE => LanguageType.Hungarian,
                    LATVIAN_CODE => LanguageType.Latvian,
                    ROMANIAN_CODE => LanguageType.Romanian,
                    SLOVAK_CODE => LanguageType.Slovak,
                    LITHUANIAN_CODE => LanguageType.Lithuanian,
                    ESTONIAN_CODE => LanguageType.Estonian,
                    BULGARIAN_CODE => LanguageType.Bulgarian,
                    POLISH_CODE => LanguageType.Polish,
                    SPANISH_CODE => LanguageType.Spanish,
                    KAZAKH_CODE => LanguageType.Kazakh,
                    QAZAQ_CODE => LanguageType.Qazaq,
                    FRENCH_CODE => LanguageType.French,
                    GERMAN_CODE => LanguageType.German,
                    ARABIC_CODE => LanguageType.Arabic,
                    AZERBAIJANI_CODE => LanguageType.Azerbaijani,
                    CROATIAN_CODE => LanguageType.Croatian,
                    DUTCH_CODE => LanguageType.Dutch,
                    FINNISH_CODE => LanguageType.Finnish,
                    ITALIAN_CODE => LanguageType.Italian,
                    NORWEGIAN_CODE => LanguageType.Norwegian,
                    PERSIAN_CODE => LanguageType.Persian,
                    PORTUGUESE_CODE => LanguageType.Portuguese,
                    SERBIAN_CYRL_CODE => LanguageType.Serbian,
                    SLOVENIAN_CODE => LanguageType.Slovenian,
                    SWEDISH_CODE => LanguageType.Swedish,
                    TURKISH_CODE => LanguageType.Turkish,
                    GREEK_CODE => LanguageType.Greek,
                    DANISH_CODE => LanguageType.Danish,
                    GEORGIAN_CODE => LanguageType.Georgian,
                    ARMENIAN_CODE => LanguageType.Armenian,
                    CATALAN_CODE => LanguageType.Catalan,
                    CHINESE_CODE => LanguageType.Chinese,
                    SIMPLIFIED_CHINESE_CODE => LanguageType.SimplifiedChinese,
                    BELARUSIAN_CODE => LanguageType.Belarusian,
                    PORTUGUESE_BRAZILIAN_CODE => LanguageType.PortugueseBrazilian,
                    BOSNIAN_CODE => LanguageType.Bosnian,
                    HEBREW_CODE => LanguageType.Hebrew,
                    ICELANDIC_CODE => LanguageType.Icelandic,
                    INDONESIAN_CODE => LanguageType.Indonesian,
                    JAPANESE_CODE => LanguageType.Japanese,
                    KOREAN_CODE => LanguageType.Korean,
                    NORWEGIAN_NYNORSK_CODE => LanguageType.Norwegian_Nynorsk,
                    HINDI_CODE => LanguageType.Hindi,
                    _ => LanguageType.English,
                };
            }
            // ret holds either the English default or the switch expression's result. The method
            // has this single exit, and the input guard means no path throws.
            return ret;
        }

        /// <summary>
        /// Inverse of GetLanguageByCode. For every enum member,
        /// GetLanguageByCode(GetCodeByLanguage(x)) returns x, because Serbian is written out with
        /// the Cyrillic code that the reverse lookup accepts.
        /// </summary>
        public static string GetCodeByLanguage(LanguageType languageType)
        {
            // Every case below, default included, overwrites this value, so the result always
            // comes from exactly one branch.
            var ret = ENGLISH_CODE;
            // A C# switch statement allows no fall-through and rejects duplicate case labels, so
            // each enum member reaches exactly one assignment. Case order has no effect; Hungarian
            // placed before Czech here changes nothing. For example, PortugueseBrazilian returns
            // "pt-br" while Portuguese returns "pt-pt", and each reads back to its own member
            // through GetLanguageByCode.
            switch (languageType)
            {
                case LanguageType.English:
                    ret = ENGLISH_CODE;
                    break;
                case LanguageType.Ukrainian:
                    ret = UKRAINIAN_CODE;
                    break;
                case LanguageType.Russian:
                    ret = RUSSIAN_CODE;
                    break;
                case LanguageType.Hungarian:
                    ret = HUNGARIAN_CODE;
                    break;
                case LanguageType.Czech:
                    ret = CZECH_CODE;
                    break;
                case LanguageType.Romanian:
                    ret = ROMANIAN_CODE;
                    break;
                case LanguageType.Slovak:
                    ret = SLOVAK_CODE;
                    break;
                case LanguageType.Latvian:
                    ret = LATVIAN_CODE;
                    break;
                case LanguageType.Lithuanian:
                    ret = LITHUANIAN_CODE;
                    break;
                case LanguageType.Estonian:
                    ret = ESTONIAN_CODE;
                    break;
                case LanguageType.Bulgarian:
                    ret = BULGARIAN_CODE;
                    break;
                case LanguageType.Polish:
                    ret = POLISH_CODE;
                    break;
                case LanguageType.Spanish:
                    ret = SPANISH_CODE;
                    break;
                case LanguageType.Kazakh:
                    ret = KAZAKH_CODE;
                    break;
                case LanguageType.Qazaq:
                    ret = QAZAQ_CODE;
                    break;
                case LanguageType.French:
                    ret = FRENCH_CODE;
                    break;
                case LanguageType.German:
                    ret = GERMAN_CODE;
                    break;
                case LanguageType.Arabic:
                    ret = ARABIC_CODE;
                    break;
                case LanguageType.Azerbaijani:
                    // Azerbaijani, like Bosnian and Serbian, returns a code with three
                    // hyphen-separated parts ("az-latn-az"). Code that handles the result cannot
                    // assume a plain language-region pair.
                    ret = AZERBAIJANI_CODE;
                    break;
                case LanguageType.Croatian:
                    ret = CROATIAN_CODE;
                    break;
                case LanguageType.Dutch:
                    ret = DUTCH_CODE;
                    break;
                case LanguageType.Finnish:
                    ret = FINNISH_CODE;
                    break;
                case LanguageType.Italian:
                    ret = ITALIAN_CODE;
                    break;
                case LanguageType.Norwegian:
                    // Norwegian returns "nb-no", which GetLanguageByCode maps back to Norwegian,
                    // not to Norwegian_Nynorsk.
                    ret = NORWEGIAN_CODE;
                    break;
                case LanguageType.Persian:
                    ret = PERSIAN_CODE;
                    break;
                case LanguageType.Portuguese:
                    ret = PORTUGUESE_CODE;
                    break;
                // Serbian is emitted as the Cyrillic culture code so that it reads back as Serbian
                // rather than English.
                case LanguageType.Serbian:
                    ret = SERBIAN_CYRL_CODE;
                    break;
                case LanguageType.Slovenian:
                    ret = SLOVENIAN_CODE;
                    break;
                case LanguageType.Swedish:
                    ret = SWEDISH_CODE;
                    break;
                case LanguageType.Turkish:
                    ret = TURKISH_CODE;
                    break;
                case LanguageType.Greek:
                    ret = GREEK_CODE;
                    break;
                case LanguageType.Danish:
                    ret = DANISH_CODE;
                    break;
                case LanguageType.Georgian:
                    ret = GEORGIAN_CODE;
                    break;
                case LanguageType.Armenian:
                    ret = ARMENIAN_CODE;
                    break;
                case LanguageType.Catalan:
                    ret = CATALAN_CODE;
                    break;
                case LanguageType.Chinese:
                    // Chinese returns the region-tagged "zh-tw", even though its short code below
                    // is a bare "ZH".
                    ret = CHINESE_CODE;
                    break;
                case LanguageType.SimplifiedChinese:
                    ret = SIMPLIFIED_CHINESE_CODE;
                    break;
                case LanguageType.Belarusian:
                    ret = BELARUSIAN_CODE;
                    break;
                case LanguageType.PortugueseBrazilian:
                    ret = PORTUGUESE_BRAZILIAN_CODE;
                    break;
                case LanguageType.Bosnian:
                    ret = BOSNIAN_CODE;
                    break;
                case LanguageType.Hebrew:
                    ret = HEBREW_CODE;
                    break;
                case LanguageType.Icelandic:
                    ret = ICELANDIC_CODE;
                    break;
                case LanguageType.Indonesian:
                    ret = INDONESIAN_CODE;
                    break;
                case LanguageType.Japanese:
                    ret = JAPANESE_CODE;
                    break;
                case LanguageType.Korean:
                    ret = KOREAN_CODE;
                    break;
                case LanguageType.Norwegian_Nynorsk:
                    // Nynorsk gets its own "nn-no" code, which is distinct from Norwegian's
                    // "nb-no", so the two languages never collapse into one on the way back.
                    ret = NORWEGIAN_NYNORSK_CODE;
                    break;
                case LanguageType.Hindi:
                    ret = HINDI_CODE;
                    break;
                // Reached only by a value cast from an integer outside the enum's members. Such a
                // value becomes English.
                default:
                    ret = ENGLISH_CODE;
                    break;
            }

            // The returned string is always one of the lower-case culture constants above, so it
            // is directly usable as input to GetLanguageByCode.
            return ret;
        }

        /// <summary>
        /// Extension form, so callers can write language.GetShortCodeByLanguage(). Every branch
        /// assigns a short code, so the result is always a short code, never a culture code.
        /// </summary>
        public static string GetShortCodeByLanguage(this LanguageType languageType)
        {
            var ret = ENGLISH_CODE;
            // This switch covers the same case set as GetCodeByLanguage. A language added there
            // also needs a case here, or it reaches default and shows "EN" even though its culture
            // code is correct. For example, Ukrainian gives "UA" here while GetCodeByLanguage
            // gives "uk-ua".
            switch (languageType)
            {
                case LanguageType.English:
                    ret = ENGLISH_SHORT_CODE;
                    break;
                case LanguageType.Ukrainian:
                    // Ukrainian's short code is the region part "UA", not the language part "UK"
                    // of its culture code "uk-ua".
                    ret = UKRAINIAN_SHORT_CODE;
                    break;
                case LanguageType.Russian:
                    ret = RUSSIAN_SHORT_CODE;
                    break;
                case LanguageType.Hungarian:
                    ret = HUNGARIAN_SHORT_CODE;
                    break;
                case LanguageType.Czech:
                    ret = CZECH_SHORT_CODE;
                    break;
                case LanguageType.Romanian:
                    ret = ROMANIAN_SHORT_CODE;
                    break;
                case LanguageType.Slovak:
                    ret = SLOVAK_SHORT_CODE;
                    break;
                case LanguageType.Latvian:
                    ret = LATVIAN_SHORT_CODE;
                    break;
                case LanguageType.Lithuanian:
                    ret = LITHUANIAN_SHORT_CODE;
                    break;
                case LanguageType.Estonian:
                    // Estonian shows "EE", taken from the region of "et-ee", so the short code
                    // cannot be turned back into a culture code by lower-casing and appending.
                    ret = ESTONIAN_SHORT_CODE;
                    break;
                case LanguageType.Bulgarian:
                    ret = BULGARIAN_SHORT_CODE;
                    break;
                case LanguageType.Polish:
                    ret = POLISH_SHORT_CODE;
                    break;
                case LanguageType.Spanish:
                    ret = SPANISH_SHORT_CODE;
                    break;
                case LanguageType.Kazakh:
                    ret = KAZAKH_SHORT_CODE;
                    break;
                case LanguageType.Qazaq:
                    // Qazaq shows "MY", the region part of "ms-my", while Kazakh above shows "KZ"
                    // from "kk-kz".
                    ret = QAZAQ_SHORT_CODE;
                    break;
                case LanguageType.French:
                    ret = FRENCH_SHORT_CODE;
                    break;
                case LanguageType.German:
                    ret = GERMAN_SHORT_CODE;
                    break;
                case LanguageType.Arabic:
                    ret = ARABIC_SHORT_CODE;
                    break;
                case LanguageType.Azerbaijani:
                    // "AZ-LATN" is seven characters long. Any display that sizes for two-letter
                    // codes must allow for this and the two "SR-" codes.
                    ret = AZERBAIJANI_SHORT_CODE;
                    break;
                case LanguageType.Croatian:
                    ret = CROATIAN_SHORT_CODE;
                    break;
                case LanguageType.Dutch:
                    ret = DUTCH_SHORT_CODE;
                    break;
                case LanguageType.Finnish:
                    ret = FINNISH_SHORT_CODE;
                    break;
                case LanguageType.Italian:
                    ret = ITALIAN_SHORT_CODE;
                    break;
                case LanguageType.Norwegian:
                    // Norwegian shows "NB", matching the language part of "nb-no", while
                    // Norwegian_Nynorsk below shows "NN".
                    ret = NORWEGIAN_SHORT_CODE;
                    break;
                case LanguageType.Persian:
                    ret = PERSIAN_SHORT_CODE;
                    break;
                case LanguageType.Portuguese:
                    ret = PORTUGUESE_SHORT_CODE;
                    break;
                // Serbian uses the Cyrillic short code, matching the culture code returned by
                // GetCodeByLanguage.
                case LanguageType.Serbian:
                    ret = SERBIAN_CYRL_SHORT_CODE;
                    break;
                case LanguageType.Slovenian:
                    ret = SLOVENIAN_SHORT_CODE;
                    break;
                case LanguageType.Swedish:
                    ret = SWEDISH_SHORT_CODE;
                    break;
                case LanguageType.Turkish:
                    ret = TURKISH_SHORT_CODE;
                    break;
                case LanguageType.Greek:
                    ret = GREEK_SHORT_CODE;
                    break;
                case LanguageType.Danish:
                    ret = DANISH_SHORT_CODE;
                    break;
                case LanguageType.Georgian:
                    ret = GEORGIAN_SHORT_CODE;
                    break;
                case LanguageType.Armenian:
                    ret = ARMENIAN_SHORT_CODE;
                    break;
                case LanguageType.Catalan:
                    ret = CATALAN_SHORT_CODE;
                    break;
                case LanguageType.Chinese:
                    // Chinese shows "ZH" with no region, while its culture code is "zh-tw". Only
                    // SimplifiedChinese carries a region in its short code.
                    ret = CHINESE_SHORT_CODE;
                    break;
                case LanguageType.SimplifiedChinese:
                    ret = SIMPLIFIED_CHINESE_SHORT_CODE;
                    break;
                case LanguageType.Belarusian:
                    ret = BELARUSIAN_SHORT_CODE;
                    break;
                case LanguageType.PortugueseBrazilian:
                    // PortugueseBrazilian shows "PT-BR", so its short code differs from
                    // Portuguese's "PT" only by the suffix.
                    ret = PORTUGUESE_BRAZILIAN_SHORT_CODE;
                    break;
                case LanguageType.Bosnian:
                    ret = BOSNIAN_SHORT_CODE;
                    break;
                case LanguageType.Hebrew:
                    ret = HEBREW_SHORT_CODE;
                    break;
                case LanguageType.Icelandic:
                    ret = ICELANDIC_SHORT_CODE;
                    break;
                case LanguageType.Indonesian:
                    ret = INDONESIAN_SHORT_CODE;
                    break;
                case LanguageType.Japanese:
                    ret = JAPANESE_SHORT_CODE;
                    break;
                case LanguageType.Korean:
                    ret = KOREAN_SHORT_CODE;
                    break;
                case LanguageType.Norwegian_Nynorsk:
                    ret = NORWEGIAN_NYNORSK_SHORT_CODE;
                    break;
                case LanguageType.Hindi:
                    ret = HINDI_SHORT_CODE;
                    break;
                // Out-of-range enum values display as "EN".
                default:
                    ret = ENGLISH_SHORT_CODE;
                    break;
            }

            // The returned value is one of the upper-case short constants above. GetLanguageByCode
            // does not accept these short codes; "DE" gives English, not German.
            return ret;
        }
    }
}
