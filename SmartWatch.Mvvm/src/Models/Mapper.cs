/*
 * Converts data between the watch's device records, locally stored table rows, GPS service
 * responses and the app's view models, using extension methods. Most methods copy fields
 * one-to-one, and many come in opposite-direction pairs, so a table written by a ToTable or
 * To…Table method is read back by the matching ToHistoryModel or To…Model method. The main
 * exceptions are the following. Timestamps are assembled from the separate date fields of
 * HistoricalItem records. Sport actions become either a plain or a GPS-enriched model depending on
 * which extra data exists. Settings and definitions pack nested objects into JSON or ';'-joined
 * text columns. ECG server responses are turned into stored rows with a derived processing state.
 * The class holds no state, so the methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Core.Gps.Models.JsonModel;
using SmartWatch.Core.Gps.Models.FennoMex.ApiResponses;
using SmartWatch.Core.Gps.Models.Tables;
using SmartWatch.Core.Models.Tables;
using SmartWatch.Core.Models.Tables.ECG;
using SmartWatch.Core.Watch.Models;
using SmartWatch.Mvvm.Models;
using DrinkingWaterReminderInfo = SmartWatch.Core.Watch.Models.DrinkingWaterReminderInfo;
using DoNotDisturbSettingsInfo = SmartWatch.Core.Watch.Models.DoNotDisturbSettingsInfo;
using GestureInfo = SmartWatch.Core.Watch.Models.GestureInfo;
using PhysiologicalPeriodInfo = SmartWatch.Core.Watch.Models.PhysiologicalPeriodInfo;
using PulseSettingsInfo = SmartWatch.Core.Watch.Models.PulseSettingsInfo;
using StepInfo = SmartWatch.Core.Watch.Models.StepInfo;
using TemperatureSettingsInfo = SmartWatch.Core.Watch.Models.TemperatureSettingsInfo;
using UnitInfo = SmartWatch.Core.Watch.Models.UnitInfo;
using WalkSettingsInfo = SmartWatch.Core.Watch.Models.WalkSettingsInfo;
using WatchTable = SmartWatch.Core.Gps.Models.Tables.WatchTable;
using PersonInfo = SmartWatch.Core.Watch.Models.PersonInfo;

namespace SmartWatch.Mvvm.Models
{
    /// <summary>
    /// Stateless holder of extension methods; every member is static and works only on its
    /// arguments.
    /// </summary>
    internal static class Mapper
    {
        #region MapFromApiModel
        public static UnitInfo ToInfo(this UnitModel model) =>
            new UnitInfo
            {
                Distance = model.Distance,
                Temperature = model.Temperature
            };

        public static GestureInfo ToInfo(this GestureModel model) =>
            new GestureInfo
            {
                HandType = model.HandType,
                IsEnable = model.IsEnable
            };

        /// <summary>
        /// The device sex code is normalised to two values: 0 stays 0 and any other number, for
        /// example 2, becomes 1.
        /// </summary>
        public static PersonInfo ToInfo(this PhysicalParametersModel model) =>
            new PersonInfo
            {
                Sex = model.Sex == 0 ? 0 : 1,
                Weight = model.Weight,
                Height = model.Height,
                Age = model.Age,
                TargetSteps = model.TargetSteps,
                StepLength = model.StepLength
            };

        /// <summary>
        /// Field-for-field copy; the reverse conversion is ToModel(PhysiologicalPeriodInfo) further
        /// down.
        /// </summary>
        public static PhysiologicalPeriodInfo ToInfo(
            this PhysiologicalPeriodModel model) =>
            new PhysiologicalPeriodInfo
            {
                CyclePeriodDays = model.CyclePeriodDays,
                CycleStartDate = model.CycleStartDate,
                PhysiologicalPeriodDays = model.PhysiologicalPeriodDays,
                NotificationReminderTime = model.NotificationReminderTime,
                IsShowMenstrualReminder = model.IsShowMenstrualReminder,
                IsShowOvulationDayReminder = model.IsShowOvulationDayReminder,
                IsShowOvulationEndReminder = model.IsShowOvulationEndReminder,
                IsShowOvulationReminder = model.IsShowOvulationReminder
            };

        #endregion MapFromApiModel

        #region MapToApiModel

        /// <summary>
        /// Builds a local date from the record's year, month, day, hour and minute, with seconds
        /// forced to 0. It then returns that date's ticks as a TimeSpan, i.e. the span since
        /// 0001-01-01 00:00. Example: 0001-01-02 00:00 gives a span of exactly one day.
        /// Out-of-range fields make the DateTime constructor throw ArgumentOutOfRangeException.
        /// </summary>
        public static TimeSpan ToTimeSpan<T>(this HistoricalItem<T> sleepInfo) =>
            TimeSpan.FromTicks(new DateTime(
                    sleepInfo.Year,
                    sleepInfo.Month,
                    sleepInfo.Day,
                    sleepInfo.Hour,
                    sleepInfo.Minute,
                    0)
                .Ticks);

        #endregion MapToApiModel

        #region MapFromTableModel

        /// <summary>
        /// Null input returns null rather than an empty sequence. The projection is lazy, so each
        /// enumeration of the result builds new model objects.
        /// </summary>
        public static IEnumerable<HistoryStepModel> ToHistoryModelList(
            this List<StepTable> stepTables) =>
            stepTables?.Select(s => s.ToHistoryModel());

        /// <summary>
        /// Same null-in, null-out and lazy behaviour as the other one-line list mappers. Each step
        /// record is dated from its own Year to Second fields.
        /// </summary>
        public static IEnumerable<HistoryStepModel> ToHistoryModelList(
            this IEnumerable<HistoricalItem<StepInfo>> historicalItem) =>
            historicalItem?.Select(s => s.ToHistoryModel());

        public static IEnumerable<HistoryHeartRateModel> ToHistoryModelList(
            this IEnumerable<HistoricalItem<HeartRateInfo>> historicalItem) =>
            historicalItem?.Select(s => s.ToHistoryModel());

        public static IEnumerable<HistoryBloodOxygenModel> ToHistoryModelList(
            this IEnumerable<HistoricalItem<BloodOxygenInfo>> historicalItem) =>
            historicalItem?.Select(s => s.ToHistoryModel());

        /// <summary>
        /// Unlike the lazy one-liners, this builds a concrete list at once. ToHistoryModel may
        /// return null for empty items, and those results are dropped. Records are also kept only
        /// when Calories and Steps both lie in [0, 100000). Example: Steps 99999 passes, while
        /// Steps 100000 or Calories -1 is skipped. The order of the kept items follows the input.
        /// </summary>
        public static IEnumerable<HistoryActionModel> ToHistoryModelList(
            this IEnumerable<HistoricalItem<MoveInfo>> historicalItem)
        {
            var collection = new List<HistoryActionModel>();
            foreach (var item in historicalItem)
            {
                // ToHistoryModel swallows its own exceptions, so a record whose date fails to
                // build can still arrive here partly filled.
                var historyModel = item.ToHistoryModel();
                if (historyModel != null && historyModel.Calories >= 0 &&
                     historyModel.Calories< 100000 && historyModel.Steps >= 0 && historyModel.Steps <100000)
                    collection.Add(historyModel);
            }
            
            return collection;
        }

        /// <summary>
        /// Null-in, null-out lazy projection over stored sleep rows.
        /// </summary>
        public static IEnumerable<HistorySleepModel> ToHistoryModelList(
            this List<SleepTable> stepTables) =>
            stepTables?.Select(s => s.ToHistoryModel());

        public static IEnumerable<HistoryHeartRateModel> ToHistoryModelList(
            this IEnumerable<HeartRateTable> stepTables) =>
            stepTables?.Select(s => s.ToHistoryModel());

        /// <summary>
        /// ToHistoryModel is called with only the table, so every action comes back as a plain
        /// HistoryActionModel without GPS or heart-rate details.
        /// </summary>
        public static IEnumerable<HistoryActionModel> ToHistoryModelList(
            this List<ActionTable> actionsTable) =>
            actionsTable?.Select(s => s.ToHistoryModel());

        /// <summary>
        /// The date is passed through ToLocalTime. That conversion treats a value of Unspecified or
        /// Utc kind as UTC and leaves a Local value unchanged. This method has no null-conditional,
        /// so a null sequence is handed to Select directly.
        /// </summary>
        public static IEnumerable<HistoryBloodOxygenModel> ToHistoryModelList(
            this IEnumerable<BloodOxygenTable> oxygenTables) =>
            oxygenTables.Select(ot => new HistoryBloodOxygenModel
            {
                Date = ot.Date.ToLocalTime(),
                SpO2 = ot.Value
            });

        public static HistoryStepModel ToHistoryModel(this StepTable stepTable) =>
            new HistoryStepModel
            {
                Steps = stepTable.Steps, Calories = stepTable.Calories, Date = stepTable.Date, Distance = stepTable.Distance
            };

        /// <summary>
        /// The table's column is named FellTSleepTime while the model's property is FellSleepTime;
        /// the reverse mapping in ToSleepTable pairs them the same way.
        /// </summary>
        public static HistorySleepModel ToHistoryModel(this SleepTable sleepTable) =>
            new HistorySleepModel
            {
                Date = sleepTable.Date,
                AwakeTime = sleepTable.AwakeTime,
                FellSleepTime = sleepTable.FellTSleepTime,
                DeepSleepTime = sleepTable.DeepSleepTime,
                LightSleepTime = sleepTable.LightSleepTime
            };

        /// <summary>
        /// The row is mapped directly when possible. If building the model throws
        /// ArgumentOutOfRangeException, the row is still kept rather than lost. In that case it is
        /// stamped with the current local time, and Heart is read again.
        /// </summary>
        public static HistoryHeartRateModel ToHistoryModel(this HeartRateTable stepTable)
        {
            try
            {
                return new HistoryHeartRateModel()
                {
                    Date = stepTable.Date,
                    HeartRate = stepTable.Heart
                };
            }
            catch (ArgumentOutOfRangeException)
            {
                return new HistoryHeartRateModel()
                {
                    Date = DateTime.Now,
                    HeartRate = stepTable.Heart
                };
            }
        }

        /// <summary>
        /// Null-in, null-out lazy projection over temperature records.
        /// </summary>
        public static IEnumerable<HistoryTemperatureModel> ToHistoryModelList(
            this IEnumerable<HistoricalItem<TemperatureInfo>> historicalItem) =>
            historicalItem?.Select(s => s.ToHistoryModel());

        /// <summary>
        /// The timestamp is created without a DateTimeKind, so it is Unspecified. The step and
        /// heart-rate mappings below mark theirs Local instead. Invalid date fields throw from the
        /// DateTime constructor.
        /// </summary>
        public static HistoryTemperatureModel ToHistoryModel(
            this HistoricalItem<TemperatureInfo> historicalItem) => new HistoryTemperatureModel
        {
            Date = new DateTime(historicalItem.Year, historicalItem.Month, historicalItem.Day,
                 historicalItem.Hour, historicalItem.Minute, historicalItem.Second),
            Temperature = historicalItem.Item.Temperature            
        };

        /// <summary>
        /// Picks the model type from the optional data. With no extra statistics row and no GPS
        /// points, a plain HistoryActionModel is built. Otherwise a GpsHistoryActionModel is built,
        /// carrying min/avg/max frequency, heart rate and pace, plus the route. The common action
        /// fields are copied afterwards whichever type was chosen. Heart-rate rows are attached
        /// only when supplied.
        /// </summary>
        public static HistoryActionModel ToHistoryModel(this ActionTable stepTable,
            ExtraActionTable extraActionTable = null,
            IEnumerable<ActionGpsDataTable> actionGpsDataTables = null,
            IEnumerable<HeartRateTable> hrData = null)
        {
            HistoryActionModel model = null;
            // An empty GPS sequence counts the same as none. Count() enumerates the sequence once
            // here, and it is enumerated again later if it is mapped.
            if (extraActionTable == null && (actionGpsDataTables == null || actionGpsDataTables.Count() == 0))
            {
                model = new HistoryActionModel();
            }
            else
            {
                // This branch reads every statistic straight from extraActionTable, so it expects
                // that row to be present whenever it is reached.
                var gpsModel = new GpsHistoryActionModel
                {
                    MinFrequency = extraActionTable.MinFrequency,
                    AvgFrequency = extraActionTable.AvgFrequency,
                    MaxFrequency = extraActionTable.MaxFrequency,
                    MinHeartRate = extraActionTable.MinHeartRate,
                    AvgHeartRate = extraActionTable.AvgHeartRate,
                    MaxHeartRate = extraActionTable.MaxHeartRate,
                    MinPace = extraActionTable.MinPace,
                    AvgPace = extraActionTable.AvgPace,
                    MaxPace = extraActionTable.MaxPace
                };
                if (actionGpsDataTables!=null)
                {
                    // The route is a lazy projection over the rows passed in; it is not evaluated
                    // until the model's GpsList is enumerated.
                    gpsModel.GpsList =ToGpsListModel(actionGpsDataTables);
                }

                model = gpsModel;
            }
            
            // These assignments go through the base type, so they apply equally to the plain and
            // the GPS model.
            model.Date = stepTable.Date;
            model.StartTime = stepTable.StartTime;
            model.EndTime = stepTable.EndTime;
            model.SportType = stepTable.SportType;
            model.Calories = stepTable.Calories;
            model.Distance = stepTable.Distance;
            model.Steps = stepTable.Steps;
            model.IsRemoved = stepTable.IsRemoved;
            if (hrData != null)
            {
                // Uses the HeartRateTable list overload, so the heart rates stay a lazy projection
                // over hrData.
                model.HeartRates = ToHistoryModelList(hrData);
            }

            return model;
        }

        /// <summary>
        /// Lazy projection. It has no null check, so callers pass a non-null sequence.
        /// </summary>
        public static IEnumerable<LocationWithDateModel> ToGpsListModel(
            this IEnumerable<ActionGpsDataTable> actionGpsDataTables) =>
            actionGpsDataTables.Select(a=>a.ToGpsModel());
        
        /// <summary>
        /// Copies the point's timestamp and its altitude, latitude and longitude into a nested
        /// LocationModel. The parent action's date, stored in the table as ActionDate, is not
        /// carried over.
        /// </summary>
        public static LocationWithDateModel ToGpsModel(
            this ActionGpsDataTable actionGpsDataTables) =>new LocationWithDateModel()
        {
            DateTime = actionGpsDataTables.Date,
            LocationModel = new LocationModel
            {
                Altitude = actionGpsDataTables.Altitude,
                Latitude = actionGpsDataTables.Latitude,
                Longitude = actionGpsDataTables.Longitude
            }
        };

        /// <summary>
        /// One-to-one copy of the watch row; ToTable(GpsWatch) performs the inverse, including the
        /// UserID/UserId naming difference.
        /// </summary>
        public static GpsWatch ToWatchModel(this WatchTable watchTable) =>
            new GpsWatch
            {
                Id = watchTable.Id,
                Name = watchTable.Name,
                Shared = watchTable.Shared,
                UserId = watchTable.UserID,
                BatteryLevel = watchTable.BatteryLevel,
                ClientIp = watchTable.ClientIp,
                LastSeen = watchTable.LastSeen,
                NumSteps = watchTable.NumSteps,
                RollCount = watchTable.RollCount,
                WatchColor = watchTable.WatchColor,
                Model =  watchTable.Model
            };

        /// <summary>
        /// Rebuilds settings from a row whose nested objects are stored as JSON strings. SOS
        /// phones, regional settings, heart-rate settings and the on/off schedules each come from
        /// their own column, and the schedules come from BatterySaverSettings. Safety zone, silence
        /// and walk intervals are left null. The sleep interval is set to span the whole TimeSpan
        /// range. Profile is filled in afterwards only when the stored number is valid.
        /// </summary>
        public static GPSWatchSettings ToGPSWatchSettingshModel(this WatchSettingsTable watchTable)
        {
            var gpsWatchSettings = new GPSWatchSettings
            {
                CentralPhone = watchTable.CentralPhone,
                ControlPassword = watchTable.ControlPassword,
                PedometerEnabled = watchTable.PedometerEnabled,
                SosSmsEnabled = watchTable.SosSmsEnabled,
                LowBatterySmsEnabled = watchTable.LowBatterySmsEnabled,
                GeneralSmsEnabled = watchTable.GeneralSmsEnabled,
                UploadInterval = watchTable.UploadInterval,
                WatchRemoveSmsEnabled = watchTable.WatchRemoveSmsEnabled,
                SosPhones = JsonConvert.DeserializeObject<Sos>(watchTable.SosPhones),
                RegionalSettings =
                    JsonConvert.DeserializeObject<RegionalSettings>(watchTable.RegionalSettings),
                HeartRateSettings =
                    JsonConvert.DeserializeObject<HeartRateSettings>(watchTable.HeartRateSettings),
                OnOffSchedules =
                    JsonConvert.DeserializeObject<IEnumerable<OnOffSchedule>>(watchTable
                        .BatterySaverSettings),
                TimesoundEnabled = watchTable.TimeSoundEnabled,
                 SafetyZone = null,
                 Profile = null,
                 SilenceTimeIntervals = null,
                SleepTimeInterval = new Interval()
                {
                    From = TimeSpan.MinValue, 
                    Till = TimeSpan.MaxValue
                },
                 WalkTimeIntervals = null
            };

            // The null-conditional check means the block runs only when the regional JSON produced
            // an object.
            if (gpsWatchSettings?.RegionalSettings != null)
            {
                gpsWatchSettings.RegionalSettings.Language = gpsWatchSettings.RegionalSettings.Language;
            }

            // The stored integer becomes a ProfileType only if the enum defines that value;
            // otherwise Profile stays null. ToTable(IWatchSettings) writes 0 for a null profile.
            // So if ProfileType defines 0, such a row reads back as that member rather than as
            // null.
            if (Enum.IsDefined(typeof(ProfileType), watchTable.Profile))
            {
                gpsWatchSettings.Profile = (ProfileType?) watchTable.Profile;
            }

            return gpsWatchSettings;
        }

        /// <summary>
        /// The row's Id text is converted with Convert.ToInt32, which throws FormatException for
        /// non-numeric text and yields 0 for null. Capabilities are JSON-decoded only when the
        /// column has content. Otherwise Capabilities and Langs keep whatever default
        /// GpsWatchDefinition gives them.
        /// </summary>
        public static GpsWatchDefinition ToGPSWatchDefinitionModel(
            this WatchDefinitionTable definitionTable)
        {
            var gpsModeldDefinition = new GpsWatchDefinition
            {
                Id = Convert.ToInt32(definitionTable.Id), Model = definitionTable.Model,
                PhoneBookCapacity = definitionTable.PhoneBookCapacity
            };
            if (!string.IsNullOrEmpty(definitionTable.Capabilities))
            {
                gpsModeldDefinition.Capabilities =
                    JsonConvert.DeserializeObject<IEnumerable<Capabilitie>>(definitionTable
                        .Capabilities);
            }

            if (!string.IsNullOrEmpty(definitionTable.Langs))
            {
                var langs = new List<LanguageType>();
                // Languages are stored ';'-separated, matching string.Join in
                // ToTable(IGpsWatchDefinition). Enum.TryParse accepts member names or numeric
                // text. Any entry that is neither, including the empty piece left by a trailing
                // ';', is skipped without error.
                foreach (var lang in definitionTable.Langs.Split(';'))
                {
                    if (Enum.TryParse(lang, out LanguageType langType))
                    {
                        langs.Add(langType);
                    }
                }

                gpsModeldDefinition.Langs = langs;
            }


            return gpsModeldDefinition;
        }


        /// <summary>
        /// Null-in, null-out lazy projection of watch rows.
        /// </summary>
        public static IEnumerable<GpsWatch> ToWatchModels(
            this List<WatchTable> watchTables) =>
            watchTables?.Select(w => w.ToWatchModel());

        /// <summary>
        /// Each element goes through the JSON decoding above, and that decoding happens during
        /// enumeration, not when this method returns.
        /// </summary>
        public static IEnumerable<GPSWatchSettings> ToWatchSettingsModels(
            this List<WatchSettingsTable> watchSettingsTables) =>
            watchSettingsTables?.Select(w => w.ToGPSWatchSettingshModel());

        /// <summary>
        /// The parameter row is optional. Without it the notification's Parameters are left at the
        /// model's default; with it they are decoded by ToGpsNotificationParameterModel.
        /// </summary>
        public static Notification ToGpsNotification(
            this GpsNotificationTable table, GpsNotificationParameterTable parameterTable)
        {
            var notification = new Notification
            {
                Id = table.Id, Date = table.Date, Type = table.Type, IsRead = table.IsRead
            };
            if (parameterTable != null)
            {
                notification.Parameters = parameterTable.ToGpsNotificationParameterModel();
            }

            return notification;
        }

        /// <summary>
        /// The parameter row is stored separately and linked through parameterId, which is null
        /// when the notification has no parameters.
        /// </summary>
        public static GpsNotificationTable ToGpsNotificationTable(
            this INotification notification, int? parameterId) =>
            new GpsNotificationTable
            {
                Id = notification.Id,
                Date = notification.Date,
                Type = notification.Type,
                IsRead = notification.IsRead,
                ParameterId = parameterId
            };

        public static NotificationParameters ToGpsNotificationParameterModel(
            this GpsNotificationParameterTable table)
        {
            var parameter = new NotificationParameters
            {
                HeartRate = table.HeartRate,
                Sender = table.Sender,
                Message = table.Message,
                Temperature = table.Temperature,
                Phone = table.Phone
            };
            // Error is stored as enum text and parsed back here. Unparseable or empty text leaves
            // Error at the model's default instead of throwing.
            if (Enum.TryParse(table.Error, out ErrorType errorType))
            {
                parameter.Error = errorType;
            }

            return parameter;
        }

        /// <summary>
        /// A null parameter set yields a null row, so callers can skip inserting it and pass a null
        /// ParameterId.
        /// </summary>
        public static GpsNotificationParameterTable ToGpsNotificationParameterTable(
            this NotificationParameters parameter)
        {
            GpsNotificationParameterTable parameterTable = null;

            if (parameter != null)
            {
                // Id is left null on the new row. Error is written with ToString(), the same text
                // that Enum.TryParse reads back in ToGpsNotificationParameterModel.
                parameterTable = new GpsNotificationParameterTable
                {
                    Id = null,
                    HeartRate = parameter.HeartRate,
                    Sender = parameter.Sender,
                    Message = parameter.Message,
                    Temperature = parameter.Temperature,
                    Phone = parameter.Phone,
                    Error = parameter.Error.ToString()
                };
            }

            return parameterTable;
        }


        #endregion MapFromTableModel

        #region MapToTableModel

        /// <summary>
        /// The timestamp is explicitly marked Local and includes seconds. Out-of-range fields throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static HistoryStepModel ToHistoryModel(this HistoricalItem<StepInfo> historicalItem) =>
            new HistoryStepModel
            {
                Steps = historicalItem.Item.Step,
                Calories = historicalItem.Item.Calories,
                Date = new DateTime(historicalItem.Year, historicalItem.Month, historicalItem.Day,
                    historicalItem.Hour, historicalItem.Minute, historicalItem.Second, DateTimeKind.Local),
                Distance = historicalItem.Item.Distance
            };

        /// <summary>
        /// Same Local-kind timestamp rule as the step mapping; the reading comes from the Rate
        /// field.
        /// </summary>
        public static HistoryHeartRateModel ToHistoryModel(
            this HistoricalItem<HeartRateInfo> historicalItem) =>
            new HistoryHeartRateModel
            {
                Date = new DateTime(historicalItem.Year, historicalItem.Month, historicalItem.Day,
                    historicalItem.Hour, historicalItem.Minute, historicalItem.Second, DateTimeKind.Local),
                HeartRate = historicalItem.Item.Rate
            };

        /// <summary>
        /// Unlike the step and heart-rate mappings, this timestamp has no kind, so it is
        /// Unspecified.
        /// </summary>
        public static HistoryBloodOxygenModel ToHistoryModel(
            this HistoricalItem<BloodOxygenInfo> historicalItem) =>
            new HistoryBloodOxygenModel
            {
                Date = new DateTime(historicalItem.Year, historicalItem.Month, historicalItem.Day,
                    historicalItem.Hour, historicalItem.Minute, historicalItem.Second),
                SpO2 = historicalItem.Item.Value
            };

        /// <summary>
        /// Returns null for a null record or an empty payload. A GPS model is chosen when either
        /// extra statistics or a GPS list exist, and each part is filled only if present. Any
        /// exception in the body is caught and the current value of model is returned. For example,
        /// if the date fields form an impossible date such as February 30, the model has already
        /// been created but its date and sport fields stay unset.
        /// </summary>
        public static HistoryActionModel ToHistoryModel(
            this HistoricalItem<MoveInfo> historicalItem)
        {
            HistoryActionModel model = null;
            try
            {
                if (historicalItem == null || historicalItem.Item == null)
                    return null;
                if (historicalItem.Item.ExtraData == null && historicalItem.Item.GpsInfoList == null)
                {
                    model = new HistoryActionModel();
                }
                else
                {
                    var gpsModel = new GpsHistoryActionModel();
                    if (historicalItem.Item.ExtraData != null)
                    {
                        gpsModel.MinFrequency = historicalItem.Item.ExtraData.MinFrequency;
                        gpsModel.MaxFrequency = historicalItem.Item.ExtraData.MaxFrequency;
                        gpsModel.AvgFrequency = historicalItem.Item.ExtraData.AvgFrequency;
                        gpsModel.MinHeartRate = historicalItem.Item.ExtraData.MinHeartRate;
                        gpsModel.MaxHeartRate = historicalItem.Item.ExtraData.MaxHeartRate;
                        gpsModel.AvgHeartRate = historicalItem.Item.ExtraData.AvgHeartRate;
                        gpsModel.MinPace = historicalItem.Item.ExtraData.MinPace;
                        gpsModel.MaxPace = historicalItem.Item.ExtraData.MaxPace;
                        gpsModel.AvgPace = historicalItem.Item.ExtraData.AvgPace;
                    }
                    // An empty GPS list is treated like a missing one, so GpsList stays at its
                    // default in that case.
                    if (historicalItem.Item.GpsInfoList != null&&historicalItem.Item.GpsInfoList.Count>0)
                    {
                        gpsModel.GpsList = historicalItem.Item.GpsInfoList;
                    }

                    model = gpsModel;
                }
                // The action date has no DateTimeKind and is Unspecified. The same value is used
                // as ActionDate when the extra and GPS rows are written out.
                model.Date = new DateTime(historicalItem.Year, historicalItem.Month, historicalItem.Day,
                    historicalItem.Hour, historicalItem.Minute, historicalItem.Second);
                model.SportType = historicalItem.Item.Type;
                model.StartTime = historicalItem.Item.StartTime;
                model.EndTime = historicalItem.Item.EndTime;
                model.Calories = historicalItem.Item.Calorie;
                model.Distance = historicalItem.Item.Distance;
                model.Steps = historicalItem.Item.Step;
            }
            catch (Exception)
            {
            }
            return model;
        }

        /// <summary>
        /// Field-for-field inverse of ToHistoryModel(StepTable).
        /// </summary>
        public static StepTable ToStepTable(
            this HistoryStepModel historicalItem) =>
            new StepTable
            {
                Steps = historicalItem.Steps,
                Calories = historicalItem.Calories,
                Date = historicalItem.Date,
                Distance = historicalItem.Distance
            };

        /// <summary>
        /// Lazy projection with no null check, unlike ToHeartRateTableList.
        /// </summary>
        public static IEnumerable<StepTable> ToStepTable(
            this IEnumerable<HistoryStepModel> historicalItem) =>
            historicalItem.Select(s => s.ToStepTable());

        public static SleepTable ToSleepTable(
            this HistorySleepModel historicalItem) =>
            new SleepTable
            {
                Date = historicalItem.Date,
                FellTSleepTime = historicalItem.FellSleepTime,
                AwakeTime = historicalItem.AwakeTime,
                DeepSleepTime = historicalItem.DeepSleepTime,
                LightSleepTime = historicalItem.LightSleepTime
            };

        /// <summary>
        /// Inverse of the BloodOxygenTable list mapping. The Date is stored as given, while reading
        /// back applies ToLocalTime.
        /// </summary>
        public static BloodOxygenTable ToBloodOxygenTable(
            this HistoryBloodOxygenModel historicalItem) =>
            new BloodOxygenTable
            {
                Date = historicalItem.Date,
                Value = historicalItem.SpO2
            };

        /// <summary>
        /// Null-in, null-out lazy projection of heart-rate models into rows.
        /// </summary>
        public static IEnumerable<HeartRateTable> ToHeartRateTableList(
            this IEnumerable<HistoryHeartRateModel> hrTables) =>
            hrTables?.Select(s => s.ToHeartRateTable());

        public static HeartRateTable ToHeartRateTable(
            this HistoryHeartRateModel historicalItem) =>
            new HeartRateTable
            {
                Date = historicalItem.Date,
                Heart = historicalItem.HeartRate
            };

        /// <summary>
        /// The model's Date becomes the row's LastUpdate; ToCurrentHeartRateModel maps it back the
        /// same way.
        /// </summary>
        public static CurrentHeartRateTable ToCurrentHeartRateTable(
            this CurrentHeartRateModel currentHeartRate) =>
            new CurrentHeartRateTable
            {
                WatchId = currentHeartRate.WatchId,
                LastUpdate = currentHeartRate.Date,
                HeartRate = currentHeartRate.HeartRate
            };

        public static CurrentHeartRateModel ToCurrentHeartRateModel(
            this CurrentHeartRateTable heartRateTable) =>
            new CurrentHeartRateModel
            {
                Date = heartRateTable.LastUpdate,
                HeartRate = heartRateTable.HeartRate,
                WatchId = heartRateTable.WatchId
            };

        /// <summary>
        /// Same Date/LastUpdate pairing as the current heart-rate mapping.
        /// </summary>
        public static CurrentTemperatureTable ToCurrentTemperatureTable(
            this CurrentTemperatureModel currentTemperature) =>
            new CurrentTemperatureTable
            {
                WatchId = currentTemperature.WatchId,
                LastUpdate = currentTemperature.Date,
                Temperature = currentTemperature.Temperature
            };

        public static CurrentTemperatureModel ToCurrentTemperatureModel(
            this CurrentTemperatureTable temperatureTable) =>
            new CurrentTemperatureModel
            {
                Date = temperatureTable.LastUpdate,
                Temperature = temperatureTable.Temperature,
                WatchId = temperatureTable.WatchId
            };

        /// <summary>
        /// Straight copy; ToGpsHistoryHeartRateModel below is its exact inverse.
        /// </summary>
        public static GpsHistoryHeartRateTable ToGpsHistoryHeartRateTable(
            this GpsHistoryHeartRateModel heartRate) =>
            new GpsHistoryHeartRateTable
            {
                WatchId = heartRate.WatchId,
                Date = heartRate.Date,
                HeartRate = heartRate.HeartRate
            };

        public static GpsHistoryHeartRateModel ToGpsHistoryHeartRateModel(
            this GpsHistoryHeartRateTable heartRate) =>
            new GpsHistoryHeartRateModel
            {
                WatchId = heartRate.WatchId,
                Date = heartRate.Date,
                HeartRate = heartRate.HeartRate
            };

        /// <summary>
        /// Copies the watch id and the start/end bounds of a stored heart-rate history range; the
        /// next method reverses it.
        /// </summary>
        public static GpsHistoryHeartRateRangesTable ToGpsHistoryHeartRateRangesTable(
            this GpsHistoryHeartRateRangesModel heartRate) =>
            new GpsHistoryHeartRateRangesTable
            {
                WatchId = heartRate.WatchId,
                StartDate = heartRate.StartDate,
                EndDate = heartRate.EndDate
            };

        public static GpsHistoryHeartRateRangesModel ToGpsHistoryHeartRateRangesModel(
            this GpsHistoryHeartRateRangesTable heartRate) =>
            new GpsHistoryHeartRateRangesModel
            {
                WatchId = heartRate.WatchId,
                StartDate = heartRate.StartDate,
                EndDate = heartRate.EndDate
            };

        /// <summary>
        /// Writes only the common action fields. GPS statistics and route points go into separate
        /// rows through the ExtraActionTable and ActionGpsDataTable overloads below.
        /// </summary>
        public static ActionTable ToTable(
            this HistoryActionModel historicalItem) =>
            new ActionTable
            {
                Date = historicalItem.Date,
                StartTime = historicalItem.StartTime,
                EndTime = historicalItem.EndTime,
                SportType = historicalItem.SportType,
                Calories = historicalItem.Calories,
                Distance = historicalItem.Distance,
                Steps = historicalItem.Steps,
                IsRemoved = historicalItem.IsRemoved
            };

        /// <summary>
        /// ActionDate takes the action's Date, which ties this statistics row to its ActionTable
        /// row. The statistics are later passed back in as extraActionTable.
        /// </summary>
        public static ExtraActionTable ToTable(
            this GpsHistoryActionModel historicalItem) =>
            new ExtraActionTable
            {
                ActionDate = historicalItem.Date,
                MinFrequency = historicalItem.MinFrequency,
                AvgFrequency = historicalItem.AvgFrequency,
                MaxFrequency = historicalItem.MaxFrequency,
                MinHeartRate = historicalItem.MinHeartRate,
                AvgHeartRate = historicalItem.AvgHeartRate,
                MaxHeartRate = historicalItem.MaxHeartRate,
                MinPace = historicalItem.MinPace,
                AvgPace = historicalItem.AvgPace,
                MaxPace = historicalItem.MaxPace
            };

        /// <summary>
        /// Every route point is stamped with the action's Date as its ActionDate, so points can be
        /// grouped under their action.
        /// </summary>
        public static IEnumerable<ActionGpsDataTable> ToGpsDataTable(
            this GpsHistoryActionModel historicalItem) =>
            historicalItem.GpsList.ToGpsDataTable(historicalItem.Date);

        /// <summary>
        /// Lazy projection; the same actionDate is applied to every point.
        /// </summary>
        public static IEnumerable<ActionGpsDataTable> ToGpsDataTable(
            this IEnumerable<LocationWithDateModel> locationModels, DateTime actionDate) =>
            locationModels.Select(l => l.ToGpsDataTable(actionDate));

        /// <summary>
        /// Flattens the nested LocationModel into columns, so each point is expected to carry one.
        /// </summary>
        public static ActionGpsDataTable ToGpsDataTable(
            this LocationWithDateModel locationModel, DateTime actionDate) =>
            new ActionGpsDataTable
            {
                ActionDate = actionDate,
                Date = locationModel.DateTime,
                Altitude = locationModel.LocationModel.Altitude,
                Longitude = locationModel.LocationModel.Longitude,
                Latitude = locationModel.LocationModel.Latitude
            };

        /// <summary>
        /// Packs nested settings objects into JSON strings, the reverse of
        /// ToGPSWatchSettingshModel. The on/off schedules go into the BatterySaverSettings column.
        /// The row Id is the watch's Id as text.
        /// </summary>
        public static WatchSettingsTable ToTable(
            this IWatchSettings watchSettings)
        {
            var watch = new WatchSettingsTable
            {
                Id = watchSettings.Watch.Id.ToString(),
                CentralPhone = watchSettings.CentralPhone,
                ControlPassword = watchSettings.ControlPassword,
                PedometerEnabled = watchSettings.PedometerEnabled,
                SosSmsEnabled = watchSettings.SosSmsEnabled,
                LowBatterySmsEnabled = watchSettings.LowBatterySmsEnabled,
                GeneralSmsEnabled = watchSettings.GeneralSmsEnabled,
                UploadInterval = watchSettings.UploadInterval,
                WatchRemoveSmsEnabled = watchSettings.WatchRemoveSmsEnabled,
                SosPhones = JsonConvert.SerializeObject(watchSettings.SosPhones),
                RegionalSettings = JsonConvert.SerializeObject(watchSettings.RegionalSettings),
                HeartRateSettings = JsonConvert.SerializeObject(watchSettings.HeartRateSettings),
                BatterySaverSettings = JsonConvert.SerializeObject(watchSettings.OnOffSchedules)
            };
            // A missing profile is stored as 0 because the column holds a plain integer.
            if (!watchSettings.Profile.HasValue)
            {
                watch.Profile = 0;
            }
            else
            {
                watch.Profile = (int) watchSettings.Profile.Value;
            }

            return watch;
        }

        /// <summary>
        /// Definition and watch ids are stored as text. Capabilities are serialised to JSON.
        /// Languages are joined with ';' as enum names, which the reading side splits and parses
        /// back.
        /// </summary>
        public static WatchDefinitionTable ToTable(
            this IGpsWatchDefinition watchDefinition)
        {
            var definition = new WatchDefinitionTable
            {
                Id = watchDefinition.Id.ToString(),
                WatchID = watchDefinition.Watch.Id.ToString(),
                Model = watchDefinition.Model,
                PhoneBookCapacity = watchDefinition.PhoneBookCapacity,
                Capabilities = JsonConvert.SerializeObject(watchDefinition.Capabilities),
            };
            // With no languages the column keeps its default, and reading back then leaves Langs
            // untouched because of the IsNullOrEmpty check.
            if (watchDefinition.Langs != null)
            {
                definition.Langs = string.Join(";", watchDefinition.Langs);
            }

            return definition;
        }

        public static WatchTable ToTable(
            this GpsWatch watch) =>
            new WatchTable
            {
                Id = watch.Id,
                Name = watch.Name,
                Shared = watch.Shared,
                UserID = watch.UserId,
                BatteryLevel = watch.BatteryLevel,
                ClientIp = watch.ClientIp,
                LastSeen = watch.LastSeen,
                NumSteps = watch.NumSteps,
                RollCount = watch.RollCount,
                WatchColor = watch.WatchColor,
                Model =  watch.Model
            };

        public static WatchLanguageType ToInfo(
            this SmartWatch.Localization.Common.LanguageType languageType)
        {
            // Maps each app language to the watch's language code. Chinese is sent as ZH_TW. Any
            // language not listed falls back to EN, so adding an app language without a case here
            // silently selects English.
            switch (languageType)
            {
                case SmartWatch.Localization.Common.LanguageType.English:
                    return WatchLanguageType.EN;
                case SmartWatch.Localization.Common.LanguageType.Spanish:
                    return WatchLanguageType.ES_ES;
                case SmartWatch.Localization.Common.LanguageType.French:
                    return WatchLanguageType.FR_FR;
                case SmartWatch.Localization.Common.LanguageType.Indonesian:
                    return WatchLanguageType.ID_ID;
                case SmartWatch.Localization.Common.LanguageType.Italian:
                    return WatchLanguageType.IT_IT;
                case SmartWatch.Localization.Common.LanguageType.Dutch:
                    return WatchLanguageType.NL_NL;
                case SmartWatch.Localization.Common.LanguageType.Polish:
                    return WatchLanguageType.PL_PL;
                case SmartWatch.Localization.Common.LanguageType.Portuguese:
                    return WatchLanguageType.PT_PT;
                case SmartWatch.Localization.Common.LanguageType.PortugueseBrazilian:
                    return WatchLanguageType.PT_BR;
                case SmartWatch.Localization.Common.LanguageType.Russian:
                    return WatchLanguageType.RU_RU;
                case SmartWatch.Localization.Common.LanguageType.Turkish:
                    return WatchLanguageType.TR_TR;
                case SmartWatch.Localization.Common.LanguageType.German:
                    return WatchLanguageType.DE_DE;
                case SmartWatch.Localization.Common.LanguageType.Chinese:
                    return WatchLanguageType.ZH_TW;
                default:
                    return WatchLanguageType.EN;
            }
        }

        #endregion MapToTableModel

        #region Map to ViewModel

        /// <summary>
        /// Device StartTime/EndTime map to the model's StartFrom/EndAt; the inverse is
        /// ToInfo(PulseSettingsModel).
        /// </summary>
        public static PulseSettingsModel ToModel(this PulseSettingsInfo pulseSettings) =>
            new PulseSettingsModel
            {
                IsEnable = pulseSettings.Enable,
                Interval = pulseSettings.Interval,
                StartFrom = pulseSettings.StartTime,
                EndAt = pulseSettings.EndTime
            };

        /// <summary>
        /// Copies reminder days, sedentary time, threshold and the active window, renaming
        /// StartTime/EndTime to StartFrom/EndAt.
        /// </summary>
        public static WalkSettingsModel ToModel(this WalkSettingsInfo walkSettings) =>
            new WalkSettingsModel
            {
                IsEnable = walkSettings.Enable,
                Days = walkSettings.Days,
                SedentaryTime = walkSettings.SedentaryTime,
                Threshold = walkSettings.Threshold,
                StartFrom = walkSettings.StartTime,
                EndAt = walkSettings.EndTime
            };

        /// <summary>
        /// Lazy projection with no null check.
        /// </summary>
        public static IEnumerable<AlarmSettingsModel> ToModelList(
            this IEnumerable<AlarmSettingsInfo> alarms)
            => alarms.Select(a => a.ToModel());

        /// <summary>
        /// IsUserInteractionEnable is always set to true here. The reverse ToInfo does not carry
        /// it, so it never reaches the device.
        /// </summary>
        public static AlarmSettingsModel ToModel(this AlarmSettingsInfo alarmSettings) =>
            new AlarmSettingsModel
            {
                IsEnable = alarmSettings.Enable,
                IsUserInteractionEnable = true,
                AlarmTime = alarmSettings.AlarmTime,
                Days = alarmSettings.Days
            };

        /// <summary>
        /// Lazy projection; each alarm model goes through ToInfo below.
        /// </summary>
        public static IEnumerable<AlarmSettingsInfo> ToInfoList(
            this IEnumerable<AlarmSettingsModel> alarmsSettings)=>
            alarmsSettings.Select(a=>a.ToInfo());
        public static AlarmSettingsInfo ToInfo(this AlarmSettingsModel alarmSettings) =>
            new AlarmSettingsInfo
            {
                AlarmTime = alarmSettings.AlarmTime,
                Days = alarmSettings.Days,
                Enable = alarmSettings.IsEnable
            };

        /// <summary>
        /// Inverse of ToModel(WalkSettingsInfo), mapping StartFrom/EndAt back to StartTime/EndTime.
        /// </summary>
        public static WalkSettingsInfo ToInfo(this WalkSettingsModel walkSettings) =>
            new WalkSettingsInfo
            {
                Enable = walkSettings.IsEnable,
                Days = walkSettings.Days,
                SedentaryTime = walkSettings.SedentaryTime,
                Threshold = walkSettings.Threshold,
                StartTime = walkSettings.StartFrom,
                EndTime = walkSettings.EndAt
            };

        public static PulseSettingsInfo ToInfo(this PulseSettingsModel pulseSettings) =>
            new PulseSettingsInfo
            {
                Enable = pulseSettings.IsEnable,
                Interval = pulseSettings.Interval,
                StartTime = pulseSettings.StartFrom,
                EndTime = pulseSettings.EndAt
            };

        /// <summary>
        /// Renames IsEnable to Enable; the times are copied as they are.
        /// </summary>
        public static DoNotDisturbSettingsInfo ToInfo(this DoNotDisturbSettingsModel doNotDisturbSettings) =>
            new DoNotDisturbSettingsInfo
            {
                Enable = doNotDisturbSettings.IsEnable,
                StartTime = doNotDisturbSettings.StartTime,
                EndTime = doNotDisturbSettings.EndTime
            };

        /// <summary>
        /// Copies the reminder window, interval, days and intake target to the device type.
        /// </summary>
        public static DrinkingWaterReminderInfo ToInfo(this DrinkingWaterReminderModel drinkingWaterReminder) =>
            new DrinkingWaterReminderInfo
            {
                Enable = drinkingWaterReminder.IsEnable,
                Interval = drinkingWaterReminder.Interval,
                StartTime = drinkingWaterReminder.StartTime,
                EndTime = drinkingWaterReminder.EndTime,
                Days = drinkingWaterReminder.Days,
                DrinkWaterIntakeTarget = drinkingWaterReminder.DrinkWaterIntakeTarget
            };

        /// <summary>
        /// Only the on/off flag is carried to the device.
        /// </summary>
        public static TemperatureSettingsInfo ToInfo(this TemperatureSettingsModel temperatureSettings) =>
            new TemperatureSettingsInfo
            {
                Enable = temperatureSettings.IsEnable
            };

        /// <summary>
        /// The device TextColor is filled from Rgb888ColorInt. The reverse mapping below writes
        /// TextColor into Rgb565ColorInt, so the two directions use different color properties of
        /// WatchLayoutModel.
        /// </summary>
        public static WatchLayoutInfo ToInfo(this WatchLayoutModel watchLayout) =>
            new WatchLayoutInfo
            {
                Background = watchLayout.Background,
                BlockAboveTime = watchLayout.BlockAboveTime,
                BlockBelowTime = watchLayout.BlockBelowTime,
                TimePosition = watchLayout.TimePosition,
                TextColor = watchLayout.Rgb888ColorInt,
                AbbreviatedHeight = watchLayout.AbbreviatedHeight,
                AbbreviatedWidth = watchLayout.AbbreviatedWidth,
                ImageWidth = watchLayout.ImageWidth,
                ImageHeight = watchLayout.ImageHeight
            };

        /// <summary>
        /// The device's TextColor lands in Rgb565ColorInt; the size and position fields copy
        /// straight across.
        /// </summary>
        public static WatchLayoutModel ToModel(this WatchLayoutInfo watchLayoutInfo) =>
            new WatchLayoutModel
            {
                Background = watchLayoutInfo.Background,
                BlockAboveTime = watchLayoutInfo.BlockAboveTime,
                BlockBelowTime = watchLayoutInfo.BlockBelowTime,
                TimePosition = watchLayoutInfo.TimePosition,
                Rgb565ColorInt = watchLayoutInfo.TextColor,
                AbbreviatedHeight = watchLayoutInfo.AbbreviatedHeight,
                AbbreviatedWidth = watchLayoutInfo.AbbreviatedWidth,
                ImageWidth = watchLayoutInfo.ImageWidth,
                ImageHeight = watchLayoutInfo.ImageHeight
            };

        /// <summary>
        /// Inverse of ToInfo(DoNotDisturbSettingsModel).
        /// </summary>
        public static DoNotDisturbSettingsModel ToModel(this DoNotDisturbSettingsInfo doNotDisturb) =>
            new DoNotDisturbSettingsModel
            {
                StartTime = doNotDisturb.StartTime,
                EndTime = doNotDisturb.EndTime,
                IsEnable = doNotDisturb.Enable
            };

        public static PhysiologicalPeriodModel ToModel(this PhysiologicalPeriodInfo physiologicalPeriod) =>
            new PhysiologicalPeriodModel
            {
                CyclePeriodDays = physiologicalPeriod.CyclePeriodDays,
                CycleStartDate = physiologicalPeriod.CycleStartDate,
                PhysiologicalPeriodDays = physiologicalPeriod.PhysiologicalPeriodDays,
                NotificationReminderTime = physiologicalPeriod.NotificationReminderTime,
                IsShowMenstrualReminder = physiologicalPeriod.IsShowMenstrualReminder,
                IsShowOvulationDayReminder = physiologicalPeriod.IsShowOvulationDayReminder,
                IsShowOvulationEndReminder = physiologicalPeriod.IsShowOvulationEndReminder,
                IsShowOvulationReminder = physiologicalPeriod.IsShowOvulationReminder
            };

        /// <summary>
        /// Inverse of ToInfo(DrinkingWaterReminderModel).
        /// </summary>
        public static DrinkingWaterReminderModel ToModel(this DrinkingWaterReminderInfo drinkingWaterReminder) =>
            new DrinkingWaterReminderModel
            {
                StartTime = drinkingWaterReminder.StartTime,
                EndTime = drinkingWaterReminder.EndTime,
                IsEnable = drinkingWaterReminder.Enable,
                Days = drinkingWaterReminder.Days,
                Interval = drinkingWaterReminder.Interval,
                DrinkWaterIntakeTarget = drinkingWaterReminder.DrinkWaterIntakeTarget
            };

        #endregion

        /// <summary>
        /// Maps a locally recorded ECG into a row. HealthIndex is stored as HRV, and the row starts
        /// in the NotChecked state.
        /// </summary>
        public static EcgDataTable ToECGDataTable(this ECGData data)
        {
            return new EcgDataTable
            {
                HRV = data.HealthIndex,
                HR = data.HR,
                Date = data.Date,
                EndDate = data.EndDate,
                EcgData = data.DataArray,
                State = EcgProcessingState.NotChecked
            };
        }

        /// <summary>
        /// Converts a server ECG response into a stored row. A response without an ECG body yields
        /// null. The state is derived from Status as follows: empty or null gives Normal, "NEW"
        /// (any casing) gives InQueueProcessing, and any other text gives Processed. The end date
        /// is fixed at start plus 30 seconds.
        /// </summary>
        public static EcgDataTable ToECGDataTable(this EcgDataResponse data)
        {
            if (data?.Ecg == null)
            {
                return null;
            }
            
            var state = EcgProcessingState.Normal;
            if (string.IsNullOrEmpty(data.Status) == false)
            {
                state = data.Status.Equals("NEW", StringComparison.InvariantCultureIgnoreCase)
                    ? EcgProcessingState.InQueueProcessing
                    : EcgProcessingState.Processed;
            }

            // Health state is copied only when present, and is dated one minute after the ECG
            // start. Example: a 10:00:00 recording gets a 10:01:00 health state and a 10:00:30 end
            // date.
            HealthState healthState = null;
            if (data.HealthState != null)
            {
                healthState = StateTableFrom(data.HealthState);
                healthState.Date = data.Ecg.StartDate.AddMinutes(1);
            }
            // The id is narrowed to int with an explicit cast. Raw samples are converted to float,
            // and a missing sample list becomes an empty array rather than null.
            return new EcgDataTable
            {
                Id = (int) data.EcgId,
                HRV = data.Ecg.HRV,
                Date = data.Ecg.StartDate,
                EndDate = data.Ecg.StartDate.AddMinutes(0.5),
                EcgData =  data.Ecg.RawData?.Select(x => (float)x).ToArray()?? new float[0],
                State = state,
                HealthState = healthState
            };
        }

        /// <summary>
        /// Copies values by property name from the response into a new HealthState using
        /// reflection. Response properties with no same-named HealthState property are skipped. A
        /// matching property must accept the value's type, because SetValue is called with the
        /// value exactly as it was read.
        /// </summary>
        private static HealthState StateTableFrom(HealthStateResponse healthStateResponse)
        {
            if (healthStateResponse == null) return null;
            var properties = typeof(HealthStateResponse).GetProperties();
            var healthStateTable = new HealthState();
            foreach (var property in properties)
            {
                var propertyInfo = healthStateTable.GetType().GetProperty(property.Name);
                propertyInfo?.SetValue(healthStateTable, property.GetValue(healthStateResponse));
            }
            
            return healthStateTable;
        }
    }
}
