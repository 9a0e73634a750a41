/*
 * Wraps the account endpoints of the remote API. Each public method checks its arguments, builds a
 * request and hands it to the injected IApiService, returning whatever that call yields. Password
 * arguments go through ToSha256 before they are placed in a request, so the plain text never
 * appears in a body. Methods that act for a signed-in user take an ISession and send its Token as
 * a cookie named by ApiStrings.JSessionId. LoginAsync is the call that yields such a session. No
 * state is kept between calls apart from the service reference.
 */
using SmartWatch.Core.Gps.Abstractions;
using SmartWatch.Core.Gps.Common;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Core.Common.Enums;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using SmartWatch.Core.Gps.Tools;

namespace SmartWatch.Core.Gps.Implementations
{
    public class AccountService : IAccountService
    {
        /// <summary>
        /// Every request goes through this dependency. It is set once in the constructor and is
        /// never null afterwards.
        /// </summary>
        private readonly IApiService apiService;


        public AccountService(IApiService apiService)
        {
            // Failing here means a missing dependency shows up at construction, not as a
            // NullReferenceException on the first request.
            this.apiService = apiService ?? throw new ArgumentNullException(nameof(apiService));
        }

        public async Task<IResponse> ChangePasswordAsync(ISession session, string oldPassword, string newPassword)
        {
            // A null session, or a token that is null, empty or whitespace, throws
            // ArgumentException before any request is built. The same guard opens every
            // session-based method in this class.
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
            {
                throw new ArgumentException(nameof(session));
            }

            if (string.IsNullOrWhiteSpace(oldPassword))
            {
                throw new ArgumentException(nameof(oldPassword));
            }

            if (string.IsNullOrWhiteSpace(newPassword))
            {
                throw new ArgumentException(nameof(newPassword));
            }

            // The cookie value is ApiStrings.JSessionId, then "=", then the token, so a token
            // "abc" gives "<JSessionId>=abc".
            var headers = new Dictionary<string, string>
            {
                {ApiStrings.Cookie, ApiStrings.JSessionId + "=" + session.Token}
            };
            // Both the old and the new password pass through ToSha256, so neither goes out in the
            // form the caller supplied.
            return await apiService.ExecutePostAsync<Response>(ApiStrings.ChangePassword, new { old_password = oldPassword.ToSha256(), password = newPassword.ToSha256() }, headers);
        }

        public async Task<IResponse> ConfirmResetPasswordAsync(string email, string secureCode, string password)
        {
            if (string.IsNullOrWhiteSpace(email))
            {
                throw new ArgumentException(nameof(email));
            }

            if (string.IsNullOrWhiteSpace(secureCode))
            {
                throw new ArgumentException(nameof(secureCode));
            }

            if (string.IsNullOrWhiteSpace(password))
            {
                throw new ArgumentException(nameof(password));
            }
            // Only the password is transformed. Email and secure code are sent as given, under the
            // property names email and secure_code.
            return await apiService.ExecutePostAsync<Response>(ApiStrings.ConfirmResetPassword, new { email, secure_code = secureCode, password = password.ToSha256() });
        }

        public async Task<IResponse<ISession>> LoginAsync(string email, string password, string clientId)
        {
            if (string.IsNullOrWhiteSpace(email))
            {
                throw new ArgumentException(nameof(email));
            }

            if (string.IsNullOrWhiteSpace(password))
            {
                throw new ArgumentException(nameof(password));
            }

            if (string.IsNullOrWhiteSpace(clientId))
            {
                throw new ArgumentException(nameof(clientId));
            }

            // Unlike the other requests here, this body uses PascalCase property names (Email,
            // Password, ClientId). The response is typed as Response<Session>, and that is where
            // callers get the token needed by the session-based methods.
            return await apiService.ExecutePostAsync<Response<Session>>(ApiStrings.Login, new { Email = email, Password = password.ToSha256(), ClientId = clientId });
        }

        public async Task<IResponse> RegistrationAsync(string email, string password, string phone)
        {
            if (string.IsNullOrWhiteSpace(email))
            {
                throw new ArgumentException(nameof(email));
            }

            if (string.IsNullOrWhiteSpace(password))
            {
                throw new ArgumentException(nameof(password));
            }

            if (string.IsNullOrWhiteSpace(phone))
            {
                throw new ArgumentException(nameof(phone));
            }

            // Phone is required here, but it is only checked for being blank, not for its format.
            return await apiService.ExecutePostAsync<Response>(ApiStrings.Register, new { email, password = password.ToSha256(), phone });
        }

        public async Task<IResponse> ResetPasswordAsync(string email, string culture)
        {
            if (string.IsNullOrWhiteSpace(email))
            {
                throw new ArgumentException(nameof(email));
            }

            // Culture is not validated, so a null or empty value goes unchanged into the header
            // named by ApiStrings.AcceptLanguage.
            var headers = new Dictionary<string, string>
            {
                {ApiStrings.AcceptLanguage, culture }
            };
            return await apiService.ExecutePostAsync<Response>(ApiStrings.ResetPassword, new { email }, headers);
        }

        public async Task<IResponse> LogoutAsync(ISession session)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
            {
                throw new ArgumentException(nameof(session));
            }

            var headers = new Dictionary<string, string>
            {
                {ApiStrings.Cookie, ApiStrings.JSessionId + "=" + session.Token}
            };
            // Like GetUserInfoAsync, this is sent as a GET with no body, so the cookie alone
            // carries the session.
            return await apiService.ExecuteGetAsync<Response>(ApiStrings.Logout, headers);
        }

        public async Task<IResponse> UpdateUserInfoAsync(ISession session, string alias, string phone)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
            {
                throw new ArgumentException(nameof(session));
            }

            // Alias is not checked, so it may be null or empty, while phone must be non-blank.
            if (string.IsNullOrWhiteSpace(phone))
            {
                throw new ArgumentException(nameof(phone));
            }

            var headers = new Dictionary<string, string>
            {
                {ApiStrings.Cookie, ApiStrings.JSessionId + "=" + session.Token}
            };
            return await apiService.ExecutePostAsync<Response>(ApiStrings.UserUpdate, new { alias, phone }, headers);
        }

        public async Task<IResponse<IUser>> GetUserInfoAsync(ISession session)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
            {
                throw new ArgumentException(nameof(session));
            }

            var headers = new Dictionary<string, string>
            {
                {ApiStrings.Cookie, ApiStrings.JSessionId + "=" + session.Token}
            };
            return await apiService.ExecuteGetAsync<Response<User>>(ApiStrings.UserGet, headers);
        }

        public async Task<IResponse> UpdateNotificationToken(ISession session, string token, PlatformType osType)
        {
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
            {
                throw new ArgumentException(nameof(session));
            }

            var headers = new Dictionary<string, string>
            {
                {ApiStrings.Cookie, ApiStrings.JSessionId + "=" + session.Token}
            };

            // Neither token nor osType is validated, so a null token is sent as notifToken as it
            // is.
            return await apiService.ExecutePostAsync<Response>(ApiStrings.SetClientToken, new { osType, notifToken = token }, headers);
        }
    }
}
