/*
 * Managed peer for the Java line series class, which derives from the base series and draws its
 * data points onto a graph view's canvas. It binds two constructors, one empty and one seeded from
 * an array of data points. It also binds get/set properties for background color, background
 * drawing, data point drawing and line thickness, plus overrides of Draw and DrawSelection. C#
 * calls go through this class's own static member table to the Java methods. Java calls into a
 * managed subclass come back through a lazily cached delegate and an n_ callback that forwards to
 * the C# member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrevex.Graphview.Series {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrevex.graphview.series']/class[@name='LineGraphSeries']"
	[global::Android.Runtime.Register ("com/jalrevex/graphview/series/LineGraphSeries", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"E extends com.jalrevex.graphview.series.DataPointInterface"})]
	public class LineGraphSeries : global::Com.Jalrevex.Graphview.Series.BaseSeries {
		// Hides the base series table with new, so method lookups in this file resolve against the
		// line series Java class.
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrevex/graphview/series/LineGraphSeries", typeof (LineGraphSeries));

		// Also hidden with new, so class_ref here names the line series class rather than the base
		// class.
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// The runtime reads this table to find Java members for this type; returning the hidden
		// field keeps it from using the base table.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java reference; transfer decides whether this peer owns it.
		protected LineGraphSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrevex.graphview.series']/class[@name='LineGraphSeries']/constructor[@name='LineGraphSeries' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LineGraphSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer already bound to a Java object returns early, so no second Java series is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in two steps around SetHandle. A Java object of the runtime type is
			// allocated, the peer takes ownership of its local reference, and then the ()V
			// constructor runs on it.
			JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrevex.graphview.series']/class[@name='LineGraphSeries']/constructor[@name='LineGraphSeries' and count(parameter)=1 and parameter[1][@type='E[]']]"
		[Register (".ctor", "([Lcom/jalrevex/graphview/series/DataPointInterface;)V", "")]
		public unsafe LineGraphSeries (global::Java.Lang.Object[] data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the empty constructor; it happens before the Java array is
			// built, so nothing needs freeing on this path.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed elements into a new Java array held by a local reference, which
			// becomes the constructor's single argument.
			IntPtr native_data = JNIEnv.NewArray (data);
			// The finally block runs even if allocation or the constructor throws, so the cleanup
			// below is still reached.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("([Lcom/jalrevex/graphview/series/DataPointInterface;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lcom/jalrevex/graphview/series/DataPointInterface;)V", this, __args);
			} finally {
				// Cleanup is keyed on data: with a null array nothing is copied back, deleted or
				// kept alive.
				if (data != null) {
					// Copies the Java array's elements back into data, so the caller's array
					// reflects any element the Java constructor replaced.
					JNIEnv.CopyArray (native_data, data);
					// Frees the local reference from NewArray once its contents have been copied
					// back.
					JNIEnv.DeleteLocalRef (native_data);
					// Keeps data, and the peers it holds, alive until the Java side has finished
					// with them.
					GC.KeepAlive (data);
				}
			}
		}

		// Delegate for Java calls to getBackgroundColor, created on the first request and reused
		// afterwards.
		static Delegate cb_getBackgroundColor;
#pragma warning disable 0169
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		// Called from Java; finds the peer without owning the reference and reads the virtual
		// BackgroundColor, so a managed override supplies the int.
		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.Series.LineGraphSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.LineGraphSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackgroundColor;
		}
#pragma warning restore 0169

		// Delegate for setBackgroundColor, cached in the same way as the getter's.
		static Delegate cb_setBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetBackgroundColor_IHandler ()
		{
			if (cb_setBackgroundColor_I == null)
				cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBackgroundColor_I);
			return cb_setBackgroundColor_I;
		}

		// A Java call to setBackgroundColor lands here and writes the virtual property, running a
		// managed override if one exists.
		static void n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Jalrevex.Graphview.Series.LineGraphSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.LineGraphSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundColor = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview.series']/class[@name='LineGraphSeries']/method[@name='getBackgroundColor' and count(parameter)=0]"
		public virtual unsafe int BackgroundColor {
			// Register on each accessor ties the getter and the setter to separate Java methods
			// and handlers.
			[Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
			get {
				const string __id = "getBackgroundColor.()I";
				// The int comes back from Java unchanged, with no conversion to a managed color
				// type.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler")]
			set {
				const string __id = "setBackgroundColor.(I)V";
				// One stack slot carries the new int value to setBackgroundColor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// DrawBackground follows the same pattern with a Java boolean: a cached delegate, an n_
		// callback, and a property whose getter maps to isDrawBackground and whose setter maps to
		// setDrawBackground.
		static Delegate cb_isDrawBackground;
#pragma warning disable 0169
		static Delegate GetIsDrawBackgroundHandler ()
		{
			if (cb_isDrawBackground == null)
				cb_isDrawBackground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDrawBackground);
			return cb_isDrawBackground;
		}

		// Returns the managed property's bool to Java, so an override decides the answer.
		static bool n_IsDrawBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.Series.LineGraphSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.LineGraphSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawBackground;
		}
#pragma warning restore 0169

		static Delegate cb_setDrawBackground_Z;
#pragma warning disable 0169
		static Delegate GetSetDrawBackground_ZHandler ()
		{
			if (cb_setDrawBackground_Z == null)
				cb_setDrawBackground_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDrawBackground_Z);
			return cb_setDrawBackground_Z;
		}

		// A Java call to setDrawBackground writes through the virtual property.
		static void n_SetDrawBackground_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Jalrevex.Graphview.Series.LineGraphSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.LineGraphSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawBackground = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview.series']/class[@name='LineGraphSeries']/method[@name='isDrawBackground' and count(parameter)=0]"
		public virtual unsafe bool DrawBackground {
			[Register ("isDrawBackground", "()Z", "GetIsDrawBackgroundHandler")]
			get {
				const string __id = "isDrawBackground.()Z";
				// isDrawBackground takes no arguments, so null is passed for the argument array.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setDrawBackground", "(Z)V", "GetSetDrawBackground_ZHandler")]
			set {
				const string __id = "setDrawBackground.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Example: DrawBackground = true sends a single true argument to
				// setDrawBackground.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// The same cached-delegate route, bound to isDrawDataPoints.
		static Delegate cb_isDrawDataPoints;
#pragma warning disable 0169
		static Delegate GetIsDrawDataPointsHandler ()
		{
			if (cb_isDrawDataPoints == null)
				cb_isDrawDataPoints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDrawDataPoints);
			return cb_isDrawDataPoints;
		}

		// Java calls to isDrawDataPoints read the virtual DrawDataPoints property through the
		// looked-up peer.
		static bool n_IsDrawDataPoints (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.Series.LineGraphSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.LineGraphSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawDataPoints;
		}
#pragma warning restore 0169

		static Delegate cb_setDrawDataPoints_Z;
#pragma warning disable 0169
		static Delegate GetSetDrawDataPoints_ZHandler ()
		{
			if (cb_setDrawDataPoints_Z == null)
				cb_setDrawDataPoints_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDrawDataPoints_Z);
			return cb_setDrawDataPoints_Z;
		}

		// Java calls to setDrawDataPoints write the virtual property, so a managed setter override
		// runs.
		static void n_SetDrawDataPoints_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Jalrevex.Graphview.Series.LineGraphSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.LineGraphSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawDataPoints = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview.series']/class[@name='LineGraphSeries']/method[@name='isDrawDataPoints' and count(parameter)=0]"
		public virtual unsafe bool DrawDataPoints {
			[Register ("isDrawDataPoints", "()Z", "GetIsDrawDataPointsHandler")]
			get {
				const string __id = "isDrawDataPoints.()Z";
				// Reads the flag from the Java object, so a Java subclass's isDrawDataPoints
				// answers.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setDrawDataPoints", "(Z)V", "GetSetDrawDataPoints_ZHandler")]
			set {
				const string __id = "setDrawDataPoints.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Example: DrawDataPoints = false passes one false argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Thickness reuses the int pattern of BackgroundColor, bound to getThickness and
		// setThickness.
		static Delegate cb_getThickness;
#pragma warning disable 0169
		static Delegate GetGetThicknessHandler ()
		{
			if (cb_getThickness == null)
				cb_getThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetThickness);
			return cb_getThickness;
		}

		// Reads the virtual Thickness property for a Java caller.
		static int n_GetThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.Series.LineGraphSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.LineGraphSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Thickness;
		}
#pragma warning restore 0169

		static Delegate cb_setThickness_I;
#pragma warning disable 0169
		static Delegate GetSetThickness_IHandler ()
		{
			if (cb_setThickness_I == null)
				cb_setThickness_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetThickness_I);
			return cb_setThickness_I;
		}

		// Writes the value a Java caller passed to setThickness into the virtual property.
		static void n_SetThickness_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Jalrevex.Graphview.Series.LineGraphSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.LineGraphSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Thickness = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview.series']/class[@name='LineGraphSeries']/method[@name='getThickness' and count(parameter)=0]"
		public virtual unsafe int Thickness {
			[Register ("getThickness", "()I", "GetGetThicknessHandler")]
			get {
				const string __id = "getThickness.()I";
				// The int is returned as Java gives it; no range is checked here.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setThickness", "(I)V", "GetSetThickness_IHandler")]
			set {
				const string __id = "setThickness.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Example: Thickness = 5 puts 5 in the single argument slot of setThickness.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// The delegate type lists the JNI environment, the series, the graph view, the canvas and
		// the isSecondScale flag, in the order n_Draw takes them.
		static Delegate cb_draw_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_Z;
#pragma warning disable 0169
		static Delegate GetDraw_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_ZHandler ()
		{
			if (cb_draw_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_Z == null)
				cb_draw_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Draw_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_Z);
			return cb_draw_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_Z;
		}

		// Wraps the graph view and canvas references as managed peers without taking them over,
		// then calls the virtual Draw, so a managed override does the painting.
		static void n_Draw_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_graphView, IntPtr native_canvas, bool isSecondScale)
		{
			global::Com.Jalrevex.Graphview.Series.LineGraphSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.LineGraphSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalrevex.Graphview.GraphView graphView = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (native_graphView, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.Draw (graphView, canvas, isSecondScale);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview.series']/class[@name='LineGraphSeries']/method[@name='draw' and count(parameter)=3 and parameter[1][@type='com.jalrevex.graphview.GraphView'] and parameter[2][@type='android.graphics.Canvas'] and parameter[3][@type='boolean']]"
		[Register ("draw", "(Lcom/jalrevex/graphview/GraphView;Landroid/graphics/Canvas;Z)V", "GetDraw_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_ZHandler")]
		public override unsafe void Draw (global::Com.Jalrevex.Graphview.GraphView graphView, global::Android.Graphics.Canvas canvas, bool isSecondScale)
		{
			const string __id = "draw.(Lcom/jalrevex/graphview/GraphView;Landroid/graphics/Canvas;Z)V";
			// Three slots, in Java parameter order: the graph view handle, the canvas handle and
			// the flag. A null graph view or canvas is sent as a null reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (graphView == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphView).Handle);
			__args [1] = new JniArgumentValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
			__args [2] = new JniArgumentValue (isSecondScale);
			// Invoked on the Java object, so for a Java subclass instance its own draw runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Both wrappers stay alive until draw returns, so their handles remain valid during
			// the call.
			GC.KeepAlive (graphView);
			GC.KeepAlive (canvas);
		}

		static Delegate cb_drawSelection_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_ZLcom_jalrevex_graphview_series_DataPointInterface_;
#pragma warning disable 0169
		static Delegate GetDrawSelection_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_ZLcom_jalrevex_graphview_series_DataPointInterface_Handler ()
		{
			if (cb_drawSelection_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_ZLcom_jalrevex_graphview_series_DataPointInterface_ == null)
				cb_drawSelection_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_ZLcom_jalrevex_graphview_series_DataPointInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_DrawSelection_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_ZLcom_jalrevex_graphview_series_DataPointInterface_);
			return cb_drawSelection_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_ZLcom_jalrevex_graphview_series_DataPointInterface_;
		}

		// Like n_Draw, with a fourth object: the selected data point, looked up as an interface
		// peer without owning its reference.
		static void n_DrawSelection_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_ZLcom_jalrevex_graphview_series_DataPointInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_graphView, IntPtr native_canvas, bool isSecondScale, IntPtr native_value)
		{
			global::Com.Jalrevex.Graphview.Series.LineGraphSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.LineGraphSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalrevex.Graphview.GraphView graphView = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (native_graphView, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalrevex.Graphview.Series.IDataPointInterface value = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.IDataPointInterface> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.DrawSelection (graphView, canvas, isSecondScale, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview.series']/class[@name='LineGraphSeries']/method[@name='drawSelection' and count(parameter)=4 and parameter[1][@type='com.jalrevex.graphview.GraphView'] and parameter[2][@type='android.graphics.Canvas'] and parameter[3][@type='boolean'] and parameter[4][@type='com.jalrevex.graphview.series.DataPointInterface']]"
		[Register ("drawSelection", "(Lcom/jalrevex/graphview/GraphView;Landroid/graphics/Canvas;ZLcom/jalrevex/graphview/series/DataPointInterface;)V", "GetDrawSelection_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_ZLcom_jalrevex_graphview_series_DataPointInterface_Handler")]
		public override unsafe void DrawSelection (global::Com.Jalrevex.Graphview.GraphView graphView, global::Android.Graphics.Canvas canvas, bool isSecondScale, global::Com.Jalrevex.Graphview.Series.IDataPointInterface value)
		{
			const string __id = "drawSelection.(Lcom/jalrevex/graphview/GraphView;Landroid/graphics/Canvas;ZLcom/jalrevex/graphview/series/DataPointInterface;)V";
			// Four slots: graph view, canvas, flag and the selected value, with each object sent
			// as a null reference when null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (graphView == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphView).Handle);
			__args [1] = new JniArgumentValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
			__args [2] = new JniArgumentValue (isSecondScale);
			__args [3] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Invoked on the Java object, so the line series' drawSelection or a Java subclass
			// override runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// All three object arguments are kept alive until the Java call returns.
			GC.KeepAlive (graphView);
			GC.KeepAlive (canvas);
			GC.KeepAlive (value);
		}

	}
}
