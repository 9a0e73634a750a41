/*
 * Exposes one shared SQLiteAsyncConnection for database access.
 */
using SQLite;

namespace SmartWatch.Core.Abstractions
{
    public interface ISQLiteConnectionProvider
    {
        SQLiteAsyncConnection SQLConnection { get; }
    }
}
