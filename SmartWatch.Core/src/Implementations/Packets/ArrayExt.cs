namespace SmartWatch.Core.Implementations.Packets
{
    /// <summary>
    /// Представляет класс для расширения функциональности массива байт
    /// </summary>
    public static class ArrayExt
    {
        /// <summary>
        /// Заменяет содержимое источника <paramref name="source"/> содержимым массива <paramref name="replacementBytes"/>
        /// </summary>
        /// <param name="source">Источник</param>
        /// <param name="startIndex">Индекс в источнике, с которого начнется замена содержимого</param>
        /// <param name="replacementBytes">Массив для замены содержимого источника</param>
        /// <returns>Сформированный массив байт</returns>
        public static byte[] Replace(this byte[] source, int startIndex, byte[] replacementBytes)
        {
            // Throws when the replacement would run past the end of source. The copy is done in
            // place, and the same array is returned.
            if (replacementBytes.Length + startIndex > source.Length)
                throw new System.ArgumentOutOfRangeException(nameof(replacementBytes), "Replacement length is bigger that source can contain");

            for (int i = 0; i < replacementBytes.Length; i++)
                source[i + startIndex] = replacementBytes[i];

            return source;
        }
    }
}
