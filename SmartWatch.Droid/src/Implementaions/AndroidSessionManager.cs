/*
 * Keeps four session strings in one private shared-preferences file, each property reading and
 * writing its own key. Reads return null for a key that was never written or has been cleared.
 * Setters save with Apply, which returns before the data reaches disk, while Clear uses Commit to
 * write synchronously and report success.
 */
using Android.Content;
using SmartWatch.Core.Abstractions;

namespace SmartWatch.Droid.Implementaions
{
    /// <summary>
    /// The GPS-watch account session (client id, credentials and token), kept in private shared
    /// preferences so the user stays signed in between launches.
    /// </summary>
    public class AndroidSessionManager : ISessionManager
    {
        private const string PREFERENCES_NAME = "Session";
        private const string CLIENT_ID_KEY = "ClientId";
        private const string LOGIN_KEY = "Login";
        private const string PASSWORD_KEY = "Password";
        private const string TOKEN_KEY = "Token";

        private readonly ISharedPreferences preferences;

        public AndroidSessionManager(Context context)
        {
            preferences = context.GetSharedPreferences(PREFERENCES_NAME, FileCreationMode.Private);
        }

        public string ClientId
        {
            // Passing null as the default makes an unset value read as null rather than empty.
            get => preferences.GetString(CLIENT_ID_KEY, null);
            // On SharedPreferences, putting a null string removes the key, so assigning null acts
            // like clearing that one value.
            set => preferences.Edit().PutString(CLIENT_ID_KEY, value).Apply();
        }

        public string Login
        {
            get => preferences.GetString(LOGIN_KEY, null);
            set => preferences.Edit().PutString(LOGIN_KEY, value).Apply();
        }

        public string Password
        {
            get => preferences.GetString(PASSWORD_KEY, null);
            set => preferences.Edit().PutString(PASSWORD_KEY, value).Apply();
        }

        public string Token
        {
            get => preferences.GetString(TOKEN_KEY, null);
            set => preferences.Edit().PutString(TOKEN_KEY, value).Apply();
        }

        public bool Clear()
        {
            // All four removals go through one editor and are committed together, and any other
            // keys in the same file are kept. Commit returns false if the write fails.
            return preferences.Edit()
                .Remove(CLIENT_ID_KEY)
                .Remove(LOGIN_KEY)
                .Remove(PASSWORD_KEY)
                .Remove(TOKEN_KEY)
                .Commit();
        }
    }
}
