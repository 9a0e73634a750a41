using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using SmartWatch.Core.Gps;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Mvvm.Models;
using Action = System.Action;

namespace SmartWatch.Mvvm.ViewModels.Tracking
{
    /// <summary>
    /// ViewModel de selección de color para un GPS.
    /// </summary>
    /// <seealso cref="BaseGPSParamViewModel{SmartWatch.Core.Gps.Models.Abstractions.IGpsWatch}" />
    /// <seealso cref="MvvmCross.ViewModels.IMvxViewModelResult{SmartWatch.Mvvm.Models.DialogParamModel{System.Nullable{SmartWatch.Core.Gps.Common.Enums.WatchColor}}}" />
    public class SelectWatchColorViewModel
        : BaseGPSParamViewModel<IGpsWatch>, IMvxViewModelResult<DialogParamModel<WatchColor?>>
    {
        #region Members

        /// <summary>
        /// Created on first read of OkCommand and reused afterwards, so bindings always see the
        /// same command instance.
        /// </summary>
        private IMvxCommand okCommand;

        private IMvxCommand cancelCommand;

        /// <summary>
        /// Protected so derived screens can read the choice directly; OnOkClick reads this field
        /// rather than the property.
        /// </summary>
        protected ItemModel<WatchColor?> selectedItem;

        private bool isLoading;
        
        private IEnumerable<ItemModel<WatchColor?>> items;

        /// <summary>
        /// Optional; when a caller sets it, OnOkClick completes it with the watch colour once the
        /// save attempt has finished, whether it succeeded or not.
        /// </summary>
        private TaskCompletionSource<object> closeCompletionSource;
        
        #endregion
        
        #region Properties

        /// <summary>
        /// Gets the title.
        /// </summary>
        /// <value>
        /// The title.
        /// </value>
        public string Title => TextSource.GetText("WatchColorString");

        /// <summary>
        /// Gets or sets the selected item.
        /// </summary>
        /// <value>
        /// The selected item.
        /// </value>
        public ItemModel<WatchColor?> SelectedItem
        {
            get => selectedItem;
            set
            {
                // Skips the update when the same item is assigned again, so bindings are not told
                // about a change that did not happen.
                if (Equals(selectedItem, value))
                {
                    return;
                }

                SetProperty(ref selectedItem, value);
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether this instance is loading.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is loading; otherwise, <c>false</c>.
        /// </value>
        public bool IsLoading
        {
            get => isLoading;
            private set
            {
                // Only a real change raises IsLoading, so the view is not redrawn on repeated
                // assignments.
                if (isLoading == value)
                {
                    return;
                }

                isLoading = value;
                RaisePropertyChanged(() => IsLoading);
            }
        }
        
        /// <summary>
        /// Gets the items.
        /// </summary>
        /// <value>The items.</value>
        public IEnumerable<ItemModel<WatchColor?>> Items
        {
            get => items;
            protected set
            {
                if (Equals(items, value))
                {
                    return;
                }

                items = value;
                RaisePropertyChanged(() => Items);
            }
        }

        /// <summary>
        /// Gets the ok command.
        /// </summary>
        /// <value>
        /// The ok command.
        /// </value>
        public IMvxCommand OkCommand => okCommand ?? (okCommand = new MvxCommand(OnOkClick));
        
        /// <summary>
        /// Gets the cancel command.
        /// </summary>
        /// <value>
        /// The cancel command.
        /// </value>
        public IMvxCommand CancelCommand => cancelCommand ?? (cancelCommand = new MvxCommand(OnCancelClick));
        
        /// <summary>
        /// Gets the close completion source.
        /// </summary>
        /// <value>
        /// The close completion source.
        /// </value>
        public TaskCompletionSource<object> CloseCompletionSource
        {
            get => closeCompletionSource;
            set
            {
                if (Equals(closeCompletionSource, value))
                {
                    return;
                }

                closeCompletionSource = value;
                RaisePropertyChanged(() => CloseCompletionSource);
            }
        }
        
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SelectWatchColorViewModel"/> class.
        /// </summary>
        public SelectWatchColorViewModel()
        {
            // Fixed palette in display order. Prepare can only preselect a colour that appears in
            // this list; any other colour leaves nothing selected.
            Items = new List<ItemModel<WatchColor?>>
            {
                new ItemModel<WatchColor?>(WatchColor.WatchOrange),
                new ItemModel<WatchColor?>(WatchColor.WatchLightOrange),
                new ItemModel<WatchColor?>(WatchColor.WatchRed),
                new ItemModel<WatchColor?>(WatchColor.WatchSalmon),
                new ItemModel<WatchColor?>(WatchColor.WatchMagenta),
                new ItemModel<WatchColor?>(WatchColor.WatchYellow),
                new ItemModel<WatchColor?>(WatchColor.WatchLightBlue),
                new ItemModel<WatchColor?>(WatchColor.WatchBlue),
                new ItemModel<WatchColor?>(WatchColor.WatchDarkTurquoise),
                new ItemModel<WatchColor?>(WatchColor.WatchForestGreen),
                new ItemModel<WatchColor?>(WatchColor.WatchLightGreen),
                new ItemModel<WatchColor?>(WatchColor.WatchWhite),
                new ItemModel<WatchColor?>(WatchColor.WatchLightGrey),
                new ItemModel<WatchColor?>(WatchColor.WatchBlack)
            };
        }
        
        #endregion

        #region BaseLocationParamViewModel overrides

        /// <summary>
        /// Prepare the ViewModel.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        public override void Prepare(IGpsWatch parameter)
        {
            // The base call runs first so that param is set before the current colour is looked
            // up.
            base.Prepare(parameter);

            // With no watch there is nothing to preselect, and the dialog opens with no item
            // chosen.
            if (Items is null || parameter is null)
            {
                return;
            }

            // Matches the watch's current colour against each item; if none matches, SelectedItem
            // keeps its previous value.
            var item = Items.FirstOrDefault(i => parameter.WatchColor.Equals(i.Item));
            if (item is null)
            {
                return;
            }

            SelectedItem = item;
        }

        #endregion
        
        #region Command Handlers

        /// <summary>
        /// Called when [ok click].
        /// </summary>
        protected async void OnOkClick()
        {
            // Ignores repeated taps while a save is in progress, so the watch is not updated twice
            // at once, and taps while no colour is selected.
            if (IsLoading || selectedItem == null)
            {
                return;
            }

            IsLoading = true;

            // The watch name is passed back unchanged and only the colour differs.
            var success = await gpsWatchesManager.UpdateWatchAsync(param, param.Name, selectedItem.Item.Value);
            if (success)
            {
                // The local watch is updated only after the save succeeds, so a failed save leaves
                // the old colour in place.
                param.WatchColor = selectedItem.Item.Value;
                IsActivityIndicatorOnScreen = false;
                // The dialog result carries the saved colour; the toast is shown after the close
                // has been awaited.
                await NavigationService.Close(this, new DialogParamModel<WatchColor?>(param.WatchColor));
                applicationManager.ShowToast(TextSource.GetText("CommandSuccessString"));
            }
            else
            {
                IsActivityIndicatorOnScreen = false;
                // show toast
                applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
                // A failed save closes the dialog with no result, so the caller sees the colour as
                // unchanged.
                OnCancelClick();
            }

            IsLoading = false;

            // Called on both paths; on failure it reports the colour the watch still has.
            CloseCompletionSource?.SetResult(param.WatchColor);
        }

        /// <summary>
        /// Called when [cancel click].
        /// </summary>
        private void OnCancelClick()
        {
            NavigationService.Close(this);
        }

        #endregion
    }
}
