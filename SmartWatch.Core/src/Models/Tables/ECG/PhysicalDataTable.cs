/*
 * Body weight as an integer and height as a float for a Date.
 */
using System;
namespace SmartWatch.Core.Models.Tables.ECG
{
    public class PhysicalDataTable
    {
        public DateTime Date { get; set; }
        
        public int Weight { get; set; }
        
        public float Height { get; set; }
    }
}
