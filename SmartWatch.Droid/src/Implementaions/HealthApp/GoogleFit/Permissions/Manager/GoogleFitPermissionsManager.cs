/*
 * Reads and changes Google Fit permissions for the health data types this app uses. Each grant
 * check asks GoogleSignIn about the last signed-in account, and ConnectionStatus summarises those
 * checks over DataTypes. Grant requests go through GoogleSignIn.RequestPermissions, whose answer
 * comes back as an activity result, so the returned task completes only when OnGrantRequestResult
 * is called. Revocation completes through a Java success/failure listener.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SmartWatch.Mvvm.Abstractions.HealthApp;
using SmartWatch.Mvvm.Abstractions.HealthApp.Permissions;
using SmartWatch.Droid.Abstractions.HealthApp.GoogleFit;
using SmartWatch.Droid.Extensions.GoogleFit;
using SmartWatch.Droid.Implementaions.HealthApp.GoogleFit.Permissions.Entities;
using SmartWatch.Droid.Implementaions.HealthApp.GoogleFit.Permissions.Entities.Scopes;
using Android;
using Android.App;
using Android.Gms.Auth.Api.SignIn;
using Android.Gms.Fitness;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Xamarin.Essentials;
using ActivityCompat = AndroidX.Core.App.ActivityCompat;
using IOnFailureListener = Android.Gms.Tasks.IOnFailureListener;
using IOnSuccessListener = Android.Gms.Tasks.IOnSuccessListener;
using Object = Java.Lang.Object;
using Exception = System.Exception;

namespace SmartWatch.Droid.Implementaions.HealthApp.GoogleFit.Permissions.Manager
{
    public sealed class GoogleFitPermissionsManager : IHealthAppPermissionsManager
    {
        /// <summary>
        /// The request code passed to GoogleSignIn.RequestPermissions. The activity result carrying
        /// this code is the answer to a grant request.
        /// </summary>
        public const int PermissionGrantRequestCode = 7001;
        
        private TaskCompletionSource<bool> _permissionGrantRequestTaskCompletionSource;
        private TaskCompletionSource<bool> _permissionsRevokeRequestTaskCompletionSource;

        private IHealthAppDataType[] _dataTypes;
        /// <summary>
        /// Each read queries every data type again. For example, with four types and two granted,
        /// the result is Limited.
        /// </summary>
        public HealthAppConnectionStatus ConnectionStatus
        {
            get
            {
                if (DataTypes.All(Granted))
                {
                    return HealthAppConnectionStatus.On;
                }
                if (DataTypes.All(p => !Granted(p)))
                    return HealthAppConnectionStatus.Off;

                return HealthAppConnectionStatus.Limited;
            }
        }
        /// <summary>
        /// Built once on first access. The two scope entries come first, followed by the plain data
        /// types.
        /// </summary>
        public IHealthAppDataType[] DataTypes => _dataTypes ??= new IHealthAppDataType[]
        {
            new ActivityGoogleFitDataTypeScope(),
            new LocationGoogleFitDataTypeScope(),

            new HeartRateGoogleFitDataType(),
            new SleepGoogleFitDataType()
        };
        
        /// <summary>
        /// Merges the types already granted with the requested ones, so the request covers both the
        /// old and the new types. Concat does not remove duplicates.
        /// </summary>
        public Task<bool> RequestGrant(params IHealthAppDataType[] dataTypes)
        {
            var grantedDataTypes = DataTypes.Where(Granted);
            var allDataTypesToGrant = grantedDataTypes.Concat(dataTypes);

            return RequestPermissions(allDataTypesToGrant);
        }
        
        public Task<bool> RevokeAll()
        {
            var activity = Platform.CurrentActivity;
            var fitnessOptionsBuilder = FitnessOptions.InvokeBuilder();

            // Only the currently granted types go into the options used to build the sign-in
            // client for revocation.
            var fitnessOptions = DataTypes.Where(Granted).ToFitnessOptions(fitnessOptionsBuilder);
            var signInOptions = new GoogleSignInOptions.Builder().AddExtension(fitnessOptions).Build();

            var signInClient = GoogleSignIn.GetClient(activity, signInOptions);
            // A new completion source replaces any earlier one, and the listener captures the new
            // instance.
            _permissionsRevokeRequestTaskCompletionSource = new TaskCompletionSource<bool>();

            var requestResultHandler = new RevokeRequestResultListener(ref _permissionsRevokeRequestTaskCompletionSource);
            
            signInClient
                .RevokeAccess()
                .AddOnFailureListener(requestResultHandler)
                .AddOnSuccessListener(requestResultHandler);
            
            return _permissionsRevokeRequestTaskCompletionSource.Task;
        }

        /// <summary>
        /// Returns true if at least one given type is not yet granted. An empty argument list
        /// returns false.
        /// </summary>
        public Task<bool> CanRequest(params IHealthAppDataType[] dataTypes)
        {
            return Task.FromResult(dataTypes.Any(p => !Granted(p)));
        }

        public bool Granted(IHealthAppDataType dataType)
        {
            var context = Android.App.Application.Context;
            var googleSignInAccount = GoogleSignIn.GetLastSignedInAccount(context);
            
            // Builds fitness options for this single type and checks them against the last
            // signed-in account.
            var fitnessOptions = dataType.ToFitnessOptions(null);

            return GoogleSignIn.HasPermissions(googleSignInAccount, fitnessOptions);
        }

        /// <summary>
        /// Finds the first DataTypes entry that is a TDataType or a scope containing one, then
        /// checks that entry. First throws InvalidOperationException when nothing matches.
        /// </summary>
        public bool Granted<TDataType>()
            where TDataType : IHealthAppDataType
        {
            return Granted(DataTypes.First(dt =>
            {
                if (dt is TDataType)
                {
                    return true;
                }

                return dt is IGoogleFitScope googleFitScope && googleFitScope.DataTypes.Any(dt2 => dt2 is TDataType);
            }));
        }

        /// <summary>
        /// Completes the pending grant task and then clears it. With no request pending, the call
        /// does nothing.
        /// </summary>
        public void OnGrantRequestResult(bool granted)
        {
            _permissionGrantRequestTaskCompletionSource?.SetResult(granted);
            _permissionGrantRequestTaskCompletionSource = null;
        }

        private Task<bool> RequestPermissions(IEnumerable<IHealthAppDataType> dataTypes)
        {
            // Replaces any pending grant task. An earlier task left pending is never completed by
            // this class.
            _permissionGrantRequestTaskCompletionSource = new TaskCompletionSource<bool>();

            var activity = Platform.CurrentActivity;
            var googleSignInAccount = GoogleSignIn.GetLastSignedInAccount(activity);
            var fitnessOptions = dataTypes.ToFitnessOptions(null);

            GoogleSignIn.RequestPermissions(
                activity,
                PermissionGrantRequestCode,
                googleSignInAccount,
                fitnessOptions);

            return _permissionGrantRequestTaskCompletionSource.Task;
        }

        /// <summary>
        /// Receives the revoke-access outcome: success completes the task with true, failure with
        /// false. Clearing the reference afterwards keeps a later callback from setting the result
        /// twice.
        /// </summary>
        private class RevokeRequestResultListener : Java.Lang.Object,
            IOnSuccessListener,
            IOnFailureListener
        {
            private TaskCompletionSource<bool> _completionSource;

            public RevokeRequestResultListener(ref TaskCompletionSource<bool> completionSource)
            {
                _completionSource = completionSource;
            }

            public void OnSuccess(Object result)
            {
                _completionSource?.SetResult(true);
                _completionSource = null;
            }

            public void OnFailure(Java.Lang.Exception e)
            {
                _completionSource?.SetResult(false);
                _completionSource = null;
            }
        }
    }
}
