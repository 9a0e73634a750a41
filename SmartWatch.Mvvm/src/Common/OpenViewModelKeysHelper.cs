/*
 * Shared string keys that name the page to open and its data.
 */
namespace SmartWatch.Mvvm.Common
{
    public class OpenViewModelKeysHelper 
    {
        public const string OPEN_PAGE_KEY = "OpenPage";
        public const string OPEN_PAGE_DATA_KEY = "OpenPageData";
    }
}
