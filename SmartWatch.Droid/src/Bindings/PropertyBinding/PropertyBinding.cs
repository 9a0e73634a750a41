namespace SmartWatch.Droid.Bindings.PropertyBinding
{
    /// <summary> Represents view's properties to which a value can be set from VM via binding. </summary>
	public static class PropertyBinding
    {
        /// <summary>
        /// Binding target names come from nameof, so renaming the property keeps the binding in
        /// step.
        /// </summary>
        public const string View_TooltipText = nameof(Android.Views.View.TooltipText);

        // MvxRecyclerView properties:
        public const string MvxRecyclerView_ItemsSource = nameof(MvvmCross.DroidX.RecyclerView.MvxRecyclerView.ItemsSource);

        /// <summary>
        /// Plain string, so it must match the property name on the custom checkbox by hand.
        /// </summary>
        public const string CanyonCheckBox_DisabledHint = "DisabledHint";
    }
}
