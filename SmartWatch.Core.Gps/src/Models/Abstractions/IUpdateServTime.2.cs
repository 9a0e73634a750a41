/*
 * Exposes only the date of the last modification.
 */
using System;

namespace SmartWatch.Core.Gps.Models.Abstractions
{
    public interface IUpdateServTime
    {
        DateTime ModifyDate { get; }
    }
}
