using System;

using Android.Runtime;

namespace Com.Jalrevex.Graphview.Series {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrevex.graphview.series']/interface[@name='OnDataPointTapListener']"
	[global::Android.Runtime.Register ("com/jalrevex/graphview/series/OnDataPointTapListener", "", "Com.Jalrevex.Graphview.Series.IOnDataPointTapListenerInvoker")]
	public interface IOnDataPointTapListener : IJavaObject {

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.jalrevex.graphview.series']/interface[@name='OnDataPointTapListener']/method[@name='onTap' and count(parameter)=2 and parameter[1][@type='com.jalrevex.graphview.series.Series'] and parameter[2][@type='com.jalrevex.graphview.series.DataPointInterface']]"
		[Register ("onTap", "(Lcom/jalrevex/graphview/series/Series;Lcom/jalrevex/graphview/series/DataPointInterface;)V", "GetOnTap_Lcom_jalrevex_graphview_series_Series_Lcom_jalrevex_graphview_series_DataPointInterface_Handler:Com.Jalrevex.Graphview.Series.IOnDataPointTapListenerInvoker, GraphView")]
		void OnTap (global::Com.Jalrevex.Graphview.Series.ISeries p0, global::Com.Jalrevex.Graphview.Series.IDataPointInterface p1);

	}
}
