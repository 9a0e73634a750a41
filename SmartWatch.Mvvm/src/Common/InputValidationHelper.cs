using System.Linq;
using System.Text.RegularExpressions;

namespace SmartWatch.Mvvm.Common
{
    /// <summary>
    /// Checks what the user types for email, phone, password and watch codes.
    /// A registration code (printed on the GPS watch) is 10-20 letters or digits; a sharing code
    /// (handed out by another parent) is 6 digits, so the two never overlap.
    /// </summary>
    public static class InputValidationHelper
    {
        private static readonly Regex EmailRegex = new Regex(@"^[^@\s]+@[^@\s]+\.[^@\s]+$");
        private static readonly Regex PhoneRegex = new Regex(@"^\+?\d{7,15}$");
        private static readonly Regex RegistrationCodeRegex = new Regex(@"^[A-Za-z0-9]{10,20}$");
        private static readonly Regex SixDigitsRegex = new Regex(@"^\d{6}$");

        public const int MinPasswordLength = 6;
        public const int MaxPasswordLength = 32;

        public static bool IsEmailValid(string email)
        {
            return !string.IsNullOrEmpty(email) && EmailRegex.IsMatch(email.Trim());
        }

        public static bool IsPasswordValid(string password)
        {
            return !string.IsNullOrEmpty(password)
                && password.Length >= MinPasswordLength
                && password.Length <= MaxPasswordLength
                && !password.Any(char.IsWhiteSpace);
        }

        public static bool IsPhoneValid(string phone)
        {
            return !string.IsNullOrEmpty(phone) && PhoneRegex.IsMatch(CleanPhoneNumber(phone));
        }

        /// <summary>
        /// Drops spaces, dashes, dots and brackets; a leading plus is kept.
        /// </summary>
        public static string CleanPhoneNumber(string phone)
        {
            if (string.IsNullOrEmpty(phone))
            {
                return phone;
            }

            var digits = new string(phone.Where(char.IsDigit).ToArray());
            return phone.TrimStart().StartsWith("+") ? "+" + digits : digits;
        }

        public static string AddPlusToPhone(string phone)
        {
            if (string.IsNullOrEmpty(phone) || phone.StartsWith("+"))
            {
                return phone;
            }

            return "+" + phone;
        }

        public static bool IsRegistrationCodeValid(string code)
        {
            return !string.IsNullOrEmpty(code) && RegistrationCodeRegex.IsMatch(code.Trim());
        }

        public static bool IsSharingCodeValid(string code)
        {
            return !string.IsNullOrEmpty(code) && SixDigitsRegex.IsMatch(code.Trim());
        }

        public static bool IsSharingOrRegistrationCodeValid(string code)
        {
            return IsSharingCodeValid(code) || IsRegistrationCodeValid(code);
        }

        /// <summary>
        /// The watch's SMS control password is 6 digits.
        /// </summary>
        public static bool IsSmsCodeValid(string code)
        {
            return !string.IsNullOrEmpty(code) && SixDigitsRegex.IsMatch(code);
        }
    }
}
