/*
 * SQLite row mapping a unique user Id to a required non-null Name.
 */
using SQLite;
namespace SmartWatch.Core.Models.Tables.Gps
{
    public class UserTable
    {
        [PrimaryKey]
        [Unique]
        public int Id { get; set; }
        
        [NotNull]
        public string Name { get; set; }
    }
}
