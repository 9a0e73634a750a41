/*
 * Mutable name and phone-number pair returned by IPhoneManager.GetContactsList.
 */
namespace SmartWatch.Core.Abstractions
{
    public interface IPhoneContactSelf
    {
        string Name { get; set; }

        string PhoneNumber { get; set; }
    }
}
