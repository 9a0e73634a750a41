/*
 * Exposes a single Os value describing the operating system.
 */
using SmartWatch.Core.Watch.Common.Enums;

namespace SmartWatch.Mvvm.Abstractions
{
    public interface IOsDetails
    {
        Os Os { get; }
    }
}
