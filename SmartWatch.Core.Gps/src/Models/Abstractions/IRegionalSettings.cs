using SmartWatch.Core.Gps.Common.Enums;

namespace SmartWatch.Core.Gps.Models.Abstractions
{
    /// <summary>
    /// Интерфейс региональных настроек.
    /// </summary>
    public interface IRegionalSettings
    {
        /// <summary>
        /// Язык.
        /// </summary>
        LanguageType Language { get; }

        /// <summary>
        /// Часовой пояс.
        /// </summary>
        int TimeZone { get; }

        /// <summary>
        /// Переход на летнее время.
        /// </summary>
        bool SummerTime { get; }
    }
}
