using System.Collections.Generic;
using LanguageType = SmartWatch.Localization.Common.LanguageType;

namespace SmartWatch.Core.Implementations.Packets
{
    /// <summary>
    ///     The watch display language.
    /// </summary>
    public static class FPV_LanguageId
    {
        /// <summary>
        ///     Chinese translation code.
        /// </summary>
        public const byte Chinese = 0;

        /// <summary>
        ///     English translation code.
        /// </summary>
        public const byte English = 1;

        /// <summary>
        ///     Italian translation code.
        /// </summary>
        public const byte Italian = 2;

        /// <summary>
        ///     Spanish translation code.
        /// </summary>
        public const byte Spanish = 3;

        /// <summary>
        ///     Portugese translation code.
        /// </summary>
        public const byte Portugese = 4;

        /// <summary>
        ///     Russian translation code.
        /// </summary>
        public const byte Russian = 5;

        /// <summary>
        ///     Japanese translation code.
        /// </summary>
        public const byte Japanese = 6;

        /// <summary>
        ///     Traditional Chinese translation code.
        /// </summary>
        public const byte TraditionalChinese = 7;

        /// <summary>
        ///     Deutsch translation code.
        /// </summary>
        public const byte Deutsch = 8;

        /// <summary>
        ///     Korean translation code.
        /// </summary>
        public const byte Korean = 9;

        /// <summary>
        ///     Thai translation code.
        /// </summary>
        public const byte Thai = 10;

        /// <summary>
        ///     Arabic translation code.
        /// </summary>
        public const byte Arabic = 11;

        /// <summary>
        ///     Turkish translation code.
        /// </summary>
        public const byte Turkish = 12;
        /// <summary>
        ///     French translation code.
        /// </summary>
        public const byte French = 13;
        /// <summary>
        ///     Polish translation code.
        /// </summary>
        public const byte Polish = 14;

        /// <summary>
        /// Only the language types listed here have a watch code. Any other value makes
        /// ToFramePacketValue throw KeyNotFoundException, because it reads through the indexer.
        /// Many entries deliberately send the English code, so several app languages show the same
        /// text on the watch. Adding a language here needs a code the watch accepts from the
        /// constants above.
        /// </summary>
        private static readonly Dictionary<LanguageType, byte> _languageTypeToByte = new Dictionary<LanguageType, byte>()
        {
            { LanguageType.English , English },
            { LanguageType.Russian , Russian },
            { LanguageType.Polish ,  Polish },
            { LanguageType.French ,  French },
            { LanguageType.Turkish , Turkish },
            { LanguageType.Bulgarian , English },
            { LanguageType.Catalan , English },
            { LanguageType.Czech , English },
            { LanguageType.Chinese , English},
            { LanguageType.Croatian ,English},
            { LanguageType.Dutch , English },
            { LanguageType.SimplifiedChinese , English },
            { LanguageType.Slovak ,  English },
            { LanguageType.Slovenian , English },
            { LanguageType.German, English },
            { LanguageType.Hungarian , English }
        };

        /// <summary>
        ///     Converts to byte value.
        /// </summary>
        /// <returns>The byte value.</returns>
        /// <param name="languageType">Language type.</param>
        public static byte ToFramePacketValue(this LanguageType languageType) => _languageTypeToByte[languageType];
    }
}
