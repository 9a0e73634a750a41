/*
 * Selects the app usage mode: None, Ble, Gsm, or All.
 */
namespace SmartWatch.Mvvm.Common.Enums
{
    public enum AppUseType
    {
        None,
        Ble,
        Gsm,
        All
    }
}
