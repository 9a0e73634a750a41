/*
 * View model for the GDPR bottom sheet. It holds an expanded/collapsed flag, and at construction
 * it loads the script list from HtmlHelper.LoadJavascripts into AdditionalTags for the view.
 */
using System.Collections.Generic;

using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Core.Common;

namespace SmartWatch.Mvvm.ViewModels.ConnectionManager
{
	public class GdprBottomSheetViewModel
		: BaseViewModel, IExpandedBottomSheet
	{
		private bool isExpanded;

		public bool IsExpanded
		{
			get => isExpanded;
			set
			{
				if (isExpanded == value)
				{
					return;
				}

				SetProperty(ref isExpanded, value);
			}
		}

		public List<string> AdditionalTags
		{
			get => _additionalTags;
			set
			{
				// Equals on lists compares references, so assigning a new list with the same items
				// still raises a change.
				if (Equals(_additionalTags, value)) return;
				_additionalTags = value;
				RaisePropertyChanged(() => AdditionalTags);
			}
		}

		List<string> _additionalTags = new List<string>();

		public GdprBottomSheetViewModel()
		{
			AdditionalTags = HtmlHelper.LoadJavascripts();
		}
	}
}
