namespace SmartWatch.Core.Bluetooth.Common.Enums
{
    /// <summary>
    /// Represents the available device brands.
    /// </summary>
    public enum BrandType
    {
        /// <summary>
        /// The default value, used when the brand cannot be identified.
        /// </summary>
        Unknown,
        Rallalia,
        Teltezo,
        Oruning,
        VeryFit,
        Canyon,
        Zhouhai,
        TBand
    }
}
