/*
 * Wraps a Java bar-chart series class so C# code can read and set its display settings and ask it
 * to draw. Each managed accessor and drawing method looks up the Java method through the shared
 * _members cache, using a name-and-signature string, and calls it on the Java object this instance
 * holds a handle to. Arguments are packed into a stack array of JniArgumentValue. When Java calls
 * one of these methods on an object whose managed type overrides it, the call comes back through a
 * static n_ callback. That callback's delegate is built lazily by the Get...Handler method named
 * in the member's Register attribute. No setting is stored on the managed side; every value lives
 * in the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrevex.Graphview.Series {
	/// <summary>
	/// Binds this type to an existing Java class, so DoNotGenerateAcw stops a separate Java wrapper
	/// class from being built for it. The JavaTypeParameters entry records that the Java class is
	/// generic over E bounded by DataPointInterface. The C# type is not generic, so data points
	/// cross as Java.Lang.Object or IDataPointInterface.
	/// </summary>
	[global::Android.Runtime.Register ("com/jalrevex/graphview/series/BarGraphSeries", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"E extends com.jalrevex.graphview.series.DataPointInterface"})]
	public class BarGraphSeries : global::Com.Jalrevex.Graphview.Series.BaseSeries {
		// Per-class JNI lookup cache keyed to the Java class name given here. It hides the base
		// class's cache, so method IDs are resolved on this class and not on BaseSeries. Every
		// accessor and method below depends on it, and a mistyped class name would make every
		// lookup fail at run time.
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrevex/graphview/series/BarGraphSeries", typeof (BarGraphSeries));

		// JNI class handle taken from the same cache, for callers that need to reach the Java
		// class itself rather than an instance.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Hands this class's cache to the Java.Lang.Object base, which uses it for instance calls
		// and constructor lookups.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Together with ThresholdType, reports this class's Java class and managed type to the
		// Java.Lang.Object base, which compares them with the object's runtime type.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used by the runtime to wrap a Java object that already exists instead of creating one;
		// transfer says whether this wrapper takes over the given reference.
		protected BarGraphSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Ties this constructor to the Java no-argument constructor, signature "()V".
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BarGraphSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so creating another Java
			// object would orphan one of them; return early instead.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an object of its own Java class rather
			// than this base Java class. The reference that comes back is local to the current JNI
			// frame.
			JniObjectReference __o =  _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes the wrapper take over the local reference and keep a lasting
			// one in its place. The handle is set before the Java constructor runs, so the object
			// being built is already linked to this wrapper.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above, with the same signature
			// used to start it.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Builds the Java series from an array of data points, each of which must wrap a Java
		// object implementing DataPointInterface.
		[global::Android.Runtime.Register (".ctor", "([Lcom/jalrevex/graphview/series/DataPointInterface;)V", "")]
		public unsafe BarGraphSeries (global::Java.Lang.Object[] data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed array into a new Java array; the Java constructor works on that
			// copy, not on the caller's array.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// One argument slot allocated on the stack and released when the constructor
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Same start, link and finish order as the no-argument constructor, but with the
				// array signature and argument.
				JniObjectReference __o =  _members.InstanceMethods.StartCreateInstance ("([Lcom/jalrevex/graphview/series/DataPointInterface;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lcom/jalrevex/graphview/series/DataPointInterface;)V", this, __args);
			} finally {
				// Copy-back and cleanup run even when the Java constructor throws, and are skipped
				// when data is null.
				if (data != null) {
					// Writes any element changes the Java constructor made to its array copy back
					// into the caller's array.
					JNIEnv.CopyArray (native_data, data);
					// Releases the local reference to the temporary Java array, which is no longer
					// needed after the copy-back.
					JNIEnv.DeleteLocalRef (native_data);
					// Keeps the managed array reachable until the native copy and release have
					// finished.
					GC.KeepAlive (data);
				}
			}
		}


		// Cached delegate for Java calls to isAnimated; it stays null until the runtime first asks
		// for the handler.
		static Delegate cb_isAnimated;
		#pragma warning disable 0169
		// Named in the Register attribute on the Animated getter, so the runtime finds it by name
		// when it registers native methods for a managed subclass. The delegate is built on the
		// first call and reused after that.
		static Delegate GetIsAnimatedHandler ()
		{
			if (cb_isAnimated == null)
				cb_isAnimated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnimated);
			return cb_isAnimated;
		}

		// Java-to-managed entry point. It finds the managed wrapper for the Java this handle, with
		// DoNotTransfer leaving that reference owned by Java. It then reads Animated, which runs a
		// subclass override if there is one.
		static bool n_IsAnimated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.Series.BarGraphSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BarGraphSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Animated;
		}
		#pragma warning restore 0169

		static Delegate cb_setAnimated_Z;
		#pragma warning disable 0169
		static Delegate GetSetAnimated_ZHandler ()
		{
			if (cb_setAnimated_Z == null)
				cb_setAnimated_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAnimated_Z);
			return cb_setAnimated_Z;
		}

		// Setter counterpart of n_IsAnimated; the Java boolean arrives already converted to a C#
		// bool.
		static void n_SetAnimated_Z (IntPtr jnienv, IntPtr native__this, bool animated)
		{
			global::Com.Jalrevex.Graphview.Series.BarGraphSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BarGraphSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Animated = animated;
		}
		#pragma warning restore 0169

		// Both accessors call the Java isAnimated and setAnimated methods, so the flag is read
		// from and written to the Java object each time.
		public virtual unsafe bool Animated {
			[Register ("isAnimated", "()Z", "GetIsAnimatedHandler")]
			get {
				const string __id = "isAnimated.()Z";
				

			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setAnimated", "(Z)V", "GetSetAnimated_ZHandler")]
			set {
				const string __id = "setAnimated.(Z)V";
				// The single boolean argument goes in a stack slot; nothing is allocated on the
				// heap for primitive calls like this one.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Cached delegate for Java calls to getCustomPaint, built on first request by the handler
		// below.
		static Delegate cb_getCustomPaint;
		#pragma warning disable 0169
		static Delegate GetGetCustomPaintHandler ()
		{
			if (cb_getCustomPaint == null)
				cb_getCustomPaint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomPaint);
			return cb_getCustomPaint;
		}

		// Returns the Paint to Java as a new local reference from ToLocalJniHandle, which Java
		// then owns.
		static IntPtr n_GetCustomPaint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.Series.BarGraphSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BarGraphSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CustomPaint);
		}
		#pragma warning restore 0169

		static Delegate cb_setCustomPaint_Landroid_graphics_Paint_;
		#pragma warning disable 0169
		static Delegate GetSetCustomPaint_Landroid_graphics_Paint_Handler ()
		{
			if (cb_setCustomPaint_Landroid_graphics_Paint_ == null)
				cb_setCustomPaint_Landroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomPaint_Landroid_graphics_Paint_);
			return cb_setCustomPaint_Landroid_graphics_Paint_;
		}

		// Wraps the incoming Paint handle without taking ownership, then assigns it through the
		// property so an override in a subclass runs.
		static void n_SetCustomPaint_Landroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mCustomPaint)
		{
			global::Com.Jalrevex.Graphview.Series.BarGraphSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BarGraphSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Paint value = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_mCustomPaint, JniHandleOwnership.DoNotTransfer);
			__this.CustomPaint = value;
		}
		#pragma warning restore 0169

		// Exposes the Java series' Paint object; reads and writes go straight to the Java getter
		// and setter.
		public virtual unsafe global::Android.Graphics.Paint CustomPaint {
			[Register ("getCustomPaint", "()Landroid/graphics/Paint;", "GetGetCustomPaintHandler")]
			get {
				const string __id = "getCustomPaint.()Landroid/graphics/Paint;";
				

			// TransferLocalRef gives the returned wrapper ownership of the local reference from
			// the call, so it is released with the wrapper rather than left in the JNI frame.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCustomPaint", "(Landroid/graphics/Paint;)V", "GetSetCustomPaint_Landroid_graphics_Paint_Handler")]
			set {
				const string __id = "setCustomPaint.(Landroid/graphics/Paint;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Paint is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Only the raw handle is in the argument slot, so the wrapper must stay reachable
				// until the Java call has returned, or its reference could be released mid-call.
				GC.KeepAlive (value);
			}
		}

		// Cached delegate for Java calls to getDataWidth, following the same lazy pattern as the
		// other handlers.
		static Delegate cb_getDataWidth;
#pragma warning disable 0169
		static Delegate GetGetDataWidthHandler ()
		{
			if (cb_getDataWidth == null)
				cb_getDataWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetDataWidth);
			return cb_getDataWidth;
		}

		// Primitive doubles pass by value both ways, so only the this handle needs to be resolved
		// to a wrapper.
		static double n_GetDataWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.Series.BarGraphSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BarGraphSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DataWidth;
		}
#pragma warning restore 0169
		
		static Delegate cb_setDataWidth_D;
#pragma warning disable 0169
		static Delegate GetSetDataWidth_DHandler ()
		{
			if (cb_setDataWidth_D == null)
				cb_setDataWidth_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetDataWidth_D);
			return cb_setDataWidth_D;
		}

		static void n_SetDataWidth_D (IntPtr jnienv, IntPtr native__this, double mDataWidth)
		{
			global::Com.Jalrevex.Graphview.Series.BarGraphSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BarGraphSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DataWidth = mDataWidth;
		}
#pragma warning restore 0169

		// Reads and writes a Java double through getDataWidth and setDataWidth. No range check is
		// made here; any limits are up to the Java side.
		public virtual unsafe double DataWidth {
			[Register ("getDataWidth", "()D", "GetGetDataWidthHandler")]
			get {
				const string __id = "getDataWidth.()D";
				

			return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			[Register ("setDataWidth", "(D)V", "GetSetDataWidth_DHandler")]
			set {
				const string __id = "setDataWidth.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Cached delegate for Java calls to isDrawValuesOnTop.
		static Delegate cb_isDrawValuesOnTop;
		#pragma warning disable 0169
		static Delegate GetIsDrawValuesOnTopHandler ()
		{
			if (cb_isDrawValuesOnTop == null)
				cb_isDrawValuesOnTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDrawValuesOnTop);
			return cb_isDrawValuesOnTop;
		}

		// Java-to-managed entry for isDrawValuesOnTop; it resolves the wrapper and reads the
		// property so a subclass override is used.
		static bool n_IsDrawValuesOnTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.Series.BarGraphSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BarGraphSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawValuesOnTop;
		}
		#pragma warning restore 0169

		static Delegate cb_setDrawValuesOnTop_Z;
		#pragma warning disable 0169
		static Delegate GetSetDrawValuesOnTop_ZHandler ()
		{
			if (cb_setDrawValuesOnTop_Z == null)
				cb_setDrawValuesOnTop_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDrawValuesOnTop_Z);
			return cb_setDrawValuesOnTop_Z;
		}

		static void n_SetDrawValuesOnTop_Z (IntPtr jnienv, IntPtr native__this, bool mDrawValuesOnTop)
		{
			global::Com.Jalrevex.Graphview.Series.BarGraphSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BarGraphSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawValuesOnTop = mDrawValuesOnTop;
		}
		#pragma warning restore 0169

		// Boolean flag kept in the Java object and reached through isDrawValuesOnTop and
		// setDrawValuesOnTop.
		public virtual unsafe bool DrawValuesOnTop {
			[Register ("isDrawValuesOnTop", "()Z", "GetIsDrawValuesOnTopHandler")]
			get {
				const string __id = "isDrawValuesOnTop.()Z";
				

			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setDrawValuesOnTop", "(Z)V", "GetSetDrawValuesOnTop_ZHandler")]
			set {
				const string __id = "setDrawValuesOnTop.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Cached delegate for Java calls to getSpacing.
		static Delegate cb_getSpacing;
#pragma warning disable 0169
		static Delegate GetGetSpacingHandler ()
		{
			if (cb_getSpacing == null)
				cb_getSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSpacing);
			return cb_getSpacing;
		}

		// Returns the int unchanged; Java int and C# int are both 32-bit, so no conversion is
		// needed.
		static int n_GetSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.Series.BarGraphSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BarGraphSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Spacing;
		}
#pragma warning restore 0169
		
		static Delegate cb_setSpacing_I;
#pragma warning disable 0169
		static Delegate GetSetSpacing_IHandler ()
		{
			if (cb_setSpacing_I == null)
				cb_setSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSpacing_I);
			return cb_setSpacing_I;
		}

		static void n_SetSpacing_I (IntPtr jnienv, IntPtr native__this, int mSpacing)
		{
			global::Com.Jalrevex.Graphview.Series.BarGraphSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BarGraphSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Spacing = mSpacing;
		}
#pragma warning restore 0169

		// Int value held by the Java series, read with InvokeVirtualInt32Method to match the "I"
		// signature. No bounds are checked on the managed side.
		public virtual unsafe int Spacing {
			[Register ("getSpacing", "()I", "GetGetSpacingHandler")]
			get {
				const string __id = "getSpacing.()I";
				

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setSpacing", "(I)V", "GetSetSpacing_IHandler")]
			set {
				const string __id = "setSpacing.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Cached delegate for Java calls to getValueDependentColor.
		static Delegate cb_getValueDependentColor;
#pragma warning disable 0169
		static Delegate GetGetValueDependentColorHandler ()
		{
			if (cb_getValueDependentColor == null)
				cb_getValueDependentColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueDependentColor);
			return cb_getValueDependentColor;
		}

		// Hands Java a new local reference to the interface object returned by the managed
		// property.
		static IntPtr n_GetValueDependentColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.Series.BarGraphSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BarGraphSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ValueDependentColor);
		}
#pragma warning restore 0169
		
		static Delegate cb_setValueDependentColor_Lcom_jalrevex_graphview_ValueDependentColor_;
#pragma warning disable 0169
		static Delegate GetSetValueDependentColor_Lcom_jalrevex_graphview_ValueDependentColor_Handler ()
		{
			if (cb_setValueDependentColor_Lcom_jalrevex_graphview_ValueDependentColor_ == null)
				cb_setValueDependentColor_Lcom_jalrevex_graphview_ValueDependentColor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValueDependentColor_Lcom_jalrevex_graphview_ValueDependentColor_);
			return cb_setValueDependentColor_Lcom_jalrevex_graphview_ValueDependentColor_;
		}

		// Wraps the incoming handle as IValueDependentColor without taking ownership, then assigns
		// it through the property.
		static void n_SetValueDependentColor_Lcom_jalrevex_graphview_ValueDependentColor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mValueDependentColor)
		{
			global::Com.Jalrevex.Graphview.Series.BarGraphSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BarGraphSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalrevex.Graphview.IValueDependentColor value = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.IValueDependentColor> (native_mValueDependentColor, JniHandleOwnership.DoNotTransfer);
			__this.ValueDependentColor = value;
		}
#pragma warning restore 0169

		// The Java side holds an object implementing the ValueDependentColor interface, which is
		// exposed here as IValueDependentColor.
		public virtual unsafe global::Com.Jalrevex.Graphview.IValueDependentColor ValueDependentColor {
			[Register ("getValueDependentColor", "()Lcom/jalrevex/graphview/ValueDependentColor;", "GetGetValueDependentColorHandler")]
			get {
				const string __id = "getValueDependentColor.()Lcom/jalrevex/graphview/ValueDependentColor;";
				

			// The returned wrapper takes over the local reference, just as the CustomPaint getter
			// does.
			return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.IValueDependentColor> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setValueDependentColor", "(Lcom/jalrevex/graphview/ValueDependentColor;)V", "GetSetValueDependentColor_Lcom_jalrevex_graphview_ValueDependentColor_Handler")]
			set {
				const string __id = "setValueDependentColor.(Lcom/jalrevex/graphview/ValueDependentColor;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null value is cast to Java.Lang.Object to reach its handle, so a C#
				// implementation of IValueDependentColor must derive from Java.Lang.Object or the
				// cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the interface wrapper alive until the setter call completes.
				GC.KeepAlive (value);
			}
		}
		
		// Cached delegate for Java calls to getValuesOnTopColor.
		static Delegate cb_getValuesOnTopColor;
#pragma warning disable 0169
		static Delegate GetGetValuesOnTopColorHandler ()
		{
			if (cb_getValuesOnTopColor == null)
				cb_getValuesOnTopColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetValuesOnTopColor);
			return cb_getValuesOnTopColor;
		}

		static int n_GetValuesOnTopColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.Series.BarGraphSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BarGraphSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValuesOnTopColor;
		}
#pragma warning restore 0169
		
		static Delegate cb_setValuesOnTopColor_I;
#pragma warning disable 0169
		static Delegate GetSetValuesOnTopColor_IHandler ()
		{
			if (cb_setValuesOnTopColor_I == null)
				cb_setValuesOnTopColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetValuesOnTopColor_I);
			return cb_setValuesOnTopColor_I;
		}

		static void n_SetValuesOnTopColor_I (IntPtr jnienv, IntPtr native__this, int mValuesOnTopColor)
		{
			global::Com.Jalrevex.Graphview.Series.BarGraphSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BarGraphSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ValuesOnTopColor = mValuesOnTopColor;
		}
#pragma warning restore 0169

		// Int value read with InvokeVirtualInt32Method and written through setValuesOnTopColor,
		// with no conversion on the managed side.
		public virtual unsafe int ValuesOnTopColor {
			[Register ("getValuesOnTopColor", "()I", "GetGetValuesOnTopColorHandler")]
			get {
				const string __id = "getValuesOnTopColor.()I";
				

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setValuesOnTopColor", "(I)V", "GetSetValuesOnTopColor_IHandler")]
			set {
				const string __id = "setValuesOnTopColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Cached delegate for Java calls to getValuesOnTopSize.
		static Delegate cb_getValuesOnTopSize;
#pragma warning disable 0169
		static Delegate GetGetValuesOnTopSizeHandler ()
		{
			if (cb_getValuesOnTopSize == null)
				cb_getValuesOnTopSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetValuesOnTopSize);
			return cb_getValuesOnTopSize;
		}

		static float n_GetValuesOnTopSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.Series.BarGraphSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BarGraphSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValuesOnTopSize;
		}
#pragma warning restore 0169
		
		static Delegate cb_setValuesOnTopSize_F;
#pragma warning disable 0169
		static Delegate GetSetValuesOnTopSize_FHandler ()
		{
			if (cb_setValuesOnTopSize_F == null)
				cb_setValuesOnTopSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetValuesOnTopSize_F);
			return cb_setValuesOnTopSize_F;
		}

		static void n_SetValuesOnTopSize_F (IntPtr jnienv, IntPtr native__this, float mValuesOnTopSize)
		{
			global::Com.Jalrevex.Graphview.Series.BarGraphSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BarGraphSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ValuesOnTopSize = mValuesOnTopSize;
		}
#pragma warning restore 0169

		// Float value; InvokeVirtualSingleMethod and the "F" signature match Java's 32-bit float,
		// which maps to C# float with no loss.
		public virtual unsafe float ValuesOnTopSize {
			[Register ("getValuesOnTopSize", "()F", "GetGetValuesOnTopSizeHandler")]
			get {
				const string __id = "getValuesOnTopSize.()F";
				

			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setValuesOnTopSize", "(F)V", "GetSetValuesOnTopSize_FHandler")]
			set {
				const string __id = "setValuesOnTopSize.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Cached delegate for Java calls to draw with a graph view, a canvas and a boolean.
		static Delegate cb_draw_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_Z;
#pragma warning disable 0169
		static Delegate GetDraw_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_ZHandler ()
		{
			if (cb_draw_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_Z == null)
				cb_draw_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Draw_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_Z);
			return cb_draw_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_Z;
		}

		// Wraps all three handles without taking ownership, since Java still owns them. It then
		// calls Draw so that an override in a managed subclass does the drawing.
		static void n_Draw_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_graphView, IntPtr native_canvas, bool isSecondScale)
		{
			global::Com.Jalrevex.Graphview.Series.BarGraphSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BarGraphSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalrevex.Graphview.GraphView graphView = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (native_graphView, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.Draw (graphView, canvas, isSecondScale);
		}
#pragma warning restore 0169

		// Overrides BaseSeries.Draw by forwarding the graph view, canvas and isSecondScale flag to
		// the Java draw method. A null graphView or canvas is passed to Java as null.
		[Register ("draw", "(Lcom/jalrevex/graphview/GraphView;Landroid/graphics/Canvas;Z)V", "GetDraw_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_ZHandler")]
		public override unsafe void Draw (global::Com.Jalrevex.Graphview.GraphView graphView, global::Android.Graphics.Canvas canvas, bool isSecondScale)
		{
			const string __id = "draw.(Lcom/jalrevex/graphview/GraphView;Landroid/graphics/Canvas;Z)V";
			// Three argument slots are filled in the order of the Java signature, which must match
			// the __id string exactly.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (graphView == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphView).Handle);
			__args [1] = new JniArgumentValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
			__args [2] = new JniArgumentValue (isSecondScale);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Both wrappers are kept alive past the Java call, because only their raw handles were
			// placed in the argument array.
			GC.KeepAlive (graphView);
			GC.KeepAlive (canvas);
		}

		// Cached delegate for Java calls to drawSelection.
		static Delegate cb_drawSelection_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_ZLcom_jalrevex_graphview_series_DataPointInterface_;
#pragma warning disable 0169
		static Delegate GetDrawSelection_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_ZLcom_jalrevex_graphview_series_DataPointInterface_Handler ()
		{
			if (cb_drawSelection_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_ZLcom_jalrevex_graphview_series_DataPointInterface_ == null)
				cb_drawSelection_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_ZLcom_jalrevex_graphview_series_DataPointInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_DrawSelection_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_ZLcom_jalrevex_graphview_series_DataPointInterface_);
			return cb_drawSelection_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_ZLcom_jalrevex_graphview_series_DataPointInterface_;
		}

		// Resolves the graph view, canvas and data point handles without taking ownership, then
		// forwards to DrawSelection with the flag b unchanged.
		static void n_DrawSelection_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_ZLcom_jalrevex_graphview_series_DataPointInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mGraphView, IntPtr native_canvas, bool b, IntPtr native_value)
		{
			global::Com.Jalrevex.Graphview.Series.BarGraphSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BarGraphSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalrevex.Graphview.GraphView mGraphView = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (native_mGraphView, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalrevex.Graphview.Series.IDataPointInterface value = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.IDataPointInterface> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.DrawSelection (mGraphView, canvas, b, value);
		}
#pragma warning restore 0169

		// Overrides BaseSeries.DrawSelection by forwarding its four arguments to the Java
		// drawSelection method in signature order. Null object arguments become Java null.
		[Register ("drawSelection", "(Lcom/jalrevex/graphview/GraphView;Landroid/graphics/Canvas;ZLcom/jalrevex/graphview/series/DataPointInterface;)V", "GetDrawSelection_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_ZLcom_jalrevex_graphview_series_DataPointInterface_Handler")]
		public override unsafe void DrawSelection (global::Com.Jalrevex.Graphview.GraphView mGraphView, global::Android.Graphics.Canvas canvas, bool b, global::Com.Jalrevex.Graphview.Series.IDataPointInterface value)
		{
			const string __id = "drawSelection.(Lcom/jalrevex/graphview/GraphView;Landroid/graphics/Canvas;ZLcom/jalrevex/graphview/series/DataPointInterface;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (mGraphView == null ? IntPtr.Zero : ((global::Java.Lang.Object) mGraphView).Handle);
			__args [1] = new JniArgumentValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
			__args [2] = new JniArgumentValue (b);
			// The data point must wrap a Java object; a non-null value that is not a
			// Java.Lang.Object makes this cast throw.
			__args [3] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the three object wrappers reachable until the Java call returns, so their
			// handles stay valid throughout.
			GC.KeepAlive (mGraphView);
			GC.KeepAlive (canvas);
			GC.KeepAlive (value);
		}

	}
}
