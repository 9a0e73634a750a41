namespace SmartWatch.Core.Implementations.Packets
{
    /// <summary>
    /// Представляет пакет на включение BLE-режима на устройстве
    /// </summary>
    public class BleModeRequestPacket : RequestPacket
    {
        /// <summary>
        /// Идентификатор (тип) пакета
        /// </summary>
        public override byte Id { get => FPV_Id.BleBandwidthSwitch; }

        /// <summary>
        /// Длина полезных данных в пакете
        /// </summary>
        public override byte DataLength { get => 0x04; }

        public BleModeRequestPacket()
        {
            // Repeats the CreateBody call from the base constructor, so RawData is rebuilt and
            // then bytes 5 and 6 are set.
            CreateBody(null);

            RawData[0x05] = 0x80;
            RawData[0x06] = 0x01;
        }
    }
}
