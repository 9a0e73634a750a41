// Stand-in for the Android host (not rebuilt): Google sign-in. No Google account is signed in on the stand-in phone, so no app holds Fit permissions; asking for them starts the Google sign-in activity (the host stand-in hears of it through ActivityThread and may answer with the activity's result).
using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Gms.Fitness;
using Android.Gms.Tasks;
using Android.Runtime;

namespace Android.Gms.Auth.Api.SignIn
{
    [Register("com/google/android/gms/auth/api/signin/GoogleSignIn", DoNotGenerateAcw = true)]
    public sealed partial class GoogleSignIn : Java.Lang.Object
    {
        public const string SignInAction = "com.google.android.gms.auth.GOOGLE_SIGN_IN";

        public static GoogleSignInAccount GetLastSignedInAccount(Context context) => null;

        public static bool HasPermissions(GoogleSignInAccount account, IGoogleSignInOptionsExtension extension)
        {
            if (account == null)
                return false;
            var options = (FitnessOptions)extension;
            return options.Accesses.All(a => account.Granted.Contains(a));
        }

        public static void RequestPermissions(Activity activity, int requestCode, GoogleSignInAccount account, IGoogleSignInOptionsExtension extension)
        {
            var intent = new Intent(SignInAction);
            intent.PutExtra("requestCode", requestCode.ToString());
            activity.StartActivity(intent);
        }

        public static GoogleSignInClient GetClient(Activity activity, GoogleSignInOptions options) => new GoogleSignInClient(options);
    }

    [Register("com/google/android/gms/auth/api/signin/GoogleSignInAccount", DoNotGenerateAcw = true)]
    public partial class GoogleSignInAccount : Java.Lang.Object
    {
        internal System.Collections.Generic.HashSet<(string, int)> Granted { get; } = new System.Collections.Generic.HashSet<(string, int)>();

        internal System.Collections.Generic.List<Java.Lang.Object> Written { get; } = new System.Collections.Generic.List<Java.Lang.Object>();
    }

    [Register("com/google/android/gms/auth/api/signin/GoogleSignInOptionsExtension", "", "Android.Gms.Auth.Api.SignIn.IGoogleSignInOptionsExtensionInvoker")]
    public partial interface IGoogleSignInOptionsExtension : IJavaObject, Java.Interop.IJavaPeerable
    {
    }

    [Register("com/google/android/gms/auth/api/signin/GoogleSignInOptions", DoNotGenerateAcw = true)]
    public partial class GoogleSignInOptions : Java.Lang.Object
    {
        GoogleSignInOptions(IGoogleSignInOptionsExtension extension)
        {
            Extension = extension;
        }

        internal IGoogleSignInOptionsExtension Extension { get; }

        [Register("com/google/android/gms/auth/api/signin/GoogleSignInOptions$Builder", DoNotGenerateAcw = true)]
        public sealed partial class Builder : Java.Lang.Object
        {
            IGoogleSignInOptionsExtension extension;

            public Builder AddExtension(IGoogleSignInOptionsExtension extension)
            {
                this.extension = extension;
                return this;
            }

            public GoogleSignInOptions Build() => new GoogleSignInOptions(extension);
        }
    }

    [Register("com/google/android/gms/auth/api/signin/GoogleSignInClient", DoNotGenerateAcw = true)]
    public partial class GoogleSignInClient : Java.Lang.Object
    {
        internal GoogleSignInClient(GoogleSignInOptions options)
        {
            Options = options;
        }

        internal GoogleSignInOptions Options { get; }

        public Task RevokeAccess() => new CompletedTask(null, null);
    }
}
