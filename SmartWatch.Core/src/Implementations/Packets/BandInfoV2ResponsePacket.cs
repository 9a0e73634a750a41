namespace SmartWatch.Core.Implementations.Packets
{
    /// <summary>
    /// Представляет пакет содержащий информацию о настройках фитнес-трекера
    /// </summary>
    public class BandInfoV2ResponsePacket : ResponsePacket
    {
        /// <summary>
        /// Индексы флагов отвечающих за типы уведомлений
        /// </summary>
        private struct NotificationTypeFlagIndex
        {
            /// <summary>
            /// Bit positions inside the MessageReminder flag byte (RawData[6]).
            /// </summary>
            public const byte Viber = 0x00;
            public const byte Vk = 0x01;
            public const byte Telegram = 0x02;
            public const byte Skype = 0x03;
            public const byte WearFit2 = 0x04;
        }

        /// <summary>
        /// Индексы флагов отвечающих за типы браслета
        /// </summary>
        private struct WristbandTypeFlagIndex
        {
            /// <summary>
            /// Bit positions inside the WristbandType flag byte (RawData[5]).
            /// </summary>
            public const byte Immunity = 0x00;
            public const byte RegularBodyTemp = 0x01;
            public const byte ContinousBodyTemp = 0x02;
        }
        /// <summary>
        /// Идентификатор (тип) пакета
        /// </summary>
        public override byte Id { get => FPV_Id.DeviceInfoV2; }
        /// <summary>
        /// Длина полезных данных в пакете
        /// </summary>
        public override byte DataLength { get => 0x04; }

        /// <summary>
        /// Флаги устройства
        /// 1 байт - флаги типа браслета
        /// 2 байт - флаги типов уведомлений
        /// </summary>
        public FPV_Flags WristbandType, MessageReminder;

        /// <summary>
        /// Байт отвечающий за статус заставки
        /// </summary>
        public byte ScreenSaverStatusByte { get => RawData[0x07]; internal set => RawData[0x07] = value; }

        #region Флаги типа браслета
        /// <summary>
        /// Считает ли браслет иммунитет
        /// </summary>
        public bool ImmunityMeasurments { get => WristbandType[WristbandTypeFlagIndex.Immunity]; }
        /// <summary>
        /// Определяет, умеет ли измерять регулярную температуру тела
        /// </summary>
        public bool RegularBodyTemperatureMeasurments { get => WristbandType[WristbandTypeFlagIndex.RegularBodyTemp]; }
        /// <summary>
        /// Определяет, умеет ли измерять постоянную температуру тела
        /// </summary>
        public bool ContinousTemperatureMeasurments { get => WristbandType[WristbandTypeFlagIndex.ContinousBodyTemp]; }
        #endregion

        #region Флаги типов уведомлений
        /// <summary>
        /// Включены ли уведомления Viber
        /// </summary>
        public bool ViberNotifications { get => MessageReminder[NotificationTypeFlagIndex.Viber]; }
        /// <summary>
        /// Включены ли уведомления VK
        /// </summary>
        public bool VkNotifications { get => MessageReminder[NotificationTypeFlagIndex.Vk]; }
        /// <summary>
        /// Включены ли уведомления Telegram
        /// </summary>
        public bool TelegramNotifications { get => MessageReminder[NotificationTypeFlagIndex.Telegram]; }
        /// <summary>
        /// Включены ли уведомления Skype
        /// </summary>
        public bool SkypeNotifications { get => MessageReminder[NotificationTypeFlagIndex.Skype]; }
        /// <summary>
        /// Включены ли уведомления WearFit2
        /// </summary>
        public bool WearFit2Notifications { get => MessageReminder[NotificationTypeFlagIndex.WearFit2]; }
        #endregion

        /// <summary>
        /// Включена ли заставка
        /// </summary>
        public bool ScreenSaverStatus { get => ScreenSaverStatusByte == 0x01; }

        /// <summary>
        /// Создает новый экземпляр
        /// </summary>
        /// <param name="rawBytes">Сериализованный пакет ответа</param>
        public BandInfoV2ResponsePacket(byte[] rawBytes) : base(rawBytes)
        {
            // Bytes 0-4 hold the header (0xAB, two length bytes) and the two id bytes, so the
            // payload flags start at index 5.
            WristbandType = FPV_Flags.FromByte(RawData[0x05]);
            MessageReminder = FPV_Flags.FromByte(RawData[0x06]);
        }
    }
}
