/*
 * Declares WatchItemModel, an empty public class with no members.
 */
namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class WatchItemModel
    {
    }
}
