using System;

using Android.Runtime;

namespace Com.Jalrevex.Graphview.Series {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrevex.graphview.series']/interface[@name='DataPointInterface']"
	[global::Android.Runtime.Register ("com/jalrevex/graphview/series/DataPointInterface", "", "Com.Jalrevex.Graphview.Series.IDataPointInterfaceInvoker")]
	public interface IDataPointInterface : IJavaObject {

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.jalrevex.graphview.series']/interface[@name='DataPointInterface']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()D", "GetGetXHandler:Com.Jalrevex.Graphview.Series.IDataPointInterfaceInvoker, GraphView")]
		double GetX ();

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.jalrevex.graphview.series']/interface[@name='DataPointInterface']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()D", "GetGetYHandler:Com.Jalrevex.Graphview.Series.IDataPointInterfaceInvoker, GraphView")]
		double GetY ();

	}
}
