// Stand-in for the Android host (not rebuilt): Google sign-in. At first no Google account is signed in to the app, so it holds no Fit permissions; asking for them starts Google's sign-in activity for result, which (as the phone's other app, see OtherApps) signs the phone's Google account in with the accesses asked for and answers Result.Ok. GetLastSignedInAccount then returns that account until the app revokes its access.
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

        const string ExtensionExtra = "extension";
        static GoogleSignInAccount signedIn;

        public static GoogleSignInAccount GetLastSignedInAccount(Context context) => signedIn;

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
            intent.PutExtra(ExtensionExtra, (Java.Lang.Object)extension);
            activity.StartActivityForResult(intent, requestCode);
        }

        /// <summary>
        /// Google's sign-in activity: the account is signed in with the accesses the request asks for, kept with those it had.
        /// </summary>
        internal static Result SignIn(Intent intent)
        {
            var account = signedIn ?? new GoogleSignInAccount();
            if (intent.GetParcelableExtra(ExtensionExtra) is FitnessOptions options)
                account.Granted.UnionWith(options.Accesses);
            signedIn = account;
            return Result.Ok;
        }

        internal static void Revoke()
        {
            signedIn?.Granted.Clear();
            signedIn = null;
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

        public Task RevokeAccess()
        {
            GoogleSignIn.Revoke();
            return new CompletedTask(null, null);
        }
    }
}
