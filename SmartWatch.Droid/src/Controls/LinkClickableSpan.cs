/*
 * Clickable text span that opens its stored link string as a URI through a view intent started
 * from the given context, and draws the linked text underlined.
 */
using Android.Content;
using Android.Graphics;
using Android.Net;
using Android.Text;
using Android.Text.Style;
using Android.Views;
using System;

namespace SmartWatch.Droid.Controls
{
	class LinkClickableSpan : ClickableSpan
	{
		private Context context;
		private string linkString;

		public LinkClickableSpan(Context context, string linkString)
		{
			this.context = context;
			this.linkString = linkString;
		}

		public override void OnClick(View widget)
		{
			// Pending input on the clicked widget is cancelled before the activity that handles
			// the URI is started.
			widget.CancelPendingInputEvents();
			var openBrowserIntent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(linkString));
			context.StartActivity(openBrowserIntent);
		}

		public override void UpdateDrawState(TextPaint ds)
		{
			base.UpdateDrawState(ds);
			ds.UnderlineText = true;
		}
	}
}
