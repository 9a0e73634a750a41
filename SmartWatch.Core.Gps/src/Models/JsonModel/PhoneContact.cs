/*
 * Settable contact model used to fill IPhoneContact from JSON.
 */
using SmartWatch.Core.Gps.Models.Abstractions;

namespace SmartWatch.Core.Gps.Models.JsonModel
{
    public class PhoneContact : IPhoneContact
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Phone { get; set; }
    }
}
