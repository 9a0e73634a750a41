/*
 * Turns the app's fitness models into Google Fit history writes and session inserts. Public
 * methods build DataSets with BuildDataSet or a Session with BuildSession, then hand them to
 * InsertDataAsync or InsertSessionAsync. Those two read the signed-in account at call time and
 * give false when there is none. RunAsync bridges the Play services task to a Task<bool> through
 * ResultListener, so a write failure is logged and comes back as false instead of an exception.
 * The list methods write one item at a time and stop at the first failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Android.Gms.Auth.Api.SignIn;
using Android.Gms.Fitness;
using Android.Gms.Fitness.Data;
using Android.Gms.Fitness.Request;
using Android.Gms.Tasks;
using Java.Util.Concurrent;
using Microsoft.Extensions.Logging;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Models.Fitness;
using Task = System.Threading.Tasks.Task;

namespace SmartWatch.Droid.Implementaions.Fitness
{
    /// <summary>
    /// Writes the watch's data to Google Fit with the signed-in Google account: steps, calories and
    /// distance, heart rate and blood oxygen as data points, sleep and workouts as sessions. Without
    /// a signed-in account nothing is written and the result is a failure.
    /// </summary>
    public class GoogleFitService : IFitnessService
    {
        /// <summary>
        /// Used in every data source together with the app package, data type and raw type, so all
        /// writes come from the same named stream.
        /// </summary>
        private const string STREAM_NAME = "SmartWatch";

        private readonly Context context;
        private readonly ILogger<GoogleFitService> logger;

        public GoogleFitService(Context context, ILogger<GoogleFitService> logger)
        {
            this.context = context ?? throw new ArgumentNullException(nameof(context));
            this.logger = logger ?? throw new ArgumentNullException(nameof(logger));
        }

        public bool IsSigned => Account != null;

        /// <summary>
        /// Checks write access for step deltas, heart rate and sleep sessions only; calories,
        /// distance and oxygen are not part of this test.
        /// </summary>
        public bool IsConnected => IsSigned && GoogleSignIn.HasPermissions(Account, FitnessOptions.InvokeBuilder()
            .AddDataType(DataType.TypeStepCountDelta, FitnessOptions.AccessWrite)
            .AddDataType(DataType.TypeHeartRateBpm, FitnessOptions.AccessWrite)
            .AccessSleepSessions(FitnessOptions.AccessWrite)
            .Build());

        public bool IsSupportArraySend => true;

        /// <summary>
        /// Read fresh on every access, so a sign-out takes effect at the next write.
        /// </summary>
        private GoogleSignInAccount Account => GoogleSignIn.GetLastSignedInAccount(context);

        public async Task<FitnessResult> AddStepsAsync(IEnumerable<FitnessSteps> fitnessSteps)
        {
            // Materialized once because the sequence is enumerated three times, once per data set.
            var steps = fitnessSteps.ToList();
            // The && chain short-circuits. If steps succeed but calories fail, distance is never
            // sent and the result is false, while the steps already written stay stored.
            var success = await InsertDataAsync(BuildDataSet(DataType.TypeStepCountDelta, steps, (builder, s) => builder.SetField(Field.FieldSteps, s.Steps)))
                && await InsertDataAsync(BuildDataSet(DataType.TypeCaloriesExpended, steps, (builder, s) => builder.SetField(Field.FieldCalories, s.Calories)))
                && await InsertDataAsync(BuildDataSet(DataType.TypeDistanceDelta, steps, (builder, s) => builder.SetField(Field.FieldDistance, s.Distance)));
            return new FitnessResult { IsSuccess = success };
        }

        public async Task<FitnessResult> AddHeartRatesAsync(IEnumerable<FitnessHeartRate> fitnessHeartRates)
        {
            // Google Fit's bpm field holds a float, so the heart rate is converted before it is
            // set.
            var success = await InsertDataAsync(BuildDataSet(DataType.TypeHeartRateBpm, fitnessHeartRates, (builder, hr) => builder.SetField(Field.FieldBpm, (float)hr.HeartRate)));
            return new FitnessResult { IsSuccess = success };
        }

        public async Task<FitnessResult> AddSleepsAsync(IEnumerable<FitnessSleep> fitnessSleeps)
        {
            // Empty input returns success without any call, even when no account is signed in.
            // Otherwise sleeps already written stay stored when a later one fails.
            foreach (var fitnessSleep in fitnessSleeps)
            {
                var result = await AddSleepAsync(fitnessSleep);
                if (!result.IsSuccess)
                {
                    return result;
                }
            }
            return new FitnessResult { IsSuccess = true };
        }

        public async Task<FitnessResult> AddSleepAsync(FitnessSleep fitnessSleep)
        {
            // The activity string is used both as the activity and as the session's display name.
            var session = BuildSession(FitnessActivities.Sleep, FitnessActivities.Sleep, fitnessSleep);
            var success = await InsertSessionAsync(new SessionInsertRequest.Builder().SetSession(session).Build());
            return new FitnessResult { IsSuccess = success };
        }

        public async Task<FitnessResult> AddSportsAsync(IEnumerable<FitnessSport> fitnessSports)
        {
            // Same flow as AddSleepsAsync: sequential, stopping at and returning the first failed
            // result.
            foreach (var fitnessSport in fitnessSports)
            {
                var result = await AddSportAsync(fitnessSport);
                if (!result.IsSuccess)
                {
                    return result;
                }
            }
            return new FitnessResult { IsSuccess = true };
        }

        /// <summary>
        /// The workout is a session of its activity type carrying its totals and the heart rates
        /// measured during it.
        /// </summary>
        public async Task<FitnessResult> AddSportAsync(FitnessSport fitnessSport)
        {
            // A one-element array lets BuildDataSet, which takes a sequence, produce a single
            // point spanning the whole workout.
            var sport = new[] { fitnessSport };
            var request = new SessionInsertRequest.Builder()
                .SetSession(BuildSession(fitnessSport.SportType.ToFitnessActivity(), fitnessSport.SportTypeDisplay, fitnessSport))
                .AddDataSet(BuildDataSet(DataType.TypeStepCountDelta, sport, (builder, s) => builder.SetField(Field.FieldSteps, s.Steps)))
                .AddDataSet(BuildDataSet(DataType.TypeCaloriesExpended, sport, (builder, s) => builder.SetField(Field.FieldCalories, s.Calories)))
                .AddDataSet(BuildDataSet(DataType.TypeDistanceDelta, sport, (builder, s) => builder.SetField(Field.FieldDistance, s.Distance)));

            // A null or empty list adds no heart-rate data set, so the session carries only the
            // step, calorie and distance totals.
            if (fitnessSport.HeartRates?.Any() == true)
            {
                request.AddDataSet(BuildDataSet(DataType.TypeHeartRateBpm, fitnessSport.HeartRates, (builder, hr) => builder.SetField(Field.FieldBpm, (float)hr.HeartRate)));
            }

            // The session and all its data sets go in one insert request, so they succeed or fail
            // together as far as this result reports.
            var success = await InsertSessionAsync(request.Build());
            return new FitnessResult { IsSuccess = success };
        }

        public Task<bool> TryAddBloodOxygenAsync(IEnumerable<FitnessBloodOxygen> fitnessBloodOxygen)
        {
            // Returns the bare bool rather than a FitnessResult. Each point also carries a
            // supplemental oxygen flow rate of 0.
            return InsertDataAsync(BuildDataSet(HealthDataTypes.TypeOxygenSaturation, fitnessBloodOxygen, (builder, bo) => builder
                .SetField(HealthFields.FieldOxygenSaturation, (float)bo.Value)
                .SetField(HealthFields.FieldSupplementalOxygenFlowRate, 0f)));
        }

        private DataSet BuildDataSet<T>(DataType dataType, IEnumerable<T> items, Func<DataPoint.Builder, T, DataPoint.Builder> setFields)
            where T : FitnessRange
        {
            // A new raw data source is built for each call; the constraint on T gives access to
            // FromDate and ToDate for the point times.
            var dataSource = new DataSource.Builder()
                .SetAppPackageName(context)
                .SetDataType(dataType)
                .SetStreamName(STREAM_NAME)
                .SetType(DataSource.TypeRaw)
                .Build();

            var dataSet = DataSet.InvokeBuilder(dataSource);
            foreach (var item in items)
            {
                var point = DataPoint.InvokeBuilder(dataSource);
                // An item whose dates are equal becomes an instant point. A 15-minute range
                // instead becomes an interval whose end is 900,000 ms after its start.
                if (item.FromDate == item.ToDate)
                {
                    point.SetTimestamp(ToMilliseconds(item.FromDate), TimeUnit.Milliseconds);
                }
                else
                {
                    point.SetTimeInterval(ToMilliseconds(item.FromDate), ToMilliseconds(item.ToDate), TimeUnit.Milliseconds);
                }
                // setFields adds the type-specific value to the timed point before it is built
                // into the set.
                dataSet.Add(setFields(point, item).Build());
            }
            return dataSet.Build();
        }

        private static Session BuildSession(string activity, string name, FitnessRange range)
        {
            return new Session.Builder()
                .SetName(name)
                .SetIdentifier($"{activity}-{ToMilliseconds(range.FromDate)}")
                .SetActivity(activity)
                .SetStartTime(ToMilliseconds(range.FromDate), TimeUnit.Milliseconds)
                .SetEndTime(ToMilliseconds(range.ToDate), TimeUnit.Milliseconds)
                .Build();
        }

        private Task<bool> InsertDataAsync(DataSet dataSet)
        {
            // Read once so the null check and the client use the same account.
            var account = Account;
            if (account == null)
            {
                logger.LogDebug("[GoogleFitService][InsertDataAsync] not signed in");
                return Task.FromResult(false);
            }
            return RunAsync(FitnessClass.GetHistoryClient(context, account).InsertData(dataSet));
        }

        private Task<bool> InsertSessionAsync(SessionInsertRequest request)
        {
            var account = Account;
            if (account == null)
            {
                logger.LogDebug("[GoogleFitService][InsertSessionAsync] not signed in");
                return Task.FromResult(false);
            }
            return RunAsync(FitnessClass.GetSessionsClient(context, account).InsertSession(request));
        }

        private Task<bool> RunAsync(Android.Gms.Tasks.Task task)
        {
            var listener = new ResultListener(logger);
            // One object serves as both the success and the failure listener, so whichever
            // callback arrives completes the returned task.
            task.AddOnSuccessListener(listener).AddOnFailureListener(listener);
            return listener.Task;
        }

        private static long ToMilliseconds(DateTime date)
        {
            // The conversion follows date.Kind: Utc values are taken as UTC, while Local and
            // Unspecified values are taken as device local time.
            return new DateTimeOffset(date).ToUnixTimeMilliseconds();
        }

        private class ResultListener : Java.Lang.Object, IOnSuccessListener, IOnFailureListener
        {
            private readonly TaskCompletionSource<bool> completionSource = new TaskCompletionSource<bool>();
            private readonly ILogger logger;

            public ResultListener(ILogger logger)
            {
                this.logger = logger;
            }

            public Task<bool> Task => completionSource.Task;

            public void OnSuccess(Java.Lang.Object result)
            {
                // The result object is ignored; only completion matters to callers.
                completionSource.TrySetResult(true);
            }

            public void OnFailure(Java.Lang.Exception e)
            {
                logger.LogError($"[GoogleFitService] write failed: {e.Message}");
                // TrySetResult means a second callback after completion is ignored instead of
                // throwing.
                completionSource.TrySetResult(false);
            }
        }
    }
}
