// Stand-in for the Android host (not rebuilt): Google Fit's session insert request, keeping the session and data sets its builder was given.
using System;
using System.Collections.Generic;
using Android.Gms.Fitness.Data;
using Android.Runtime;

namespace Android.Gms.Fitness.Request
{
    [Register("com/google/android/gms/fitness/request/SessionInsertRequest", DoNotGenerateAcw = true)]
    public partial class SessionInsertRequest : Java.Lang.Object
    {
        readonly List<DataSet> dataSets = new List<DataSet>();

        SessionInsertRequest()
        {
        }

        internal Session Session { get; private set; }

        internal IList<DataSet> DataSets => dataSets.AsReadOnly();

        [Register("com/google/android/gms/fitness/request/SessionInsertRequest$Builder", DoNotGenerateAcw = true)]
        public partial class Builder : Java.Lang.Object
        {
            readonly SessionInsertRequest request = new SessionInsertRequest();

            public Builder SetSession(Session session)
            {
                request.Session = session;
                return this;
            }

            public Builder AddDataSet(DataSet dataSet)
            {
                request.dataSets.Add(dataSet);
                return this;
            }

            /// <summary>
            /// Google Fit throws IllegalStateException when no session was set; this stub builds
            /// the request as it is.
            /// </summary>
            public SessionInsertRequest Build() => request;
        }
    }
}
