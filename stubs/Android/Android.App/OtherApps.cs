// Stand-in for the Android host (not rebuilt): the phone's other apps whose activities answer one the app starts for result, as those activities do when they finish: Google Play services' sign-in (GoogleSignIn) and the gallery's picker, which picks the newest picture in the phone's gallery (MediaStore's images) or is cancelled when the gallery is empty. ActivityResultRequest carries such a start to the host stand-in and its answer back to the activity or fragment that asked.
using Android.Content;
using Android.Gms.Auth.Api.SignIn;
using Android.Provider;

namespace Android.App
{
    public sealed class ActivityResultRequest
    {
        readonly AndroidX.Fragment.App.Fragment fragment;

        internal ActivityResultRequest(Activity caller, Intent intent, int requestCode, AndroidX.Fragment.App.Fragment fragment)
        {
            Caller = caller;
            Intent = intent;
            RequestCode = requestCode;
            this.fragment = fragment;
        }

        public Activity Caller { get; }

        public Intent Intent { get; }

        public int RequestCode { get; }

        public void Deliver(Result result, Intent data)
        {
            if (fragment != null)
                fragment.OnActivityResult(RequestCode, (int)result, data);
            else
                Caller.OnActivityResult(RequestCode, result, data);
        }
    }

    internal static class OtherApps
    {
        internal static bool Answer(Intent intent, out Result result, out Intent data)
        {
            if (intent.Action == Intent.ActionChooser && intent.GetParcelableExtra(Intent.ExtraIntent) is Intent target)
                intent = target;
            result = Result.Canceled;
            data = null;
            if (intent.Action == GoogleSignIn.SignInAction)
            {
                result = GoogleSignIn.SignIn(intent);
                return true;
            }
            var images = MediaStore.Images.Media.ExternalContentUri;
            var picksImage = (intent.Action == Intent.ActionPick || intent.Action == Intent.ActionGetContent)
                && (intent.Type?.StartsWith("image/") == true || intent.Data?.ToString() == images.ToString());
            if (!picksImage)
                return false;
            var newest = Application.Context.ContentResolver.Newest(images);
            if (newest != null)
            {
                result = Result.Ok;
                data = new Intent { Data = newest };
            }
            return true;
        }
    }
}
