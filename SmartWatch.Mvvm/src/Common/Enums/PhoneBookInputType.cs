/*
 * Tells whether phone book input is a name or a phone number.
 */
namespace SmartWatch.Mvvm.Common.Enums
{
    public enum PhoneBookInputType
    {
        Name,
        Phone
    }
}
