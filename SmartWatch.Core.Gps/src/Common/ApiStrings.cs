/*
 * Collects the string constants for talking to the backend: a base address, relative endpoint
 * paths grouped by area, and the names of HTTP headers and the session cookie. All fields are
 * internal static readonly, so only code in the same assembly can read them even though the class
 * is public.
 */
namespace SmartWatch.Core.Gps.Common
{
    public class ApiStrings
    {
        /// <summary>
        /// Ends with a slash and every path below has no leading slash, so joining the two by plain
        /// concatenation yields exactly one separator.
        /// </summary>
        internal static readonly string Api = "https://watchrest.vendor.example:443/api/v1/";

        internal static readonly string Register = "register";

        internal static readonly string Login = "login";

        internal static readonly string Logout = "logout";

        internal static readonly string ResetPassword = "resetpassword";

        internal static readonly string ConfirmResetPassword = "confirmresetpassword";

        internal static readonly string ChangePassword = "changepassword";

        internal static readonly string UserGet = "user/get";

        internal static readonly string UserUpdate = "user/update";

        internal static readonly string SetClientToken = "set_client_token";

        /// <summary>
        /// Cookie, AcceptLanguage and IF_MODIFIED_SINCE hold standard HTTP header names and
        /// JSessionId holds a cookie name; they sit among the endpoints but are not paths to append
        /// to Api.
        /// </summary>
        internal static readonly string Cookie = "Cookie";

        internal static readonly string AcceptLanguage = "Accept-Language";

        internal static readonly string JSessionId = "JSESSIONID";

        /// <summary>
        /// Device paths mostly follow "device/&lt;action&gt;"; the field names WalkTime,
        /// SilenceTime and SleepTime lack the Device prefix even though their paths have it.
        /// </summary>
        internal static readonly string DeviceList = "device/list";

        internal static readonly string DeviceGet = "device/get";

        internal static readonly string DeviceDef = "device/def";

        internal static readonly string DeviceAdd = "device/add";

        internal static readonly string DeviceShare = "device/share";

        /// <summary>
        /// The path value is "device/link2", not "device/link"; callers use the field name, so only
        /// this string decides which endpoint is hit.
        /// </summary>
        internal static readonly string DeviceLink = "device/link2";

        internal static readonly string DeviceUpdate = "device/update";

        internal static readonly string DeviceDelete = "device/delete";

        internal static readonly string GeolocationGet = "geolocation/get";

        internal static readonly string GeolocationHistory = "geolocation/history";

        internal static readonly string PhoneBookSync = "phonebook/sync";

        internal static readonly string PhoneBookUpdate = "phonebook/update";

        internal static readonly string PhoneBookAdd = "phonebook/add";

        internal static readonly string PhoneBookDelete = "phonebook/delete";

        internal static readonly string PhoneBookList = "phonebook/list";

        internal static readonly string PhoneBookGet = "phonebook/get";

        internal static readonly string ChatBinaryGet = "chat/binary/get";

        internal static readonly string ChatList = "chat/list";

        internal static readonly string ChatSend = "chat/send";

        internal static readonly string DeviceCall = "device/call";

        internal static readonly string DeviceFind = "device/find";

        internal static readonly string DeviceLocate = "device/locate";

        internal static readonly string DeviceMonitor = "device/monitor";

        internal static readonly string DevicePhoto = "device/photo";

        internal static readonly string DeviceRestart = "device/restart";

        internal static readonly string DeviceShutdown = "device/shutdown";

        internal static readonly string WalkTime = "device/walktime";

        internal static readonly string SilenceTime = "device/silencetime";

        internal static readonly string SleepTime = "device/sleeptime";

        /// <summary>
        /// The four SMS settings paths share the "device/sms/" prefix, and the two phone paths
        /// further down likewise share "device/phone/".
        /// </summary>
        internal static readonly string SmsLowBat = "device/sms/lowbat";

        internal static readonly string SmsSos = "device/sms/sos";

        internal static readonly string SmsGeneral = "device/sms/general";

        internal static readonly string SmsWatchRemove = "device/sms/watchremove";

        internal static readonly string Upload = "device/upload";

        internal static readonly string DeviceSettings = "device/settings";

        internal static readonly string IF_MODIFIED_SINCE = "If-Modified-Since";

        internal static readonly string DeviceGeozone = "device/geozone";

        internal static readonly string DevicePassword = "device/password";

        internal static readonly string DevicePedometer = "device/pedometer";

        internal static readonly string DevicePhonePrimary = "device/phone/primary";

        internal static readonly string DevicePhoneSos = "device/phone/sos";

        internal static readonly string DeviceProfile = "device/profile";

        internal static readonly string DeviceRegionSettings = "device/regionsettings";

        internal static readonly string DeviceReminder = "device/reminder";

        /// <summary>
        /// Reverses the usual order: the path starts with "events/" and the device part comes
        /// second.
        /// </summary>
        internal static readonly string DeviceEvents = "events/device";

        internal static readonly string DeviceStatus = "device/status";

        internal static readonly string DeviceTimesound = "device/timesound";

        internal static readonly string DeviceOnOffSchedule = "device/onoffschedule";

        internal static readonly string DeviceFalldown = "device/falldown";

        /// <summary>
        /// Periodic and daily body temperature settings live under "device/bodytemp/", whereas
        /// TemperatureRequest, TemperatureHistory and TemperatureLast below use the top-level
        /// "bodytemp/" prefix.
        /// </summary>
        internal static readonly string DeviceTempPerion = "device/bodytemp/periodic";

        internal static readonly string DeviceTempDaily = "device/bodytemp/daily";

        internal static readonly string DeviceAutoAnswer = "device/autoanswer";

        internal static readonly string DeviceWhiteList = "device/phbwhitelist";

        /// <summary>
        /// The paths from here to FennomexSubmit share the "rb/" prefix. Only FennomexById and
        /// FennomexHistory go one level deeper, under "rb/ecg/".
        /// </summary>
        internal static readonly string FennomexEcgs = "rb/ecgs";

        internal static readonly string FennomexSamples = "rb/samples";

        internal static readonly string FennomexState = "rb/state";

        internal static readonly string FennomexRequests = "rb/requests";

        internal static readonly string FennomexById = "rb/ecg/byids";
        
        internal static readonly string FennomexHistory = "rb/ecg/history";
        
        internal static readonly string FennomexSubmit = "rb/submit";

        /// <summary>
        /// Request, history and last use "heartrate/", and the body temperature trio below mirrors
        /// this with "bodytemp/".
        /// </summary>
        internal static readonly string HeartRateRequest = "heartrate/request";

        /// <summary>
        /// Sits under "device/", unlike the other heart rate paths.
        /// </summary>
        internal static readonly string HeartRateUpdate = "device/heartrate";

        internal static readonly string HeartRateHistory = "heartrate/history";

        internal static readonly string HeartRateLast = "heartrate/last";

        internal static readonly string TemperatureRequest = "bodytemp/request";

        internal static readonly string TemperatureHistory = "bodytemp/history";
		
        internal static readonly string TemperatureLast = "bodytemp/last";

        /// <summary>
        /// Resolves to the path "guid", so the field name and the path differ.
        /// </summary>
        internal static readonly string Tutorial = "guid";
    }
}
