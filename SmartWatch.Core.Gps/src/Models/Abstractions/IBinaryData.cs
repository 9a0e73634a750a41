/*
 * A content string with an id and the MIME type that describes it.
 */
namespace SmartWatch.Core.Gps.Models.Abstractions
{
    public interface IBinaryData
    {
        int Id { get; }
        string Content { get; }
        string MimeType { get; }
    }
}
