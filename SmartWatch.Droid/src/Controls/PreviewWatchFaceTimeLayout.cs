/*
 * Draws a scaled preview of a watch face: a clock image, optionally with one content block above
 * and one below, placed at the top or bottom of the face and tinted with the model's color. Sizes
 * are defined against a 240-pixel-wide face and scaled by Width/240 once layout gives the view a
 * width. Per-device offsets are chosen from the connected device name. Property changes on the
 * model re-tint the shared drawables and rebuild the inner column. The first layout pass does the
 * initial build, because before it the multiplier is zero and rebuilding is skipped.
 */
using System.ComponentModel;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using AndroidX.Core.View;
using MvvmCross.ViewModels;
using SmartWatch.Core.Watch;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Mvvm.Models;
using Color = Android.Graphics.Color;

namespace SmartWatch.Droid.Controls
{
    class PreviewWatchFaceTimeLayout : RelativeLayout
    {
        /// <summary>
        /// Spacing base values are in units of a 240-pixel-wide face; OnLayout replaces some of
        /// them per device.
        /// </summary>
        private float _blockSpacingBase = 4f;
        private float _viewSpacingBase = 15f;

        private WatchLayoutModel watchTimeModel;

        private LinearLayout timeLayout;
        private static int WrapContent = ViewGroup.LayoutParams.WrapContent;

        /// <summary>
        /// Set by the first OnLayout so later layout passes don't rebuild the views; after that
        /// only model changes call UpdateView.
        /// </summary>
        private bool _firstTimeLayouted = false;

        private bool _isCircled;
        /// <summary>
        /// Holds Width / 240 and stays zero until OnLayout first runs; UpdateView does nothing
        /// while it is zero.
        /// </summary>
        private float _multiplier;

        private float _additionalSideOffsetBase = 0;
        private float _additionalTopOffsetBase = 0;
        private float _additionalBottomOffsetBase = 0;
        /// <summary>
        /// Pixel sizes are derived on every read from the base values and the current multiplier,
        /// truncated to int; at Width 480 (multiplier 2) the clock is 210x70, each block is 210x30
        /// and the block spacing is 8.
        /// </summary>
        private int _defaultTimeWidth => (int)(105 * _multiplier);
        private int _defaultTimeHeight => (int)(35 * _multiplier);
        private int _defaultSecondaryWidth => (int)(105 * _multiplier);
        private int _defaultSecondaryHeight => (int)(15 * _multiplier);
        private int _additionalSideOffset => (int)(_additionalSideOffsetBase * _multiplier);
        private int _additionalTopOffset => (int)(_additionalTopOffsetBase * _multiplier);
        private int _additionalBottomOffset => (int)(_additionalBottomOffsetBase * _multiplier);
        private int _blockSpacing => (int)(_blockSpacingBase * _multiplier);
        private int _viewSpacing => (int)(_viewSpacingBase * _multiplier);

        public WatchLayoutModel WatchTimeModel
        {
            get
            {
                return watchTimeModel;
            }
            set
            {
                // Detaches from the previous model so a replaced model no longer drives this view.
                if (watchTimeModel != null)
                    watchTimeModel.PropertyChanged -= OnPropertiesChanged;

                watchTimeModel = value;

                if (watchTimeModel != null)
                {
                    watchTimeModel.PropertyChanged += OnPropertiesChanged;
                    // A null property name stands for all properties. The tint is applied at once
                    // and a rebuild is tried, which is skipped if layout hasn't produced a
                    // multiplier yet.
                    OnPropertiesChanged(watchTimeModel, new PropertyChangedEventArgs(null));
                }
            }
        }

        private string _connectedDeviceName;
        /// <summary>
        /// Read in OnLayout for the circular shape and the offsets; setting it does not request a
        /// new layout by itself.
        /// </summary>
        public string ConnectedDeviceName
        {
            get { return _connectedDeviceName; }
            set
            {
                _connectedDeviceName = value;
            }
        }

        /// <summary>
        /// One drawable instance per icon, loaded in Init; a tint applied to one reaches every
        /// ImageView that shows it.
        /// </summary>
        Android.Graphics.Drawables.Drawable drawableTime;
        Android.Graphics.Drawables.Drawable drawableDate;
        Android.Graphics.Drawables.Drawable drawableHeartRate;
        Android.Graphics.Drawables.Drawable drawableSleep;
        Android.Graphics.Drawables.Drawable drawableSteps;

        public PreviewWatchFaceTimeLayout(Context context) : base(context)
        {
        }

        public PreviewWatchFaceTimeLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Init();
        }

        public PreviewWatchFaceTimeLayout(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
            Init();
        }

        public PreviewWatchFaceTimeLayout(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes)
        {
            Init();
        }

        protected PreviewWatchFaceTimeLayout(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            base.OnLayout(changed, l, t, r, b);
            // Shape, scale and device offsets are recomputed on each layout pass, before the
            // first-layout guard, so they follow the current width and device name.
            _isCircled = WatchFaceData.IsWatchFaceCircular(ConnectedDeviceName);
            _multiplier = Width / 240f;
            // Device names match case-insensitively; any other name, or null, keeps the offset
            // values already in the fields.
            switch (ConnectedDeviceName?.ToLower())
            {
                case "sw79":
                    _additionalTopOffsetBase = 3;
                    _blockSpacingBase = 3;
                    _additionalSideOffsetBase = 17;
                    break;
                case "sw80":
                case "sw68":
                case "sw61":
                case "sw86":
                case "sw83":
                    _additionalBottomOffsetBase = 17;
                    _additionalTopOffsetBase = 5;
                    break;
            }

            if (_firstTimeLayouted) return;

            _firstTimeLayouted = true;

            UpdateView();
        }

        private void Init()
        {
            // Inflates the preview layout without a parent and adds it as this view's child; the
            // cast requires the Context to be an Activity.
            var view = ((Android.App.Activity)Context).LayoutInflater.Inflate(Resource.Layout.widget_preview_watchface, null);

            timeLayout = view.FindViewById<LinearLayout>(Resource.Id.time_layout);

            drawableTime = Context.Resources.GetDrawable(Resource.Drawable.widget_clock);
            drawableDate = Context.Resources.GetDrawable(Resource.Drawable.date);
            drawableHeartRate = Context.Resources.GetDrawable(Resource.Drawable.heart_rate);
            drawableSleep = Context.Resources.GetDrawable(Resource.Drawable.sleep);
            drawableSteps = Context.Resources.GetDrawable(Resource.Drawable.steps);

            AddView(view);
        }

        private void UpdateView()
        {
            if (watchTimeModel == null || _multiplier == 0)
                return;

            // Each rebuild starts from an empty column, so the blocks and the clock are re-created
            // rather than updated.
            timeLayout.RemoveAllViews();

            LayoutParams layoutParams = new LayoutParams(WrapContent, WrapContent);

            // Null when the model's content type has no icon, which leaves that block out.
            var aboveView = CreateImageView(watchTimeModel.BlockAboveTime);
            var belowView = CreateImageView(watchTimeModel.BlockBelowTime);
            var clockImageView = CreateClockImageView();

            // Circular faces center the column horizontally; other faces pin it to the right edge
            // with a side margin.
            if (_isCircled)
            {
                SetGravity(GravityFlags.CenterHorizontal);
                layoutParams.AddRule(LayoutRules.CenterHorizontal);
            }
            else
            {
                layoutParams.AddRule(LayoutRules.AlignParentRight);
            }

            var sideOffset = _isCircled ? 0 : _viewSpacing + _additionalSideOffset;
            // Height one block takes including its gap, e.g. multiplier 1 gives 4 + 15 = 19.
            var spaceForBlock = _blockSpacing + _defaultSecondaryHeight;

            // Positions other than Top and Bottom add no vertical rule or offset.
            switch (watchTimeModel.TimePosition)
            {
                case PositionType.Top:
                    // When there is no top block, its space is added to the top margin so the
                    // clock stays where it would be with the block present; at multiplier 1 with
                    // the default offsets the margin is 0 + 15 + 19 = 34.
                    var additionalOffset = aboveView == null ? spaceForBlock : 0;
                    layoutParams.AddRule(LayoutRules.AlignParentTop);
                    layoutParams.SetMargins(0, _additionalTopOffset + _viewSpacing + additionalOffset, sideOffset, 0);
                    break;

                case PositionType.Bottom:
                    var additionalOffset2 = belowView == null ? spaceForBlock : 0;
                    layoutParams.AddRule(LayoutRules.AlignParentBottom);
                    layoutParams.SetMargins(0, 0, sideOffset, 0);
                    // The bottom offset is applied as padding on this whole layout rather than as
                    // a margin on the column.
                    this.SetPadding(0, 0, 0, _additionalBottomOffset + _viewSpacing + additionalOffset2);
                    break;
            }

            timeLayout.LayoutParameters = layoutParams;

            if (aboveView != null)
            {
                // Blocks get fixed scaled sizes with the block spacing toward the clock, so the
                // column stacks above block, clock, below block.
                ViewGroup.MarginLayoutParams layoutParamsAbove = new ViewGroup.MarginLayoutParams(_defaultSecondaryWidth, _defaultSecondaryHeight);
                layoutParamsAbove.SetMargins(0, 0, 0, _blockSpacing);
                timeLayout.AddView(aboveView, layoutParamsAbove);
            }

            timeLayout.AddView(clockImageView);

            if (belowView != null)
            {
                ViewGroup.MarginLayoutParams layoutParamsBelow = new ViewGroup.MarginLayoutParams(_defaultSecondaryWidth, _defaultSecondaryHeight);
                layoutParamsBelow.SetMargins(0, _blockSpacing, 0, 0);
                timeLayout.AddView(belowView, layoutParamsBelow);
            }
        }

        private ImageView CreateClockImageView()
        {
            var imageView = new ImageView(Context);
            imageView.LayoutParameters = new LinearLayout.LayoutParams(_defaultTimeWidth, _defaultTimeHeight);
            imageView.Id = ViewCompat.GenerateViewId();
            // FitEnd aligns the scaled image to the end of its box.
            imageView.SetScaleType(ImageView.ScaleType.FitEnd);
            imageView.SetImageDrawable(drawableTime);
            imageView.SetMinimumHeight(_defaultTimeHeight);

            return imageView;
        }

        private ImageView CreateImageView(ContentType contentType)
        {
            // Content types without an icon produce no view, and the caller skips a null block.
            var drawable = GetImageFromContentType(contentType);

            if (drawable == null)
                return null;

            var imageView = new ImageView(Context);
            imageView.SetScaleType(ImageView.ScaleType.FitEnd);
            imageView.SetImageDrawable(drawable);
            imageView.SetMinimumHeight(_defaultSecondaryHeight);

            return imageView;
        }
        protected override void Dispose(bool disposing)
        {
            // Unsubscribes when disposed from managed code so the model's event no longer
            // references this view.
            if (disposing && watchTimeModel != null)
            {
                watchTimeModel.PropertyChanged -= OnPropertiesChanged;
            }

            base.Dispose(disposing);
        }

        private void OnPropertiesChanged(object sender, PropertyChangedEventArgs e)
        {
            // Formats the model's RGB value as six hex digits, e.g. 0xFF8800 becomes #FF8800,
            // which ParseColor reads as an opaque color.
            var hex = string.Format($"#{watchTimeModel.Rgb888ColorInt:X06}");

            // A multiply tint keeps the icons' shapes and shading while coloring them; the same
            // color goes on all five drawables.
            drawableTime.SetColorFilter(Color.ParseColor(hex), PorterDuff.Mode.Multiply);
            drawableDate.SetColorFilter(Color.ParseColor(hex), PorterDuff.Mode.Multiply);
            drawableHeartRate.SetColorFilter(Color.ParseColor(hex), PorterDuff.Mode.Multiply);
            drawableSleep.SetColorFilter(Color.ParseColor(hex), PorterDuff.Mode.Multiply);
            drawableSteps.SetColorFilter(Color.ParseColor(hex), PorterDuff.Mode.Multiply);

            UpdateView();
        }

        private Android.Graphics.Drawables.Drawable GetImageFromContentType(ContentType contentType)
        {
            // Only these four content types have an icon; any other yields null.
            switch (contentType)
            {
                case ContentType.Date:
                    return drawableDate;
                case ContentType.Heart:
                    return drawableHeartRate;
                case ContentType.Sleep:
                    return drawableSleep;
                case ContentType.Steps:
                    return drawableSteps;
            }


            return null;
        }
    }
}
