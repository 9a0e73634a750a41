namespace SmartWatch.Core.Gps.Models.Abstractions
{
    /// <summary>
    /// Интерфейс ответа не содержащая данные.
    /// </summary>
    public interface IResponse
    {
    }

    /// <summary>
    /// Интерфейс ответа содержащая данные.
    /// </summary>
    public interface IResponse<T> : IResponse
    {
        #region Property

        /// <summary>
        /// Данные.
        /// </summary>
        T Data { get; }

        #endregion
    }
}
