/*
 * Bottom sheet callback that copies whether the sheet is fully expanded into an
 * IExpandedBottomSheet; slide events are ignored.
 */
using Android.Views;
using Google.Android.Material.BottomSheet;
using SmartWatch.Mvvm.Abstractions;

namespace SmartWatch.Droid.Fragments.BottomSheetDialog
{
    internal class BegaviorCallback : BottomSheetBehavior.BottomSheetCallback
    {
        private readonly IExpandedBottomSheet expandedBottomSheet;

        public BegaviorCallback(IExpandedBottomSheet expandedBottomSheet)
        {
            this.expandedBottomSheet = expandedBottomSheet;
        }

        public override void OnSlide(View bottomSheet, float newState)
        {
        }

        public override void OnStateChanged(View bottomSheet, int state)
        {
            // Any state other than StateExpanded, such as collapsed, dragging or hidden, sets
            // IsExpanded to false.
            expandedBottomSheet.IsExpanded = state == BottomSheetBehavior.StateExpanded;
        }
    }
}
