using System;

namespace SmartWatch.Core.Implementations.Packets
{
    /// <summary>
    ///     The date time representation by a 5-byte value.
    /// </summary>
    public class FPV_Date
    {
        /// <summary>
        ///     The length, in bytes.
        /// </summary>
        public const int Length = 5;

        /// <summary>
        ///     Gets or sets the raw date.
        /// </summary>
        public DateTime Date { get; set; }

        /// <summary>
        ///     Gets or sets the raw bytes.
        /// </summary>
        /// <value>The raw bytes.</value>
        public byte[] Raw { get; set; }

        /// <summary>
        /// Instances come only from FromBytes or FromDate. The year byte is the year minus 2000,
        /// followed by month, day, hour and minute. A sixth byte is read as seconds only when
        /// present. FromDate writes just five bytes, so seconds are lost. Fewer than five bytes, or
        /// out-of-range parts, make the DateTime constructor throw.
        /// </summary>
        private FPV_Date()
        {
        }

        /// <summary>
        ///     Froms the given array of bytes.
        /// </summary>
        /// <returns>The date time from the bytes.</returns>
        /// <param name="value">The bytes to evaluate.</param>
        public static FPV_Date FromBytes(byte[] value) =>
        new FPV_Date
        {
            Date = new DateTime(value[0] + 2000, value[1], value[2], value[3], value[4], value.Length > Length ? value[5] : 0),
            Raw = value
        };

        /// <summary>
        ///     Initializes class instance from the given <paramref name="value" /> datetime value.
        /// </summary>
        /// <param name="value">The datetime value that was passed for processing.</param>
        /// <returns>Date object formatted with raw and para values.</returns>
        public static FPV_Date FromDate(DateTime value) =>
        new FPV_Date
        {
            Date = value,
            Raw = new[]
            {
                (byte)(value.Year - 2000),
                (byte)value.Month,
                (byte)value.Day,
                (byte)value.Hour,
                (byte)value.Minute
            }
        };
    }
}
