/*
 * Holds a watch's name, address, last sync time, firmware version, power level and charge state as
 * bindable properties, each raising a change notification only when the value really differs.
 */
using System;
using MvvmCross.ViewModels;
using SmartWatch.Core.Watch.Common.Enums;

namespace SmartWatch.Mvvm.Models
{
    public class WatchModel : MvxNotifyPropertyChanged
    {
        string name;
        public string Name
        {
            get => name;
            set
            {
                // The comparison is ordinal, so values differing only in case still count as a
                // change.
                if (string.Equals(name, value, StringComparison.Ordinal))
                    return;

                SetProperty(ref name, value);
            }
        }

        string address;
        public string Address
        {
            get => address;
            set
            {
                if (string.Equals(address, value, StringComparison.Ordinal))
                    return;

                SetProperty(ref address, value);
            }
        }

        DateTime syncDate;
        public DateTime SyncDate
        {
            get => syncDate;
            set
            {
                if (DateTime.Equals(syncDate, value))
                    return;

                SetProperty(ref syncDate, value);
            }
        }

        string firmareVersion;
        public string FirmareVersion
        {
            get => firmareVersion;
            set
            {
                if (string.Equals(firmareVersion, value, StringComparison.Ordinal))
                    return;

                SetProperty(ref firmareVersion, value);
            }
        }

        int? powerLevel;
        public int? PowerLevel
        {
            get => powerLevel;
            set
            {
                // Both arguments are boxed, so two nulls count as equal and null versus a number
                // counts as a change.
                if (int.Equals(powerLevel, value))
                    return;

                SetProperty(ref powerLevel, value);
            }
        }

        ChargeType chargeType;
        public ChargeType ChargeType
        {
            get => chargeType;
            set
            {
                if (chargeType == value)
                    return;

                SetProperty(ref chargeType, value);
            }
        }

        /// <summary>
        /// One shared instance serves every caller; since its setters are public, changing it
        /// changes it for all of them.
        /// </summary>
        internal static readonly WatchModel Empty = new WatchModel();
    }
}
