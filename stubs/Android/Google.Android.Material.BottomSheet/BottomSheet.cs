// Stand-in for the Android host (not rebuilt): Material's bottom sheets (BottomSheetDialogFragment, BottomSheetDialog and its BottomSheetBehavior). Setting the behavior's state tells its callbacks.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Google.Android.Material.BottomSheet
{
    [Register("com/google/android/material/bottomsheet/BottomSheetDialogFragment", DoNotGenerateAcw = true)]
    public partial class BottomSheetDialogFragment : AndroidX.AppCompat.App.AppCompatDialogFragment
    {
        public BottomSheetDialogFragment()
        {
        }

        protected BottomSheetDialogFragment(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public override global::Android.App.Dialog OnCreateDialog(Bundle savedInstanceState) => new BottomSheetDialog(RequireContext());
    }

    [Register("com/google/android/material/bottomsheet/BottomSheetDialog", DoNotGenerateAcw = true)]
    public partial class BottomSheetDialog : AndroidX.AppCompat.App.AppCompatDialog
    {
        public BottomSheetDialog(Context context)
            : base(context)
        {
        }

        public BottomSheetBehavior Behavior { get; } = new BottomSheetBehavior();
    }

    [Register("com/google/android/material/bottomsheet/BottomSheetBehavior", DoNotGenerateAcw = true)]
    public partial class BottomSheetBehavior : Java.Lang.Object
    {
        public const int StateDragging = 1;
        public const int StateSettling = 2;
        public const int StateExpanded = 3;
        public const int StateCollapsed = 4;
        public const int StateHidden = 5;
        public const int StateHalfExpanded = 6;

        readonly List<BottomSheetCallback> callbacks = new List<BottomSheetCallback>();
        int state = StateCollapsed;

        public bool Hideable { get; set; }

        public int State
        {
            get => state;
            set
            {
                if (value == StateHidden && !Hideable)
                    throw new Java.Lang.IllegalArgumentException("Cannot set state: " + value);
                if (state == value)
                    return;
                state = value;
                // Callbacks hear the new state at once, with a null view, and OnSlide is never
                // called, unlike Material, which passes the sheet view and reports the movement as
                // it happens.
                foreach (var callback in callbacks.ToArray())
                    callback.OnStateChanged(null, value);
            }
        }

        public void AddBottomSheetCallback(BottomSheetCallback callback)
        {
            if (!callbacks.Contains(callback))
                callbacks.Add(callback);
        }

        public void RemoveBottomSheetCallback(BottomSheetCallback callback) => callbacks.Remove(callback);

        [Register("com/google/android/material/bottomsheet/BottomSheetBehavior$BottomSheetCallback", DoNotGenerateAcw = true)]
        public abstract partial class BottomSheetCallback : Java.Lang.Object
        {
            public abstract void OnSlide(View bottomSheet, float slideOffset);

            public abstract void OnStateChanged(View bottomSheet, int newState);
        }
    }
}
