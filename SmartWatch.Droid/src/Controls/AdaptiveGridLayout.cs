/*
 * Rebuilds a GridLayout's children on demand: ArrangeElements takes a snapshot of the current
 * children, removes them all, then adds back each one that is not Gone with new layout params,
 * fixed margins and a width derived from the display width. With gridTransform the track count
 * equals the number of visible children and the children sit at the bottom. Otherwise ColumnCount
 * is used and they sit at the top.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Xamarin.Essentials;
using static Android.Widget.GridLayout;

namespace SmartWatch.Droid.Controls
{
    [Register("AdaptiveGridLayout")]
    public class AdaptiveGridLayout : GridLayout
    {
        public AdaptiveGridLayout(Context context) : base(context)
        {

        }

        public AdaptiveGridLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {

        }

        public AdaptiveGridLayout(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {

        }

        public AdaptiveGridLayout(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes)
        {

        }

        protected AdaptiveGridLayout(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }

        /// <summary>
        /// Only reorders views that are already added, so the children must be in place first. Gone
        /// children are not added back and leave the layout.
        /// </summary>
        public void ArrangeElements(bool gridTransform)
        {
            // Taken before RemoveAllViews, which would leave nothing for GetChildAt to return.
            View[] children = new View[ChildCount];
            for (int i = 0; i < ChildCount; i++)
            {
                children[i] = GetChildAt(i);
            }

            RemoveAllViews();
            AlignmentMode = GridAlign.Margins;
            int column = 0;
            int row = 0;
            int columns = 0;
            GravityFlags gravity = GravityFlags.Top;

            if (gridTransform)
            {
                for (int i = 0; i < children.Length; i++)
                {
                    if (children[i].Visibility != ViewStates.Gone)
                    {
                        columns++;
                    }
                }
                gravity = GravityFlags.Bottom;
            }
            else
            {
                columns = ColumnCount;
            }

            for (int i = 0; i < children.Length; i++)
            {
                if (children[i].Visibility != ViewStates.Gone)
                {
                    // The first spec, which GridLayout.LayoutParams takes as the row spec, comes
                    // from column. The second, with Fill alignment, comes from row.
                    LayoutParams lp = new LayoutParams(InvokeSpec(column), InvokeSpec(row, Fill));

                    lp.SetGravity(gravity);
                    lp.TopMargin = 20;
                    lp.BottomMargin = 20;
                    lp.LeftMargin = 10;
                    // Example: a 1080-pixel display with 3 tracks gives 1080 / 3 - 15 = 345.
                    lp.Width = (int)(DeviceDisplay.MainDisplayInfo.Width / columns) - 15;
                    children[i].LayoutParameters = lp;

                    AddView(children[i]);

                    // Counts the children added so far and moves to the next column after every
                    // columns of them; columns must not be zero.
                    if (ChildCount % columns == default(int) && ChildCount > default(int))
                    {
                        // With columns = 3, the third added child moves column to 1 and resets row
                        // to 0.
                        column++;
                        row = 0;
                    }
                    else
                    {
                        row++;
                    }
                }
            }
        }
    }
}
