/*
 * Builds Strava's mobile authorize address from the app's client id, redirect address and write
 * scope, and opens it in whatever app handles a view intent. The method returns as soon as that
 * activity is started, so the authorization code arrives later, separately from this call.
 */
using Android.Content;
using Microsoft.Extensions.Logging;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.StravaApi.Abstractions;
using SmartWatch.StravaApi.Common;
using Uri = Android.Net.Uri;

namespace SmartWatch.Droid.Implementaions
{
    /// <summary>
    /// Strava sign-in in the browser: Strava sends the authorization code back to the app's
    /// redirect address, where StravaRedirectActivity hands it to SetStravaCode.
    /// </summary>
    public class AndroidStravaAuthorization : StravaAuthorization
    {
        private const string AUTHORIZE_URL = "https://www.strava.com/oauth/mobile/authorize";
        /// <summary>
        /// Asks for permission to write activities to the user's Strava account.
        /// </summary>
        private const string SCOPE = "activity:write";

        private readonly Context context;

        public AndroidStravaAuthorization(Context context, IDataContainer dataContainer, ILogger<AndroidStravaAuthorization> logger)
            : base(dataContainer, logger)
        {
            this.context = context;
        }

        public override bool RequestStravaCode()
        {
            logger.LogDebug("[AndroidStravaAuthorization][RequestStravaCode] start...");

            var uri = Uri.Parse(AUTHORIZE_URL).BuildUpon()
                .AppendQueryParameter("client_id", StravaHelper.CLIENT_ID)
                .AppendQueryParameter("redirect_uri", StravaHelper.REDIRECT_URI)
                .AppendQueryParameter("response_type", "code")
                .AppendQueryParameter("approval_prompt", "auto")
                .AppendQueryParameter("scope", SCOPE)
                .Build();

            var intent = new Intent(Intent.ActionView, uri);
            // Starting an activity from a context that is not an Activity throws unless the
            // NewTask flag is set.
            intent.AddFlags(ActivityFlags.NewTask);
            context.StartActivity(intent);
            // True only means the page was asked to open, not that the user signed in.
            return true;
        }
    }
}
