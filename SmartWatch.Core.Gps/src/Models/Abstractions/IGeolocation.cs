/*
 * A dated position with accuracy, altitude, heading and speed, classified by GeolocationType.
 * IsEmpty lets callers check for an empty location before reading the coordinates.
 */
using System;
using SmartWatch.Core.Gps.Common.Enums;

namespace SmartWatch.Core.Gps.Models.Abstractions
{
    public interface IGeolocation
    {
        int Id { get; }
        float Accuracy { get; }
        float Altitude { get; }
        double Latitude { get; }
        double Longitude { get; }
        DateTime Date { get; }
        float Direction { get; }
        float Speed { get; }
        GeolocationType Type { get; }
        bool IsEmpty { get; }
    }
}
