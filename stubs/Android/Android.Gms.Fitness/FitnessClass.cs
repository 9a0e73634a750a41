// Stand-in for the Android host (not rebuilt): Google Fit's clients (bound as FitnessClass) and activity names. What an app writes is kept with the signed-in account (no Google server is reached).
using System;
using Android.Content;
using Android.Gms.Auth.Api.SignIn;
using Android.Gms.Fitness.Data;
using Android.Gms.Fitness.Request;
using Android.Gms.Tasks;
using Android.Runtime;

namespace Android.Gms.Fitness
{
    [Register("com/google/android/gms/fitness/Fitness", DoNotGenerateAcw = true)]
    public sealed partial class FitnessClass : Java.Lang.Object
    {
        public static HistoryClient GetHistoryClient(Context context, GoogleSignInAccount account) => new HistoryClient(account);

        public static SessionsClient GetSessionsClient(Context context, GoogleSignInAccount account) => new SessionsClient(account);
    }

    [Register("com/google/android/gms/fitness/HistoryClient", DoNotGenerateAcw = true)]
    public partial class HistoryClient : Java.Lang.Object
    {
        readonly GoogleSignInAccount account;

        internal HistoryClient(GoogleSignInAccount account)
        {
            this.account = account;
        }

        public Task InsertData(DataSet dataSet)
        {
            lock (account.Written)
                account.Written.Add(dataSet);
            return new CompletedTask(null, null);
        }
    }

    [Register("com/google/android/gms/fitness/SessionsClient", DoNotGenerateAcw = true)]
    public partial class SessionsClient : Java.Lang.Object
    {
        readonly GoogleSignInAccount account;

        internal SessionsClient(GoogleSignInAccount account)
        {
            this.account = account;
        }

        public Task InsertSession(SessionInsertRequest request)
        {
            lock (account.Written)
                account.Written.Add(request);
            return new CompletedTask(null, null);
        }
    }

    [Register("com/google/android/gms/fitness/FitnessActivities", DoNotGenerateAcw = true)]
    public partial class FitnessActivities : Java.Lang.Object
    {
        public const string Sleep = "sleep";
    }
}
