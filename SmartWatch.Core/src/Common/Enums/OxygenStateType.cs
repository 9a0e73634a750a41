/*
 * States of a blood-oxygen measurement, from mode selection to result or failure.
 */
namespace SmartWatch.Core.Common.Enums
{
    public enum OxygenStateType
    {
        Auto,
        Manual,
        Measuring,
        Result,
        Failed
    }
}
