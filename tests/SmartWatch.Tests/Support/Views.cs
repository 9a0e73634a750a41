using System;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Google.Android.Material.TextField;
using MvvmCross.ViewModels;
using Fragment = AndroidX.Fragment.App.Fragment;

namespace SmartWatch.Tests.Support
{
    /// <summary>
    /// The user's hands on the screens: taps and typing on the views that show a view model, found
    /// by their ids in the screen's layout.
    /// </summary>
    public static class Views
    {
        /// <summary>
        /// The view that shows the view model: its fragment's layout, or its activity's content.
        /// </summary>
        public static View ViewOf(this AppFixture app, IMvxViewModel viewModel)
        {
            var screen = app.Phone.Screens.LastOrDefault(s => s.ViewModel == viewModel)
                ?? throw new InvalidOperationException($"{viewModel.GetType().Name} has no screen");
            return screen.View switch
            {
                Fragment fragment => fragment.View,
                Activity activity => activity.Window.DecorView,
                _ => throw new InvalidOperationException($"{viewModel.GetType().Name} is shown by no view"),
            };
        }

        public static T Find<T>(this AppFixture app, IMvxViewModel viewModel, int id) where T : View =>
            app.Phone.OnMainThread(() => app.ViewOf(viewModel).FindViewById<T>(id)
                ?? throw new InvalidOperationException($"{viewModel.GetType().Name}'s view has no view of id {id}"));

        /// <summary>
        /// Taps the view, as the user does, and waits until the app is done with it.
        /// </summary>
        public static void Click(this AppFixture app, IMvxViewModel viewModel, int id)
        {
            app.Phone.OnMainThread(() => Tap(app.Find<View>(viewModel, id)));
            app.Settle();
        }

        /// <summary>
        /// Taps the view and returns the screen the tap opens.
        /// </summary>
        public static TViewModel Click<TViewModel>(this AppFixture app, IMvxViewModel viewModel, int id) where TViewModel : class, IMvxViewModel =>
            app.Show<TViewModel>(() =>
            {
                Tap(app.Find<View>(viewModel, id));
                return Task.CompletedTask;
            });

        /// <summary>
        /// Types the text into the field, replacing what it held.
        /// </summary>
        public static void Type(this AppFixture app, IMvxViewModel viewModel, int id, string text)
        {
            app.Phone.OnMainThread(() =>
            {
                var field = app.Find<EditText>(viewModel, id);
                CheckUsable(field);
                if (string.IsNullOrEmpty(field.Hint) && string.IsNullOrEmpty(Ancestor<TextInputLayout>(field)?.Hint))
                {
                    throw new InvalidOperationException($"the field {field.Id} shows no hint");
                }
                field.Text = text;
            });
            app.Settle();
        }

        public static string TextOf(this AppFixture app, IMvxViewModel viewModel, int id) =>
            app.Phone.OnMainThread(() => app.Find<TextView>(viewModel, id).Text);

        /// <summary>
        /// The rows a list shows.
        /// </summary>
        public static int Rows(this AppFixture app, IMvxViewModel viewModel, int listId) =>
            app.Phone.OnMainThread(() => app.Find<ViewGroup>(viewModel, listId).ChildCount);

        /// <summary>
        /// The row at the position of a list, or a view of the given id inside it.
        /// </summary>
        public static View Row(this AppFixture app, IMvxViewModel viewModel, int listId, int position, int id = 0) =>
            app.Phone.OnMainThread(() =>
            {
                var list = app.Find<ViewGroup>(viewModel, listId);
                if (position >= list.ChildCount)
                {
                    throw new InvalidOperationException($"the list {listId} shows {list.ChildCount} rows, not {position + 1}");
                }
                var row = list.GetChildAt(position);
                return id == 0 ? row : row.FindViewById<View>(id)
                    ?? throw new InvalidOperationException($"row {position} of the list {listId} has no view of id {id}");
            });

        /// <summary>
        /// Taps the row at the position of a list (or a view of the given id inside the row).
        /// </summary>
        public static void ClickRow(this AppFixture app, IMvxViewModel viewModel, int listId, int position, int id = 0)
        {
            var row = app.Row(viewModel, listId, position, id);
            app.Phone.OnMainThread(() => Tap(row));
            app.Settle();
        }

        public static TViewModel ClickRow<TViewModel>(this AppFixture app, IMvxViewModel viewModel, int listId, int position, int id = 0)
            where TViewModel : class, IMvxViewModel
        {
            var row = app.Row(viewModel, listId, position, id);
            return app.Show<TViewModel>(() =>
            {
                Tap(row);
                return Task.CompletedTask;
            });
        }

        /// <summary>
        /// A tap reaches a view only when it is shown and enabled; the user taps a button only when
        /// it shows what it is (its text, or its icon). Call it on the main thread.
        /// </summary>
        public static void Tap(View view)
        {
            CheckUsable(view);
            var shows = view switch
            {
                Button button => !string.IsNullOrEmpty(button.Text) || (button.Background != null && !(button.Background is ColorDrawable)),
                ImageView image => image.Drawable != null || (image.Background != null && !(image.Background is ColorDrawable)),
                _ => true,
            };
            if (!shows)
            {
                throw new InvalidOperationException($"the button {view.Id} shows neither text nor icon");
            }
            view.PerformClick();
        }

        private static void CheckUsable(View view)
        {
            for (var v = view; v != null; v = v.Parent as View)
            {
                if (v.Visibility != ViewStates.Visible)
                {
                    throw new InvalidOperationException($"view {view.Id} is not shown");
                }
            }
            if (!view.Enabled)
            {
                throw new InvalidOperationException($"view {view.Id} is not enabled");
            }
        }

        private static T Ancestor<T>(View view) where T : View
        {
            for (var v = view.Parent as View; v != null; v = v.Parent as View)
            {
                if (v is T found)
                {
                    return found;
                }
            }
            return null;
        }
    }
}
