using System;

namespace SmartWatch.Core.Implementations.Packets
{
    /// <summary>
    ///     Generic flag type. Can be any size up to eight flags.
    /// </summary>
    public class FPV_Flags
    {
        /// <summary>
        /// Always eight slots, one per bit. Index i matches bit i of the byte, with bit 0 as the
        /// least significant.
        /// </summary>
        private readonly bool[] _flags = new bool[8];

        /// <summary>
        ///     Flag value associated with the zero-based index.
        /// </summary>
        /// <param name="i">The index of the value to get or set.</param>
        /// <returns>The value of index, <code>i.</code></returns>
        public bool this[byte i]
        {
            // An index above 7 throws IndexOutOfRangeException.
            get => _flags[i];
            set => _flags[i] = value;
        }

        /// <summary>
        ///     Initialize the flags fromt he byte.
        /// </summary>
        /// <param name="value">The 8-bit base flag.</param>
        protected void GenerateFlags(byte value)
        {
            // Every slot is overwritten, so leftover state never survives. A value of 0x05 sets
            // indexes 0 and 2 and clears the rest.
            for (int i = 0; i < 8; i++)  // count
                _flags[i] = ChallengeFlag(value, i);
        }

        /// <summary>
        ///     Converts the flag information into a single 8-bit (1 Byte) value.
        /// </summary>
        /// <returns>Returns the 8-bit (1 Byte) integer value.</returns>
        protected byte ConvertToByte()
        {
            // Starts from zero and only ORs in set flags. Flags at indexes 0 and 2 give 0b101,
            // which is 5.
            byte result = 0;
            for (int i = 0; i < 8; i++)  // count
                if (_flags[i])
                    result = ApplyFlag(result, i);

            return result;
        }

        /// <summary>
        ///     Makes flag information from the given byte value.
        /// </summary>
        /// <param name="value">The byte form of 8 flaging information</param>
        /// <returns>Flag informations represented by the given value</returns>
        public static FPV_Flags FromByte(byte value)
        {
            // FromByte followed by ToByte returns the same byte for every value from 0 to 255.
            var flags = new FPV_Flags();
            flags.GenerateFlags(value);
            return flags;
        }

        /// <summary>
        ///     Converts the flag information into a single 8-bit (1 Byte) value.
        /// </summary>
        /// <param name="value">Value.</param>
        /// <returns>Returns the 8-bit (1 Byte) integer value.</returns>
        public static byte ToByte(FPV_Flags value) => value.ConvertToByte();

        /// <summary>
        ///     Challenge whether the flag for the value at the given bit position is enabled or not.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="bitPosition">The position of the bit to inspect.</param>
        /// <returns>
        ///     <code>true</code>, if flag was enabled at the given <paramref name="bitPosition" /> of
        ///     <paramref name="value" />, <code>false</code> otherwise.
        /// </returns>
        protected static bool ChallengeFlag(byte value, int bitPosition)
        {
            // Example: value 0x05 with bitPosition 2 tests mask 4, giving true. Position 1 tests
            // mask 2, giving false.
            return (value & (1 << bitPosition)) != 0;
        }

        /// <summary>
        ///     Applies the flag to the given bit position of the given value.
        /// </summary>
        /// <param name="value">The base value.</param>
        /// <param name="bitPosition">The bit position.</param>
        /// <returns>The value with the applied flag</returns>
        protected static byte ApplyFlag(byte value, int bitPosition)
        {
            // Positions 0 to 7 fit in the byte. Higher positions are cut off by the cast, which
            // runs unchecked.
            return (byte)(value | (1 << bitPosition));
        }
    }
}
