// Stand-in for the Android host (not rebuilt): android.database.Cursor.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Database
{
    [Register("android/database/Cursor", "", "Android.Database.ICursorInvoker")]
    public partial interface ICursor : IJavaObject, IJavaPeerable
    {
    }
}
