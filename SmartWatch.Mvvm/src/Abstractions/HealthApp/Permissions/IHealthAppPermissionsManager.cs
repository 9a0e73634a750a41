/*
 * Requests, checks and revokes access to a health app's data types. The request and revoke calls
 * are asynchronous and report a bool, while Granted answers synchronously, either by instance or
 * by generic type.
 */
using System.Threading.Tasks;

namespace SmartWatch.Mvvm.Abstractions.HealthApp.Permissions
{
    public interface IHealthAppPermissionsManager
    {
        HealthAppConnectionStatus ConnectionStatus { get; }
        IHealthAppDataType[] DataTypes { get; }

        Task<bool> RequestGrant(params IHealthAppDataType[] dataTypes);

        Task<bool> RevokeAll();

        Task<bool> CanRequest(params IHealthAppDataType[] dataTypes);

        bool Granted(IHealthAppDataType dataType);

        bool Granted<TDataType>() where TDataType : IHealthAppDataType;
    }
}
