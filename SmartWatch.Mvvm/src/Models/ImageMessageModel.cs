/*
 * Derives from DataMessageModel and adds no members of its own.
 */
using MvvmCross.ViewModels;

namespace SmartWatch.Mvvm.Models
{
    public class ImageMessageModel : DataMessageModel
    {
    }
}
