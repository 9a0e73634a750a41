using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using MvvmCross.Binding.BindingContext;
using MvvmCross.DroidX.RecyclerView;
using MvvmCross.DroidX.RecyclerView.ItemTemplates;
using MvvmCross.Platforms.Android.Binding.BindingContext;
using SmartWatch.Core.Models.Tables.ECG;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Droid.Adapters
{
    /// <summary>
    /// ECG measurement list in sections, newest first: each day starts with a date header row
    /// followed by that day's measurements. Only measurements are passed to ItemClick.
    /// </summary>
    public class EcgMeasureSectionedRecyclerViewAdapter : MvxRecyclerAdapter
    {
        public EcgMeasureSectionedRecyclerViewAdapter(IMvxBindingContext bindingContext) : base((IMvxAndroidBindingContext)bindingContext)
        {
        }

        public EcgMeasureSectionedRecyclerViewAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public override IEnumerable ItemsSource
        {
            get => base.ItemsSource;
            set
            {
                // The list view hands its own template selector to a new adapter, so the section
                // headers are wrapped around whichever selector is in place when items arrive.
                if (!(ItemTemplateSelector is SectionTemplateSelector))
                    ItemTemplateSelector = new SectionTemplateSelector(ItemTemplateSelector);

                base.ItemsSource = value == null ? null : ToSections(value.OfType<EcgDataTable>());
            }
        }

        protected override void OnItemViewClick(System.Windows.Input.ICommand command, object itemDataContext)
        {
            if (itemDataContext is EcgDataTable)
                base.OnItemViewClick(command, itemDataContext);
        }

        private static List<object> ToSections(IEnumerable<EcgDataTable> measurements)
        {
            var rows = new List<object>();
            foreach (var day in measurements.OrderByDescending(m => m.Date).GroupBy(m => m.Date.Date))
            {
                rows.Add(new HistoryActionDateModel { Date = day.Key });
                rows.AddRange(day);
            }
            return rows;
        }

        /// <summary>
        /// Date headers use the history date row; measurements keep the list's own templates.
        /// </summary>
        private class SectionTemplateSelector : IMvxTemplateSelector
        {
            private const int HeaderViewType = int.MinValue;

            private readonly IMvxTemplateSelector itemSelector;

            public SectionTemplateSelector(IMvxTemplateSelector itemSelector)
            {
                this.itemSelector = itemSelector;
            }

            public int ItemTemplateId
            {
                get => itemSelector.ItemTemplateId;
                set => itemSelector.ItemTemplateId = value;
            }

            public int GetItemViewType(object forItemObject) =>
                forItemObject is HistoryActionDateModel ? HeaderViewType : itemSelector.GetItemViewType(forItemObject);

            public int GetItemLayoutId(int fromViewType) =>
                fromViewType == HeaderViewType ? Resource.Layout.cell_history_date : itemSelector.GetItemLayoutId(fromViewType);
        }
    }
}
