/*
 * Generic wrapper pairing a status with a payload of type T, held in Date.
 */
using SmartWatch.Core.Common.Enums;
namespace SmartWatch.Core.Models
{
    public class Response<T>
    {
        public ResponseStatusType ResponseStatus { get; set; }
        
        public T Date { get; set; }
    }
}
