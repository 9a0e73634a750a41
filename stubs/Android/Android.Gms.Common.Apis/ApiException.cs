// Stand-in for the Android host (not rebuilt): Google Play services' ApiException.
using System;
using Android.Runtime;

namespace Android.Gms.Common.Apis
{
    [Register("com/google/android/gms/common/api/ApiException", DoNotGenerateAcw = true)]
    public partial class ApiException : Java.Lang.Exception
    {
        public ApiException(int statusCode, string message)
            : base(message)
        {
            StatusCode = statusCode;
        }

        public int StatusCode { get; }
    }
}
