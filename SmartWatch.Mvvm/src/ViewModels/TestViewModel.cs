/*
 * Test screen that opens a chat screen for a fixed sample GPS watch every time it appears.
 */
using SmartWatch.Core.Gps.Models;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Tracking;

namespace SmartWatch.Mvvm.ViewModels
{
    public class TestViewModel : BaseViewModel
    {
        public override void ViewAppearing()
        {
            base.ViewAppearing();
            // Runs on every appearance, so returning to this screen opens another chat screen.
            NavigationService.Navigate<ChatViewModel, ChatModel>(new ChatModel { Watch = new GpsWatch { Id = 2029, Name = "Some watch"}, Title = "lalala" });     
        }
    }
}
