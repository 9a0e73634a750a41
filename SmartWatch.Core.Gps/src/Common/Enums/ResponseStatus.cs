/*
 * Result statuses are grouped in numeric blocks: generic results are below 1000, user results
 * start at 1000 and device results start at 2000.
 */
namespace SmartWatch.Core.Gps.Common.Enums
{
    public enum ResponseStatus
    {
        Success = 0,
        InvalidParams = 1,
        ObjectNotFound = 2,
        ActionNotSupported = 3,

        // user
        BadCredentials = 1000,
        UserNotActive = 1001,
        UserAlreadyExist = 1002,
        UserNotExist = 1003,
        PasswordNotMatch = 1004,
        ResetCodeInvalid = 1005,
        ResetCodeAttempLimit = 1006,

        // device
        DeviceAlreadyRegistered = 2000,
        DeviceSharingCodeWrong = 2001,
        DeviceNotFound = 2002,
        DeviceNotAllowed = 2003,
        DevicePhbCapLimit = 2004,
        DeviceInitializing = 2005,
        DeviceLangNotSupported = 2006,
        CantConnectToWatch = 2007,
        DeviceIsBusy = 2008,
        Timeout = 2009,
        LimitExceededRequest = 2010,
        InternalError = 2011,
        Unauthorized = 2012,
        CanNotParseData = 2013,
        Forbidden = 2014
    }
}
