/*
 * Treats two history actions as the same when their Date, StartTime and EndTime are equal and
 * ignores every other property. It hashes exactly those three fields, so items that compare equal
 * also hash alike.
 */
using System.Collections.Generic;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.Common
{
    internal class HistoryActionEqualityComparer : IEqualityComparer<HistoryActionModel>
    {
        public bool Equals(HistoryActionModel x, HistoryActionModel y)
        {
            // There is no null check here, so a null argument throws.
            return x.Date == y.Date && x.StartTime == y.StartTime && x.EndTime == y.EndTime;
        }

        public int GetHashCode(HistoryActionModel obj)
        {
            var hashCode = 1573710765;
            hashCode = hashCode * -1521134295 + EqualityComparer<System.DateTime>.Default.GetHashCode(obj.Date);
            hashCode = hashCode * -1521134295 + EqualityComparer<System.TimeSpan>.Default.GetHashCode(obj.StartTime);
            hashCode = hashCode * -1521134295 + EqualityComparer<System.TimeSpan>.Default.GetHashCode(obj.EndTime);
            return hashCode;
        }
    }
}
