/*
 * Holds one cycle entry: its menstruation length and start day.
 */
using System;
namespace SmartWatch.Mvvm.Models
{
    public class WomanCycleModel
    {
        public int MenstruationLength { get; set; }
        public DateTime StartMenstruationDay { get; set; }
    }
}
