/*
 * Contract computing an ItemTransformation for a child view from its center offset and
 * orientation.
 */
using Android.Views;

namespace SmartWatch.Droid.Controls.Carusel
{
    internal interface IPostLayoutListener
    {
        ItemTransformation TransformChild(View child, float itemPositionToCenterDiff, int orientation);
    }
}
