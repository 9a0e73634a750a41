/*
 * EcgData and Metadata model an ECG recording: raw samples, start and end times, sample rate, HRV
 * and device metadata.
 */
using System;
using System.Collections.Generic;

namespace SmartWatch.Core.Gps.Models.FennoMex.ApiResponses
{
    public class EcgData
    {
        public List<double> RawData { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public int Samplerate { get; set; }
        public Metadata Metadata { get; set; }
        public int HRV { get; set; }

    }

    /// <summary>
    /// Describes the recording device: its type and the hand the sensor was on.
    /// </summary>
    public class Metadata
    {
        public int SensorLocationHand { get; set; }
        public string DeviceType { get; set; }
    }
}
