/*
 * Preview image bytes for a watch face, identified by Id.
 */
namespace SmartWatch.Core.Models
{
    public class WatchFacePreview
    {
        public int Id { get; set; }
        
        public byte[] PreviewData { get; set; }
    }
}
