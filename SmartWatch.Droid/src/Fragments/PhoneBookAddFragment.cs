/*
 * Backs the add-contact screen by wiring the host activity's action-bar add button and this
 * layout's contacts and current-SIM text views to the view model's save, pick-from-contacts and
 * use-current-SIM commands. Click handlers and the add button's visibility are attached in
 * OnResume and detached in OnPause, so they are live only while the fragment is resumed. Both
 * lookup actions pass through TryPermission. It first checks that the view model allows actions
 * and that read-contacts permission is held, and asks for that permission after an explanatory
 * dialog when it is missing. The view model's IsSaveShown property drives the add button's
 * visibility through PropertyChanged.
 */
using System;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Views;
using Google.Android.Material.Button;
using Google.Android.Material.FloatingActionButton;
using Google.Android.Material.TextField;
using Microsoft.Extensions.Logging;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Tracking.PhoneBook;
using SmartWatch.Droid.Implementaions;
using Android.Widget;
using ImageView = Android.Widget.ImageView;
using Android.Graphics;
using System.ComponentModel;
using AndroidX.AppCompat.App;
using Android.Views.InputMethods;

namespace SmartWatch.Droid.Fragments
{
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(PhoneBookAddFragment))]
    class PhoneBookAddFragment : BaseFragment<PhoneBookAddViewModel>
    {
        /// <summary>
        /// Found on the parent activity, not in this fragment's layout; clicking it triggers
        /// saving.
        /// </summary>
        private ImageView imageView;
        private TextView openContacts;
        private TextView getCurSim;
        /// <summary>
        /// Container of the action-bar add button in the parent activity; this fragment shows and
        /// hides it.
        /// </summary>
        private RelativeLayout addView;
        protected override int FragmentId => Resource.Layout.PhoneBookAdd_Layout;
        protected override string ActionBarTitle => TextSource.GetText("AddContactString");
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);
            // These lookups use ParentActivity because the action-bar views belong to the activity
            // layout, while openContacts and getCurSim come from the inflated fragment view.
            addView = ParentActivity.FindViewById<RelativeLayout>(Resource.Id.actionBarAdd);
            imageView = ParentActivity.FindViewById<ImageView>(Resource.Id.add_image);
            openContacts = view.FindViewById<TextView>(Resource.Id.openContacts);
            getCurSim = view.FindViewById<TextView>(Resource.Id.getCurSim);
            var titile = ParentActivity.FindViewById<TextView>(Resource.Id.tvTitle);
            // The activity's title view is set directly with the same AddContactString text that
            // ActionBarTitle returns.
            titile.Text = TextSource.GetText("AddContactString");
            return view;
        }

        public override void OnResume()
        {
            base.OnResume();
            imageView.Click += SaveClick;
            getCurSim.Click += TryGetSimClick;
            openContacts.Click += TryOpenContactsClick;
            // Shown on every resume whatever IsSaveShown holds; later IsSaveShown changes adjust
            // it through ViewModelPropertyChanged.
            addView.Visibility = ViewStates.Visible;
            ViewModel.PropertyChanged += ViewModelPropertyChanged;
        }

        public override void OnPause()
        {
            base.OnPause();
            imageView.Click -= SaveClick;
            getCurSim.Click -= TryGetSimClick;
            openContacts.Click -= TryOpenContactsClick;
            // Hidden when pausing so the activity's add button does not stay visible after this
            // fragment leaves the foreground.
            addView.Visibility = ViewStates.Gone;
            ViewModel.PropertyChanged -= ViewModelPropertyChanged;
        }

        private void ViewModelPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if(e.PropertyName == nameof(ViewModel.IsSaveShown))
            {
                addView.Visibility = ViewModel.IsSaveShown ? ViewStates.Visible : ViewStates.Gone;
            }
        }

        private void TryGetSimClick(object sender, EventArgs e)
        {
            TryGetSim();
        }

        private void TryOpenContactsClick(object sender, EventArgs e)
        {
            TryOpenContacts();
        }

        private void SaveClick(object sender, EventArgs e)
        {
            // The soft keyboard is hidden from the focused view's window before SaveCommand runs;
            // when nothing has focus this step is skipped.
            if (Activity.CurrentFocus is not null)
            {
                var imm = (InputMethodManager)Activity.GetSystemService(Android.Content.Context.InputMethodService);
                imm.HideSoftInputFromWindow(Activity.CurrentFocus.WindowToken, HideSoftInputFlags.NotAlways);
            }
            ViewModel.SaveCommand.Execute(null);
        }

        private void TryOpenContacts()
        {
            TryPermission(() =>
            {
                // ViewModel is read into a local and null-checked because this action can run
                // later, from the permission callback.
                var viewModel = ViewModel;
                if (viewModel is not null)
                {
                    Logger.LogDebug($"[{Class.Name}][OpenContacts] Open Contacts");

                    viewModel.PickFromContactsCommand.Execute();
                }
            });
        }

        private void TryGetSim()
        {
            // Reading the current SIM is gated on the read-contacts permission, just like opening
            // contacts.
            TryPermission(() =>
            {
                var viewModel = ViewModel;
                if (viewModel is not null)
                {
                    Logger.LogDebug("[PhoneBookAddFragment][TryGetSim] GetSimNumber");

                    viewModel.UseCurrentSimCommand.Execute();

                }
            });
        }

        private void TryPermission(Action action)
        {

            // Nothing happens while the view model reports IsActionButtonEnabled as false; a null
            // view model does not stop the flow here.
            if (ViewModel is not null && ViewModel.IsActionButtonEnabled == false)
            {
                return;
            }

            // With the permission already held, the action runs at once. Otherwise an OK dialog
            // explains the need, and the system permission request is made only from that dialog's
            // callback.
            if (PermissionManager.Instance.HasPermission(Android.Manifest.Permission.ReadContacts))
            {

                Logger
                .LogDebug($"[{Class.Name}][{nameof(TryOpenContacts)}] Permission Granted");
                action?.Invoke();
            }
            else
            {
                ApplicationManager.DialogManager.ShowOkMessage(TextSource.GetText("ContactPermissionNeedForKidWatchString"),
                    result =>
                    {
                        PermissionManager.Instance.CheckPermissions(
                            Android.Manifest.Permission.ReadContacts,
                            (permission) =>
                            {
                                // On denial a short toast is shown and the action is dropped; any
                                // other result runs the action.
                                if (permission == Permission.Denied)
                                {
                                    Logger.LogDebug($"[{Class.Name}][{nameof(TryOpenContacts)}] Permission Denied");
                                    Toast.MakeText(Context, TextSource.GetText("NeedReadContactsString"),
                                        ToastLength.Short).Show();
                                    return;

                                }
                                action?.Invoke();
                                Logger.LogDebug($"[{Class.Name}][{nameof(TryOpenContacts)}] Permission Granted");
                            }, default);
                    }, "");
            }
        }
    }
}
