/*
 * SQLite row for a chat: Id and WatchId are each unique, Title must be non-null, and LastMessageId
 * may be null.
 */
using SQLite;
namespace SmartWatch.Core.Models.Tables.Gps
{
    public class ChatTable
    {
        [PrimaryKey]
        [Unique]
        public int Id { get; set; }
        
        [Unique]
        public int WatchId { get; set; }
        
        [NotNull]
        public string Title { get; set; }
        
        public int? LastMessageId { get; set; }
    }
}
