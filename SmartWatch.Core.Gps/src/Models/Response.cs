using Newtonsoft.Json;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Core.Gps.Tools;

namespace SmartWatch.Core.Gps.Models
{
    /// <summary>
    /// Модель ответа не содержащая данные.
    /// </summary>
    public class Response : IResponse
    {
        /// <summary>
        /// Статус.
        /// </summary>
        private ResponseStatus status;
        /// <summary>
        /// Статус.
        /// </summary>
        public ResponseStatus Status 
        { 
            // Code is not stored on its own. It is derived from Status.
            get => status; 
            // Setting Status always recomputes Code, which keeps the two in step. Code has no
            // public setter, so this is the only way to change it. Until Status is assigned, Code
            // keeps its default value.
            set
            {
                status = value;
                Code = status.ToResponseCode();
            } 
        }
        /// <summary>
        /// Код ответа.
        /// </summary>
        public ResponseCode Code { get; private set; }
    }

    /// <summary>
    /// Модель ответа содержащая данные.
    /// </summary>
    public class Response<T> : Response, IResponse<T>
    {
        /// <summary>
        /// Данные.
        /// </summary>
        public T Data { get; set; }
    }
}
