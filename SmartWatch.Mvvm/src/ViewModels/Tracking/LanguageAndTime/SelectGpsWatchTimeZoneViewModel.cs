/*
 * Dialog that lists the time zones built by GpsTimeZoneFactory and returns the one picked. Prepare
 * selects the zone whose Offset matches the passed one, otherwise the zone with offset 0. Every
 * later pick moves the IsSelected mark to the new item and copies that item into the dialog's
 * Value, which Validate requires to be set.
 */
using System.Collections.Generic;
using System.Linq;
using MvvmCross.Commands;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Mvvm.ViewModels.Dialogs;

namespace SmartWatch.Mvvm.ViewModels.Tracking.LanguageAndTime
{
    /// <summary>
    /// Selection dialog for a GPS watch time zone. Opened with the current zone and closes with the
    /// chosen one.
    /// </summary>
    public class SelectGpsWatchTimeZoneViewModel : BaseDialogViewModel<GpsTimeZone, GpsTimeZone>
    {
        private GpsTimeZone selectedItem;
        private IMvxCommand selectItemCommand;

        public override string Title => TextSource.GetText("TimeZoneString");

        /// <summary>
        /// Built from a new factory list for each dialog, so its items are separate instances from
        /// zones held by the caller.
        /// </summary>
        public List<GpsTimeZone> Items { get; } = new GpsTimeZone.GpsTimeZoneFactory().BuildGpsTimeZoneList();

        public GpsTimeZone SelectedItem
        {
            get => selectedItem;
            set
            {
                // A null pick is ignored, so once a zone is selected the selection cannot be
                // cleared, only moved.
                if (Equals(selectedItem, value) || value == null)
                {
                    return;
                }

                if (selectedItem != null)
                {
                    // Clearing the old mark first keeps at most one item flagged IsSelected in the
                    // list.
                    selectedItem.IsSelected = false;
                }

                value.IsSelected = true;
                SetProperty(ref selectedItem, value);
                Value = value;
            }
        }

        public IMvxCommand SelectItemCommand => selectItemCommand ?? (selectItemCommand = new MvxCommand<GpsTimeZone>(item => SelectedItem = item));

        public override void Prepare(GpsTimeZone parameter)
        {
            // A null parameter compares against a null offset and so falls back to offset 0, just
            // like an offset that is not in the list.
            SelectedItem = Items.FirstOrDefault(i => i.Offset == parameter?.Offset) ?? Items.First(i => i.Offset == 0);
        }

        protected override bool Validate()
        {
            return value != null;
        }
    }
}
