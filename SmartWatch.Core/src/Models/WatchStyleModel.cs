/*
 * A named watch style with Id and raw preview bytes.
 */
namespace SmartWatch.Core.Models
{
    public class WatchStyleModel
    {
        public int Id { get; set; }
        
        public string Name { get; set; }
        
        public byte[] PreviewBuffer { get; set; }
    }
}
