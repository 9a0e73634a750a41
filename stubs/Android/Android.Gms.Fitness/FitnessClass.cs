// Stand-in for the Android host (not rebuilt): Google Fit's clients (bound as FitnessClass) and activity names. What an app writes is kept with the signed-in account (no Google server is reached); StandInGoogleFit shows it, as the Google Fit app would.
using System;
using System.Collections.Generic;
using System.Linq;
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

    /// <summary>
    /// What the phone's Google Fit holds for the account signed in to the app: the values of the points written for a data type (in data sets and in sessions), and the activities of the sessions written.
    /// </summary>
    public static class StandInGoogleFit
    {
        static List<Java.Lang.Object> Written
        {
            get
            {
                var account = GoogleSignIn.GetLastSignedInAccount(null);
                if (account == null)
                    return new List<Java.Lang.Object>();
                lock (account.Written)
                    return account.Written.ToList();
            }
        }

        public static IReadOnlyList<IReadOnlyDictionary<string, object>> Points(string dataType) => Written
            .SelectMany(w => w is SessionInsertRequest request ? request.DataSets : new[] { (DataSet)w })
            .Where(set => set.DataSource.DataType.Name == dataType)
            .SelectMany(set => set.DataPoints)
            .Select(point => (IReadOnlyDictionary<string, object>)point.Values.ToDictionary(v => v.Key.Name, v => v.Value))
            .ToList();

        public static IReadOnlyList<string> SessionActivities => Written.OfType<SessionInsertRequest>().Select(request => request.Session.Activity).ToList();
    }
}
