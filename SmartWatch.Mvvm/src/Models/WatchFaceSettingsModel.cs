/*
 * Holds watch face settings for binding: the layout, the face type, the supported type numbers and
 * an id for a downloadable face. Each setter returns early on an equal value and otherwise calls
 * SetProperty.
 */
using System.Collections.Generic;
using MvvmCross.ViewModels;
using SmartWatch.Core.Watch.Common.Enums;

namespace SmartWatch.Mvvm.Models
{
    public class WatchFaceSettingsModel : MvxNotifyPropertyChanged
    {
        #region Fields

        private WatchLayoutModel watchLayoutModel;
        private WatchFaceType watchFaceType;
        private IEnumerable<int> supportedTypes;
        private int downloadableId;

        #endregion

        #region Properties

        public WatchLayoutModel WatchLayoutModel
        {
            get => watchLayoutModel;
            set
            {
                // Static object.Equals handles null on either side and uses WatchLayoutModel's own
                // Equals if that type defines one.
                if (Equals(watchLayoutModel, value)) return;
                SetProperty(ref watchLayoutModel, value);
            }
        }

        /// <summary>
        /// Дополнительная информации на циферблате.
        /// </summary>
        public WatchFaceType WatchFaceType
        {
            get => watchFaceType;
            set
            {
                if (watchFaceType == value) return;
                SetProperty(ref watchFaceType, value);
            }
        }

        public IEnumerable<int> SupportedTypes
        {
            get => supportedTypes;
            set
            {
                // For a list, object.Equals means reference identity, so a new List with the same
                // numbers counts as a change and raises PropertyChanged.
                if (Equals(supportedTypes, value)) return;
                SetProperty(ref supportedTypes, value);
            }
        }

        public int DownloadableId
        {
            get => downloadableId;
            set
            {
                if (downloadableId == value) return;
                SetProperty(ref downloadableId, value);
            }
        }
        #endregion
        
    }
}
