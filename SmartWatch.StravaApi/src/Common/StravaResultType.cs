/*
 * Outcomes of creating a Strava activity, each with an explicit integer value from 0 to 5.
 */
namespace SmartWatch.StravaApi.Common
{
    /// <summary>
    /// Ergebnis vom postwatchactivity (Strava-Webservice)
    /// </summary>
    public enum StravaResultType
    {
        Created = 0,
        Failed = 1,
        WaitForCode = 2,
        TokenInvalid = 3,
        DublicateOfActivity = 4,
        PermissionMissing = 5, 
    }
}
