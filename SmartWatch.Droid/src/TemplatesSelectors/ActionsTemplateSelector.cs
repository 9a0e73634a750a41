/*
 * Picks RecyclerView layouts for tracking-history lists in two steps. GetItemViewType turns an
 * item into a type code, and GetItemLayoutId turns that code into a layout id, falling back to
 * ItemTemplateId.
 */
using MvvmCross.Converters;
using MvvmCross.DroidX.RecyclerView.ItemTemplates;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Droid.TemplatesSelectors
{
    public class ActionsTemplateSelector : IMvxTemplateSelector
    {
        public int ItemTemplateId { get; set; }

        public int GetItemViewType(object forItemObject)
        {
            if (forItemObject is HistoryActionModel)
            {
                return 1;
            }
            else if (forItemObject is HistoryActionDateModel)
            {
                return 2;
            }

            // Any other item gets -1, which reaches the default case in GetItemLayoutId and so
            // uses whatever ItemTemplateId holds.
            return -1;
        }

        public int GetItemLayoutId(int fromViewType)
        {
            switch (fromViewType)
            {
                case 1:
                    return Resource.Layout.layout_tracking_history_selection;
                case 2:
                    return Resource.Layout.layout_tracking_history_date;
                default:
                    return ItemTemplateId;
            }
        }
    }
}
