namespace SmartWatch.Mvvm.Abstractions
{
	/// <summary>
	/// Supplies a key that is used to look up localized text.
	/// </summary>
	public interface ILocalizationKeyProvider
	{
		/// <summary>
		/// Localization key like "LocalizationKey.strings.PopupContent.logout"
		/// </summary>
		string LocalizationKey { get; }
	}
}
