/*
 * Result of a watch-face store query: success flag, message and the returned preview entries.
 */
using System.Collections.Generic;
namespace SmartWatch.Core.Models
{
    public class WatchFaceStoreResponse
    {
        public bool IsSuccess { get; set; }
        
        public string Message { get; set; }
        
        public IEnumerable<WatchFacePreview> WatchFacePreviewStyles { get; set; }
    }
}
