/*
 * Plain data for one alarm-mode option in a list: its profile type, its title, whether it is
 * selected, and whether a network is available.
 */
using SmartWatch.Core.Gps.Common.Enums;

namespace SmartWatch.Mvvm.Models
{
    public class AlarmModeModel
    {
        public ProfileType AlarmMode { get; set; }

        public string Title { get; set; }

        public bool IsSelected { get; set; }

        public bool IsNetworkAvailable { get; set; }
    }
}
