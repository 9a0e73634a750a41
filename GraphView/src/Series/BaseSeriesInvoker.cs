/*
 * Lets managed code call a Java BaseSeries object through JNI. Each of the two drawing methods
 * packs its arguments into a stack array of JNI values and invokes the Java method by name and
 * signature. All calls go through the static _members table, which looks up and caches the Java
 * method IDs for this class. Instances wrap a Java object that already exists, given by its
 * handle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Com.Jalrevex.Graphview;
using Com.Jalrevex.Graphview.Helper;

namespace Com.Jalrevex.Graphview.Series {
	[Register ("com/jalrevex/graphview/series/BaseSeries", DoNotGenerateAcw=true)]
	internal class BaseSeriesInvoker : BaseSeries
	{
		/// <summary>
		/// A single table for the Java class, shared by every instance. The JniPeerMembers and
		/// ThresholdType overrides hand it to the base class, so lookups use this class's table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/jalrevex/graphview/series/BaseSeries", typeof (BaseSeriesInvoker));

		public BaseSeriesInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("drawSelection", "(Lcom/jalrevex/graphview/GraphView;Landroid/graphics/Canvas;ZLcom/jalrevex/graphview/series/DataPointInterface;)V", "GetDrawSelection_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_ZLcom_jalrevex_graphview_series_DataPointInterface_Handler")]
		public override unsafe void DrawSelection (GraphView graphView, Android.Graphics.Canvas canvas, bool isSecondScale, IDataPointInterface dataPoint)
		{
			// The id is the Java method name, a dot, then its JNI signature. For example, Z marks
			// the boolean isSecondScale and V a void return. It must match the Java declaration
			// exactly or the method lookup fails.
			const string __id = "drawSelection.(Lcom/jalrevex/graphview/GraphView;Landroid/graphics/Canvas;ZLcom/jalrevex/graphview/series/DataPointInterface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null managed argument is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((object) graphView == null ? IntPtr.Zero : ((Java.Lang.Object) graphView).Handle);
				__args [1] = new JniArgumentValue ((object) canvas == null ? IntPtr.Zero : ((Java.Lang.Object) canvas).Handle);
				__args [2] = new JniArgumentValue (isSecondScale);
				__args [3] = new JniArgumentValue ((object) dataPoint == null ? IntPtr.Zero : ((Java.Lang.Object) dataPoint).Handle);
				// Abstract dispatch resolves the call on the Java object itself, so the concrete
				// Java subclass's implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrappers reachable until the Java call returns. Without this, the
				// collector could finalize them and release the handles already copied into __args
				// while the call is still running.
				GC.KeepAlive (graphView);
				GC.KeepAlive (canvas);
				GC.KeepAlive (dataPoint);
			}
		}

		[Register ("draw", "(Lcom/jalrevex/graphview/GraphView;Landroid/graphics/Canvas;Z)V", "GetDraw_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_ZHandler")]
		public override unsafe void Draw (GraphView graphView, Android.Graphics.Canvas canvas, bool isSecondScale)
		{
			const string __id = "draw.(Lcom/jalrevex/graphview/GraphView;Landroid/graphics/Canvas;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((object) graphView == null ? IntPtr.Zero : ((Java.Lang.Object) graphView).Handle);
				__args [1] = new JniArgumentValue ((object) canvas == null ? IntPtr.Zero : ((Java.Lang.Object) canvas).Handle);
				__args [2] = new JniArgumentValue (isSecondScale);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (graphView);
				GC.KeepAlive (canvas);
			}
		}
	}
}
