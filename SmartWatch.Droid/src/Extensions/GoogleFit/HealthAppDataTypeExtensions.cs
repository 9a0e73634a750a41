/*
 * Collects health-app data types into one Google Fit options builder. The single-type overload
 * wraps its argument in an array and calls the list overload, which creates a builder when none is
 * given, adds each type through AddTo and then builds. AddTo walks scopes recursively, so nested
 * scopes add the types of all their members.
 */
using System.Collections.Generic;
using Android.Gms.Fitness;
using Android.Gms.Fitness.Data;
using SmartWatch.Droid.Abstractions.HealthApp.GoogleFit;
using SmartWatch.Mvvm.Abstractions.HealthApp;

namespace SmartWatch.Droid.Extensions.GoogleFit
{
    /// <summary>
    /// Turns health-app data types into the Google Fit options that ask for write access to them;
    /// a scope contributes its own types and those of its members.
    /// </summary>
    public static class HealthAppDataTypeExtensions
    {
        public static FitnessOptions ToFitnessOptions(this IHealthAppDataType dataType, FitnessOptions.Builder builder)
        {
            return new[] { dataType }.ToFitnessOptions(builder);
        }

        public static FitnessOptions ToFitnessOptions(this IEnumerable<IHealthAppDataType> dataTypes, FitnessOptions.Builder builder)
        {
            builder ??= FitnessOptions.InvokeBuilder();
            foreach (var dataType in dataTypes)
            {
                AddTo(dataType, builder);
            }
            return builder.Build();
        }

        private static void AddTo(IHealthAppDataType dataType, FitnessOptions.Builder builder)
        {
            // A scope's members are added first; after that the scope goes through the same
            // session and native-object steps as any other type.
            if (dataType is IGoogleFitScope scope)
            {
                foreach (var member in scope.DataTypes)
                {
                    AddTo(member, builder);
                }
            }

            if (dataType is IGoogleFitSessionProvidingDataType sessionProvidingDataType)
            {
                sessionProvidingDataType.AddSession(builder);
            }

            foreach (var nativeObject in dataType.NativeObjects)
            {
                // Native objects that are not Fit DataType instances are skipped, and each one
                // that is gets write access only.
                if (nativeObject is DataType fitDataType)
                {
                    builder.AddDataType(fitDataType, FitnessOptions.AccessWrite);
                }
            }
        }
    }
}
