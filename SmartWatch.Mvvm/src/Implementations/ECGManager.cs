/*
 * Collects ECG readings and activity, heart-rate and body-measurement history from a connected
 * watch, stores them in the local repository, sends them to a remote service, and turns the
 * results into a coach history list. The constructor subscribes to Bluetooth connect and
 * disconnect events. On connect, for the one brand checked, it wires the device's ECG provider
 * events and the watch manager's history events. A saved reading starts the upload of pending
 * rows. UploadECG marks a row WaitingForResult under the remote id. Refresh later asks the service
 * for results and then Update rebuilds EventHistory. The repository and the dataManager's
 * last-update markers are shared by all handlers.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using MvvmCross.Localization;
using Microsoft.Extensions.Logging;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Bluetooth.Abstractions.Models;
using SmartWatch.Core.Bluetooth.Common.Enums;
using SmartWatch.Core.Gps.Abstractions;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Implementations;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Core.Gps.Models.FennoMex.ApiResponses;
using SmartWatch.Core.Models.Tables;
using SmartWatch.Core.Models.Tables.ECG;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Core.Watch.Models;
using SmartWatch.Localization.Abstractions;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.Implementations
{
    /// <summary>
    /// Keeps a single provider reference in ecgProvider, which is replaced on each connect of a
    /// matching device.
    /// </summary>
    public class ECGManager : IECGManager
    {
        /// <summary>
        /// 'T' and 'Z' are copied literally, so the DateTime is written as stored, with no
        /// conversion to UTC. Every use pairs it with InvariantCulture, so digits and separators do
        /// not depend on the phone's culture.
        /// </summary>
        const string DateFormat = "yyyy-MM-ddTHH:mm:ssZ";
        readonly IWatchManager manager;
        readonly IRepository repository;
        readonly IDataManager dataManager;
        readonly IFennoMexService fennoMexService;
        readonly IGPSWatchesManager gpsWatchesManager;
        readonly IApplicationManager applicationManager;
        readonly ILocalizationManager localizationManager;
        readonly IMvxLanguageBinder languageBinder;
        readonly TimeSpan AdviceReduceWindow = new TimeSpan(4, 0, 0);
        readonly Microsoft.Extensions.Logging.ILogger<ECGManager> logger;
        readonly Core.Bluetooth.Abstractions.IBluetoothManager bluetoothManager;
        /// <summary>
        /// DeviceDisconnected unhooks from the disconnecting device's own CommandService, not from
        /// this field.
        /// </summary>
        IECGDataProvider ecgProvider;
        /// <summary>
        /// Lookups use the default case-sensitive string comparer, so only the upper-case keys
        /// match.
        /// </summary>
        Dictionary<string, EcgProcessingState> stringToState = new Dictionary<string, EcgProcessingState>(){ {"COMPLETED", EcgProcessingState.Processed },
                                                                                                             { "FAILED", EcgProcessingState.Processed },
                                                                                                              { "NEW", EcgProcessingState.InitialUploading } };

        /// <summary>
        /// Assigned only by Update and stays null until the first Update finishes. It is a deferred
        /// OrderByDescending over the list built there, so each enumeration sorts again.
        /// </summary>
        public IEnumerable<CoachHistoryEventModel> EventHistory { get; private set; }

        /// <summary>
        /// Raised by Refresh when there is no session. Refresh still goes on afterwards.
        /// </summary>
        public event EventHandler<EventArgs> NeedLogin;
        /// <summary>
        /// Raised at the end of every Update, after EventHistory has been replaced.
        /// </summary>
        public event EventHandler<EventArgs> OnHealthStateDataUpdated;

        public ECGManager(IWatchManager manager, 
                          Core.Bluetooth.Abstractions.IBluetoothManager bluetoothManager,
                          IRepository repository,  
                          IDataManager dataManager,
                          IFennoMexService fennoMexService, 
                          IGPSWatchesManager gpsWatchesManager, 
                          IApplicationManager applicationManager, 
                          ILocalizationManager localizationManager,
                          IMvxLanguageBinder languageBinder,
                          Microsoft.Extensions.Logging.ILogger<ECGManager> logger)
        {
            this.manager = manager;
            this.bluetoothManager = bluetoothManager;
            this.repository = repository;
            this.dataManager = dataManager;
            this.fennoMexService = fennoMexService;
            this.gpsWatchesManager = gpsWatchesManager;
            this.applicationManager = applicationManager;
            this.localizationManager = localizationManager;
            this.languageBinder = languageBinder;
            
            // These subscriptions make the Bluetooth manager hold a reference to this instance.
            // They are not detached anywhere in this class.
            this.bluetoothManager.DeviceConnected += DeviceConnected;
            this.bluetoothManager.DeviceDisconnected += DeviceDisconnected;

            this.logger = logger;

            // needed if app crashed on running and reconnected to device again and cached data was uploaded
            Update();
        }

        /// <summary>
        /// Takes a snapshot of the stored rows before uploading pending ones. It then asks for
        /// results for every snapshot row not yet Processed and rebuilds the history.
        /// InitialUploading rows are in that snapshot too, since only Processed rows are filtered
        /// out.
        /// </summary>
        public async Task Refresh()
        {
            // Without a session, UploadECG returns early for each pending row and the status
            // request in CheckStateForECG is not answered with data. Refresh then only rebuilds
            // the history from local rows.
            if(gpsWatchesManager.Session == null){
                NeedLogin?.Invoke(this, EventArgs.Empty);
            }

            logger.LogDebug("[ECGManager][Refresh]");

            var repo = await repository.GetECGMeasurementAsync();

            await TryUploadECGs();

            if (repo != null){
                await CheckStateForECG(repo.Where(x => x.State != EcgProcessingState.Processed));
            }

            await Update();
        }

        /// <summary>
        /// Joins the connected device's name and MAC address with a plus sign, so name "W1" and
        /// address "AA" give "W1+AA". Both upload paths send it. Reading it with no connected
        /// device throws a NullReferenceException.
        /// </summary>
        public string DeviceID => manager.ConnectedDevice.Name + "+" + manager.ConnectedDevice.MacAddress;

        /// <summary>
        /// Maps the app's current UI language to the remote service's language enum. Any language
        /// without a case here, including new enum values, falls back to English.
        /// </summary>
        SmartWatch.Core.Gps.Common.Enums.LanguageType Language
        {
            get
            {
                switch (localizationManager.CurrentLanguage)
                {
                    case Localization.Common.LanguageType.English:
                        return Core.Gps.Common.Enums.LanguageType.English;
                    case Localization.Common.LanguageType.French:
                        return Core.Gps.Common.Enums.LanguageType.French;
                    case Localization.Common.LanguageType.German:
                        return Core.Gps.Common.Enums.LanguageType.Deutsch;
                    case Localization.Common.LanguageType.Spanish:
                        return Core.Gps.Common.Enums.LanguageType.Spain;
                    case Localization.Common.LanguageType.Italian:
                        return Core.Gps.Common.Enums.LanguageType.Italian;
                    case Localization.Common.LanguageType.Dutch:
                        return Core.Gps.Common.Enums.LanguageType.Netherlands;
                    case Localization.Common.LanguageType.Polish:
                        return Core.Gps.Common.Enums.LanguageType.Poland;
                    case Localization.Common.LanguageType.Ukrainian:
                        return Core.Gps.Common.Enums.LanguageType.Ukrainian;
                    case Localization.Common.LanguageType.Turkish:
                        return Core.Gps.Common.Enums.LanguageType.Turkish;
                    case Localization.Common.LanguageType.Hindi:
                        return Core.Gps.Common.Enums.LanguageType.HI;
                    case Localization.Common.LanguageType.Russian:
                        return Core.Gps.Common.Enums.LanguageType.Russian;
                    case Localization.Common.LanguageType.Czech:
                        return Core.Gps.Common.Enums.LanguageType.Czech;
                    default:
                        return Core.Gps.Common.Enums.LanguageType.English;
                }
            }
        }
        
        /// <summary>
        /// Only devices of the checked brand are handled. Removing an event handler that was never
        /// added has no effect, so this runs even if DeviceConnected did not wire this device.
        /// </summary>
        void DeviceDisconnected(object sender, IBluetoothDevice e)
        {
            logger.LogDebug("[ECGManager][DeviceDisconnected]");

            if(e == null){
                logger.LogDebug("[ECGManager][DeviceDisconnected] Something went horribly wrong. IBluetoothDevice is null.");
                return;
            }

            if (e.Brand == BrandType.zenmetec)
            {
                try
                {
                    if(e.CommandService is IECGDataProvider provider)
                    {
                        provider.DataTransferBegin -= DataTransferBegin;
                        provider.OfflineEcgDataReceived -= EcgDataRecieved;
                        provider.OnDataTransferError -= OnDataTransferError;
                    }

                    if( manager != null){
                        manager.HistoryMoveInfoUpdated -= OnHistoryMoveInfoUpdated;
                        manager.HistoryHeartRateInfoUpdated -= OnHistoryHeartRateInfoUpdated;
                    }
                }
                catch (Exception exc)
                {
                    // Errors while unhooking are logged and not rethrown to the Bluetooth manager.
                    logger.LogError("[ECGManager][DeviceDisconnected] exception: " + exc.Message);
                }               
            }
        }

        /// <summary>
        /// Assumes e is not null, unlike DeviceDisconnected. Provider events are wired only when
        /// the device's CommandService implements IECGDataProvider. The watch manager events are
        /// wired for every device of the brand.
        /// </summary>
        void DeviceConnected(object sender, IBluetoothDevice e)
        {
            logger.LogDebug("[ECGManager][DeviceConnected]");

            if(e.Brand == BrandType.zenmetec)
            {
                if(e.CommandService is IECGDataProvider provider)
                {
                     ecgProvider = provider;

                     ecgProvider.DataTransferBegin += DataTransferBegin;
                     ecgProvider.OfflineEcgDataReceived += EcgDataRecieved;
                     ecgProvider.OnDataTransferError += OnDataTransferError;
                }

                manager.PhysicalParametersInfoUpdated += OnPhysicalParametersInfoUpdated;
                manager.HistoryMoveInfoUpdated += OnHistoryMoveInfoUpdated;
                manager.HistoryHeartRateInfoUpdated += OnHistoryHeartRateInfoUpdated;

                // Runs the handler once with the locally stored model. A stored height or weight
                // that differs from the last saved row is then recorded without waiting for the
                // watch to report.
                OnPhysicalParametersInfoUpdated(this, dataManager.LoadPhysicalPatametersModel());
            }
        }

        /// <summary>
        /// Saves a new physical row only when height or weight differs from the last stored row, or
        /// when none is stored. For example, stored 180/75 with incoming 180/76 adds a row, while
        /// 180/75 again returns early. Being async void, any exception escapes to the caller's
        /// synchronization context.
        /// </summary>
        async void OnPhysicalParametersInfoUpdated(object sender, PhysicalParametersModel physicalParameters){

            logger.LogDebug("[ECGManager][OnPhysicalParametersInfoUpdated]");

            if(physicalParameters == null){
                return;
            }

            var oldPhysical = (await dataManager.GetPhysicalAsync()).LastOrDefault(); 

            if(oldPhysical != null && oldPhysical.Height == physicalParameters.Height && oldPhysical.Weight == physicalParameters.Weight){
                return;
            }

            await dataManager.SavePhysicalAsync(new PhysicalDataTable(){
                Date = DateTime.Now,
                Height = (float)physicalParameters.Height,
                Weight = physicalParameters.Weight
            });
        }

        /// <summary>
        /// Inserts only readings strictly newer than the stored heart-rate marker, which defaults
        /// to yesterday's midnight. The inserts are started without awaiting. The marker is then
        /// set to the current time, so on the next call only readings dated after this moment pass.
        /// </summary>
        void OnHistoryHeartRateInfoUpdated(object sender, IEnumerable<HistoryHeartRateModel> args)
        {
            logger.LogDebug("[ECGManager][HistoricalHeartRateDataUpdated]");

            var heartRateEcgDateUpdate = dataManager.LoadLastEcgHeartRateUpdateDate();

            if (heartRateEcgDateUpdate == null)
            {
                heartRateEcgDateUpdate = DateTime.Today.AddDays(-1);
            }

            args.Where(hr => hr.Date > heartRateEcgDateUpdate)
                .ToList()
                .ForEach(x => {
                    repository.InsertHeartRateAsync(new HeartRateTable(){Heart = x.HeartRate, Date = x.Date});
                });

            dataManager.SaveLastEcgHeartRateUpdateDate(DateTime.Now);            
        }

        /// <summary>
        /// Uploads workouts together with stored heart-rate and physical samples. A session is
        /// required. Only workouts newer than the movement marker and with calories above zero are
        /// kept.
        /// </summary>
        async void OnHistoryMoveInfoUpdated(object sender, IEnumerable<HistoryActionModel> args)
        {
            logger.LogDebug("[ECGManager][HistoricalMovementDataUpdated]");            

            if (gpsWatchesManager.Session == null){
                return;
            }

            var movementEcgDateUpdate = dataManager.LoadLastEcgMovementUpdateDate();

            if(movementEcgDateUpdate == null){
                movementEcgDateUpdate = DateTime.Today.AddDays(-1);
            }

            // Workouts with zero calories never move the marker themselves, but they are skipped
            // on every later call anyway.
            var newMovements = args.Where(s => s.Date > movementEcgDateUpdate && s.Calories > 0).ToList();

            // The marker moves forward only after a successful upload, so workouts from a failed
            // upload are sent again.
            var movementUpdateDate = DateTime.Now;

            var actionSamples = new List<Sample<ISampleData>>();

            newMovements.ForEach(x => {
                actionSamples.Add(CreateSample(x));
            });
            
            var lastECGs = await repository.GetECGMeasurementAsync();

            // Uses the last row in repository order, or DateTime.MinValue when there are none.
            // lastECGs is assumed to be non-null here.
            var lastDate = lastECGs.LastOrDefault()?.Date ?? DateTime.MinValue;

            // The start of the window is the later of the last ECG's calendar day and the marker.
            // If the last ECG was today at 15:30 and the marker is yesterday's midnight, from
            // becomes today's midnight. Heart-rate and physical samples from before that are then
            // left out.
            var from = new DateTime(Math.Max(lastDate.Date.Ticks, movementEcgDateUpdate.Value.Ticks));

            if(actionSamples.Count == 0){
                logger.LogDebug($"[ECGManager][OnHistoryMoveInfoUpdated] Somehow we got the no samples to send");
                logger.LogDebug($"[ECGManager][OnHistoryMoveInfoUpdated] Source items: {args.Count()}, filtered count: {newMovements.Count}, samples: {actionSamples.Count}");
            }

            // Passing the workouts as additional samples puts them through the same date filter.
            // Workouts starting at or before from are dropped even if they passed the marker
            // check.
            var latestSamples = await GetLatestSamples(from, DateTime.Now, actionSamples);

            Object healthSamples = null;

            // This is deferred. Count and the later serialization each enumerate it again.
            var jsonSamples = latestSamples.Select(x => {
                return (object)x.JsonObject;
            });

            if(jsonSamples.Count() > 0){
                healthSamples = new { samples = jsonSamples };
            }

            if(latestSamples.Count() > 0){
                // The samples are ordered by StartDate, so Last gives the newest sample's start
                // for the starts field. A null result here would throw on the Code check.
                var result = await fennoMexService.UploadEcgData(gpsWatchesManager.Session, DeviceID, new [] { new { starts = latestSamples.Last().StartDate.ToString(DateFormat, CultureInfo.InvariantCulture), data = healthSamples } });
  
                if (result.Code == ResponseCode.Success)
                {
                    // The marker only advances on success. On failure the same workouts are
                    // collected again on the next history update.
                    dataManager.SaveLastEcgMovementUpdateDate(movementUpdateDate);

                    await repository.RemovePhysicalAsync();
                }
            } else {
                logger.LogDebug($"[ECGManager][OnHistoryMoveInfoUpdated] Nothing to upload?");
                logger.LogDebug($"[ECGManager][OnHistoryMoveInfoUpdated] To upload count: {latestSamples.Count()}, sample object: {healthSamples}");
            }            
        }

        void OnDataTransferError(object sender, EventArgs e){
            logger.LogDebug("[ECGManager][OnDataTransferError] start...");
        }

        void DataTransferBegin(object sender, EventArgs e)
        {
            logger.LogDebug($"[ECGManager][DataTransferBegin] {e}");
        }
        
        /// <summary>
        /// Readings with HRV of zero or below are dropped before being stored. Every sample value
        /// is written to the debug log as one space-separated line, so the log line grows with the
        /// size of the data array.
        /// </summary>
        async void EcgDataRecieved(object sender, ECGData ecg)
        {
            logger.LogDebug("[ECGManager][EcgDataRecieved] start...");

            if (ecg == null)
            {
                logger.LogDebug("[ECGManager][EcgDataRecieved] Data is null");
                return;
            }

            var entity = ecg.ToECGDataTable();

            if(entity.HRV <=0 ){
                logger.LogDebug($"[ECGManager][EcgDataRecieved] HRV is bad {entity.HRV}");
                return;
            }

            logger.LogDebug($"[ECGManager][EcgDataRecieved] ecg info...");
            logger.LogDebug($"[ECGManager][EcgDataRecieved] ecg data size: {ecg.DataArray.Length}, date {ecg.Date}({ecg.EndDate})");

            System.Text.StringBuilder str = new System.Text.StringBuilder();

            foreach (var item in ecg.DataArray)
            {
                str.Append($"{item} ");
            }

            logger.LogDebug($"[ECGManager][EcgDataRecieved] ecg data: " + str.ToString());

            var result = await repository.PutECGMeasurementAsync(entity);

            // A positive result from the save triggers an upload pass over every InitialUploading
            // row, not only this reading.
            if (result > 0)
            {
                await TryUploadECGs();
            }
        }

        

        /// <summary>
        /// Start and end are built as times of day on the record's calendar date. SpentTime is
        /// their difference, so 08:00 to 09:15 gives 1:15.
        /// </summary>
        Sample<ISampleData> CreateSample(HistoryActionModel moveHistoryItem)
        {
            Sample<ISampleData> s = new Sample<ISampleData>();

            s.StartDate = moveHistoryItem.Date.Date.Add(moveHistoryItem.StartTime);
            s.EndDate = moveHistoryItem.Date.Date.Add(moveHistoryItem.EndTime);

            s.Item = new WorkoutSample() { WorkoutName = moveHistoryItem.SportType.ToString(),
                                            IsCompleted = true,
                                            ActivityType = moveHistoryItem.SportType,
                                            TotalEnergyBurned = moveHistoryItem.Calories,
                                            Distance = moveHistoryItem.Distance,
                                            SpentTime = moveHistoryItem.EndTime - moveHistoryItem.StartTime,
                                            Steps = moveHistoryItem.Steps
                                          };

            s.Source = GetSourceData();

            return s;
        }

        /// <summary>
        /// Heart-rate readings become one-hour samples starting at the reading's date.
        /// </summary>
        Sample<ISampleData> CreateSample(HistoryHeartRateModel historicalItem)
        {
            return new Sample<ISampleData>()
            {
                StartDate = historicalItem.Date,
                EndDate = historicalItem.Date.AddHours(1),
                Item = new HeartRateSample()
                {
                    HR = historicalItem.HeartRate
                },
                Source = GetSourceData()
            };
        }

        /// <summary>
        /// Used by GetLatestSamples for stored heart-rate rows. Each row spans one hour from its
        /// date.
        /// </summary>
        Sample<ISampleData> CreateSample(HeartRateTable hrData)
        {
            return new Sample<ISampleData>()
            {
                StartDate = hrData.Date,
                EndDate = hrData.Date.AddHours(1),
                Item = new HeartRateSample()
                {
                    HR = hrData.Heart
                },
                Source = GetSourceData()
            };
        }

        /// <summary>
        /// Each stored physical row yields two samples, weight and height, with the same one-hour
        /// window. The iterator runs lazily, when AddRange consumes it.
        /// </summary>
        IEnumerable<Sample<ISampleData>> CreatePhysicalSamples(PhysicalDataTable physicalData)
        {
            yield return new Sample<ISampleData>() {
                            StartDate = physicalData.Date,
                            EndDate = physicalData.Date.AddHours(1),
                            Item = new WeightSample()
                            {
                                Width = physicalData.Weight
                            },
                            Source = GetSourceData()
                        };
            yield return new Sample<ISampleData>() {
                            StartDate = physicalData.Date,
                            EndDate = physicalData.Date.AddHours(1),
                            Item = new HeightSample()
                            {
                                Height = physicalData.Height,
                            },
                            Source = GetSourceData()
                        };
        }

        /// <summary>
        /// A new instance is made per sample. AppId fills both SourceId and BundleIdentifier.
        /// </summary>
        SourceData GetSourceData()
        {
            return new SourceData()
            {
                SourceId = applicationManager.AppId,
                SourceType = "WelreDex",
                Version = applicationManager.AppVersion,
                BundleIdentifier =  applicationManager.AppId
            };
        }

        /// <summary>
        /// Sends pending rows one at a time, oldest first. The window for health samples starts at
        /// the later of the row's date minus one day and the date of the row just before it in
        /// repository order. For example, a row at 10:00 whose predecessor is at 06:00 the same day
        /// gets from 06:00. If the predecessor is two days older, from is 10:00 the day before.
        /// </summary>
        async Task TryUploadECGs()
        {
            logger.LogDebug("[ECGManager][TryUploadECGs] start...");

            var ecgs = await repository.GetECGMeasurementAsync();

            foreach (var ecg in ecgs.Where(ecg => ecg.State == EcgProcessingState.InitialUploading).OrderBy(x => x.Date))
            {
                DateTime from = ecg.Date.AddDays(-1);
    
                // The predecessor comes from the repository's order, not from the date-sorted loop
                // order.
                var index = ecgs.IndexOf(ecg);

                if(index > 0){
                    var prevEcg = ecgs.ElementAt(index-1);

                    from = prevEcg.Date > from ? prevEcg.Date : from;
                }

                await UploadECG(ecg, from);
            }
        }

        /// <summary>
        /// Returns without doing anything when there is no session, no reading, or no connected
        /// device name. The row then stays in its current state for a later pass.
        /// </summary>
        public async Task UploadECG(EcgDataTable ecg, DateTime from)
        {
            logger.LogDebug("[ECGManager][UploadECG] start...");
     
            if (gpsWatchesManager?.Session == null || ecg == null || manager?.ConnectedDevice?.Name == null)
            {
                return;
            }

            var ecgRequestObject = new ECGRequestObject()
            {  
                HandType = dataManager.LoadGestureModel().HandType,
                DeviceModelName = manager.ConnectedDevice.Name,
                StartDate = ecg.Date,
                EndDate = ecg.EndDate,
                EcgData = ecg.EcgData,
                HRV = ecg.HRV
            };

            // Only samples starting strictly after from and strictly before the reading's start
            // are attached. Samples taken during the measurement are left out.
            var latestSamples = await GetLatestSamples(from, ecg.Date);
            
            Object samples = null;
            var jsonSamples = latestSamples.Select(x => {
                return (object)x.JsonObject;
            });
            
            // healthData is sent as null when no samples fall in the window, rather than as an
            // empty list.
            if(jsonSamples.Any()){
                samples = new { samples = jsonSamples };
            }
            
            var result = await fennoMexService.UploadEcgData(gpsWatchesManager.Session, DeviceID, new [] { new { 
                                                                                                starts= ecgRequestObject.StartDate.ToString(DateFormat, CultureInfo.InvariantCulture),
                                                                                                data = (object)ecgRequestObject.JsonObject,
                                                                                                healthData = samples
                                                                                                } });

            logger.LogDebug($"[ECGManager][UploadECG] result {result?.Code}");
            
            // A null result or a non-success code leaves the row InitialUploading, so
            // TryUploadECGs sends it again.
            if (result != null && result.Code == ResponseCode.Success)
            {
                // A success response without an EcgId returns before the row is saved, so the
                // reading stays InitialUploading and is sent again on the next try.
                if (result.Data?.FirstOrDefault()?.EcgId == null)
                {
                    logger.LogError("[ECGManager][UploadECG] No EcgID recieved from remote");
                    return;
                }

                ecg.State = EcgProcessingState.WaitingForResult;

                // The check just above means the id is present here. The local row is re-keyed to
                // the remote EcgId, which CheckStateForECG later matches against.
                ecg.Id = result.Data?.FirstOrDefault()?.EcgId ?? throw new Exception("[ECGManager][UploadECG] No EcgID recieved from remote");

                await repository.PutECGMeasurementAsync(ecg);

                await repository.RemovePhysicalAsync();
            }
        }
       
        /// <summary>
        /// Asks the service for results of the given rows by their Ids. Null or empty input returns
        /// at once.
        /// </summary>
        async Task CheckStateForECG(IEnumerable<EcgDataTable> ecg)
        {
            if (ecg == null || ecg.Count() == 0)
            {
                return;
            }

            IResponse<List<EcgDataResponse>> result = null;
            
            try
            {

               var ids = ecg.Select(x => x.Id);

               if(ids.Any()){
                   result = await fennoMexService.GetEcgDataByIds(gpsWatchesManager.Session, ids);
               }
            }
            catch { }

            // A failed or empty response changes no rows. They keep their state and are asked
            // about again on the next Refresh.
            if (result == null || result?.Data == null || result.Code != ResponseCode.Success)
            {
                return;
            }

            foreach (var res in result.Data)
            {
                // Response entries whose EcgId matches no given row are ignored.
                var r = ecg.FirstOrDefault(x => x.Id == res.EcgId);

                if (r == null)
                {
                    continue;
                }

                // A status of NEW, compared case-insensitively, marks the row FailedToProcess, and
                // any other status marks it Processed. FailedToProcess rows are not re-uploaded,
                // since only InitialUploading rows are. Because they are not Processed, Refresh
                // still includes them in the next status request.
                r.State = res.Status.Equals("NEW", StringComparison.InvariantCultureIgnoreCase) ? EcgProcessingState.FailedToProcess : EcgProcessingState.Processed;

                try
                {   
                    // The health state is dated one second after the measurement ends, so an ECG
                    // ending at 10:05:00 gets a health state at 10:05:01.
                    if (res.HealthState != null) res.HealthState.Date = r.EndDate.AddSeconds(1) ;
                    r.HealthState = StateTableFrom(res.HealthState);
                    await repository.PutECGMeasurementAsync(r);
                }
                catch { }
            }
        }

        /// <summary>
        /// Each stored row adds one measurement event plus zero or more health-state events, all
        /// converted to local time. The list is then ordered newest first by OrderingDate.
        /// </summary>
        async Task Update()
        {
            logger.LogDebug("[ECGManager][Update]");

            var list = await repository.GetECGMeasurementAsync();

            var coachHistory = new List<CoachHistoryEventModel>();

            foreach (var r in list)
            {
                coachHistory.AddRange(ConvertEntities(r.HealthState));

                coachHistory.Add(new CoachHistoryEventModel() {
                        Date = r.Date.ToLocalTime(),
                        EndDate = r.EndDate.ToLocalTime(),
                        HRVValue = r.HRV,
                        EventType = CoachHistoryEventType.ECGMeasurement
                });
            }

            EventHistory = coachHistory
                          .OrderByDescending(x => x.OrderingDate);

            logger.LogDebug("[ECGManager][Update] End");

            OnHealthStateDataUpdated?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Scores arrive as fractions and are scaled and truncated to whole percentages, so 0.756
        /// becomes 75. A recommendation adds an entry only when both its header and text are
        /// non-empty. Its title and text are looked up by their codes through the language binder.
        /// A plain entry is added only when both recommendation texts are empty. A text whose
        /// header is empty therefore produces no entries at all.
        /// </summary>
        IEnumerable<CoachHistoryEventModel> ConvertEntities(Core.Models.Tables.ECG.HealthState x)
        {
            var items = new List<CoachHistoryEventModel>();

            if (x == null)
            {
                return items;
            }

            var model = new CoachHistoryEventModel()
            {
                Date = x.Date.ToLocalTime(),
                PhysicalEnergy = (int)(x.PhysicalEnergy * 100),
                Cardio = (int)(x.CardioReadiness * 100),
                Strength = (int)(x.StrengthReadiness * 100),
                MentalEnergy = (int)(x.MentalEnergy * 100),
                StressLevel = (int)(x.StressLevel * 100),
                Productivity = (int)(x.Productivity * 100),
                EventType = CoachHistoryEventType.ECG
            };

            if (!string.IsNullOrEmpty(x.MentalRecommendationHeader) && !string.IsNullOrEmpty(x.MentalRecommendation))
            {
                items.Add(new CoachHistoryEventModel(model)
                {
                    AdviceTitle = languageBinder.GetText(x.MentalRecommendationHeaderCode),
                    AdviceDescription = languageBinder.GetText(x.MentalRecommendationCode)
                });
            }

            if (!string.IsNullOrEmpty(x.PhysicalRecommendationHeader) && !string.IsNullOrEmpty(x.PhysicalRecommendation))
            {
                items.Add(new CoachHistoryEventModel(model)
                {
                    AdviceTitle = languageBinder.GetText(x.PhysicalRecommendationHeaderCode),
                    AdviceDescription = languageBinder.GetText(x.PhysicalRecommendationCode)
                });
            }

            if (string.IsNullOrEmpty(x.MentalRecommendation) && string.IsNullOrEmpty(x.PhysicalRecommendation))
            {
                items.Add(new CoachHistoryEventModel(model));
            }

            return items;
        }

        /// <summary>
        /// Copies each public property of the response into the HealthState property of the same
        /// name by reflection. Properties without a same-named match keep their defaults. There is
        /// no type conversion, so a type mismatch or a read-only target makes SetValue throw, which
        /// CheckStateForECG catches for that row.
        /// </summary>
        Core.Models.Tables.ECG.HealthState StateTableFrom(SmartWatch.Core.Gps.Models.FennoMex.ApiResponses.HealthStateResponse healthStateResponse)
        {
            if(healthStateResponse == null){
                return null;
            }

            var props = typeof(SmartWatch.Core.Gps.Models.FennoMex.ApiResponses.HealthStateResponse).GetProperties();

            var state = new Core.Models.Tables.ECG.HealthState();

            foreach (var p in props)
            {
                var prop = state.GetType().GetProperty(p.Name);
                if (prop != null)
                {
                    prop.SetValue(state, p.GetValue(healthStateResponse));
                }
            }

            return state;
        }

        /// <summary>
        /// Builds heart-rate samples for readings newer than the heart-rate marker, which defaults
        /// to yesterday's midnight, and before the ECG's end. The Select is deferred, so the
        /// samples are created only when the result is enumerated.
        /// </summary>
        async Task<IEnumerable<Sample<ISampleData>>> GetHRDataForEcgAsync(EcgDataTable ecg)
        {
            var heartRateEcgDateUpdate = dataManager.LoadLastEcgHeartRateUpdateDate();

            if (heartRateEcgDateUpdate == null)
            {
                heartRateEcgDateUpdate = DateTime.Today.AddDays(-1);
            }

            var heartHistory = await dataManager.LoadHeartRateHistoryAsync();

            var dataSet = heartHistory.Where(x => x.Date < ecg.EndDate && x.Date > heartRateEcgDateUpdate)
                                      .Select(x =>
                                      {
                                          return CreateSample(x);
                                      });
                                    
            return dataSet;
        }

        /// <summary>
        /// Merges stored heart rates, two samples per physical row, and any extra samples. It keeps
        /// those starting strictly between from and to, in ascending start order. With from 06:00
        /// and to 10:00, a sample at 06:00 is dropped and one at 09:59 is kept. The filter and sort
        /// are deferred over the built list.
        /// </summary>
        async Task<IEnumerable<Sample<ISampleData>>> GetLatestSamples(DateTime from, DateTime to, IEnumerable<Sample<ISampleData>> additionalSamples = null)
        {
            var hrHistory = await repository.GetHeartRateAsync();

            var pData = await repository.GetPhysicalAsync();

            var all = new List<Sample<ISampleData>>(); 

            hrHistory.ForEach(x => {
                 all.Add(CreateSample(x));
             });

            pData.ForEach(x => {
                 all.AddRange(CreatePhysicalSamples(x));
             });

            if (additionalSamples != null){
                all.AddRange(additionalSamples);
            }

            return all.Where(x => x.StartDate > from && x.StartDate < to).OrderBy(x => x.StartDate);
        }
    }
}
