/*
 * Treats heart-rate rows as equal when Date and Heart both match; two nulls count as equal, and
 * one null against a row does not.
 */
using System.Collections.Generic;
using SmartWatch.Core.Models.Tables;

namespace SmartWatch.Mvvm.Common
{
    internal class HistoryHeartRateEqualityComparer : IEqualityComparer<HeartRateTable>
    {
        public bool Equals(HeartRateTable x, HeartRateTable y)
        {
            if (ReferenceEquals(x, y))
            {
                return true;
            }

            if (x is null || y is null)
            {
                return false;
            }

            return x.Date == y.Date && x.Heart == y.Heart;
        }

        public int GetHashCode(HeartRateTable heartRate)
        {
            // Combines the two field hashes with XOR. A null row throws here, although Equals
            // accepts nulls.
            return heartRate.Date.GetHashCode() ^ heartRate.Heart.GetHashCode();
        }
    }
}
