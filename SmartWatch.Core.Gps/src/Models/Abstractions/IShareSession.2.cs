/*
 * A sharing code and the date it expires.
 */
using System;

namespace SmartWatch.Core.Gps.Models.Abstractions
{
    public interface IShareSession
    {
        string Code { get; }
        DateTime ExpirationDate { get; }
    }
}
