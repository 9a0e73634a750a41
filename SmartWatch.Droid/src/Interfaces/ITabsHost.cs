using System;

namespace SmartWatch.Droid.Interfaces
{
    /// <summary>
    /// An activity that shows the main screen's tabs, each tab the screen of one view model type.
    /// </summary>
    public interface ITabsHost
    {
        bool HasTab(Type viewModelType);

        void ShowTab(Type viewModelType);
    }
}
