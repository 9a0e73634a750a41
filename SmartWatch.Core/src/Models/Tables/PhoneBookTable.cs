/*
 * SQLite phone-book entry with an auto-incremented Id; WatchId is not unique, so one watch can
 * hold many entries.
 */
using SQLite;
namespace SmartWatch.Core.Models.Tables
{
    public class PhoneBookTable
    {
        [PrimaryKey]
        [AutoIncrement]
        public int Id { get; set; }
        
        public int WatchId { get; set; }
        
        public string PhoneNumber { get; set; }
        
        public string Name { get; set; }
    }
}
