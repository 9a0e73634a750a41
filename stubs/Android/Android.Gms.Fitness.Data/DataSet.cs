// Stand-in for the Android host (not rebuilt): Google Fit's data sources, data sets, data points, fields and sessions; each keeps what its builder was given.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Java.Util.Concurrent;

namespace Android.Gms.Fitness.Data
{
    [Register("com/google/android/gms/fitness/data/DataSource", DoNotGenerateAcw = true)]
    public sealed partial class DataSource : Java.Lang.Object
    {
        public const int TypeRaw = 0;

        DataSource()
        {
        }

        internal string AppPackageName { get; private set; }

        internal DataType DataType { get; private set; }

        internal string StreamName { get; private set; }

        internal int Type { get; private set; }

        [Register("com/google/android/gms/fitness/data/DataSource$Builder", DoNotGenerateAcw = true)]
        public sealed partial class Builder : Java.Lang.Object
        {
            readonly DataSource source = new DataSource();

            public Builder SetAppPackageName(Context context)
            {
                source.AppPackageName = context.PackageName;
                return this;
            }

            public Builder SetDataType(DataType dataType)
            {
                source.DataType = dataType;
                return this;
            }

            public Builder SetStreamName(string streamName)
            {
                source.StreamName = streamName;
                return this;
            }

            public Builder SetType(int type)
            {
                source.Type = type;
                return this;
            }

            /// <summary>
            /// Google Fit's builder throws IllegalStateException when no data type was set. This
            /// stub returns the same instance every time without any check, so setter calls made
            /// after Build still change a source already built.
            /// </summary>
            public DataSource Build() => source;
        }
    }

    [Register("com/google/android/gms/fitness/data/DataSet", DoNotGenerateAcw = true)]
    public sealed partial class DataSet : Java.Lang.Object
    {
        readonly List<DataPoint> points = new List<DataPoint>();

        DataSet(DataSource dataSource)
        {
            DataSource = dataSource;
        }

        internal DataSource DataSource { get; }

        internal IList<DataPoint> DataPoints => points.AsReadOnly();

        public static Builder InvokeBuilder(DataSource dataSource) => new Builder(new DataSet(dataSource));

        [Register("com/google/android/gms/fitness/data/DataSet$Builder", DoNotGenerateAcw = true)]
        public sealed partial class Builder : Java.Lang.Object
        {
            readonly DataSet dataSet;

            internal Builder(DataSet dataSet)
            {
                this.dataSet = dataSet;
            }

            public Builder Add(DataPoint dataPoint)
            {
                // Google Fit rejects a point with invalid data by throwing
                // IllegalArgumentException. This stub adds any point, with no check of its data
                // source or time.
                dataSet.points.Add(dataPoint);
                return this;
            }

            public DataSet Build() => dataSet;
        }
    }

    [Register("com/google/android/gms/fitness/data/DataPoint", DoNotGenerateAcw = true)]
    public sealed partial class DataPoint : Java.Lang.Object
    {
        readonly Dictionary<Field, object> values = new Dictionary<Field, object>();

        DataPoint(DataSource dataSource)
        {
            DataSource = dataSource;
        }

        internal DataSource DataSource { get; }

        internal (long start, long end, TimeUnit unit) Time { get; private set; }

        internal IReadOnlyDictionary<Field, object> Values => values;

        public static Builder InvokeBuilder(DataSource dataSource) => new Builder(new DataPoint(dataSource));

        [Register("com/google/android/gms/fitness/data/DataPoint$Builder", DoNotGenerateAcw = true)]
        public sealed partial class Builder : Java.Lang.Object
        {
            readonly DataPoint point;

            internal Builder(DataPoint point)
            {
                this.point = point;
            }

            public Builder SetTimestamp(long timestamp, TimeUnit timeUnit)
            {
                point.Time = (timestamp, timestamp, timeUnit);
                return this;
            }

            public Builder SetTimeInterval(long startTime, long endTime, TimeUnit timeUnit)
            {
                point.Time = (startTime, endTime, timeUnit);
                return this;
            }

            public Builder SetField(Field field, int value)
            {
                // This stub keeps any field. Google Fit throws IllegalArgumentException for a
                // field that is not part of the point's data type.
                point.values[field] = value;
                return this;
            }

            public Builder SetField(Field field, float value)
            {
                point.values[field] = value;
                return this;
            }

            public DataPoint Build() => point;
        }
    }

    [Register("com/google/android/gms/fitness/data/Field", DoNotGenerateAcw = true)]
    public sealed partial class Field : Java.Lang.Object
    {
        internal Field(string name)
        {
            Name = name;
        }

        internal string Name { get; }

        public static Field FieldBpm { get; } = new Field("bpm");
        public static Field FieldCalories { get; } = new Field("calories");
        public static Field FieldDistance { get; } = new Field("distance");
        public static Field FieldSteps { get; } = new Field("steps");

        public override string ToString() => Name;
    }

    [Register("com/google/android/gms/fitness/data/HealthFields", DoNotGenerateAcw = true)]
    public sealed partial class HealthFields : Java.Lang.Object
    {
        public static Field FieldOxygenSaturation { get; } = new Field("oxygen_saturation");
        public static Field FieldSupplementalOxygenFlowRate { get; } = new Field("supplemental_oxygen_flow_rate");
    }

    [Register("com/google/android/gms/fitness/data/Session", DoNotGenerateAcw = true)]
    public partial class Session : Java.Lang.Object
    {
        Session()
        {
        }

        internal string Name { get; private set; }

        internal string Identifier { get; private set; }

        internal string Activity { get; private set; }

        internal (long time, TimeUnit unit) Start { get; private set; }

        internal (long time, TimeUnit unit) End { get; private set; }

        [Register("com/google/android/gms/fitness/data/Session$Builder", DoNotGenerateAcw = true)]
        public partial class Builder : Java.Lang.Object
        {
            readonly Session session = new Session();

            public Builder SetName(string name)
            {
                session.Name = name;
                return this;
            }

            public Builder SetIdentifier(string identifier)
            {
                session.Identifier = identifier;
                return this;
            }

            public Builder SetActivity(string activity)
            {
                session.Activity = activity;
                return this;
            }

            public Builder SetStartTime(long time, TimeUnit timeUnit)
            {
                session.Start = (time, timeUnit);
                return this;
            }

            public Builder SetEndTime(long time, TimeUnit timeUnit)
            {
                session.End = (time, timeUnit);
                return this;
            }

            /// <summary>
            /// Google Fit's builder throws IllegalStateException when the start time is missing or
            /// the end comes before it. This stub returns the session unchecked.
            /// </summary>
            public Session Build() => session;
        }
    }
}
