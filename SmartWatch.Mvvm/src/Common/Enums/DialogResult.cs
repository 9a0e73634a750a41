/*
 * Lists the buttons or outcomes a dialog can return; Yes is zero, so an unset field reads as Yes.
 */
namespace SmartWatch.Mvvm.Common.Enums
{
    public enum DialogResult
    {
        Yes,
        No,
        Ok,
        Cancel,
        Erase,
        Leave,
        Save,
        Dismiss,
        Confirm,
        ReadDisclaimer,
        ReadAgreement,
        Allow,
        Proceed,
        Call,
        Settings,
        Login,
        Retry,
        Read,
        Continue
    }
}
