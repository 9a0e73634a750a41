/*
 * SQLite row for one chat message with an auto-incremented Id, the owning ChatId, optional
 * RelationId and sender fields, type, state, update time, text, a new-message flag and a
 * destination. NotNull on the value-type members acts only as a column constraint.
 */
using SmartWatch.Core.Common.Enums;
using SQLite;
namespace SmartWatch.Core.Models.Tables.Gps
{
    public class MessageTable
    {
        [PrimaryKey]
        [Unique]
        [AutoIncrement]
        public int Id { get; set; }
        
        public string Guid { get; set; }
        
        public int? RelationId { get; set; }
        
        [NotNull]
        public int ChatId { get; set; }
        
        public int? UserId { get; set; }
        
        public string UserName { get; set; }
        
        [NotNull]
        public GsmMessageType Type { get; set; }
        
        [NotNull]
        public MessageStateType State { get; set; }
        
        [NotNull]
        public System.DateTime UpdatedDateTime { get; set; }
        
        public string Message { get; set; }
        
        public bool IsNew { get; set; }
        
        public MessageDestinationType Destination { get; set; }
    }
}
