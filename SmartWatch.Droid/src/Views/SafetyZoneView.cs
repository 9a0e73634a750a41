/*
 * A self-inflating panel for editing a safety zone, with an on/off switch and a seek bar for the
 * radius. The seek bar counts from MinRadius, so radius = min + progress. Setting SafetyZone loads
 * its state into the controls. Releasing the seek bar, or toggling the switch by touch, sends a
 * draft zone through ChangeZoneCommand. Save sends the zone through SetZoneCommand and hides the
 * panel, and Reset runs ResetZoneCommand and hides it. Distances show in metres, or in whole feet
 * when the culture's distance unit is not metric.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Localization;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common;
using System;

namespace SmartWatch.Droid.Views
{
    public class SafetyZoneView : FrameLayout
    {
        private Context context;
        /// <summary>
        /// Marks the next check change as made by the user's touch, so that changes made in code
        /// send no command.
        /// </summary>
        private bool switchTouched;
        private int min;
        private int max;
        /// <summary>
        /// Holds the latest radius, taken from the seek bar or from the loaded zone. Save sends
        /// this value.
        /// </summary>
        private int current;
        private ISafetyZone safetyZone;
        private TextView minTextView;
        private TextView maxTextView;
        private TextView currentTextView;
        private TextView saveTextView;
        private TextView resetTextView;
        private Switch enabledSwitch;
        private SeekBar seekBar;
        private TextView safetyZoneTextView;
        private TextView enableTextView;
        private readonly IMvxLanguageBinder TextSource = new CustomMvxLanguageBinder();

        /// <summary>
        /// This second binder supplies the unit strings for distances, while TextSource fills the
        /// static labels.
        /// </summary>
        private IMvxLanguageBinder textSource = new CustomMvxLanguageBinder();
        /// <summary>
        /// Resolved from the IoC container when the view is built, so the container must be ready
        /// before this view is created.
        /// </summary>
        private ICultureConfig system = Mvx.IoCProvider.Resolve<ICultureConfig>();

        public IMvxCommand<SafetyZone> SetZoneCommand { get; set; }
        public IMvxCommand<SafetyZone> ChangeZoneCommand { get; set; }
        public IMvxCommand ResetZoneCommand { get; set; }

        public Action HideAction { get; set; }

        public int MinRadius
        {
            get => min;
            set
            {
                min = value;
                // The null check skips the label when the views were never inflated, as on the
                // Java-handle constructor path.
                if (minTextView != null)
                {
                    minTextView.Text = GetRegianalDistance(min);
                }
            }
        }

        public int MaxRadius
        {
            get => max;
            set
            {
                max = value;

                if (maxTextView != null)
                {
                    maxTextView.Text = GetRegianalDistance(max);
                    // The seek bar range is the span above min. For example, min 100 and max 500
                    // give a Max of 400. Because this line reads min, MinRadius must be set before
                    // MaxRadius.
                    seekBar.Max = max - min;
                }

            }
        }

        public ISafetyZone SafetyZone
        {
            get => safetyZone;
            set
            {
                safetyZone = value;
                // A null zone, or one without a radius, is stored but leaves the controls
                // unchanged.
                if (value != null && safetyZone.Radius.HasValue)
                {
                    // Setting Checked here raises CheckedChange, but switchTouched is false at
                    // this point, so no command is sent.
                    enabledSwitch.Checked = safetyZone.Enabled;
                    currentTextView.Text = GetRegianalDistance(safetyZone.Radius.Value);
                    current = safetyZone.Radius.Value;
                    // Progress is stored as an offset from min. For example, radius 250 with min
                    // 100 gives progress 150.
                    seekBar.Progress = safetyZone.Radius.Value - min;
                    maxTextView.Text = GetRegianalDistance(max);
                    minTextView.Text = GetRegianalDistance(min);
                }
            }
        }

        public SafetyZoneView(Context context) : base(context) { Init(context); }
        public SafetyZoneView(Context context, IAttributeSet attrs) : base(context, attrs) { Init(context); }
        public SafetyZoneView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr) { Init(context); }
        protected SafetyZoneView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        private void Init(Context context)
        {
            this.context = context;

            View view = Inflate(context, Resource.Layout.layout_activities_safety_zone, null);

            enabledSwitch = view.FindViewById<Switch>(Resource.Id.safezoneEnableSwitch);
            maxTextView = view.FindViewById<TextView>(Resource.Id.maxTextView);
            minTextView = view.FindViewById<TextView>(Resource.Id.minTextView);
            currentTextView = view.FindViewById<TextView>(Resource.Id.currentTextView);
            seekBar = view.FindViewById<SeekBar>(Resource.Id.safezoneSeekBar);
            saveTextView = view.FindViewById<TextView>(Resource.Id.safezoneSaveTextView);
            resetTextView = view.FindViewById<TextView>(Resource.Id.safezoneResetTextView);

            // ProgressChanged also fires when progress is set in code, so loading a zone refreshes
            // current and its label as well.
            seekBar.ProgressChanged += SeekBarProgressChanged;
            seekBar.StopTrackingTouch += SeekBarStopTrackingTouch;

            saveTextView.Click += SaveTextViewClick;
            resetTextView.Click += ResetTextViewClick;
            // The touch handler flips Checked itself on finger up and flags the change as
            // user-made for the CheckedChange handler.
            enabledSwitch.Touch += EnabledSwitchTouchChange;
            enabledSwitch.CheckedChange += EnabledSwitchCheckedChange;

            safetyZoneTextView = view.FindViewById<TextView>(Resource.Id.safetyZoneTextView);
            enableTextView = view.FindViewById<TextView>(Resource.Id.enableTextView);
            this.AddView(view);
        }

        public void UpdateTexts()
        {
            safetyZoneTextView.Text = TextSource.GetText(nameof(Resource.String.SafetyZoneString));
            enableTextView.Text = TextSource.GetText(nameof(Resource.String.EnableString));
            saveTextView.Text = TextSource.GetText(nameof(Resource.String.SaveString));
            resetTextView.Text = TextSource.GetText(nameof(Resource.String.CancelString));
        }

        private void ResetTextViewClick(object sender, EventArgs e)
        {
            ResetZoneCommand.Execute();
            HideAction?.Invoke();
        }

        private void SaveTextViewClick(object sender, EventArgs e)
        {
            // Center is copied from the loaded zone, so SafetyZone must be set before Save is
            // tapped.
            SetZoneCommand.Execute(new SafetyZone
            {
                Enabled = enabledSwitch.Checked,
                Radius = current,
                Center = SafetyZone.Center,
            });

            HideAction?.Invoke();
        }

        private void SeekBarProgressChanged(object sender, SeekBar.ProgressChangedEventArgs e)
        {
            // Turns the offset back into a radius. For example, min 100 and progress 150 give 250.
            current = min + seekBar.Progress;
            currentTextView.Text = GetRegianalDistance(current);
        }

        private void EnabledSwitchTouchChange(object sender, TouchEventArgs e)
        {
            // The flag is set before Checked flips, so the CheckedChange that follows sees it and
            // sends the change.
            if (e.Event.Action == MotionEventActions.Up)
            {
                switchTouched = true;
                enabledSwitch.Checked = !enabledSwitch.Checked;
            }
        }

        private void EnabledSwitchCheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e)
        {
            if (switchTouched)
            {
                ChangeZoneCommand?.Execute(new SafetyZone
                {
                    Enabled = enabledSwitch.Checked,
                    Radius = seekBar.Progress + min,
                    Center = SafetyZone.Center
                });

                // The flag is cleared after sending, so later changes made in code send nothing.
                switchTouched = false;
            }
        }

        private void SeekBarStopTrackingTouch(object sender, SeekBar.StopTrackingTouchEventArgs e)
        {
            // The radius is rebuilt from the seek bar as min + progress, the same sum used for
            // current.
            ChangeZoneCommand?.Execute(new SafetyZone
            {
                Enabled = enabledSwitch.Checked,
                Radius = seekBar.Progress + min,
                Center = SafetyZone.Center
            });
        }

        private string GetRegianalDistance(int value)
        {
            string vals = string.Empty;
            // In metric mode the value is shown as it is, followed by the localized metre unit
            // string.
            if (system.UnitModel.Distance == MetricSystemType.Metric)
            {
                vals = $"{value} {textSource.GetText(nameof(Resource.String.UnitMString))}";
            }
            else
            {
                if (float.TryParse(value.ToString(), out float valueF))
                {
                    // Metres become feet and are cut to a whole number. For example, 100 becomes
                    // 328.084 and then 328.
                    float foot = (float)(valueF * 3.28084);
                    float tempValue = (float)(foot - Math.Truncate(foot));
                    foot -= tempValue;

                    // A result of zero feet leaves the string empty, so a radius of 0 shows no
                    // text.
                    if (foot != 0)
                    {
                        vals = $"{foot} {textSource.GetText(nameof(Resource.String.UnitFtString))}";
                    }
                }
            }
            return vals;
        }
    }
}
