/*
 * Choice dialog listing the GPS watches known to an injected IGPSWatchesManager. Prepare rebuilds
 * Items from the manager's Watches before passing the parameter to the base class. Validate
 * accepts any selection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Localization;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Dialogs;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class SelectWatchDialogViewModel : SelectDialogViewModel<GpsWatch>
    {
        private readonly IGPSWatchesManager gpsWatchesManager;
        public override string Title => TextSource.GetText(nameof(Strings.SelectWatchString));

        private IEnumerable<ItemModel<GpsWatch>> items;
        public override IEnumerable<ItemModel<GpsWatch>> Items
        {
            get => items;
            protected set
            {
                if (Equals(items, value))
                    return;

                items = value;
                RaisePropertyChanged(() => Items);
            }
        }

        public SelectWatchDialogViewModel(IGPSWatchesManager gpsWatchesManager)
        {
            // A null manager fails at construction with a NullReferenceException that carries the
            // parameter name, instead of failing later in Prepare.
            this.gpsWatchesManager = gpsWatchesManager ?? throw new NullReferenceException(nameof(gpsWatchesManager));
        }

        public override void Prepare(GpsWatch parameter)
        {
            // When Watches is null or empty, Items is left as it was, which is null on the first
            // Prepare. Count() enumerates Watches once here, and Select enumerates it again below.
            if (gpsWatchesManager.Watches != null && gpsWatchesManager.Watches.Count() > 0)
            {
                var items = new List<ItemModel<GpsWatch>>();

                items.AddRange(gpsWatchesManager.Watches.Select(w => new ItemModel<GpsWatch>(w)));

                this.Items = items;
            }

            base.Prepare(parameter);
        }

        protected override bool Validate()
        {
            return true;
        }
    }
}
