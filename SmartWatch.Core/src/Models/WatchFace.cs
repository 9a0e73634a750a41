/*
 * A watch face record with Id, ExternalId and raw face bytes.
 */
namespace SmartWatch.Core.Models
{
    public class WatchFace
    {
        public int Id { get; set; }
        
        public int ExternalId { get; set; }
        
        public byte[] WatchFaceData { get; set; }
    }
}
