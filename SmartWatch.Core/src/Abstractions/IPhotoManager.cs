/*
 * Single-method contract for triggering a photo capture.
 */
namespace SmartWatch.Core.Abstractions
{
    public interface IPhotoManager
    {
        void Capture();
    }
}
