namespace SmartWatch.Core.Gps.Models.Abstractions
{
    /// <summary>
    /// Contact interface
    /// Represent a phone contact.
    /// </summary>
    public interface IPhoneContact
    {
        /// <summary>
        /// Entries of a watch phone book, limited by the model's PhoneBookCapacity.
        /// </summary>
        int Id { get; }
        string Name { get; }
        string Phone { get; }
    }
}
