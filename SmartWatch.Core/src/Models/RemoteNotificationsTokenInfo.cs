/*
 * Push-notification token string paired with the platform it belongs to.
 */
using SmartWatch.Core.Common.Enums;
namespace SmartWatch.Core.Models
{
    public class RemoteNotificationsTokenInfo
    {
        public string Token { get; set; }
        
        public PlatformType Platform { get; set; }
    }
}
