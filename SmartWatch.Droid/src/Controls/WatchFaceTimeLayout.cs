/*
 * Previews a watch face layout: a time block pinned to the end edge at the top or bottom, with at
 * most one icon above it and one below it, all tinted with the model's color. The child views come
 * from a separate layout that OnFinishInflate inflates and adds under this view. WatchTimeModel
 * subscribes to the model's PropertyChanged event. Every property change, every model assignment
 * and the end of inflation run UpdateView, which rebuilds position, visibility and tint from
 * scratch. UpdateView does nothing until a model is set and inflation has found the views, so
 * these two steps can happen in either order.
 */
using System;
using System.ComponentModel;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Droid.Controls
{
    class WatchFaceTimeLayout : RelativeLayout
    {
        /// <summary>
        /// The model being shown. Its PropertyChanged handler stays attached while the model is
        /// held here and is detached when the model is replaced or the view is disposed.
        /// </summary>
        private WatchLayoutModel watchTimeModel;

        private LinearLayout timeLayout;
        private ImageView timeImageView;

        /// <summary>
        /// The upper and lower sets hold one icon for each content kind, and UpdateView shows at
        /// most one icon from each set.
        /// </summary>
        private ImageView upperDateImageView;
        private ImageView upperStepsImageView;
        private ImageView upperSleepImageView;
        private ImageView upperHeartRateImageView;

        private ImageView lowerDateImageView;
        private ImageView lowerStepImageView;
        private ImageView lowerSleepImageView;
        private ImageView lowerHeartRateImageView;

        public WatchLayoutModel WatchTimeModel
        {
            get => watchTimeModel;
            // The handler is moved from the old model to the new one. A null value leaves no handler
            // attached.
            set
            {
                if (watchTimeModel != null)
                {
                    watchTimeModel.PropertyChanged -= OnPropertiesChanged;
                }
                
                watchTimeModel = value;
                // If the model is set before OnFinishInflate has run, UpdateView skips the update
                // and OnFinishInflate applies the model once the child views are found.
                if (watchTimeModel != null)
                {
                    watchTimeModel.PropertyChanged += OnPropertiesChanged;
                }
                UpdateView();
            }
        }

        public WatchFaceTimeLayout(Context context) : base(context)
        {
        }

        public WatchFaceTimeLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public WatchFaceTimeLayout(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
        }

        public WatchFaceTimeLayout(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(
            context, attrs, defStyleAttr, defStyleRes)
        {
        }

        protected WatchFaceTimeLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        protected override void OnFinishInflate()
        {
            base.OnFinishInflate();

            // The context is cast to Activity, so this view must be inflated with an Activity
            // context or the cast throws. The layout is inflated with no parent and then added as
            // a child, so the XML layout parameters of its root are ignored.
            var root = ((Activity)Context).LayoutInflater.Inflate(Resource.Layout.watch_face_time_layout, null);

            timeLayout = root.FindViewById<LinearLayout>(Resource.Id.watch_face_time_layout_digit_linear_layout);
            timeImageView = root.FindViewById<ImageView>(Resource.Id.watch_face_time_layout_time_image_view);

            upperDateImageView = root.FindViewById<ImageView>(Resource.Id.watch_face_time_layout_upper_data_image_view);
            upperStepsImageView = root.FindViewById<ImageView>(Resource.Id.watch_face_time_layout_upper_steps_image_view);
            upperSleepImageView = root.FindViewById<ImageView>(Resource.Id.watch_face_time_layout_upper_sleep_image_view);
            upperHeartRateImageView = root.FindViewById<ImageView>(Resource.Id.watch_face_time_layout_upper_heart_rate_image_view);

            lowerDateImageView = root.FindViewById<ImageView>(Resource.Id.watch_face_time_layout_lower_data_image_view);
            lowerStepImageView = root.FindViewById<ImageView>(Resource.Id.watch_face_time_layout_lower_steps_image_view);
            lowerSleepImageView = root.FindViewById<ImageView>(Resource.Id.watch_face_time_layout_lower_sleep_image_view);
            lowerHeartRateImageView = root.FindViewById<ImageView>(Resource.Id.watch_face_time_layout_lower_heart_rate_image_view);
            
            AddView(root);
            UpdateView();
        }

        private void UpdateView()
        {
            // timeLayout stays null until OnFinishInflate runs, so it shows whether all child
            // views have been found.
            if (watchTimeModel != null && timeLayout != null)
            {
                // New params are built on each call so that a rule from an earlier position does
                // not linger; moving from Up to Down would otherwise keep AlignParentTop. Both
                // AlignParentEnd and AlignParentRight are added, and in a left-to-right layout
                // they name the same edge.
                var timeLayoutParams = new LayoutParams(LayoutParams.WrapContent, LayoutParams.WrapContent);
                timeLayoutParams.AddRule(LayoutRules.AlignParentEnd);
                timeLayoutParams.AddRule(LayoutRules.AlignParentRight);

                // A position other than Up or Down adds no vertical rule, so RelativeLayout places
                // the block at the top.
                switch (watchTimeModel.TimePosition)
                {
                    case PositionType.Up:
                        timeLayoutParams.AddRule(LayoutRules.AlignParentTop);
                        break;
                    case PositionType.Down:
                        timeLayoutParams.AddRule(LayoutRules.AlignParentBottom);
                        break;
                }

                timeLayout.LayoutParameters = timeLayoutParams;

                // Hiding every icon first leaves only the chosen icon in each row visible. A
                // content type with no matching case leaves that row empty.
                HideAll();

                switch (watchTimeModel.BlockAboveTime)
                {
                    case ContentType.Date:
                        upperDateImageView.Visibility = ViewStates.Visible;
                        break;
                    case ContentType.HeartRate:
                        upperHeartRateImageView.Visibility = ViewStates.Visible;
                        break;
                    case ContentType.Sleep:
                        upperSleepImageView.Visibility = ViewStates.Visible;
                        break;
                    case ContentType.Steps:
                        upperStepsImageView.Visibility = ViewStates.Visible;
                        break;
                    default:
                        break;
                }


                switch (watchTimeModel.BlockBelowTime)
                {
                    case ContentType.Date:
                        lowerDateImageView.Visibility = ViewStates.Visible;
                        break;
                    case ContentType.HeartRate:
                        lowerHeartRateImageView.Visibility = ViewStates.Visible;
                        break;
                    case ContentType.Sleep:
                        lowerSleepImageView.Visibility = ViewStates.Visible;
                        break;
                    case ContentType.Steps:
                        lowerStepImageView.Visibility = ViewStates.Visible;
                        break;
                    default:
                        break;
                }

                // The drawables are fetched again on each update. The upper and lower icons of the
                // same kind share one drawable object, so they also share its color filter.
                var imageTimeDrawable = Context.Resources.GetDrawable(Resource.Drawable.digit_4_lines);
                var dateImageDrawable = Context.Resources.GetDrawable(Resource.Drawable.date_4_lines);
                var heartRateImageDrawable = Context.Resources.GetDrawable(Resource.Drawable.pulse);
                var sleepImageDrawable = Context.Resources.GetDrawable(Resource.Drawable.sleep);
                var stepImageDrawable = Context.Resources.GetDrawable(Resource.Drawable.step);

                // X06 writes the color as at least six hex digits, so 0x00FF80 becomes #00FF80.
                // With six digits, ParseColor returns a fully opaque color.
                string hexColor = $"#{watchTimeModel.Rgb888ColorInt:X06}";

                // Multiply keeps dark pixels dark and scales light pixels toward the chosen color,
                // so white areas of the artwork take on exactly that color.
                imageTimeDrawable.SetColorFilter(Color.ParseColor(hexColor), PorterDuff.Mode.Multiply);
                dateImageDrawable.SetColorFilter(Color.ParseColor(hexColor), PorterDuff.Mode.Multiply);
                heartRateImageDrawable.SetColorFilter(Color.ParseColor(hexColor), PorterDuff.Mode.Multiply);
                sleepImageDrawable.SetColorFilter(Color.ParseColor(hexColor), PorterDuff.Mode.Multiply);
                stepImageDrawable.SetColorFilter(Color.ParseColor(hexColor), PorterDuff.Mode.Multiply);

                timeImageView.SetImageDrawable(imageTimeDrawable);
                upperDateImageView.SetImageDrawable(dateImageDrawable);
                upperHeartRateImageView.SetImageDrawable(heartRateImageDrawable);
                upperSleepImageView.SetImageDrawable(sleepImageDrawable);
                upperStepsImageView.SetImageDrawable(stepImageDrawable);
                
                lowerDateImageView.SetImageDrawable(dateImageDrawable);
                lowerHeartRateImageView.SetImageDrawable(heartRateImageDrawable);
                lowerSleepImageView.SetImageDrawable(sleepImageDrawable);
                lowerStepImageView.SetImageDrawable(stepImageDrawable);
            }
        }

        /// <summary>
        /// Detaches the handler so that the model's event no longer references this view after
        /// disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (watchTimeModel != null)
                {
                    watchTimeModel.PropertyChanged -= OnPropertiesChanged;
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Rebuilds the whole view on any property change, whatever the property name.
        /// </summary>
        private void OnPropertiesChanged(object sender, PropertyChangedEventArgs e)
        {
            UpdateView();
        }

        /// <summary>
        /// Gone also frees each icon's space in the layout, which Invisible would not do.
        /// </summary>
        private void HideAll()
        {
            upperDateImageView.Visibility = ViewStates.Gone;
            upperStepsImageView.Visibility = ViewStates.Gone;
            upperSleepImageView.Visibility = ViewStates.Gone;
            upperHeartRateImageView.Visibility = ViewStates.Gone;

            lowerDateImageView.Visibility = ViewStates.Gone;
            lowerStepImageView.Visibility = ViewStates.Gone;
            lowerSleepImageView.Visibility = ViewStates.Gone;
            lowerHeartRateImageView.Visibility = ViewStates.Gone;

        }
    }
}
