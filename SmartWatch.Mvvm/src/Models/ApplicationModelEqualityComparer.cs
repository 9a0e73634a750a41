/*
 * Treats two application models as equal whenever their MessageType matches, ignoring names and
 * flags, and hashes on that same value.
 */
using System.Collections.Generic;

namespace SmartWatch.Mvvm.Models
{
    public class ApplicationModelEqualityComparer : IEqualityComparer<ApplicationModel>
    {
        public bool Equals(ApplicationModel x, ApplicationModel y) => x.MessageType == y.MessageType;

        public int GetHashCode(ApplicationModel obj) => obj.MessageType.GetHashCode();
    }
}
