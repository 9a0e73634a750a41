/*
 * Opens one asynchronous SQLite connection to a fixed file name inside a caller-given folder; only
 * the constructor sets the exposed connection.
 */
using SmartWatch.Core.Abstractions;
using SQLite;
using System;
using System.IO;

namespace SmartWatch.Core.Implementations
{
    public class SQLiteConnectionProvider : ISQLiteConnectionProvider
    {
        private string databasePath;
        public SQLiteConnectionProvider(string databasePath)
        {
            if (string.IsNullOrWhiteSpace(databasePath))
            {
                throw new ArgumentNullException(nameof(databasePath));
            }
            // Every provider built with the same folder points at the same database file.
            this.databasePath = Path.Combine(databasePath, "test.db");
            SQLConnection = new SQLiteAsyncConnection(this.databasePath);
        }

        public SQLiteAsyncConnection SQLConnection { get; private set; }
    }
}
