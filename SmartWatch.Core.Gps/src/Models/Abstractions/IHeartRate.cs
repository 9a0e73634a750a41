/*
 * A dated integer heart-rate reading, tagged with a MeasurementType.
 */
using SmartWatch.Core.Gps.Common.Enums;
using System;

namespace SmartWatch.Core.Gps.Models.Abstractions
{
    public interface IHeartRate
    {
        int Id { get; }
        DateTime Date { get; }
        int Value { get; }
        MeasurementType Type { get; }
    }
}
