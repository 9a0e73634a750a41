using System;

using Android.Runtime;

namespace Com.Jalrevex.Graphview {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrevex.graphview']/interface[@name='ValueDependentColor']"
	[global::Android.Runtime.Register ("com/jalrevex/graphview/ValueDependentColor", "", "Com.Jalrevex.Graphview.IValueDependentColorInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.jalrevex.graphview.series.DataPointInterface"})]
	public interface IValueDependentColor : IJavaObject {

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.jalrevex.graphview']/interface[@name='ValueDependentColor']/method[@name='get' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("get", "(Lcom/jalrevex/graphview/series/DataPointInterface;)I", "GetGet_Lcom_jalrevex_graphview_series_DataPointInterface_Handler:Com.Jalrevex.Graphview.IValueDependentColorInvoker, GraphView")]
		int Get (global::Java.Lang.Object p0);

	}
}
