using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace SmartWatch.Core.Implementations.Packets
{
    /// <summary>
    /// Представляет пакет Fitpolo Wearable Protocol (FPWP)
    /// </summary>
    public abstract class Packet
    {
        #region Properties
        public byte[] RawData { get; protected set; }
        public abstract byte DataLength { get; }
        public abstract byte Id { get; }

        public virtual byte DataLengthFirstByte { get => 0x00; }
        public virtual byte IdByteFirst { get => 0xFF; }
        #endregion

        #region Constructors
        protected Packet() { }
        #endregion

        /// <summary>
        /// Создает заголовок пакета
        /// </summary>
        /// <returns>Коллекция байт с содержимым заголовка пакета</returns>
        private List<byte> CreateHeader()
        {
            // Header layout is marker 0xAB, then the high length byte, then the low length byte.
            // DataLength counts the id bytes and the payload.
            return new List<byte>() { 0xAB, DataLengthFirstByte, DataLength };
        }

        /// <summary>
        /// Создает полезную нагрузку пакета
        /// </summary>
        /// <param name="data">Полезная нагрузка</param>
        protected virtual void CreateBody(byte[] data = null)
        {
            if (data == null)
                data = new byte[DataLength];

            var result = CreateHeader();
            // After the 3-byte header these land at RawData[3] and RawData[4], so request fields
            // begin at RawData[5].
            data[0x00] = IdByteFirst;
            data[0x01] = Id;

            result.AddRange(data);

            RawData = result.ToArray();
        }

        /// <summary>
        /// Возвращает HEX-представление пакета
        /// </summary>
        /// <returns>HEX-представление</returns>
        public override string ToString()
        {
            StringBuilder hex = new StringBuilder(RawData.Length * 3);
            foreach (byte b in RawData)
                hex.AppendFormat("{0:x2} ", b);

            return hex.ToString().ToUpper();
        }

        /// <summary>
        /// Неявно преобразует массив байт <paramref name="value"/> в пакет (если возможно)
        /// <para>В случае, если приведение невозможно, пробрасывает исключение</para>
        /// </summary>
        /// <param name="value">Массив байт</param>
        /// <exception cref="InvalidCastException">Неправильный формат потока данных</exception>
        public static implicit operator Packet(byte[] value)
        {
            if (!IsPacket(value))
                throw new InvalidCastException("Thui byte[] cannot be converted to Packet. Missing required headers");

            return new AnonymousPacket(value);
        }
        /// <summary>
        /// Неявно преобразует пакет в массив байт <paramref name="value"/>
        /// </summary>
        /// <param name="value">Пакет</param>
        public static implicit operator byte[](Packet value)
        {
            return value.RawData;
        }

        /// <summary>
        /// Определяет, является ли коллекция байт пакетом
        /// <para>В основе определения первый байт коллекции (при правильном формировании пакета 0xAB)</para>
        /// </summary>
        /// <param name="data">Коллекция байт</param>
        /// <returns><see langword="true"/> - если коллекция является пакетом, иначе - <see langword="false"/></returns>
        public static bool IsPacket(IEnumerable<byte> data)
        {
            // Throws on an empty sequence. A leading 0x00 is also accepted as a packet start.
            return data.ElementAt(0) == 0xAB || data.ElementAt(0) == 0x00;
        }

        /// <summary>
        /// Определяет, содержит ли поток данных полезную нагрузку, достаточную для использования
        /// </summary>
        /// <param name="data">Коллекция байт, содержащая поток данных</param>
        /// <returns><see langword="true"/> - если полезной нагрузки достаточно, иначе - <see langword="false"/></returns>
        public static bool HasData(IEnumerable<byte> data)
        {
            // A leading 0x00 counts as having data whatever the length. Otherwise at least 5 bytes
            // are needed, which covers the header plus the id pair.
            return data.ElementAt(0) == 0x00 || data.Count() >= 5;
        }
    }
    /// <summary>
    /// Представляет пакет ответа от устройства
    /// </summary>
    public abstract class ResponsePacket : Packet
    {
        protected ResponsePacket(byte[] rawBytes)
        {
            RawData = rawBytes;
        }
    }
    /// <summary>
    /// Представляет пакет запроса
    /// </summary>
    public abstract class RequestPacket : Packet
    {
        protected RequestPacket()
        {
            // Builds RawData from the subclass's DataLength and Id through virtual calls, before
            // the subclass constructor body runs.
            CreateBody(null);
        }
    }
}
