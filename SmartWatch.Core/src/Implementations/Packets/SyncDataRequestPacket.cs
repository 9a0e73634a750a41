/*
 * Builds a 17-byte historical-data sync request: a 3-byte header, then 14 payload bytes holding
 * 0xFF, the id, two fixed control bytes and two 5-byte dates.
 */
using SmartWatch.Core.Models;
using System;
using System.Linq;

namespace SmartWatch.Core.Implementations.Packets
{
    /// <summary>
    /// Представляет пакет запроса на синхронизацию данных
    /// </summary>
    public class SyncDataRequestPacket : RequestPacket
    {
        /// <summary>
        /// Идентификатор (тип) пакета
        /// </summary>
        public override byte Id => FPV_Id.HistoricalData;

        public override byte DataLength => 0x0E;

        public SyncDataRequestPacket()
        {
            CreateBody(null);

            RawData[0x05] = 0x80;
            RawData[0x06] = 0x00;
        }

        public FPV_Date StorageFrom
        {
            get => FPV_Date.FromBytes(RawData.Skip(0x07).Take(0x05).ToArray());
            // Replace writes in place and throws ArgumentOutOfRangeException once value.Raw
            // reaches past index 16, that is, more than 10 bytes here or more than 5 for
            // HeartRateFrom.
            set => RawData.Replace(7, value.Raw);
        }

        public FPV_Date HeartRateFrom
        {
            get => FPV_Date.FromBytes(RawData.Skip(0x0C).Take(0x05).ToArray());
            set => RawData.Replace(12, value.Raw);
        }
    }
}
