/*
 * Numbered result codes carried by IResponse.Code. Success is the zero default, and user and
 * device failures share one running sequence from 4 to 26 instead of separate blocks.
 */
namespace SmartWatch.Core.Gps.Common.Enums
{
    public enum ResponseCode
    {
        Success = 0,
        InvalidParams = 1,
        ObjectNotFound = 2,
        ActionNotSupported = 3,

        // user
        BadCredentials = 4,
        UserNotActive = 5,
        UserAlreadyExist = 6,
        UserNotExist = 7,
        PasswordNotMatch = 8,
        ResetCodeInvalid = 9,
        ResetCodeAttempLimit = 10,

        // device
        DeviceAlreadyRegistered = 11,
        DeviceSharingCodeWrong = 12,
        DeviceNotFound = 13,
        DeviceNotAllowed = 14,
        DevicePhbCapLimit = 15,
        DeviceLangNotSupported = 16,
        CantConnectToWatch = 17,
        Timeout = 18,
        LimitExceededRequest = 19,
        InternalError = 20,
        Unauthorized = 21,
        /// <summary>
        /// None is 22, not 0, so a Code left at its default reads as Success rather than None.
        /// </summary>
        None = 22,
        DeviceInitializing = 23,
        DeviceIsBusy = 24,
        Forbidden = 25,
        WATCH_RESTING = 26,
    }
}
