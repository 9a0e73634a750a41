namespace SmartWatch.Core.Implementations.Packets
{
    /// <summary>
    /// Представляет запрос на включение/отключение измерения температуры в реальном времени
    /// </summary>
    public class RealtimeTemperatureRequestPacket : RequestPacket
    {
        /// <summary>
        /// Идентификатор (тип) пакета
        /// </summary>
        public override byte Id { get => FPV_Id.RealtimeTemperature; }

        /// <summary>
        /// Длина полезных данных в пакете
        /// </summary>
        public override byte DataLength { get => 0x04; }

        /// <summary>
        /// Статус запроса
        /// </summary>
        public byte Status { get => RawData[0x05]; set => RawData[0x05] = value; }

        /// <summary>
        /// Тип запроса (вкл./откл.)
        /// </summary>
        public byte Control { get => RawData[0x06]; set => RawData[0x06] = value; }


        /// <summary>
        /// Пакет на включение измерения температуры в реальном времени
        /// </summary>
        public static RealtimeTemperatureRequestPacket EnableMeasuringPacket
        {
            // A new instance is built on every get, so changing one returned packet does not
            // affect later ones.
            get => new RealtimeTemperatureRequestPacket() { Status = 0x80, Control = 0x01 };
        }
        /// <summary>
        /// Пакет на отключение измерения температуры в реальном времени
        /// </summary>
        public static RealtimeTemperatureRequestPacket DisableMeasuringPacket
        {
            get => new RealtimeTemperatureRequestPacket() { Status = 0x80, Control = 0x00 };
        }
    }
}
