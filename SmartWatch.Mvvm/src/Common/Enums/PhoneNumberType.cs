/*
 * Ranks phone numbers: Main, then First to Third, then Other; Main is the default zero.
 */
namespace SmartWatch.Mvvm.Common.Enums
{
    public enum PhoneNumberType
    {
        Main,
        First,
        Second,
        Third,
        Other
    }
}
