using System.Globalization;

namespace SmartWatch.Core.Implementations.Packets
{
    /// <summary>
    /// Представляет ответ от устройства на включение/отключение измерения температуры в реальном времени
    /// </summary>
    public class RealtimeTemperatureResponsePacket : ResponsePacket
    {
        /// <summary>
        /// Идентификатор (тип) пакета
        /// </summary>
        public override byte Id { get => FPV_Id.RealtimeTemperature; }

        /// <summary>
        /// Длина полезных данных в пакете
        /// </summary>
        public override byte DataLength { get => 0x05; }

        /// <summary>
        /// Статус ответа
        /// </summary>
        public byte Status { get => RawData[0x05]; set => RawData[0x05] = value; }

        /// <summary>
        /// Целая часть температуры
        /// </summary>
        public byte IntegerPart { get => RawData[0x06]; set => RawData[0x06] = value; }

        /// <summary>
        /// Дробная часть температуры
        /// </summary>
        public byte FractionalPart { get => RawData[0x07]; set => RawData[0x07] = value; }

        /// <summary>
        /// Значение температуры
        /// </summary>
        public float Temperature { get => float.Parse($"{IntegerPart}.{FractionalPart}", CultureInfo.InvariantCulture); }

        public RealtimeTemperatureResponsePacket(byte[] rawBytes) : base(rawBytes)
        {
        }

    }
}
