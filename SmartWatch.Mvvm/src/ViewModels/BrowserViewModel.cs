/*
 * Browser screen whose Url property is filled from the string passed in when navigating to it.
 */
using System;
using MvvmCross.ViewModels;

namespace SmartWatch.Mvvm.ViewModels
{
    public class BrowserViewModel : MvxViewModel<string>
    {
        private string _url;
        
        public string Url
        {
            get => _url;
            set
            {
                // An ordinal comparison means an identical string raises no property change.
                if (string.Equals(_url, value, StringComparison.Ordinal))
                {
                    return;
                }

                SetProperty(ref _url, value);
            }
        }

        public override void Prepare(string parameter)
        {
            Url = parameter;
        }
    }
}
