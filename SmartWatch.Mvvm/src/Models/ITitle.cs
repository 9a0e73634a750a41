/*
 * Exposes a read-only Title string for any model that has one.
 */
namespace SmartWatch.Mvvm.Models
{
    public interface ITitle
    {
        string Title { get; }
    }
}
