// Stand-in for the Android host (not rebuilt): android.database.Cursor, the rows a content query answers.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Database
{
    [Register("android/database/Cursor", "", "Android.Database.ICursorInvoker")]
    public partial interface ICursor : Java.IO.ICloseable, IJavaObject, IJavaPeerable
    {
        bool MoveToNext();

        int GetColumnIndex(string columnName);

        string GetString(int columnIndex);
    }
}
