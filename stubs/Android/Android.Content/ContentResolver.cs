// Stand-in for the Android host (not rebuilt): android.content.ContentResolver, the phone's content providers. Each collection URI is a table of rows kept in memory (the phone's contacts, the gallery's images, ...; empty at first): Insert adds a row and answers its URI, OpenOutputStream writes the row's content and OpenInputStream reads it, Query reads columns of a collection's rows, Delete removes a row.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Database;
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/ContentResolver", DoNotGenerateAcw = true)]
    public partial class ContentResolver : Java.Lang.Object
    {
        readonly Dictionary<string, List<Row>> tables = new Dictionary<string, List<Row>>();
        long lastId;

        internal ContentResolver()
        {
        }

        public Android.Net.Uri Insert(Android.Net.Uri url, ContentValues values)
        {
            lock (tables)
            {
                if (!tables.TryGetValue(url.ToString(), out var table))
                    tables[url.ToString()] = table = new List<Row>();
                var row = new Row($"{url}/{++lastId}", new Dictionary<string, object>(values.Values));
                table.Add(row);
                return Android.Net.Uri.Parse(row.Uri);
            }
        }

        public Stream OpenOutputStream(Android.Net.Uri uri)
        {
            var row = Find(uri) ?? throw new Java.IO.FileNotFoundException($"No entry for {uri}");
            return new RowStream(row);
        }

        public Stream OpenInputStream(Android.Net.Uri uri)
        {
            var row = Find(uri) ?? throw new Java.IO.FileNotFoundException($"No entry for {uri}");
            return new MemoryStream(row.Content ?? Array.Empty<byte>(), false);
        }

        /// <summary>
        /// The URI of the row last added to a collection, or null when it has none.
        /// </summary>
        internal Android.Net.Uri Newest(Android.Net.Uri url)
        {
            lock (tables)
                return tables.TryGetValue(url.ToString(), out var table) && table.Count > 0 ? Android.Net.Uri.Parse(table[table.Count - 1].Uri) : null;
        }

        /// <summary>
        /// The where clause and its arguments are ignored here: a collection URI loses all its rows
        /// and a row URI loses that row, whereas Android hands the selection to the provider to
        /// choose the rows.
        /// </summary>
        public int Delete(Android.Net.Uri url, string where, string[] selectionArgs)
        {
            lock (tables)
            {
                if (tables.TryGetValue(url.ToString(), out var table))
                {
                    var count = table.Count;
                    table.Clear();
                    return count;
                }
                return tables.Values.Sum(t => t.RemoveAll(r => r.Uri == url.ToString()));
            }
        }

        /// <summary>
        /// The selection and its arguments are ignored here, and sortOrder sorts on its first
        /// column as ordinal text (so "10" comes before "9"), whereas Android passes both to the
        /// provider, which filters the rows and sorts by value.
        /// </summary>
        public ICursor Query(Android.Net.Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder)
        {
            List<Row> rows;
            lock (tables)
                rows = tables.TryGetValue(uri.ToString(), out var table) ? table.ToList() : new List<Row>();
            if (!string.IsNullOrEmpty(sortOrder))
            {
                var order = sortOrder.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                rows = rows.OrderBy(r => r.Values.TryGetValue(order[0], out var v) ? Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture) : null, StringComparer.Ordinal).ToList();
                if (order.Length > 1 && order[1].Equals("DESC", StringComparison.OrdinalIgnoreCase))
                    rows.Reverse();
            }
            var columns = projection ?? rows.SelectMany(r => r.Values.Keys).Distinct().ToArray();
            return new Cursor(columns, rows.Select(r => columns.Select(c => r.Values.TryGetValue(c, out var v) ? v : null).ToArray()).ToList());
        }

        Row Find(Android.Net.Uri uri)
        {
            lock (tables)
                return tables.Values.SelectMany(t => t).FirstOrDefault(r => r.Uri == uri.ToString());
        }

        sealed class Row
        {
            public Row(string uri, Dictionary<string, object> values)
            {
                Uri = uri;
                Values = values;
            }

            public string Uri { get; }

            public Dictionary<string, object> Values { get; }

            public byte[] Content { get; set; }
        }

        sealed class RowStream : MemoryStream
        {
            readonly Row row;

            public RowStream(Row row)
            {
                this.row = row;
            }

            protected override void Dispose(bool disposing)
            {
                if (disposing)
                    row.Content = ToArray();
                base.Dispose(disposing);
            }
        }

        sealed class Cursor : Java.Lang.Object, ICursor
        {
            readonly string[] columns;
            readonly List<object[]> rows;
            int position = -1;

            public Cursor(string[] columns, List<object[]> rows)
            {
                this.columns = columns;
                this.rows = rows;
            }

            public bool MoveToNext()
            {
                if (position < rows.Count)
                    position++;
                return position < rows.Count;
            }

            public int GetColumnIndex(string columnName) => Array.IndexOf(columns, columnName);

            public string GetString(int columnIndex) => Convert.ToString(rows[position][columnIndex], System.Globalization.CultureInfo.InvariantCulture);

            public void Close()
            {
            }
        }
    }

    [Register("android/content/ContentValues", DoNotGenerateAcw = true)]
    public sealed partial class ContentValues : Java.Lang.Object
    {
        internal Dictionary<string, object> Values { get; } = new Dictionary<string, object>();

        public void Put(string key, string value) => Values[key] = value;

        public void Put(string key, long value) => Values[key] = value;
    }
}
