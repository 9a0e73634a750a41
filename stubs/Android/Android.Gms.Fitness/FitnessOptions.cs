// Stand-in for the Android host (not rebuilt): Google Play services' Fitness options (the Google Fit data types and access an app asks for).
using System;
using System.Collections.Generic;
using Android.Gms.Auth.Api.SignIn;
using Android.Gms.Fitness.Data;
using Android.Runtime;

namespace Android.Gms.Fitness
{
    [Register("com/google/android/gms/fitness/FitnessOptions", DoNotGenerateAcw = true)]
    public sealed partial class FitnessOptions : Java.Lang.Object, IGoogleSignInOptionsExtension
    {
        public const int AccessRead = 0;
        public const int AccessWrite = 1;

        FitnessOptions(IReadOnlyCollection<(string dataType, int access)> accesses)
        {
            Accesses = accesses;
        }

        internal IReadOnlyCollection<(string dataType, int access)> Accesses { get; }

        public static Builder InvokeBuilder() => new Builder();

        [Register("com/google/android/gms/fitness/FitnessOptions$Builder", DoNotGenerateAcw = true)]
        public sealed partial class Builder : Java.Lang.Object
        {
            readonly HashSet<(string, int)> accesses = new HashSet<(string, int)>();

            internal Builder()
            {
            }

            public Builder AddDataType(DataType dataType, int access)
            {
                // Google Fit accepts only AccessRead or AccessWrite here and throws
                // IllegalArgumentException otherwise. This stub stores any access value.
                accesses.Add((dataType.Name, access));
                return this;
            }

            public Builder AccessSleepSessions(int access)
            {
                accesses.Add(("com.google.sleep.segment", access));
                return this;
            }

            public FitnessOptions Build() => new FitnessOptions(new List<(string, int)>(accesses));
        }
    }
}
