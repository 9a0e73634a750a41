/*
 * SQLite row of step totals keyed uniquely by Date, with steps, distance and calories; a plain
 * insert of a second row with the same Date fails on the key.
 */
using System;
using SQLite;
namespace SmartWatch.Core.Models.Tables
{
    public class StepTable
    {
        [PrimaryKey]
        [Unique]
        public DateTime Date
        {
            get;
            set;
        }

        public int Steps
        {
            get;
            set;
        }

        public float Distance
        {
            get;
            set;
        }

        public float Calories
        {
            get;
            set;
        }
    }
}
