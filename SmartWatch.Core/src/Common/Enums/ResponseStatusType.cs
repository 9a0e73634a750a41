/*
 * Response outcome: Ok, or success with no content returned.
 */
namespace SmartWatch.Core.Common.Enums
{
    public enum ResponseStatusType
    {
        Ok,
        NoContent
    }
}
