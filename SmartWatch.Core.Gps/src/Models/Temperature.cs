/*
 * Internal, settable implementation of ITemperature. It has no JSON attributes, so default
 * property names apply.
 */
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Models.Abstractions;
using System;

namespace SmartWatch.Core.Gps.Models
{
    internal class Temperature : ITemperature
    {
        public int Id { get; set; }
        public DateTime Date { get; set; }
        public float Value { get; set; }
        public MeasurementType Type { get; set; }
    }
}
