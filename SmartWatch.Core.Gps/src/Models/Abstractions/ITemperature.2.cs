/*
 * A dated float temperature reading tagged with a MeasurementType; it has the same shape as
 * IHeartRate.
 */
using SmartWatch.Core.Gps.Common.Enums;
using System;

namespace SmartWatch.Core.Gps.Models.Abstractions
{
    public interface ITemperature
    {
        int Id { get; }
        DateTime Date { get; }
        float Value { get; }
        MeasurementType Type { get; }
    }
}
