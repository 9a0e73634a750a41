/*
 * Host operating system; Unknown is zero, the default value.
 */
namespace SmartWatch.Core.Common.Enums
{
    public enum PlatformType
    {
        Unknown,
        Android,
        Ios
    }
}
