/*
 * Horizontal layout that adds a centered round icon 16 dp from its start edge and turns touches
 * anywhere on it into calls to ButtonAction. A finger going down sends true, and lifting the
 * finger or cancelling the gesture sends false, so the bound command can track a press that is
 * held over time.
 */
using Android.Content;
using Android.Util;
using MvvmCross.Commands;
using Android.Runtime;
using Android.Widget;
using Android.Views;

namespace SmartWatch.Droid.Controls
{
	[Register("TouchLayout")]
	class TouchLayout : LinearLayout, View.IOnTouchListener
	{
		private IMvxCommand<bool> buttonAction;

		public IMvxCommand<bool> ButtonAction
		{
			get { return buttonAction; }
			set { buttonAction = value; }
		}

		public TouchLayout(Context context, IAttributeSet attrs) :
			base(context, attrs)
		{
			Initialize(context);
		}

		public TouchLayout(Context context, IAttributeSet attrs, int defStyle) :
			base(context, attrs, defStyle)
		{
			Initialize(context);
		}

		private void Initialize(Context context)
		{
			var imageView = new ImageView(context);
			var layoutParams = new LayoutParams(LayoutParams.WrapContent, LayoutParams.WrapContent)
			{
				Gravity = GravityFlags.Center,
				MarginStart = (int) TypedValue.ApplyDimension(ComplexUnitType.Dip, 16, context.Resources.DisplayMetrics)
			};

			imageView.LayoutParameters = layoutParams;
			imageView.SetImageResource(Resource.Drawable.round_control_white_48);

			AddView(imageView);

			SetOnTouchListener(this);
		}

		/// <summary>
		/// Returns true for every event, even when no command is bound, so the view keeps receiving
		/// the rest of the gesture after Down. Move events run nothing.
		/// </summary>
		public bool OnTouch(View v, MotionEvent e)
		{
			if (buttonAction == null)
				return true;

			switch (e.Action)
			{
				case MotionEventActions.Down:
					buttonAction.Execute(true);
					break;
				case MotionEventActions.Up:
					buttonAction.Execute(false);
					break;
				case MotionEventActions.Cancel:
					buttonAction.Execute(false);
					break;
			}

			return true;
		}
	}
}
