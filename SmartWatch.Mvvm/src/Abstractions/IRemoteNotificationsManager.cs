/*
 * Incoming messages and token changes arrive as events, while GetTokenAsync fetches the current
 * token info on demand.
 */
using System;
using System.Threading.Tasks;
using SmartWatch.Core.Models;
using SmartWatch.Mvvm.Common;

namespace SmartWatch.Mvvm.Abstractions
{
    public interface IRemoteNotificationsManager
    {
        event EventHandler<NewMessageEventArgs> NewMessageReceived;
        event EventHandler<RemoteNotificationsTokenInfo> TokenChanged;

        Task<RemoteNotificationsTokenInfo> GetTokenAsync();
    }
}
