/*
 * Concrete base for statistics screens with no layout of its own (FragmentId 0). Its
 * VisibilityChanged only forwards to the base, which refreshes the bar when the screen is shown.
 */
using System;
using MvvmCross.ViewModels;

namespace SmartWatch.Droid.Fragments
{
    class BaseStatsFragment : BaseFragment
    {
        protected override int FragmentId => 0;

        public BaseStatsFragment()
        {
        }

        public BaseStatsFragment( IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer ) : base( javaReference, transfer )
        {
        }

        protected override void VisibilityChanged( bool isVisible )
        {
            base.VisibilityChanged( isVisible );
        }
    }
}
