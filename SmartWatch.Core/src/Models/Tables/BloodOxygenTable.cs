/*
 * SQLite row of one blood-oxygen value, keyed uniquely by its Date.
 */
using System;
using SQLite;
namespace SmartWatch.Core.Models.Tables
{
    public sealed class BloodOxygenTable
    {
        [PrimaryKey]
        [Unique]
        public DateTime Date { get; set; }

        public int Value { get; set; }
    }
}
