/*
 * Sorts coach history list items into RecyclerView view types and maps each type to a layout.
 * GetItemViewType gives measurement events, advice events and date headers each their own integer.
 * GetItemLayoutId turns that integer back into a cell layout. Both methods rely on the same three
 * constants, so the constants must stay in step.
 */
using MvvmCross.DroidX.RecyclerView;
using MvvmCross.DroidX.RecyclerView.ItemTemplates;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Droid.TemplatesSelectors
{
    public class CoachHistoryTemplateSelector : IMvxTemplateSelector
    {
        private const int mesurmentCellId = 1;
        private const int adviceCellId = 2;
        private const int dateCellId = 3;

        /// <summary>
        /// Fallback layout, returned for any view type that matches none of the constants.
        /// </summary>
        public int ItemTemplateId { get; set; }

        public int GetItemViewType(object forItemObject)
        {
            if (forItemObject is CoachHistoryEventModel)
            {
                CoachHistoryEventModel coachhistoryModel = forItemObject as CoachHistoryEventModel;

                // Any event type other than Measurement or Advice breaks out of the switch and
                // ends at -1.
                switch (coachhistoryModel.EventType)
                {
                    case CoachHistoryEventType.Measurement:
                        return mesurmentCellId;
                    case CoachHistoryEventType.Advice:
                        return adviceCellId;
                    default:
                        break;
                }
            }
            else if (forItemObject is HistoryActionDateModel)
            {
                return dateCellId;
            }

            // -1 matches no constant, so GetItemLayoutId answers it with ItemTemplateId. An
            // unknown event type therefore gets the fallback layout.
            return -1;
        }

        public int GetItemLayoutId(int fromViewType)
        {
            if (fromViewType == mesurmentCellId)
            {
                return Resource.Layout.cell_measurement;
            }
            else if (fromViewType == adviceCellId)
            {
                return Resource.Layout.cell_advice;
            }
            else if (fromViewType == dateCellId)
            {
                return Resource.Layout.cell_history_date;
            }

            return ItemTemplateId;
        }
    }
}
