using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;

namespace SmartWatch.Core.Gps.Common
{
    /// <summary>
    /// An aid class for extracting the <c>Enum</c> Member values for 
    /// <c>Enum</c> types.
    /// <c>Enum</c> members are usually uppercase, e.g. <c>ECG</c> instead
    /// of the lower case <c>ecg</c> values the backend server uses. That's
    /// why an <c>EnumMemberAttribute</c> has been defined. This class takes
    /// care of extracting what's inside this value attribute.
    /// </summary>
    public class EnumMemberValueExtractor
    {
        /// <summary>
        /// Extracts the internal value of an <c>EnumMemberAttribute</c>,
        /// aka <c>Enum</c> Member.
        /// Usually <c>Enum</c> members have uppercase letters, however the
        /// backend server returns lowercase values. For that reason an 
        /// internal <c>value</c> string has been added to the <c>Enum</c>
        /// Member, e.g. <c>ECG = "ecg"</c>. This method returns this
        /// internal string.
        /// </summary>
        public static string GetEnumMemberValue<T>(T value) where T : struct, IConvertible
        {
            // Looks up the declared member whose name equals value.ToString(). A value not defined
            // in the enum prints as a number, so nothing matches and null is returned. Enum member
            // names are unique, so SingleOrDefault cannot throw here.
            var member = typeof(T).GetTypeInfo()
                .DeclaredMembers
                .SingleOrDefault(x => x.Name == value.ToString());

            if (member == null)
                return null;

            var attr =
                member
                .GetCustomAttribute<EnumMemberAttribute>(false);

            // Null also when the member has no EnumMemberAttribute, or when the attribute has no
            // Value set.
            return attr?.Value;
        }
    }
}
