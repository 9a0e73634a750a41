// Replaces MvvmCross's MvxVisibility (MvvmCross is not served).
namespace MvvmCross.UI
{
    public enum MvxVisibility
    {
        Visible,
        Hidden,
        Collapsed
    }
}
