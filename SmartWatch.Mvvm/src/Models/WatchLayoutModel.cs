/*
 * Holds layout settings (background, time position, the blocks above and below the time, image
 * sizes and a color) and raises property-changed notifications for bindings. Each setter returns
 * early on an unchanged value, so no notification is raised then. The color is set as a 16-bit
 * RGB565 integer; that setter maps it to the matching FaceWatchColorType and notifies both derived
 * color properties, while setting Rgb888Color directly does not change Rgb565ColorInt.
 */
using System;
using MvvmCross.ViewModels;
using SmartWatch.Core.Common;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Mvvm.Common;

namespace SmartWatch.Mvvm.Models
{
    public class WatchLayoutModel : MvxNotifyPropertyChanged
    {
        string background;

        public string Background
        {
            get => background;
            set
            {
                if (string.Equals(background, value, StringComparison.Ordinal))
                    return;

                SetProperty(ref background, value);
            }
        }

        PositionType timePosition;
        public PositionType TimePosition
        {
            get => timePosition;
            set
            {
                if (timePosition == value)
                    return;

                SetProperty(ref timePosition, value);
            }
        }

        ContentType blockAboveTime;
        public ContentType BlockAboveTime
        {
            get => blockAboveTime;
            set
            {
                if (blockAboveTime == value)
                    return;

                SetProperty(ref blockAboveTime, value);
            }
        }

        ContentType blockBelowTime;
        public ContentType BlockBelowTime
        {
            get => blockBelowTime;
            set
            {
                if (blockBelowTime == value)
                    return;

                SetProperty(ref blockBelowTime, value);
            }
        }

        int imageWidth;
        public int ImageWidth
        {
            get => imageWidth;
            set
            {
                if (imageWidth == value)
                    return;

                // The four size properties assign the field and raise PropertyChanged by name
                // themselves.
                imageWidth = value;
                RaisePropertyChanged(nameof(ImageWidth));
            }
        }

        int imageHeight;
        public int ImageHeight
        {
            get => imageHeight;
            set
            {
                if (imageHeight == value)
                    return;

                imageHeight = value;
                RaisePropertyChanged(nameof(ImageHeight));
            }
        }

        int abbreviatedWidth;
        public int AbbreviatedWidth
        {
            get => abbreviatedWidth;
            set
            {
                if (abbreviatedWidth == value)
                    return;

                abbreviatedWidth = value;
                RaisePropertyChanged(nameof(AbbreviatedWidth));
            }
        }

        int abbreviatedHeight;
        public int AbbreviatedHeight
        {
            get => abbreviatedHeight;
            set
            {
                if (abbreviatedHeight == value)
                    return;

                abbreviatedHeight = value;
                RaisePropertyChanged(nameof(AbbreviatedHeight));
            }
        }

        int rgb565ColorInt;
        public int Rgb565ColorInt
        {
            get => rgb565ColorInt;
            set
            {
                if (rgb565ColorInt == value)
                    return;

                SetProperty(ref rgb565ColorInt, value);
                // The field is written directly, bypassing the Rgb888Color setter, so both
                // dependent notifications are raised here by hand.
                rgb888Color = GetFaceWatchColorFrom16BitColor(rgb565ColorInt);
                RaisePropertyChanged(nameof(Rgb888Color));
                RaisePropertyChanged(nameof(Rgb888ColorInt));
            }
        }

        int rgb888ColorInt;
        /// <summary>
        /// Computed from rgb888Color on each read, so it changes whenever either color setter runs.
        /// </summary>
        public int Rgb888ColorInt => (int)rgb888Color;

        FaceWatchColorType rgb888Color;
        public FaceWatchColorType Rgb888Color
        {
            get => rgb888Color;

            set
            {
                if (rgb888Color == value)
                    return;

                SetProperty(ref rgb888Color, value);
                // Rgb888ColorInt has no setter of its own, so its change is announced here.
                RaisePropertyChanged(nameof(Rgb888ColorInt));
            }
        }

        /// <summary>
        /// Walks the enum members in declaration order and returns the first whose numeric value,
        /// converted with To565Color, equals the given color. When none matches, Red is returned,
        /// so unknown colors show as Red.
        /// </summary>
        FaceWatchColorType GetFaceWatchColorFrom16BitColor(int color)
        {
            foreach (var value in Enum.GetValues(typeof(FaceWatchColorType)))
            {
                // Each boxed member is turned into its name and parsed back to get a typed value
                // for the numeric cast.
                if (Enum.TryParse(value.ToString(), out FaceWatchColorType waveformColorType)
                    && ((int)waveformColorType).To565Color() == color)
                {
                    return (FaceWatchColorType)value;
                }
            }

            return FaceWatchColorType.Red;
        }

        /// <summary>
        /// Each access creates a new CustomMvxLanguageBinder.
        /// </summary>
        MvvmCross.Localization.IMvxLanguageBinder textSource => new CustomMvxLanguageBinder();
    }
}
