/*
 * Describes one row of a watch setup list: its kind, a lazily read text or switch value, a tap
 * action, a color and layout flags.
 */
using System;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Mvvm.Common.Enums;

namespace SmartWatch.Mvvm.Models
{
    public struct WatchSetupCellModel
    {
        public WatchSetupCellType Type { get; set; }
        public Func<string> ValueFunc { get; set; }
        /// <summary>
        /// The delegate runs on every read, so the text always reflects its current source. A
        /// default-constructed struct has a null delegate here, and reading Value then throws.
        /// </summary>
        public string Value => ValueFunc.Invoke();
        public bool ShowDisclosureIndicator { get; set; }
        public Func<bool> SwitchValueFunc { get; set; }
        public bool SwitchValue => SwitchValueFunc.Invoke();
        public Action Action { get; set; }
        public WatchColor WatchColor { get; set; }
        public bool IsSubtitled { get; set; }
        public bool IsLastItemInSection { get; set; }

        public WatchSetupCellModel(WatchSetupCellType type,
                                   Func<string> valueFunc,
                                   bool showDisclosureIndicator,
                                   Action action,
                                   WatchColor watchColor = WatchColor.None,
                                   bool isSubtitled = false,
                                   Func<bool> switchValueFunc = null,
                                   bool isLastItemInSection = false)
        {
            Type = type;
            // Null delegates are replaced with ones returning an empty string and false; action is
            // stored as given and may stay null.
            ValueFunc = valueFunc ?? (() => "");
            ShowDisclosureIndicator = showDisclosureIndicator;
            Action = action;
            SwitchValueFunc= switchValueFunc ?? (() => false);
            WatchColor = watchColor;
            IsSubtitled = isSubtitled;
            IsLastItemInSection = isLastItemInSection;
        }
    }
}
