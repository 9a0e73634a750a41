/*
 * Read-only temperature reading with its id, date, value and measurement type.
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
