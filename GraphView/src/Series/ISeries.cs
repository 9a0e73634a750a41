using System;

using Android.Runtime;

namespace Com.Jalrevex.Graphview.Series {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrevex.graphview.series']/interface[@name='Series']"
	[global::Android.Runtime.Register ("com/jalrevex/graphview/series/Series", "", "Com.Jalrevex.Graphview.Series.ISeriesInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E extends com.jalrevex.graphview.series.DataPointInterface"})]
	public interface ISeries : IJavaObject {

	}
}
