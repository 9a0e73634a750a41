/*
 * Draws menstruation, predicted, ovulation and past periods on a calendar in either a normal or an
 * edit mode, and shows a tooltip popup over the last tapped day. Each bound setter stores its
 * value and redraws its own markings. CurrentPeriod and EditPeriod clear and re-set their ranges,
 * and MenstrualLastList resubscribes to collection changes and redraws past periods. A tap records
 * the tapped cell and runs DaySelectCommand with its date. A later ToolTip value then appears in
 * the popup anchored to that cell. The popup and its text view are created in OnFinishInflate,
 * after which taps are delivered.
 */
using System;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Com.Applikeysolutions.Cosmocalendar.Model;
using Com.Applikeysolutions.Cosmocalendar.Selection;
using Com.Applikeysolutions.Cosmocalendar.View;
using MvvmCross.Binding;
using MvvmCross.Commands;
using MvvmCross.Platforms.Android.Binding.Views;
using MvvmCross.WeakSubscription;
using SmartWatch.Droid.Tools;
using static SmartWatch.Mvvm.ViewModels.Calendar.PhysiologicalCalendarViewModel;

namespace SmartWatch.Droid.Controls
{
	public class WomanCalendar : WomenCalendarView, IOnDayTappedListener
	{
		/// <summary>
		/// Weak subscription to the current past-period collection; it is disposed whenever the
		/// collection is replaced.
		/// </summary>
		IDisposable subscription;
		/// <summary>
		/// Each pair is a start date and a count, passed unchanged to Period when drawing.
		/// </summary>
		System.Collections.Generic.IEnumerable<(System.DateTime, int)> menstrualLastList;
        PeriodSet currentPeriod;
        BasePeriodSet editPeriod;
        bool isEditMode;

        /// <summary>
        /// Last tapped day cell, used as the popup anchor; it stays null until the first tap.
        /// </summary>
        View selectedView;
        string toolTip;

        TextView tooltipTextView;
        PopupWindow popupWindow;

        public string ToolTip
        {
            get => toolTip;
            set
            {
                toolTip = value;
                SetToolTip();
            }
        }

        public bool IsEditMode
        {
            get => isEditMode;
            set 
            {
                isEditMode = value;
                SetEditMode();
            }
        }

        public System.Collections.Generic.IEnumerable<(System.DateTime, int)> MenstrualLastList
        {
            get => menstrualLastList;
            set => SetMenstrualLastList(value);
        }
        
        public PeriodSet CurrentPeriod
        {
            get => currentPeriod;
            set
            {
                currentPeriod = value;
                UpdateCurrentPeriod();
            }
        }

        public BasePeriodSet EditPeriod
        {
            get => editPeriod;
            set
            {
                editPeriod = value;
                UpdateEditPeriod();
            }
        }

        public IMvxCommand<System.DateTime> DaySelectCommand { get; set; }

		public WomanCalendar(Context context) : base(context)
        {
            Initialize(context);
        }

        public WomanCalendar(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Initialize(context);
        }

        public WomanCalendar(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
            Initialize(context);
        }

        public WomanCalendar(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes)
        {
            Initialize(context);
        }

        protected WomanCalendar(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        void Initialize(Context context)
        {
        }

		/// <summary>
		/// The base Init and the tap listener are set up only once inflation has finished.
		/// </summary>
		protected override void OnFinishInflate()
		{
			base.OnFinishInflate();
            Init();
			SetOnDaySelectedListener(this);

            // Casting Context to Activity means the view must be inflated with an Activity
            // context, otherwise the cast throws.
            var view = ((Android.App.Activity)this.Context).LayoutInflater.Inflate(Resource.Layout.control_calendar_tooltip, null);
			// A focusable popup receives touches, and any intercepted touch dismisses it.
			popupWindow = new PopupWindow(view, ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent)
            {
                Focusable = true,
            };
            popupWindow.TouchIntercepted += PopupWindowTouchIntercepted;

            tooltipTextView = view.FindViewById<TextView>(Resource.Id.view_Tooltip_textview);

            ShowLogs = true;
		}

        private void PopupWindowTouchIntercepted(object sender, TouchEventArgs e)
        {
            popupWindow?.Dismiss();
        }

        void IOnDayTappedListener.DaySelected(View view, Day day)
        {
            selectedView = view;

            // The tapped cell is remembered even when no command is bound.
            this.DaySelectCommand?.Execute(day.Calendar.ToDateTime());
		}

        private void SetToolTip()
        {
            // Before any tap there is no anchor, so a tooltip value is stored but not shown.
            if (selectedView != null)
            {
                tooltipTextView.Text = ToolTip;
                // The x offset is about a sixth of the cell width to the left, using integer
                // division: a cell width of 90 gives -45 + 30 = -15.
                popupWindow.ShowAsDropDown(selectedView, -selectedView.Width/2 + selectedView.Width/3, 0, GravityFlags.Center);
            }
        }

        /// <summary>
        /// Selections are cleared before drawing the period for the new mode. Past periods are
        /// redrawn at the end so they take the style of the new mode after the clear.
        /// </summary>
        void SetEditMode()
        {
            UpdateMenstrualLast();
            if (isEditMode)
            {
                ClearSelections();
                UpdateEditPeriod();
            }
            else
            {
                ClearSelections();
                UpdateCurrentPeriod();
            }
            UpdateMenstrualLast();
        }

        void UpdateEditPeriod()
        {
            // A null edit period leaves the existing edit markings as they are.
            if (editPeriod != null)
            {
                // Old ranges are cleared first so that ranges from an earlier period do not
                // linger.
                ClearEditMenstruationPeriod();
                ClearEditFutureMenstruationPeriod();

                SetEditMenstruationPeriod(editPeriod.MensturalCurrent.Item1.ToCalendar(), editPeriod.MensturalCurrent.Item2);
                if (editPeriod.MenstrualNextList != null)
                {
                    foreach (var i in editPeriod.MenstrualNextList)
                    {
                        SetEditFutureMenstruationPeriod(i.Item1.ToCalendar(), i.Item2);
                    }
                }
            }
        }

        /// <summary>
        /// All four marking kinds are cleared together, then each list is drawn only when it is not
        /// null.
        /// </summary>
        void UpdateCurrentPeriod()
        {
            if (currentPeriod != null)
            {
                ClearMenstruationPeriod();
                ClearFutureMenstruationPeriod();
                ClearOvulationDays();
                ClearOvulationPeriod();

                SetMenstruationPeriod(currentPeriod.MensturalCurrent.Item1.ToCalendar(), currentPeriod.MensturalCurrent.Item2);
                if (currentPeriod.MenstrualNextList != null)
                {
                    foreach (var i in currentPeriod.MenstrualNextList)
                    {
                        SetFutureMenstruationPeriod(i.Item1.ToCalendar(), i.Item2);
                    }
                }
                if (currentPeriod.OvulationList != null)
                {
                    foreach (var i in currentPeriod.OvulationList)
                    {
                        SetOvulationPeriod(i.Item1.ToCalendar(), i.Item2);
                    }
                }
                if (currentPeriod.OvulationDays != null)
                {
                    foreach (var i in currentPeriod.OvulationDays)
                    {
                        SetOvulationDay(i.ToCalendar());
                    }
                }
            }
            // Past periods are redrawn even when there is no current period.
            UpdateMenstrualLast();
        }

        private void SetMenstrualLastList(System.Collections.Generic.IEnumerable<(System.DateTime, int)> value)
        {
            // Comparison is by reference, so assigning the same instance again does not
            // resubscribe or redraw.
            if (menstrualLastList == value)
                return;

            subscription?.Dispose();
            subscription = null;

            menstrualLastList = value;
            // A warning is logged for any non-null value that is not a Java list.
            if (menstrualLastList != null && !(menstrualLastList is Java.Util.IList))
            {
                MvxBindingLog.Warning("You are currently binding to IEnumerable - this can be inefficient, especially for large collections. Binding to IList is more efficient.");
            }

            // Because the subscription is weak, the collection does not keep this view alive, and
            // each change redraws the past periods.
            if (menstrualLastList is System.Collections.Specialized.INotifyCollectionChanged changed)
                subscription = changed.WeakSubscribe(OnMenstrualLastListCollectionChanged);

            UpdateMenstrualLast();
        }

        protected virtual void OnMenstrualLastListCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            UpdateMenstrualLast();
        }

        /// <summary>
        /// Both the edit and normal past markings are cleared, then only the set for the current
        /// mode is drawn, so toggling the mode moves past periods between the two styles.
        /// </summary>
        void UpdateMenstrualLast()
        {
            ClearEditPastMenstruationPeriod();
            ClearPastMenstruationPeriod();
            if (MenstrualLastList != null && MenstrualLastList.Count() > 0)
            {
                if (isEditMode)
                {
                    SetEditPastMenstruationPeriods(new System.Collections.Generic.List<Period>(MenstrualLastList.Select(p => new Period(p.Item1.ToCalendar(), p.Item2))));
				}
                else 
                {
                    SetPastMenstruationPeriods(new System.Collections.Generic.List<Period>(MenstrualLastList.Select(p => new Period(p.Item1.ToCalendar(), p.Item2))));
				}
			}
        }
    }
}
