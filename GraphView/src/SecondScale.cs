/*
 * Lets C# code read and change a Java object's axis-title settings, y bounds, label formatter and
 * series, and lets Java calls reach C# overrides of those members. Each public member forwards to
 * the Java method with the matching JNI signature through the shared _members table. It turns
 * managed arguments into JNI values and turns results back into managed wrappers or strings. For
 * calls coming from Java, each virtual member's Register attribute names a static handler. That
 * handler builds and caches a delegate to an n_ method, which finds the managed object for the
 * incoming handle and calls the member on it. The protected properties read and write the Java
 * instance fields directly, with no Java getter or setter involved.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrevex.Graphview {
	/// <summary>
	/// DoNotGenerateAcw=true tells the build to produce no Java callable wrapper for this type, so
	/// the existing Java class named here is used as it is and this class only mirrors it.
	/// </summary>
	[Register ("com/jalrevex/graphview/SecondScale", DoNotGenerateAcw=true)]
	public class SecondScale : Java.Lang.Object
	{

		/// <summary>
		/// Cached callback delegates, one per overridable Java method; each starts null and is
		/// filled on first use by its Get...Handler method, so later registrations reuse the same
		/// delegate instead of building a new one.
		/// </summary>
		static Delegate cb_isYAxisBoundsManual;
		static Delegate cb_getLabelFormatter;
		static Delegate cb_setLabelFormatter_Lcom_jalrevex_graphview_LabelFormatter_;
		static Delegate cb_getSeries;
		static Delegate cb_getVerticalAxisTitle;
		static Delegate cb_setVerticalAxisTitle_Ljava_lang_String_;
		static Delegate cb_getVerticalAxisTitleColor;
		static Delegate cb_setVerticalAxisTitleColor_I;
		static Delegate cb_getVerticalAxisTitleTextSize;
		static Delegate cb_setVerticalAxisTitleTextSize_F;
		static Delegate cb_addSeries_Lcom_jalrevex_graphview_series_Series_;
		static Delegate cb_calcCompleteRange;
		static Delegate cb_drawVerticalAxisTitle_Landroid_graphics_Canvas_;
		static Delegate cb_getMaxY_Z;
		static Delegate cb_getMinY_Z;
		static Delegate cb_removeAllSeries;
		static Delegate cb_removeSeries_Lcom_jalrevex_graphview_series_Series_;
		static Delegate cb_setMaxY_D;
		static Delegate cb_setMinY_D;

		/// <summary>
		/// Reads and writes the Java field by name and JNI type descriptor, so no Java accessor
		/// method runs and nothing those methods might do happens.
		/// </summary>
		[Register ("mCompleteRange")]
		protected RectD MCompleteRange {
			get {
				// GetObjectValue yields a local reference; TransferLocalRef hands it to GetObject,
				// which takes ownership and releases it, so repeated reads do not pile up local
				// references, and a null field gives a zero handle and a null result.
				return Java.Lang.Object.GetObject<RectD>(_members.InstanceFields.GetObjectValue("mCompleteRange.Lcom/jalrevex/graphview/RectD;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {

				// ToLocalJniHandle creates a temporary local reference (zero for null, which
				// stores Java null); the field keeps its own reference once set, so the finally
				// block frees only the temporary one, even when SetValue throws.
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("mCompleteRange.Lcom/jalrevex/graphview/RectD;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same field-access pattern as MCompleteRange, but for the field with the same RectD type
		/// descriptor named mCurrentViewport.
		/// </summary>
		[Register ("mCurrentViewport")]
		protected RectD MCurrentViewport {
			get {
				return Java.Lang.Object.GetObject<RectD>(_members.InstanceFields.GetObjectValue("mCurrentViewport.Lcom/jalrevex/graphview/RectD;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {

				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("mCurrentViewport.Lcom/jalrevex/graphview/RectD;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Wraps whatever GraphView object the Java field points at, or null when the field is
		/// unset.
		/// </summary>
		[Register ("mGraph")]
		protected GraphView MGraph {
			get {
				// The field descriptor must match the Java field's declared type exactly; a
				// mismatch makes the field lookup fail at run time rather than at build time.
				return Java.Lang.Object.GetObject<GraphView>(_members.InstanceFields.GetObjectValue("mGraph.Lcom/jalrevex/graphview/GraphView;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {

				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("mGraph.Lcom/jalrevex/graphview/GraphView;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The field is typed by the interface, so the getter returns an ILabelFormatter wrapper
		/// around the Java object rather than a concrete class.
		/// </summary>
		[Register ("mLabelFormatter")]
		protected ILabelFormatter MLabelFormatter {
			get {
				return Java.Lang.Object.GetObject<ILabelFormatter>(_members.InstanceFields.GetObjectValue("mLabelFormatter.Lcom/jalrevex/graphview/LabelFormatter;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {

				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("mLabelFormatter.Lcom/jalrevex/graphview/LabelFormatter;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A primitive double moves by value through JNI, so unlike the object fields there is no
		/// reference to create or free.
		/// </summary>
		[Register ("mReferenceY")]
		protected double MReferenceY {
			get {
				return _members.InstanceFields.GetDoubleValue("mReferenceY.D", this);
			}
			set {

				_members.InstanceFields.SetValue("mReferenceY.D", this, value);
			}
		}

		/// <summary>
		/// Reads the field itself, unlike Series, which calls the Java getter; it returns the
		/// untyped JavaList wrapper instead of a list typed to ISeries.
		/// </summary>
		[Register ("mSeries")]
		protected global::System.Collections.IList MSeries {
			get {
				return Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("mSeries.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {

				// JavaList.ToLocalJniHandle turns the managed list into a Java list local
				// reference, which the finally block frees once the field holds it.
				global::System.IntPtr native_value = Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("mSeries.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Public, unlike the other field properties; reading or writing it touches only the raw
		/// int field and does not run setVerticalAxisTitleColor or any other Java method.
		/// </summary>
		[Register ("mVerticalAxisTitleColor")]
		public int MVerticalAxisTitleColor {
			get {
				return _members.InstanceFields.GetInt32Value("mVerticalAxisTitleColor.I", this);
			}
			set {

				_members.InstanceFields.SetValue("mVerticalAxisTitleColor.I", this, value);
			}
		}

		/// <summary>
		/// Float field accessed the same way as the int one above: by value, with no references to
		/// manage.
		/// </summary>
		[Register ("mVerticalAxisTitleTextSize")]
		public float MVerticalAxisTitleTextSize {
			get {
				return _members.InstanceFields.GetSingleValue("mVerticalAxisTitleTextSize.F", this);
			}
			set {

				_members.InstanceFields.SetValue("mVerticalAxisTitleTextSize.F", this, value);
			}
		}
		
		/// <summary>
		/// Exposes the JNI handle of the Java class, which _members holds, to other code in this
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base use this class's member table, so its lookups target
		/// com/jalrevex/graphview/SecondScale.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper level stands for; both come from _members so they always
		/// agree with the member table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java instance when one reaches managed code; transfer says whether the
		/// wrapper takes over the given reference or must leave it to its owner. It is the only
		/// constructor here, so this class offers no way to create a new Java object.
		/// </summary>
		protected SecondScale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Register attribute on IsYAxisBoundsManual names this method, so when a managed
		/// subclass is bound to Java, Java calls to isYAxisBoundsManual are routed through the
		/// delegate returned here. JNINativeWrapper.CreateDelegate adds the runtime's exception
		/// handling around n_IsYAxisBoundsManual.
		/// </summary>
		static Delegate GetIsYAxisBoundsManualHandler ()
		{
			if (cb_isYAxisBoundsManual == null)
				cb_isYAxisBoundsManual = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsYAxisBoundsManual);
			return cb_isYAxisBoundsManual;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment and native__this
		/// the Java object. DoNotTransfer is used because that reference belongs to the JNI call
		/// frame and must not be deleted by the wrapper.
		/// </summary>
		static bool n_IsYAxisBoundsManual (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.SecondScale __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.SecondScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Going through the virtual property means a managed subclass override answers the
			// Java call.
			return __this.IsYAxisBoundsManual;
		}

		/// <summary>
		/// The call dispatches virtually in Java, so a Java subclass override runs; the __id string
		/// joins the method name and its signature, ()Z meaning no arguments and a boolean result.
		/// </summary>
		public virtual unsafe bool IsYAxisBoundsManual {
			[Register ("isYAxisBoundsManual", "()Z", "GetIsYAxisBoundsManualHandler")]
			get {
				const string __id = "isYAxisBoundsManual.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetGetLabelFormatterHandler ()
		{
			if (cb_getLabelFormatter == null)
				cb_getLabelFormatter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelFormatter);
			return cb_getLabelFormatter;
		}

		static IntPtr n_GetLabelFormatter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.SecondScale __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.SecondScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new local reference is the Java caller's return value and is released with that
			// JNI frame, so it is not deleted here; a null formatter returns zero, which Java sees
			// as null.
			return JNIEnv.ToLocalJniHandle (__this.LabelFormatter);
		}

		static Delegate GetSetLabelFormatter_Lcom_jalrevex_graphview_LabelFormatter_Handler ()
		{
			if (cb_setLabelFormatter_Lcom_jalrevex_graphview_LabelFormatter_ == null)
				cb_setLabelFormatter_Lcom_jalrevex_graphview_LabelFormatter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelFormatter_Lcom_jalrevex_graphview_LabelFormatter_);
			return cb_setLabelFormatter_Lcom_jalrevex_graphview_LabelFormatter_;
		}

		static void n_SetLabelFormatter_Lcom_jalrevex_graphview_LabelFormatter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formatter)
		{
			global::Com.Jalrevex.Graphview.SecondScale __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.SecondScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, hence DoNotTransfer; a Java null
			// arrives as a zero handle and becomes a null formatter.
			global::Com.Jalrevex.Graphview.ILabelFormatter formatter = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.ILabelFormatter> (native_formatter, JniHandleOwnership.DoNotTransfer);
			__this.LabelFormatter = formatter;
		}

		public virtual unsafe global::Com.Jalrevex.Graphview.ILabelFormatter LabelFormatter {
			[Register ("setLabelFormatter", "(Lcom/jalrevex/graphview/LabelFormatter;)V", "GetSetLabelFormatter_Lcom_jalrevex_graphview_LabelFormatter_Handler")]
			set {
				const string __id = "setLabelFormatter.(Lcom/jalrevex/graphview/LabelFormatter;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero, a Java null; any other value must be a Java-backed
				// object, since the cast to Java.Lang.Object throws InvalidCastException for a
				// plain C# class that only implements the interface.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value reachable until the JNI call has returned, so its wrapper cannot be
				// collected and its handle released while Java still uses the argument.
				GC.KeepAlive (value);
			}
			[Register ("getLabelFormatter", "()Lcom/jalrevex/graphview/LabelFormatter;", "GetGetLabelFormatterHandler")]
			get {
				const string __id = "getLabelFormatter.()Lcom/jalrevex/graphview/LabelFormatter;";
				// The returned local reference is handed over with TransferLocalRef, so the
				// wrapper owns it and frees it; a null result gives null.
				return Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.ILabelFormatter>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSeriesHandler ()
		{
			if (cb_getSeries == null)
				cb_getSeries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeries);
			return cb_getSeries;
		}

		static IntPtr n_GetSeries (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.SecondScale __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.SecondScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a Java list local reference that becomes the return
			// value for the Java caller.
			return JavaList<global::Com.Jalrevex.Graphview.Series.ISeries>.ToLocalJniHandle (__this.Series);
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Jalrevex.Graphview.Series.ISeries> Series {
			[Register ("getSeries", "()Ljava/util/List;", "GetGetSeriesHandler")]
			get {
				const string __id = "getSeries.()Ljava/util/List;";
				// Calls getSeries, signature ()Ljava/util/List;, and wraps the result as a list
				// typed to ISeries; a null Java list gives null.
				return JavaList<global::Com.Jalrevex.Graphview.Series.ISeries>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetVerticalAxisTitleHandler ()
		{
			if (cb_getVerticalAxisTitle == null)
				cb_getVerticalAxisTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVerticalAxisTitle);
			return cb_getVerticalAxisTitle;
		}

		static IntPtr n_GetVerticalAxisTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.SecondScale __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.SecondScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string as the return value; a null title gives a zero
			// handle, which Java sees as null.
			return JNIEnv.NewString (__this.VerticalAxisTitle);
		}

		static Delegate GetSetVerticalAxisTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setVerticalAxisTitle_Ljava_lang_String_ == null)
				cb_setVerticalAxisTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVerticalAxisTitle_Ljava_lang_String_);
			return cb_setVerticalAxisTitle_Ljava_lang_String_;
		}

		static void n_SetVerticalAxisTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mVerticalAxisTitle)
		{
			global::Com.Jalrevex.Graphview.SecondScale __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.SecondScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string and, with DoNotTransfer,
			// leaves the argument reference to the caller.
			string mVerticalAxisTitle = JNIEnv.GetString (native_mVerticalAxisTitle, JniHandleOwnership.DoNotTransfer);
			__this.VerticalAxisTitle = mVerticalAxisTitle;
		}

		public virtual unsafe string VerticalAxisTitle {
			[Register ("getVerticalAxisTitle", "()Ljava/lang/String;", "GetGetVerticalAxisTitleHandler")]
			get {
				const string __id = "getVerticalAxisTitle.()Ljava/lang/String;";
				// The returned local reference is converted to a managed string and then released,
				// as TransferLocalRef asks.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setVerticalAxisTitle", "(Ljava/lang/String;)V", "GetSetVerticalAxisTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setVerticalAxisTitle.(Ljava/lang/String;)V";
				// NewString makes a Java copy of the managed string; the finally block deletes
				// that local reference after the call, including when the Java setter throws.
				IntPtr native_mVerticalAxisTitle = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_mVerticalAxisTitle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_mVerticalAxisTitle);
				}
			}
		}

		static Delegate GetGetVerticalAxisTitleColorHandler ()
		{
			if (cb_getVerticalAxisTitleColor == null)
				cb_getVerticalAxisTitleColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVerticalAxisTitleColor);
			return cb_getVerticalAxisTitleColor;
		}

		/// <summary>
		/// The int crosses JNI by value, so the color is returned without any handle work.
		/// </summary>
		static int n_GetVerticalAxisTitleColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.SecondScale __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.SecondScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VerticalAxisTitleColor;
		}

		static Delegate GetSetVerticalAxisTitleColor_IHandler ()
		{
			if (cb_setVerticalAxisTitleColor_I == null)
				cb_setVerticalAxisTitleColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVerticalAxisTitleColor_I);
			return cb_setVerticalAxisTitleColor_I;
		}

		static void n_SetVerticalAxisTitleColor_I (IntPtr jnienv, IntPtr native__this, int verticalAxisTitleColor)
		{
			global::Com.Jalrevex.Graphview.SecondScale __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.SecondScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VerticalAxisTitleColor = verticalAxisTitleColor;
		}

		public virtual unsafe int VerticalAxisTitleColor {
			[Register ("getVerticalAxisTitleColor", "()I", "GetGetVerticalAxisTitleColorHandler")]
			get {
				const string __id = "getVerticalAxisTitleColor.()I";
				// Signature ()I: no arguments and an int result, which is returned as Java gives
				// it.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setVerticalAxisTitleColor", "(I)V", "GetSetVerticalAxisTitleColor_IHandler")]
			set {
				const string __id = "setVerticalAxisTitleColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One int argument, matching (I)V; no GC.KeepAlive is needed because no managed
				// object is passed.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetVerticalAxisTitleTextSizeHandler ()
		{
			if (cb_getVerticalAxisTitleTextSize == null)
				cb_getVerticalAxisTitleTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetVerticalAxisTitleTextSize);
			return cb_getVerticalAxisTitleTextSize;
		}

		/// <summary>
		/// Returns the float result of the virtual property, which may be a managed override.
		/// </summary>
		static float n_GetVerticalAxisTitleTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.SecondScale __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.SecondScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VerticalAxisTitleTextSize;
		}

		static Delegate GetSetVerticalAxisTitleTextSize_FHandler ()
		{
			if (cb_setVerticalAxisTitleTextSize_F == null)
				cb_setVerticalAxisTitleTextSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetVerticalAxisTitleTextSize_F);
			return cb_setVerticalAxisTitleTextSize_F;
		}

		static void n_SetVerticalAxisTitleTextSize_F (IntPtr jnienv, IntPtr native__this, float verticalAxisTitleTextSize)
		{
			global::Com.Jalrevex.Graphview.SecondScale __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.SecondScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VerticalAxisTitleTextSize = verticalAxisTitleTextSize;
		}

		public virtual unsafe float VerticalAxisTitleTextSize {
			[Register ("getVerticalAxisTitleTextSize", "()F", "GetGetVerticalAxisTitleTextSizeHandler")]
			get {
				const string __id = "getVerticalAxisTitleTextSize.()F";
				// Signature ()F: no arguments and a float result.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setVerticalAxisTitleTextSize", "(F)V", "GetSetVerticalAxisTitleTextSize_FHandler")]
			set {
				const string __id = "setVerticalAxisTitleTextSize.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, VerticalAxisTitleTextSize = 14f puts one float 14 into the argument
				// slot and calls setVerticalAxisTitleTextSize(F)V.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetAddSeries_Lcom_jalrevex_graphview_series_Series_Handler ()
		{
			if (cb_addSeries_Lcom_jalrevex_graphview_series_Series_ == null)
				cb_addSeries_Lcom_jalrevex_graphview_series_Series_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSeries_Lcom_jalrevex_graphview_series_Series_);
			return cb_addSeries_Lcom_jalrevex_graphview_series_Series_;
		}

		static void n_AddSeries_Lcom_jalrevex_graphview_series_Series_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			global::Com.Jalrevex.Graphview.SecondScale __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.SecondScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The series handle comes from the Java caller and is wrapped without taking
			// ownership.
			global::Com.Jalrevex.Graphview.Series.ISeries s = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.ISeries> (native_s, JniHandleOwnership.DoNotTransfer);
			__this.AddSeries (s);
		}

		[Register ("addSeries", "(Lcom/jalrevex/graphview/series/Series;)V", "GetAddSeries_Lcom_jalrevex_graphview_series_Series_Handler")]
		public virtual unsafe void AddSeries (global::Com.Jalrevex.Graphview.Series.ISeries s)
		{
			const string __id = "addSeries.(Lcom/jalrevex/graphview/series/Series;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null series is passed as Java null; a non-null series must be a Java-backed object
			// for the cast to succeed.
			__args [0] = new JniArgumentValue ((s == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the series wrapper alive until Java has returned from addSeries.
			GC.KeepAlive (s);
		}

		static Delegate GetCalcCompleteRangeHandler ()
		{
			if (cb_calcCompleteRange == null)
				cb_calcCompleteRange = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CalcCompleteRange);
			return cb_calcCompleteRange;
		}

		static void n_CalcCompleteRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.SecondScale __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.SecondScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override replaces the Java behaviour for
			// calls coming from Java.
			__this.CalcCompleteRange ();
		}

		[Register ("calcCompleteRange", "()V", "GetCalcCompleteRangeHandler")]
		public virtual unsafe void CalcCompleteRange ()
		{
			const string __id = "calcCompleteRange.()V";
			// Signature ()V takes no arguments, so null is passed for the argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetDrawVerticalAxisTitle_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_drawVerticalAxisTitle_Landroid_graphics_Canvas_ == null)
				cb_drawVerticalAxisTitle_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DrawVerticalAxisTitle_Landroid_graphics_Canvas_);
			return cb_drawVerticalAxisTitle_Landroid_graphics_Canvas_;
		}

		static void n_DrawVerticalAxisTitle_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::Com.Jalrevex.Graphview.SecondScale __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.SecondScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Canvas handle is wrapped without ownership; the Java caller keeps and frees its
			// reference.
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.DrawVerticalAxisTitle (canvas);
		}

		[Register ("drawVerticalAxisTitle", "(Landroid/graphics/Canvas;)V", "GetDrawVerticalAxisTitle_Landroid_graphics_Canvas_Handler")]
		protected virtual unsafe void DrawVerticalAxisTitle (global::Android.Graphics.Canvas canvas)
		{
			const string __id = "drawVerticalAxisTitle.(Landroid/graphics/Canvas;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the canvas wrapper alive until drawVerticalAxisTitle returns, so its handle
			// stays valid during the Java call.
			GC.KeepAlive (canvas);
		}

		static Delegate GetGetMaxY_ZHandler ()
		{
			if (cb_getMaxY_Z == null)
				cb_getMaxY_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, double>) n_GetMaxY_Z);
			return cb_getMaxY_Z;
		}

		/// <summary>
		/// The delegate's bool parameter receives the JNI boolean already converted, so
		/// completeRange arrives as a plain bool.
		/// </summary>
		static double n_GetMaxY_Z (IntPtr jnienv, IntPtr native__this, bool completeRange)
		{
			global::Com.Jalrevex.Graphview.SecondScale __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.SecondScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetMaxY (completeRange);
		}

		/// <summary>
		/// Signature (Z)D: one boolean argument and a double result. For example, GetMaxY(true)
		/// sends true in the single argument slot and returns Java's double unchanged.
		/// </summary>
		[Register ("getMaxY", "(Z)D", "GetGetMaxY_ZHandler")]
		public virtual unsafe double GetMaxY (bool completeRange)
		{
			const string __id = "getMaxY.(Z)D";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (completeRange);
			return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
		}

		static Delegate GetGetMinY_ZHandler ()
		{
			if (cb_getMinY_Z == null)
				cb_getMinY_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, double>) n_GetMinY_Z);
			return cb_getMinY_Z;
		}

		static double n_GetMinY_Z (IntPtr jnienv, IntPtr native__this, bool completeRange)
		{
			global::Com.Jalrevex.Graphview.SecondScale __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.SecondScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with GetMaxY, the flag passes straight through to the virtual managed method.
			return __this.GetMinY (completeRange);
		}

		/// <summary>
		/// Mirrors GetMaxY with the same (Z)D signature; the meaning of completeRange is decided by
		/// the Java method.
		/// </summary>
		[Register ("getMinY", "(Z)D", "GetGetMinY_ZHandler")]
		public virtual unsafe double GetMinY (bool completeRange)
		{
			const string __id = "getMinY.(Z)D";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (completeRange);
			return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
		}

		static Delegate GetRemoveAllSeriesHandler ()
		{
			if (cb_removeAllSeries == null)
				cb_removeAllSeries = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllSeries);
			return cb_removeAllSeries;
		}

		static void n_RemoveAllSeries (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.SecondScale __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.SecondScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed RemoveAllSeries, which is a subclass override when one exists.
			__this.RemoveAllSeries ();
		}

		[Register ("removeAllSeries", "()V", "GetRemoveAllSeriesHandler")]
		public virtual unsafe void RemoveAllSeries ()
		{
			const string __id = "removeAllSeries.()V";
			// No arguments and no result, so only the method ID and this object are sent.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetRemoveSeries_Lcom_jalrevex_graphview_series_Series_Handler ()
		{
			if (cb_removeSeries_Lcom_jalrevex_graphview_series_Series_ == null)
				cb_removeSeries_Lcom_jalrevex_graphview_series_Series_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveSeries_Lcom_jalrevex_graphview_series_Series_);
			return cb_removeSeries_Lcom_jalrevex_graphview_series_Series_;
		}

		static void n_RemoveSeries_Lcom_jalrevex_graphview_series_Series_ (IntPtr jnienv, IntPtr native__this, IntPtr native_series)
		{
			global::Com.Jalrevex.Graphview.SecondScale __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.SecondScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null series arrives as a zero handle and reaches RemoveSeries as null.
			global::Com.Jalrevex.Graphview.Series.ISeries series = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.ISeries> (native_series, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSeries (series);
		}

		[Register ("removeSeries", "(Lcom/jalrevex/graphview/series/Series;)V", "GetRemoveSeries_Lcom_jalrevex_graphview_series_Series_Handler")]
		public virtual unsafe void RemoveSeries (global::Com.Jalrevex.Graphview.Series.ISeries series)
		{
			const string __id = "removeSeries.(Lcom/jalrevex/graphview/series/Series;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same argument rule as AddSeries: null becomes Java null, and anything else must
			// derive from Java.Lang.Object.
			__args [0] = new JniArgumentValue ((series == null) ? IntPtr.Zero : ((global::Java.Lang.Object) series).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (series);
		}

		static Delegate GetSetMaxY_DHandler ()
		{
			if (cb_setMaxY_D == null)
				cb_setMaxY_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMaxY_D);
			return cb_setMaxY_D;
		}

		static void n_SetMaxY_D (IntPtr jnienv, IntPtr native__this, double d)
		{
			global::Com.Jalrevex.Graphview.SecondScale __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.SecondScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the Java double straight to the virtual managed SetMaxY.
			__this.SetMaxY (d);
		}

		[Register ("setMaxY", "(D)V", "GetSetMaxY_DHandler")]
		public virtual unsafe void SetMaxY (double d)
		{
			const string __id = "setMaxY.(D)V";
			// Signature (D)V: for example, SetMaxY(10.5) sends 10.5 in the one argument slot, with
			// nothing returned.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (d);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetMinY_DHandler ()
		{
			if (cb_setMinY_D == null)
				cb_setMinY_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinY_D);
			return cb_setMinY_D;
		}

		static void n_SetMinY_D (IntPtr jnienv, IntPtr native__this, double d)
		{
			global::Com.Jalrevex.Graphview.SecondScale __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.SecondScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the Java double straight to the virtual managed SetMinY.
			__this.SetMinY (d);
		}

		[Register ("setMinY", "(D)V", "GetSetMinY_DHandler")]
		public virtual unsafe void SetMinY (double d)
		{
			// Signature (D)V, as in SetMaxY; the double crosses JNI by value, so there are no
			// references to manage.
			const string __id = "setMinY.(D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (d);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Member table binding the Java class name to this managed type; every field access and
		/// method call above resolves its IDs through it. As a static field it is set up before any
		/// static or instance member can use it.
		/// </summary>
		internal static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/jalrevex/graphview/SecondScale", typeof (global::Com.Jalrevex.Graphview.SecondScale));
	}
}
