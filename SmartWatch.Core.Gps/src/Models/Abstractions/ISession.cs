namespace SmartWatch.Core.Gps.Models.Abstractions
{
    /// <summary>
    /// Интерфейс сессии.
    /// </summary>
    public interface ISession
    {
        /// <summary>
        /// ИД пользователя.
        /// </summary>
        int UserId { get; }

        /// <summary>
        /// Имя пользователя.
        /// </summary>
        string Login { get; }

        /// <summary>
        /// Токен.
        /// </summary>
        string Token { get; }
    }
}
