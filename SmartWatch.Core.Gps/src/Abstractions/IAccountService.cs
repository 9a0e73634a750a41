/*
 * Declares the asynchronous account operations, each returning an IResponse, generic where a
 * payload comes back. LoginAsync is the only member that yields an ISession, and the password
 * change, user info, notification token and logout calls each take one as their first argument.
 */
using System.Threading.Tasks;
using SmartWatch.Core.Common.Enums;
using SmartWatch.Core.Gps.Models.Abstractions;

namespace SmartWatch.Core.Gps.Abstractions
{
    public interface IAccountService
	{
		Task<IResponse<ISession>> LoginAsync(string login, string password, string clientId);

		Task<IResponse> RegistrationAsync(
           string email, string password, string phoneNumber);

		Task<IResponse> ResetPasswordAsync(string email, string culture);

		Task<IResponse> ConfirmResetPasswordAsync(
			   string email, string secureCode, string password);

		Task<IResponse> ChangePasswordAsync(ISession session, string oldPassword, string newPassword);

        Task<IResponse> UpdateUserInfoAsync(ISession session, string alias, string phone);

        Task<IResponse<IUser>> GetUserInfoAsync(ISession session);

		Task<IResponse> UpdateNotificationToken(ISession session, string token, PlatformType osType );

		Task<IResponse> LogoutAsync(ISession session);
	}
}
