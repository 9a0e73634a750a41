/*
 * Exposes only the date the server reports as the last modification.
 */
using System;

namespace SmartWatch.Core.Gps.Models.Abstractions
{
    public interface IUpdateServTime
    {
        DateTime ModifyDate { get; }
    }
}
