/*
 * Contract for decoding Base64 text into bytes and saving bytes to the gallery with a screen
 * orientation.
 */
using SmartWatch.Core.Common.Enums;

namespace SmartWatch.Core.Abstractions
{
    public interface IFileManager
    {
        byte[] DecodeBase64Str(string source);

        void SaveBytesToGallery(byte[] data, ScreenOrientation screenOrientation);
    }
}
