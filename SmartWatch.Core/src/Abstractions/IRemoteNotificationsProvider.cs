/*
 * Contract for push notifications: the token can be fetched asynchronously or followed through
 * TokenChanged, and GPS and ECG payloads arrive as strings on separate events. It can also show a
 * keyed message.
 */
using System;
using System.Threading.Tasks;
using SmartWatch.Core.Models;

namespace SmartWatch.Core.Abstractions
{
    public interface IRemoteNotificationsProvider
    {
        event EventHandler<RemoteNotificationsTokenInfo> TokenChanged;
        event EventHandler<string> RemoteGpsMessageReceived;
        event EventHandler<string> RemoteEcgMessageReceived;

        Task<RemoteNotificationsTokenInfo> GetTokenAsync();

        void ShowMessage(string key, string data);
    }
}
