using System;

using Android.Runtime;

namespace Com.Jalrevex.Graphview {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrevex.graphview']/interface[@name='LabelFormatter']"
	[global::Android.Runtime.Register ("com/jalrevex/graphview/LabelFormatter", "", "Com.Jalrevex.Graphview.ILabelFormatterInvoker")]
	public interface ILabelFormatter : IJavaObject {

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.jalrevex.graphview']/interface[@name='LabelFormatter']/method[@name='formatLabel' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='boolean']]"
		[Register ("formatLabel", "(DZ)Ljava/lang/String;", "GetFormatLabel_DZHandler:Com.Jalrevex.Graphview.ILabelFormatterInvoker, GraphView")]
		string FormatLabel (double p0, bool p1);

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.jalrevex.graphview']/interface[@name='LabelFormatter']/method[@name='setViewport' and count(parameter)=1 and parameter[1][@type='com.jalrevex.graphview.Viewport']]"
		[Register ("setViewport", "(Lcom/jalrevex/graphview/Viewport;)V", "GetSetViewport_Lcom_jalrevex_graphview_Viewport_Handler:Com.Jalrevex.Graphview.ILabelFormatterInvoker, GraphView")]
		void SetViewport (global::Com.Jalrevex.Graphview.Viewport p0);

	}
}
