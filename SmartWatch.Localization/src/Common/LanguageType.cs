/*
 * Lists selectable languages as an enum whose int values count up from zero in declaration order,
 * plus one alias.
 */
namespace SmartWatch.Localization.Common
{
    public enum LanguageType
    {
        /// <summary>
        /// Adding or reordering members above the last one shifts every later value, which changes
        /// any stored or transmitted numbers.
        /// </summary>
        English,
        Ukrainian,
        Russian,
        Hungarian,
        Czech,
        Bulgarian,
        Romanian,
        Slovak,
        Latvian,
        Lithuanian,
        Estonian,
        Polish,
        Spanish,
        Kazakh,
        Qazaq,
        French,
        German,
        Arabic,
        Azerbaijani,
        Croatian,
        Dutch,
        Finnish,
        Italian,
        Norwegian,
        Persian,
        Portuguese,
        Serbian,
        Slovenian,
        Swedish,
        Turkish,
        Greek,
        Danish,
        Georgian,
        Armenian,
        Catalan,
        Chinese,
        SimplifiedChinese,
        Belarusian,
        PortugueseBrazilian,
        Bosnian,
        Hebrew,
        Icelandic,
        Indonesian,
        Japanese,
        Korean,
        Norwegian_Nynorsk,
        Hindi,
        /// <summary>
        /// This shares Persian's value, 24, so the two compare equal, and ToString on that value
        /// may return either name.
        /// </summary>
        FarsiIran = Persian
    }
}
