/*
 * Exposes a readable and writable expanded state for a bottom sheet.
 */
namespace SmartWatch.Mvvm.Abstractions
{
    public interface IExpandedBottomSheet
    {
        bool IsExpanded { get; set; }
    }
}
