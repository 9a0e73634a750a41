/*
 * Holds the watch name, the face style number and optional custom background bytes, and raises
 * PropertyChanged when any of them changes.
 */
using MvvmCross.ViewModels;
using System;

namespace SmartWatch.Mvvm.Models
{
    public class WatchFaceStyleModel : MvxNotifyPropertyChanged
    {
        #region Fields

        private string watchName;
        private int styleNumber;
        private byte[] customBackground;

        #endregion

        #region Properties

        public string WatchName
        {
            get => watchName;
            set
            {
                // Ordinal comparison, so a rename that only changes the letter case still counts
                // as a change.
                if (string.Equals(watchName, value, StringComparison.Ordinal)) return;
                SetProperty(ref watchName, value);
            }
        }

        /// <summary>
        /// Номер стиля циферблата
        /// </summary>
        public int StyleNumber
        {
            get => styleNumber;
            set
            {
                if (styleNumber == value) return;
                SetProperty(ref styleNumber, value);
            }
        }

        public byte[] CustomBackground
        {
            get => customBackground;
            set
            {
                // Arrays compare by reference, so a new array with identical bytes still raises
                // PropertyChanged, while changing bytes inside the current array raises nothing.
                if (Equals(customBackground, value)) return;
                SetProperty(ref customBackground, value);
            }
        }

        #endregion
    }
}
