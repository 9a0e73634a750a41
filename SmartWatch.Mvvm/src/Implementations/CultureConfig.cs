/*
 * Keeps unit and date/time format settings in memory and saves each non-null replacement through
 * the data manager. The constructor loads both through the property setters, so loaded values are
 * saved straight back, and it installs a Monday, 24-hour, day-first default when no format is
 * found. The formatting methods read only the date/time format.
 */
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Models;
using SmartWatch.Core.Watch.Common.Enums;
using System;
namespace SmartWatch.Mvvm.Implementations
{
    public class CultureConfig : ICultureConfig
    {
        readonly IDataManager dataManager;

        UnitModel unitModel;
        public UnitModel UnitModel
        {
            get => unitModel;
            // A null value is stored without any save call.
            set
            {
                unitModel = value;
                if (unitModel != null)
                    dataManager.SaveUnitModel(unitModel);
            }
        }

        DateTimeFormatModel dateTimeFormatModel;
        public DateTimeFormatModel DateTimeFormatModel
        {
            get => dateTimeFormatModel;
            set
            {
                // The field is set before saving, so a failing save still keeps the new value; the
                // constructor's catch block depends on that when it checks the field.
                dateTimeFormatModel = value;
                if (dateTimeFormatModel != null)
                    dataManager.SaveDateTimeFormatModel(dateTimeFormatModel);
            }
        }

        public CultureConfig(IDataManager dataManager)
        {
            // Any exception while loading or saving is swallowed; a missing date/time format
            // then falls back to the defaults without saving them.
            try
            {
                this.dataManager = dataManager;
                UnitModel = dataManager?.LoadUnitModel();
                DateTimeFormatModel = dataManager?.LoadDateTimeFormatModel();
                if (DateTimeFormatModel == null)
                    DateTimeFormatModel = new DateTimeFormatModel
                    {
                        StartOfWeek = StartOfWeek.Monday,
                        TimeFormat = TimeFormat._24h,
                        DateFormat = DateFormat.dd_MM
                    };
            }
            catch
            {
                if (dateTimeFormatModel == null)
                    dateTimeFormatModel = new DateTimeFormatModel
                    {
                        StartOfWeek = StartOfWeek.Monday,
                        TimeFormat = TimeFormat._24h,
                        DateFormat = DateFormat.dd_MM
                    };
            }
        }

        public string DateTimeToCurrentFormat(DateTime dateTime)
        {
            // Only the day/month order follows the setting; the time here is always 24-hour,
            // whatever TimeFormat says.
            if (DateTimeFormatModel.DateFormat == DateFormat.dd_MM)
                return dateTime.ToString("dd.MM.yyyy, HH:mm");
            else
                return dateTime.ToString("MM.dd.yyyy, HH:mm");
        }

        public string TimeToCurrentFormat(DateTime dateTime)
        {
            // With _12h, 14:07 becomes "02:07 PM", with its AM/PM marker taken from the current
            // culture; otherwise it becomes "14:07".
            if (DateTimeFormatModel.TimeFormat == TimeFormat._12h)
                return dateTime.ToString("hh:mm tt");
            else
                return dateTime.ToString("HH:mm");
        }
    }
}
