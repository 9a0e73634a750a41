/*
 * Language choices, each paired through EnumMember with a two-letter lowercase code, as taken by
 * GetState and returned by GetAvailableLanguagesAsync. There is no Unknown member: English is
 * member 0, so default(LanguageType) is English.
 */
using Newtonsoft.Json;
using SmartWatch.Core.Gps.Common.Converters;
using System.Runtime.Serialization;

namespace SmartWatch.Core.Gps.Common.Enums
{
    [JsonConverter(typeof(DefaultUnknownEnumConverter))]
    public enum LanguageType
    {
        [EnumMember(Value = "en")]
        English,
        /// <summary>
        /// Member names mix language and country words, such as Portugal for "pt" and Deutsch for
        /// "de"; go by the paired code, not the name.
        /// </summary>
        [EnumMember(Value = "pt")]
        Portugal,
        [EnumMember(Value = "es")]
        Spain,
        [EnumMember(Value = "de")]
        Deutsch,
        [EnumMember(Value = "tr")]
        Turkish,
        [EnumMember(Value = "ru")]
        Russian,
        [EnumMember(Value = "fr")]
        French,
        [EnumMember(Value = "el")]
        Greek,
        [EnumMember(Value = "it")]
        Italian,
        [EnumMember(Value = "sv")]
        Swedish,
        [EnumMember(Value = "bg")]
        Bulgarian,
        [EnumMember(Value = "nl")]
        Netherlands,
        [EnumMember(Value = "pl")]
        Poland,
        [EnumMember(Value = "fi")]
        Finland,
        [EnumMember(Value = "he")]
        Hebrew,
        [EnumMember(Value = "dk")]
        Denmark,
        [EnumMember(Value = "ro")]
        Romanian,
        [EnumMember(Value = "cs")]
        Czech,
        [EnumMember(Value = "ar")]
        Arabic,
        [EnumMember(Value = "fa")]
        Persian,
        [EnumMember(Value = "sr")]
        Serbian,
        [EnumMember(Value = "uk")]
        Ukrainian,
        [EnumMember(Value = "no")]
        Norwegian,
        [EnumMember(Value = "hu")]
        Hungarian,
        [EnumMember(Value = "mk")]
        Macedonian,
        [EnumMember(Value = "sk")]
        Slovak,
        [EnumMember(Value = "lv")]
        Latvian,
        [EnumMember(Value = "lt")]
        Lithuanian,
        [EnumMember(Value = "ee")]
        Estonian,
        [EnumMember(Value = "sl")]
        Slovenian,
        [EnumMember(Value = "hr")]
        Croatian,
        [EnumMember(Value = "az")]
        Azerbaijan,
        [EnumMember(Value = "kk")]
        Kazakh,
        [EnumMember(Value = "hy")]
        Armenian,
        [EnumMember(Value = "uz")]
        Uzbekistan,
        /// <summary>
        /// HI pairs with "hi" and, as the last member, takes number 35, so languages appended after
        /// it leave earlier numbers unchanged.
        /// </summary>
        [EnumMember(Value = "hi")]
        HI
    }
}
