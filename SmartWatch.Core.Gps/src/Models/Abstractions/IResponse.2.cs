/*
 * Result code shared by every response. The generic variant adds typed Data, and because T is
 * declared out, it is covariant.
 */
using SmartWatch.Core.Gps.Common.Enums;

namespace SmartWatch.Core.Gps.Models.Abstractions
{
    public interface IResponse
    {
        ResponseCode Code { get; }
    }
    public interface IResponse<out T>
        : IResponse
    {
        T Data { get; }
    }
}
