/*
 * SQLite row for one cycle entry: auto-incremented Id, the start day and the length stored as an
 * integer.
 */
using System;
using SQLite;
namespace SmartWatch.Core.Models.Tables
{
    public class WomanCycleTable
    {
        [PrimaryKey]
        [Unique]
        [AutoIncrement]
        public Int32 Id { get; set; }

        public int MenstruationLength { get; set; }

        public DateTime StartMenstruationDay { get; set; }
    }
}
