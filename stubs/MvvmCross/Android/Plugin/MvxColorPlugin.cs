// Replaces the namespace of MvvmCross's color plugin for Android (MvvmCross is not served): part 011
// imports it; nothing in it is called.
namespace MvvmCross.Plugin.Color.Platforms.Android
{
    public static class MvxAndroidColorExtensions
    {
    }
}
