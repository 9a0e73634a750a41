using System.Collections.Generic;

namespace SmartWatch.Core.Implementations.Packets
{
    /// <summary>
    ///     Packet value parsing/evaluation/normalization.
    ///     Converts the literal values into byte values.
    ///     Maps pretty names, e.g. "display" = 1
    /// </summary>
    public static class PrettyPacket
    {
        /// <summary>
        ///     Evaluates the id value.
        /// </summary>
        /// <returns>The id.</returns>
        /// <param name="packetId">Packet id.</param>
        public static string Id(byte packetId) => Literal(packetId, FPV_Id.Literals);

        /// <summary>
        ///     Evaluates the historical data type value.
        /// </summary>
        /// <returns>The dataType.</returns>
        /// <param name="dataType">Data type.</param>
        public static string DataTypeHistorical(byte dataType) =>
        Literal(dataType, FPV_DataTypeHistorical.Literals);

        /// <summary>
        ///     Evaluates the realtime data type value.
        /// </summary>
        /// <returns>The dataType.</returns>
        /// <param name="dataType">Data type.</param>
        public static string DataTypeRealtime(byte dataType) =>
        Literal(dataType, FPV_DataTypeRealtime.Literals);

        /// <summary>
        ///     Exchange string information of the inputted value from the literals collection.
        /// </summary>
        /// <returns>The string literal for the given value.</returns>
        /// <param name="value">Value.</param>
        /// <param name="literals">Literals.</param>
        private static string Literal(byte value, IReadOnlyDictionary<byte, string> literals)
        {
            // Unknown codes give null instead of throwing, so callers must handle null when naming
            // or logging a packet. The check plus the indexer look the key up twice.
            if (!literals.ContainsKey(value))
                return null;

            return literals[value];
        }
    }
}
