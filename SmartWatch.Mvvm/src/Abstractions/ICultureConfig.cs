/*
 * Holds the chosen unit and date-time format models and formats DateTime values as display
 * strings.
 */
using System;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.Abstractions
{
    public interface ICultureConfig
    {
        UnitModel UnitModel { get; set; }

        DateTimeFormatModel DateTimeFormatModel { get; set; }

        string DateTimeToCurrentFormat(DateTime dateTime);

        string TimeToCurrentFormat(DateTime dateTime);
    }
}
