/*
 * Generic holder pairing an integer status with a payload of type T.
 */
namespace SmartWatch.StravaApi.Models
{
    class Response<T>
    {
        public int Status { get; set; }
        public T Data { get; set; }
    }
}
