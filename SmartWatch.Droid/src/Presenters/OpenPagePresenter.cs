using System;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Droid.Interfaces;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.Tracking;

namespace SmartWatch.Droid.Presenters
{
    /// <summary>
    /// Opens the page another screen or a tapped notification asked for through the data container
    /// (OpenViewModelKeysHelper's keys: the view model type and its data, a watch id). The request is
    /// taken once: the keys are cleared before the page opens.
    /// </summary>
    public class OpenPagePresenter
    {
        private readonly IDataContainer dataContainer;

        public OpenPagePresenter(IDataContainer dataContainer)
        {
            this.dataContainer = dataContainer ?? throw new ArgumentNullException(nameof(dataContainer));
        }

        public void Present(BaseViewModel viewModel, ITabsHost tabsHost)
        {
            var page = dataContainer.GetValue(OpenViewModelKeysHelper.OPEN_PAGE_KEY);
            if (string.IsNullOrEmpty(page))
            {
                return;
            }

            var data = dataContainer.GetValue(OpenViewModelKeysHelper.OPEN_PAGE_DATA_KEY);
            dataContainer.AddValue(OpenViewModelKeysHelper.OPEN_PAGE_KEY, string.Empty);
            dataContainer.AddValue(OpenViewModelKeysHelper.OPEN_PAGE_DATA_KEY, string.Empty);

            int.TryParse(data, out var watchId);
            if (page == typeof(ChatViewModel).ToString())
            {
                viewModel.OpenChatCommand.Execute(watchId);
            }
            else if (page == typeof(WatchNotificationsViewModel).ToString())
            {
                viewModel.OpenNotificationsCommand.Execute(watchId);
            }
            else if (page == typeof(FirmwareUpdateViewModel).ToString())
            {
                viewModel.OpenFirmwareCommand.Execute();
            }
            else
            {
                var pageType = typeof(BaseViewModel).Assembly.GetType(page);
                if (pageType != null && tabsHost.HasTab(pageType))
                {
                    tabsHost.ShowTab(pageType);
                }
            }
        }
    }
}
