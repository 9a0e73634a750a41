/*
 * Plain settable implementation of IPhoneContactSelf holding a name and a phone number, with no
 * change notification or validation.
 */
using SmartWatch.Core.Abstractions;

namespace SmartWatch.Mvvm.Models
{
    public class PhoneContactSelfModel : IPhoneContactSelf
    {
        #region Properties

        /// <summary>
        /// Name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Phone number.
        /// </summary>
        public string PhoneNumber { get; set; }

        #endregion
        
    }
}
