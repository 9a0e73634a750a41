/*
 * Translates a ResponseStatus into the ResponseCode member of the same name, with one case per
 * member, and falls back to ResponseCode.None for any status that has no case.
 */
using SmartWatch.Core.Gps.Common.Enums;

namespace SmartWatch.Core.Gps.Tools
{
    public static class ResponseExtentions
    {
        public static ResponseCode ToResponseCode(this ResponseStatus status)
        {
            // None stays the result for any unmapped value, such as an integer cast to
            // ResponseStatus outside its named members; nothing throws.
            var responseCode = ResponseCode.None;

            // The mapping goes by member name, not by numeric value, so the two enums can number
            // their members differently without breaking it.
            switch (status)
            {
                case ResponseStatus.Success:
                    responseCode = ResponseCode.Success;
                    break;

                case ResponseStatus.InvalidParams:
                    responseCode = ResponseCode.InvalidParams;
                    break;

                case ResponseStatus.ObjectNotFound:
                    responseCode = ResponseCode.ObjectNotFound;
                    break;

                case ResponseStatus.ActionNotSupported:
                    responseCode = ResponseCode.ActionNotSupported;
                    break;

                // Account statuses, from here through ResetCodeAttempLimit, map one to one like
                // the rest.
                case ResponseStatus.BadCredentials:
                    responseCode = ResponseCode.BadCredentials;
                    break;

                case ResponseStatus.UserNotActive:
                    responseCode = ResponseCode.UserNotActive;
                    break;

                case ResponseStatus.UserAlreadyExist:
                    responseCode = ResponseCode.UserAlreadyExist;
                    break;

                case ResponseStatus.UserNotExist:
                    responseCode = ResponseCode.UserNotExist;
                    break;

                case ResponseStatus.PasswordNotMatch:
                    responseCode = ResponseCode.PasswordNotMatch;
                    break;

                case ResponseStatus.ResetCodeInvalid:
                    responseCode = ResponseCode.ResetCodeInvalid;
                    break;

                case ResponseStatus.ResetCodeAttempLimit:
                    responseCode = ResponseCode.ResetCodeAttempLimit;
                    break;

                // Device statuses map the same way; a new ResponseStatus member needs its own case
                // here, or it silently returns None.
                case ResponseStatus.DeviceAlreadyRegistered:
                    responseCode = ResponseCode.DeviceAlreadyRegistered;
                    break;

                case ResponseStatus.DeviceSharingCodeWrong:
                    responseCode = ResponseCode.DeviceSharingCodeWrong;
                    break;

                case ResponseStatus.DeviceNotFound:
                    responseCode = ResponseCode.DeviceNotFound;
                    break;

                case ResponseStatus.DeviceNotAllowed:
                    responseCode = ResponseCode.DeviceNotAllowed;
                    break;

                case ResponseStatus.DevicePhbCapLimit:
                    responseCode = ResponseCode.DevicePhbCapLimit;
                    break;

                case ResponseStatus.DeviceInitializing:
                    responseCode = ResponseCode.DeviceInitializing;
                    break;

                case ResponseStatus.DeviceLangNotSupported:
                    responseCode = ResponseCode.DeviceLangNotSupported;
                    break;

                // Connection and server statuses, down to Forbidden, also map one to one.
                case ResponseStatus.CantConnectToWatch:
                    responseCode = ResponseCode.CantConnectToWatch;
                    break;

                case ResponseStatus.Timeout:
                    responseCode = ResponseCode.Timeout;
                    break;

                case ResponseStatus.LimitExceededRequest:
                    responseCode = ResponseCode.LimitExceededRequest;
                    break;

                case ResponseStatus.InternalError:
                    responseCode = ResponseCode.InternalError;
                    break;

                case ResponseStatus.Unauthorized:
                    responseCode = ResponseCode.Unauthorized;
                    break;

                case ResponseStatus.DeviceIsBusy:
                    responseCode = ResponseCode.DeviceIsBusy;
                    break;

                case ResponseStatus.Forbidden:
                    responseCode = ResponseCode.Forbidden;
                    break;
            }

            return responseCode;
        }
    }
}
