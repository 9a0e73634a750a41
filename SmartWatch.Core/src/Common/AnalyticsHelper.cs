/*
 * Holds the fixed string names used for analytics events and for the parameter keys attached to
 * them, as public static readonly fields. The top-level fields pair each event name with its keys
 * by a shared prefix (device connection, message sending, firmware update, app rating, OWM HTTP
 * responses). The nested Event and Key classes keep event names and parameter keys apart for the
 * later features. Because the fields are static readonly rather than const, they cannot be used as
 * switch case labels or attribute arguments.
 */
using SmartWatch.Core.Watch;

namespace SmartWatch.Core.Common
{
    public class AnalyticsHelper
    {
        /// <summary>
        /// The connection key holds the same value as Key.DEVICE_NAME, so both fields name one
        /// parameter.
        /// </summary>
        public static readonly string DEVICE_CONNECTED_EVENT = "ble_device_connected";
        public static readonly string DEVICE_CONNECTED_KEY = "ble_device_model";

        /// <summary>
        /// The three exception keys carry a failed send's exception message, stack trace and inner
        /// exception as separate parameters. The call-log key is a fourth parameter of the same
        /// event.
        /// </summary>
        public static readonly string BT_DEVICE_SEND_MESSAGE_Event = "ble_device_send_message_event";
        public static readonly string BT_DEVICE_SEND_MESSAGE_CALL_LOG_KEY = "ble_device_send_message_call_log_key";
        public static readonly string BT_DEVICE_SEND_MESSAGE_EXCEPTION_MESSAGE_KEY = "ble_device_send_message_exception_message_key";
        public static readonly string BT_DEVICE_SEND_MESSAGE_EXCEPTION_STACK_KEY = "ble_device_send_message_exception_stack_key";
        public static readonly string BT_DEVICE_SEND_MESSAGE_EXCEPTION_INNER_KEY = "ble_device_send_message_exception_inner_key";


        /// <summary>
        /// The resume, initialize-start, update-start, failed and success values are event names
        /// even though they end in "_key". The two version keys that follow carry the current and
        /// latest firmware versions for these events.
        /// </summary>
        public static readonly string FIRMWARE_INITIALIZE_RESUME_EVENT = "ble_firmware_initialize_resume_key";
        public static readonly string FIRMWARE_INITIALIZE_START_EVENT = "ble_firmware_initialize_start_key";
        public static readonly string FIRMWARE_START_UPDATE_EVENT = "ble_firmware_start_update_key";
        public static readonly string FIRMWARE_FAILED_UPDATE_EVENT = "ble_firmware_failed_update_key";
        public static readonly string FIRMWARE_SUCCESS_UPDATE_EVENT = "ble_firmware_success_update_key";
        public static readonly string FIRMWARE_UPDATE_VERSION_KEY = "ble_firmware_update_current_version_key";
        public static readonly string FIRMWARE_UPDATE_LATEST_VERSION_KEY = "ble_firmware_update_latest_version_key";

        /// <summary>
        /// The rating event takes three parameters: the mode, the rating value and the app version.
        /// </summary>
        public static readonly string RATE_APP_EVENT = "rate_app_event_key";
        public static readonly string RATE_APP_MODE_KEY = "rate_app_mode_key";
        public static readonly string RATE_APP_RATE_VALUE_KEY = "rate_app_rate_value_key";
        public static readonly string RATE_APP_VERSION_KEY = "rate_app_version_key";

        /// <summary>
        /// The only parameter of the OWM response event is the HTTP status code, under
        /// OWM_HTTP_RESPONSE_CODE_KEY.
        /// </summary>
        public static readonly string OWM_HTTP_RESPONSE_EVENT = "owm_http_response_event_key";
        public static readonly string OWM_HTTP_RESPONSE_CODE_KEY = "owm_http_response_code_key";

        /// <summary>
        /// Holds event names only; their parameter names live in Key.
        /// </summary>
        public static class Event
        {
            public static readonly string WF_FACE_CHANGED = "wf_face_changed";
            public static readonly string WF_CUSTOM_OPEN_SETTINGS = "wf_custom_open_settings";
            public static readonly string WF_CUSTOM_SET_BACKGROUND_STARTED = "wf_custom_set_background_started";
            public static readonly string WF_CUSTOM_SET_BACKGROUND_FAILED = "wf_custom_set_background_failed";
            /// <summary>
            /// The field name says styles, but the value is "wf_downloadable_open_settings". Match
            /// logged data by value, not by field name.
            /// </summary>
            public static readonly string WF_DOWNLOADABLE_OPEN_STYLES = "wf_downloadable_open_settings";
            public static readonly string WF_DOWNLOADABLE_SET_BACKGROUND_STARTED = "wf_downloadable_set_background_started";
            public static readonly string WF_DOWNLOADABLE_SET_BACKGROUND_FAILED = "wf_downloadable_set_background_failed";

            /// <summary>
            /// The GPS events log the settings screen being opened, a navigation and an action. Key
            /// has the destination, action title and device-name fields that go with them.
            /// </summary>
            public static readonly string GPS_SETTINGS_OPENED = "gps_setttings_opened";
            public static readonly string GPS_SETTINGS_NAVIGATION = "gps_setttings_navigation";
            public static readonly string GPS_SETTINGS_ACTION = "gps_setttings_action";

            public static readonly string MEASURE_BLOOD_OXYGEN_REQUESTED = "measure_blood_oxygen_requested";
            public static readonly string MEASURE_BLOOD_OXYGEN_COMPLETED = "measure_blood_oxygen_completed";

            /// <summary>
            /// The add attempt, success and failure form one sequence. Key.GSM_REG_CODE and
            /// Key.GSM_DEVICE_MODEL hold its parameter names.
            /// </summary>
            public static readonly string GSM_ADD_ATTEMPT = "gsm_add_attempt";
            public static readonly string GSM_ADD_SUCCESS = "gsm_add_success";
            public static readonly string GSM_ADD_FAILED = "gsm_add_failed";

            
            /// <summary>
            /// The calendar events fall into three groups: the calendar view, its settings and its
            /// notification settings. Key has the setting-name, notification-setting-name and
            /// enabled fields for them.
            /// </summary>
            public static readonly string PHYSIOLOGICAL_CALENDAR_OPENED = "physiological_calendar_opened";
            public static readonly string PHYSIOLOGICAL_CALENDAR_EDIT_MODE_ENABLED = "physiological_calendar_edit_mode_enabled";
            public static readonly string PHYSIOLOGICAL_CALENDAR_EDITED = "physiological_calendar_edited";

            
            public static readonly string PHYSIOLOGICAL_CALENDAR_SETTINGS_OPENED = "physiological_calendar_settings_opened";
            public static readonly string PHYSIOLOGICAL_CALENDAR_SETTING_CHANGED = "physiological_calendar_setting_changed";

            public static readonly string PHYSIOLOGICAL_CALENDAR_NOTIFICATION_SETTINGS_OPENED = "physiological_calendar_notification_settings_opened";
            public static readonly string PHYSIOLOGICAL_CALENDAR_NOTIFICATION_SETTING_CHANGED = "physiological_calendar_notification_setting_changed";

            /// <summary>
            /// Key.DEVICE_TYPE and Key.DEVICE_MODEL hold the short values "type" and "model".
            /// </summary>
            public static readonly string DEVICE_TYPE_CHOSEN = "device_type_chosen";
            public static readonly string UNKNOWN_DEVICE_SELECTED = "unknown_device_selected";

            /// <summary>
            /// The requested-event field holds "guide_open_requested".
            /// Key.SETUP_GUIDE_REQUESTED_FROM ("from") is its parameter name.
            /// </summary>
            public static readonly string SETUP_GUIDE_REQUESTED = "guide_open_requested";
            public static readonly string SETUP_GUIDE_LOAD_FAILED = "guide_load_failed";
            public static readonly string GUIDE_FINISHED = "guide_finished";
        }

        /// <summary>
        /// Unlike most values here, several of these keys carry no feature prefix ("error", "sex",
        /// "type", "model", "from", "setting_name").
        /// </summary>
        public static class Key
        {
            /// <summary>
            /// The value "ble_device_model" is the same as the top-level DEVICE_CONNECTED_KEY.
            /// </summary>
            public static readonly string DEVICE_NAME = "ble_device_model";
            public static readonly string ERROR = "error";
            public static readonly string USER_SEX = "sex";
            public static readonly string WF_SELECTED_ID = "wf_selected_id";
            public static readonly string WF_DEVICE_HAS_CUSTOM = "wf_device_has_custom_image";
            public static readonly string WF_DEVICE_HAS_DOWNLOADABLE = "wf_device_has_downloadable_image";
            public static readonly string WF_TYPE = "wf_type";
            public static readonly string WF_DOWNLOADABLE_ID = "wf_downloadable_external_id";
            public static readonly string GPS_DEVICE_NAME = "gps_device_model";
            public static readonly string GPS_NAVIGATION_DESTINATION = "gps_navigation_destination";
            public static readonly string GPS_NAVIGATION_DESTINATION_SIMPLE = "gps_navigation_destination_simple";
            public static readonly string GPS_ACTION_TITLE_SIMPLE = "gps_action_title_simple";

            public static readonly string GSM_REG_CODE = "gsm_reg_code";
            public static readonly string GSM_DEVICE_MODEL = "gsm_device_model";

            public static readonly string PHYSIOLOGICAL_CALENDAR_SETTING_NAME = "setting_name";
            public static readonly string PHYSIOLOGICAL_CALENDAR_NOTIFICATION_SETTING_NAME = "notification_setting_name";
            public static readonly string PHYSIOLOGICAL_CALENDAR_ENABLED = "physiological_calendar_enabled";

            public static readonly string DEVICE_TYPE = "type";
            public static readonly string DEVICE_MODEL = "model";

            public static readonly string SETUP_GUIDE_REQUESTED_FROM = "from";
            
        }
    }
}
