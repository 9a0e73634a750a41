/*
 * Backs an expandable bottom sheet: it holds the expansion state required by IExpandedBottomSheet
 * and a list of script tags loaded once when the view model is created.
 */
using SmartWatch.Core.Common;
using SmartWatch.Mvvm.Abstractions;
using System.Collections.Generic;

namespace SmartWatch.Mvvm.ViewModels.ConnectionManager
{
    public class TermsBottomSheetViewModel : BaseViewModel, IExpandedBottomSheet
    {
        private bool isExpanded;
        public bool IsExpanded
        {
            get => isExpanded;
            set
            {
                if (isExpanded == value) return;

                SetProperty(ref isExpanded, value);
            }
        }

        private List<string> additionalTags = new List<string>(); 
        public List<string> AdditionalTags 
        {
            get => additionalTags;
            set
            {
                if (Equals(additionalTags, value))
                    return;

                additionalTags = value;

                RaisePropertyChanged(() => AdditionalTags);
            }
        }

        public TermsBottomSheetViewModel()
        {
            // The scripts are read once, here in the constructor; the setter raises a change only
            // when a different list instance is assigned.
            AdditionalTags = HtmlHelper.LoadJavascripts();
        }
    }
}
