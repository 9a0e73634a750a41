/*
 * Returns true when the string equals any argument after current-culture lowercasing; a null item
 * matches a null argument.
 */
namespace SmartWatch.Core.Common
{
    public static class StringExtensions
    {
        public static bool FindInRange(this string item, params string[] comparison)
        {
            foreach (var i in comparison)
                if (item?.ToLower() == i?.ToLower()) return true;
            return false;
        }
    }
}
