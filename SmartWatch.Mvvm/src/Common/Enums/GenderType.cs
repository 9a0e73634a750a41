/*
 * Two gender values; Male is zero and therefore the default.
 */
namespace SmartWatch.Mvvm.Common.Enums
{
	public enum GenderType
	{
		Male,
		Female
	}
}
