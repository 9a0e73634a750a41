/*
 * Lists the device brands the app distinguishes. Unknown is first and so has the value zero, which
 * is the default for an unset field.
 */
namespace SmartWatch.Core.Bluetooth.Common.Enums
{
    /// <summary>
    /// Represents the available device brands.
    /// </summary>
    public enum BrandType
    {
        Unknown,
        Rallalia,
        Teltezo,
        Oruning,
        VeryFit,
        Canyon,
        Zhouhai,
        TBand,
        zenmetec,
        Lintel,
        LintelGFDT,
        OSL04,
        Higson,
        Weefit,
        Chisondo,
        Notie,
        HuamiV2,
        ZeBand,
        Lezyne,
        Polar,
        MiBand,
        Amazfit,
        Xiaomi,
        Qcy
    }
}
