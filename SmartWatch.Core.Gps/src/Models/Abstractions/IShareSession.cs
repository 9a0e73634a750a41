using System;

namespace SmartWatch.Core.Gps.Models.Abstractions
{
    /// <summary>
    /// Интерфейс сессии расшаренных часов.
    /// </summary>
    public interface IShareSession
    {
        /// <summary>
        /// Одразовый ключ.
        /// </summary>
        string Code { get; }

        /// <summary>
        /// Дата окончания сессии.
        /// </summary>
        DateTime ExpirationDate { get; }
    }
}
