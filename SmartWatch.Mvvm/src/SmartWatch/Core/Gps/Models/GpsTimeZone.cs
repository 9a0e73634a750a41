/*
 * A selectable time zone for a GPS watch, with an id, a whole-hour offset and a localized name.
 * OffsetString formats that offset for display. The nested factory builds the fixed list of zones,
 * looking up each name through a language binder that is created on each TextSource access.
 */
using MvvmCross.Localization;
using SmartWatch.Mvvm.Common;
using System.Collections.Generic;

namespace SmartWatch.Core.Gps.Models
{
    public class GpsTimeZone : MvvmCross.ViewModels.MvxViewModel
    {
        private bool isSelected;
        private int id;
        private int offset;
        private string zone;

        protected IMvxLanguageBinder TextSource
        {
            get => new CustomMvxLanguageBinder();
        }

        public int Id
        {
            get => id;

            set
            {
                if (id == value)
                {
                    return;
                }

                id = value;

                // Raises the notification by hand after storing the value, rather than through
                // SetProperty.
                RaisePropertyChanged(nameof(Id));
            }
        }

        public int Offset
        {
            get => offset;

            set
            {
                if (offset == value)
                {
                    return;
                }

                offset = value;

                // OffsetString is derived from Offset, so its binding is told to refresh as well.
                RaisePropertyChanged(nameof(OffsetString));
                RaisePropertyChanged(nameof(Offset));
            }
        }

        public string Zone
        {
            get => zone;

            set
            {
                if (string.Equals(zone, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                zone = value;

                RaisePropertyChanged(nameof(Zone));
            }
        }

        public bool IsSelected
        {
            get => isSelected;

            set
            {
                if (isSelected == value)
                {
                    return;
                }

                SetProperty(ref isSelected, value);
            }
        }

        public string OffsetString
        {
            // The three format sections handle positive, negative and zero values. An offset of -5
            // gives "GMT-05:00", and 3 gives "GMT+03:00".
            get => "GMT" + $"{Offset:+0#;-0#;+0#}:00";
        }

        /// <summary>
        /// Ids run from 1 to 26 with no 14, so they do not match list positions; find an entry by
        /// Id, not by index.
        /// </summary>
        public class GpsTimeZoneFactory
        {
			protected IMvxLanguageBinder TextSource
			{
				get => new CustomMvxLanguageBinder();
			}

            /// <summary>
            /// Builds 25 new models on every call, covering offsets -11 to +13. Separate lists
            /// share no objects, so selecting a zone in one list leaves the others unchanged.
            /// </summary>
            public List<GpsTimeZone> BuildGpsTimeZoneList() => new List<GpsTimeZone>
            {
                new GpsTimeZone{ Id = 1, Offset = -11, Zone = TextSource.GetText("MidwayIslandString")},
                new GpsTimeZone{ Id = 2, Offset = -10, Zone = TextSource.GetText("HawaiiString")},
                new GpsTimeZone{ Id = 3, Offset = -9, Zone = TextSource.GetText("AlaskaString")},
                new GpsTimeZone{ Id = 4, Offset = -8, Zone = TextSource.GetText("PacificTimeString")},
                new GpsTimeZone{ Id = 5, Offset = -7, Zone = TextSource.GetText("MountainTimeString")},
                new GpsTimeZone{ Id = 6, Offset = -6, Zone = TextSource.GetText("CentralTimeString")},
                new GpsTimeZone{ Id = 7, Offset = -5, Zone = TextSource.GetText("EasternTimeString")},
                new GpsTimeZone{ Id = 8, Offset = -4, Zone = TextSource.GetText("AtlanticTimeString")},
                new GpsTimeZone{ Id = 9, Offset = -3, Zone = TextSource.GetText("BrazilString")},
                new GpsTimeZone{ Id = 10, Offset = -2, Zone = TextSource.GetText("MidAtlanticString")},
                new GpsTimeZone{ Id = 11, Offset = -1, Zone = TextSource.GetText("AzoresString")},
                new GpsTimeZone{ Id = 12, Offset = 0, Zone = TextSource.GetText("WesternEuropeString")},
                new GpsTimeZone{ Id = 13, Offset = 1, Zone = TextSource.GetText("BrusselsString")},
                new GpsTimeZone{ Id = 15, Offset = 2, Zone = TextSource.GetText("KyivString")},
                new GpsTimeZone{ Id = 16, Offset = 3, Zone = TextSource.GetText("MoscowString")},
                new GpsTimeZone{ Id = 17, Offset = 4, Zone = TextSource.GetText("AbuDhabiString")},
                new GpsTimeZone{ Id = 18, Offset = 5, Zone = TextSource.GetText("EkatirinburgString")},
                new GpsTimeZone{ Id = 19, Offset = 6, Zone = TextSource.GetText("ColomboString")},
                new GpsTimeZone{ Id = 20, Offset = 7, Zone = TextSource.GetText("BangkokString")},
                new GpsTimeZone{ Id = 21, Offset = 8, Zone = TextSource.GetText("BeijingString")},
                new GpsTimeZone{ Id = 22, Offset = 9, Zone = TextSource.GetText("TokyoString")},
                new GpsTimeZone{ Id = 23, Offset = 10, Zone = TextSource.GetText("EasternAustraliaString")},
                new GpsTimeZone{ Id = 24, Offset = 11, Zone = TextSource.GetText("MagadanString")},
                new GpsTimeZone{ Id = 25, Offset = 12, Zone = TextSource.GetText("AucklandString")},
                new GpsTimeZone{ Id = 26, Offset = 13, Zone = TextSource.GetText("ApiaString")},
            };
        }
    }
}
