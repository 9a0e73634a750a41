/*
 * Read-only view of a phone-book contact: id, name and phone.
 */
namespace SmartWatch.Core.Gps.Models.Abstractions
{
    /// <summary>
    /// Интерфейс контакта.
    /// </summary>
    public interface IPhoneContact
    {
        int Id { get; }
        string Name { get; }
        string Phone { get; }
    }
}
