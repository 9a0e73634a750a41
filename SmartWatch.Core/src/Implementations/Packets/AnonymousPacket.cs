using System;

namespace SmartWatch.Core.Implementations.Packets
{
    /// <summary>
    /// Представляет анонимный пакет Fitpolo Wearable Protocol (FPWP) в виде неопределенного пакета ответа
    /// </summary>
    public class AnonymousPacket : ResponsePacket
    {
        /// <summary>
        /// Длина заголовка (три байта)
        /// </summary>
        private const int HeaderLength = 0x03;

        /// <summary>
        /// Возвращает идентификатор (тип) пакета
        /// </summary>
        public override byte Id { get; }
        /// <summary>
        /// Возвращает длину полезной нагрузки
        /// </summary>
        public override byte DataLength { get; }
        /// <summary>
        /// Возвращает тип полезной нагрузки (5-ый байт в пакете)
        /// </summary>
        public byte DataType { get => RawData[0x05]; }

        /// <summary>
        /// Инициализирует новый экземпляр класса
        /// </summary>
        /// <param name="rawBytes">Сериализованый пакет</param>
        public AnonymousPacket(byte[] rawBytes) : base(rawBytes)
        {
            // Byte 4 is the second id byte. Byte 3 is the leading 0xFF.
            Id = rawBytes[0x04];
            // The length is worked out from the buffer, not read from the header. For example, a
            // 9-byte buffer gives 6.
            DataLength = (byte)(rawBytes.Length - HeaderLength);
        }

        /// <summary>
        /// Преобразует анонимный пакет в пакет конкретного типа
        /// </summary>
        /// <typeparam name="T">Тип, в который будет осуществлено преобразование</typeparam>
        /// <returns>Экземпляр конкретного пакета</returns>
        public T ToPacket<T>()
            where T : ResponsePacket
        {
            // T must have a public constructor taking a single byte[], or Activator throws.
            return (T)Activator.CreateInstance(typeof(T), RawData);
        }

        /// <summary>
        /// Неявно преобразует массив байт <paramref name="value"/> в пакет (если возможно)
        /// <para>В случае, если приведение невозможно, пробрасывает исключение</para>
        /// </summary>
        /// <param name="value">Массив байт</param>
        /// <exception cref="InvalidCastException">Неправильный формат потока данных</exception>
        public static implicit operator AnonymousPacket(byte[] value)
        {
            if (!IsPacket(value))
                throw new InvalidCastException("This byte[] array cannot be converted to Packet. Missing required headers");

            return new AnonymousPacket(value);
        }
    }
}
