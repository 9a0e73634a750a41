/*
 * Contract for the watch-face store, covering a paged preview listing, fetching one face and
 * fetching a preview image by external id.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using SmartWatch.Core.Models;

namespace SmartWatch.Core.Abstractions
{
    public interface IWatchStylesService
    {
        /// <summary>
        /// Filters by face types and watch version; page and pageSize select one slice of results.
        /// </summary>
        Task<IEnumerable<WatchFacePreview>> GetSylesAsync(IEnumerable<int> faceTypes, string watchVersion, int page, int pageSize);

        Task<WatchFace> GetWatchFaceAsync(int id);

        Task<byte[]> GetWatchFacePreviewByExternalIdAsync(int id);
    }
}
