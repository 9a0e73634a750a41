/*
 * Exposes the Java BaseSeries class to C# as an abstract managed peer. Each property and method
 * packs its arguments into JNI values and calls the matching Java member through the shared
 * _members table, which looks members up by name and JNI signature. The reverse path runs through
 * the static n_ callbacks. When Java calls a member that a managed subclass overrides, the handler
 * named in the member's Register attribute supplies a cached delegate, and the callback resolves
 * the managed peer and runs the C# virtual member, including the abstract Draw and DrawSelection.
 * Local references made for arguments are released in finally blocks. Arrays are copied across and
 * back, and the DataPointTap event wraps SetOnDataPointTapListener.
 */
using System;
using System.ComponentModel;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Jalrevex.Graphview;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Object = Java.Lang.Object;
using String = System.String;


// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrevex.graphview.series']/class[@name='BaseSeries']"
namespace Com.Jalrevex.Graphview.Series
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrevex.graphview.series']/class[@name='BaseSeries']"
	[global::Android.Runtime.Register ("com/jalrevex/graphview/series/BaseSeries", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"E extends com.jalrevex.graphview.series.DataPointInterface"})]
	public abstract class BaseSeries : Java.Lang.Object, global::Com.Jalrevex.Graphview.Series.ISeries {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview.series']/class[@name='BaseSeries']/field[@name='mOnDataPointTapListener']"
		[global::Android.Runtime.Register ("mOnDataPointTapListener")]
		protected global::Com.Jalrevex.Graphview.Series.IOnDataPointTapListener MOnDataPointTapListener {
			// Reads the Java field itself by name and type descriptor, not through any Java
			// getter. The local reference it yields goes to the wrapper with TransferLocalRef, so
			// the wrapper releases it and nothing is deleted here. A null field gives a zero
			// handle, and GetObject then returns null.
			get {
				const string __id = "mOnDataPointTapListener.Lcom/jalrevex/graphview/series/OnDataPointTapListener;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.IOnDataPointTapListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mOnDataPointTapListener.Lcom/jalrevex/graphview/series/OnDataPointTapListener;";
				// ToLocalJniHandle makes a new local reference to the listener, or a zero handle
				// for null, which stores Java null in the field. Once stored, the field holds the
				// object on the Java side, so the temporary reference can go.
				var __dflt = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dflt));
				} finally {
					// Deleting in finally keeps local references from piling up in the current JNI
					// frame, even when SetValue throws.
					JNIEnv.DeleteLocalRef (__dflt);
				}
			}
		}

		// Per-type cache of the Java class and its field and method IDs, keyed by strings such as
		// "getColor.()I". Every call in this class resolves through it. A name or signature string
		// that does not match the Java class fails when the member is looked up at run time, not
		// at compile time.
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrevex/graphview/series/BaseSeries", typeof (BaseSeries));

		// Raw JNI class handle taken from the same cached peer type, for code that needs the
		// jclass directly.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Returning the shared table lets inherited helpers resolve members against this Java
		// class rather than a base class's.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType report the Java class and managed type this binding
		// corresponds to, both read from _members so they always agree.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		// new wrapper takes over the given reference or leaves it with the caller.
		protected BaseSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrevex.graphview.series']/class[@name='BaseSeries']/constructor[@name='BaseSeries' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BaseSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime bound this instance to an existing Java
			// object during construction. Returning here keeps a second Java object from being
			// created for the same managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() makes StartCreateInstance allocate the Java type tied to the
				// actual managed subclass. The class is abstract, so that type is never BaseSeries
				// itself. SetHandle then takes ownership of the new reference before
				// FinishCreateInstance runs the Java "()V" constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrevex.graphview.series']/class[@name='BaseSeries']/constructor[@name='BaseSeries' and count(parameter)=1 and parameter[1][@type='E[]']]"
		[Register (".ctor", "([Lcom/jalrevex/graphview/series/DataPointInterface;)V", "")]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public unsafe BaseSeries (Java.Lang.Object[] data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// NewArray copies the managed elements into a fresh Java array. A null data gives a
			// zero handle, which the Java constructor receives as null.
			var native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The array is passed as the single argument of the "([...DataPointInterface;)V"
				// constructor. The one-slot stackalloc block is enough because the call is
				// synchronous.
				__args [0] = new JniArgumentValue (native_data);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lcom/jalrevex/graphview/series/DataPointInterface;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lcom/jalrevex/graphview/series/DataPointInterface;)V", this, __args);
			} finally {
				// Copying the Java array back into data makes element changes made by the Java
				// constructor visible to the caller. The local array reference is deleted only on
				// this branch, because a null input created none.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		// Cached delegate for Java's getColor callback. GetGetColorHandler is the name given in
		// the Register attribute on Color, and that is how the runtime finds the callback when a
		// managed subclass overrides the property.
		static Delegate cb_getColor;
#pragma warning disable 0169
		static Delegate GetGetColorHandler ()
		{
			// The delegate is built once and reused. JNINativeWrapper.CreateDelegate wraps
			// n_GetColor so a managed exception is marshaled rather than unwinding straight into
			// Java.
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColor);
			return cb_getColor;
		}

		static int n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming handle belongs to Java's call frame, so DoNotTransfer wraps it without
			// taking ownership. Reading the virtual Color then runs any C# override.
			global::Com.Jalrevex.Graphview.Series.BaseSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BaseSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Color;
		}
#pragma warning restore 0169

		static Delegate cb_setColor_I;
#pragma warning disable 0169
		static Delegate GetSetColor_IHandler ()
		{
			if (cb_setColor_I == null)
				cb_setColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetColor_I);
			return cb_setColor_I;
		}

		static void n_SetColor_I (IntPtr jnienv, IntPtr native__this, int mColor)
		{
			// Same lookup as n_GetColor. Assigning the virtual setter lets an override see every
			// color Java passes in, unchanged.
			global::Com.Jalrevex.Graphview.Series.BaseSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BaseSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Color = mColor;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getColor", "()I", "GetGetColorHandler")]
		public virtual unsafe int Color {
			get {
				const string __id = "getColor.()I";

				try {
					// For an instance whose managed type is a subclass, this makes a non-virtual
					// call to BaseSeries.getColor. A C# override that reads base.Color therefore
					// reaches the Java code instead of looping back through n_GetColor.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setColor", "(I)V", "GetSetColor_IHandler")]
			set  {
				const string __id = "setColor.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is boxed into the single argument slot expected by the "(I)V"
					// signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Only a getter handler exists for HighestValueX because the property is read-only, and
		// the same holds for the other three range getters below.
		static Delegate cb_getHighestValueX;
#pragma warning disable 0169
		static Delegate GetGetHighestValueXHandler ()
		{
			if (cb_getHighestValueX == null)
				cb_getHighestValueX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetHighestValueX);
			return cb_getHighestValueX;
		}

		static double n_GetHighestValueX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.Series.BaseSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BaseSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HighestValueX;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getHighestValueX", "()D", "GetGetHighestValueXHandler")]
		public virtual unsafe double HighestValueX {
			get {
				const string __id = "getHighestValueX.()D";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getHighestValueY;
#pragma warning disable 0169
		static Delegate GetGetHighestValueYHandler ()
		{
			if (cb_getHighestValueY == null)
				cb_getHighestValueY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetHighestValueY);
			return cb_getHighestValueY;
		}

		static double n_GetHighestValueY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.Series.BaseSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BaseSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HighestValueY;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getHighestValueY", "()D", "GetGetHighestValueYHandler")]
		public virtual unsafe double HighestValueY {
			get {
				const string __id = "getHighestValueY.()D";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.Series.BaseSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BaseSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
		public virtual unsafe bool IsEmpty {
			get {
				const string __id = "isEmpty.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getLowestValueX;
#pragma warning disable 0169
		static Delegate GetGetLowestValueXHandler ()
		{
			if (cb_getLowestValueX == null)
				cb_getLowestValueX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLowestValueX);
			return cb_getLowestValueX;
		}

		static double n_GetLowestValueX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.Series.BaseSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BaseSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LowestValueX;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getLowestValueX", "()D", "GetGetLowestValueXHandler")]
		public virtual unsafe double LowestValueX {
			get {
				const string __id = "getLowestValueX.()D";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getLowestValueY;
#pragma warning disable 0169
		static Delegate GetGetLowestValueYHandler ()
		{
			if (cb_getLowestValueY == null)
				cb_getLowestValueY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLowestValueY);
			return cb_getLowestValueY;
		}

		static double n_GetLowestValueY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.Series.BaseSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BaseSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LowestValueY;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getLowestValueY", "()D", "GetGetLowestValueYHandler")]
		public virtual unsafe double LowestValueY {
			get {
				const string __id = "getLowestValueY.()D";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.Series.BaseSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BaseSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string reference that Java receives as the return value. A
			// null Title becomes a zero handle, which Java sees as null.
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mTitle)
		{
			global::Com.Jalrevex.Graphview.Series.BaseSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BaseSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the characters into a managed string. DoNotTransfer leaves the
			// argument reference to Java, which owns it for the duration of the call.
			string mTitle = JNIEnv.GetString (native_mTitle, JniHandleOwnership.DoNotTransfer);
			__this.Title = mTitle;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
		public virtual unsafe string Title {
			get {
				const string __id = "getTitle.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString delete the returned local reference after
					// copying. A Java null comes back as a null string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set  {
				const string __id = "setTitle.(Ljava/lang/String;)V";

				// A null value yields a zero handle and so passes Java null to setTitle.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The temporary Java string is released even when setTitle throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Cached delegate for the three-argument appendData overload. It is kept apart from the
		// four-argument one because each Java overload is registered under its own signature.
		static Delegate cb_appendData_Lcom_jalrevex_graphview_series_DataPointInterface_ZI;
#pragma warning disable 0169
		static Delegate GetAppendData_Lcom_jalrevex_graphview_series_DataPointInterface_ZIHandler ()
		{
			if (cb_appendData_Lcom_jalrevex_graphview_series_DataPointInterface_ZI == null)
				cb_appendData_Lcom_jalrevex_graphview_series_DataPointInterface_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, int>) n_AppendData_Lcom_jalrevex_graphview_series_DataPointInterface_ZI);
			return cb_appendData_Lcom_jalrevex_graphview_series_DataPointInterface_ZI;
		}

		static void n_AppendData_Lcom_jalrevex_graphview_series_DataPointInterface_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_dataPoint, bool scrollToEnd, int maxDataPoints)
		{
			global::Com.Jalrevex.Graphview.Series.BaseSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BaseSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The data point arrives as plain Java.Lang.Object. The Java parameter is the type
			// variable E, bounded by DataPointInterface as declared on the class, and that type is
			// not carried into C#.
			global::Java.Lang.Object dataPoint = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_dataPoint, JniHandleOwnership.DoNotTransfer);
			__this.AppendData (dataPoint, scrollToEnd, maxDataPoints);
		}
#pragma warning restore 0169

		[Register ("appendData", "(Lcom/jalrevex/graphview/series/DataPointInterface;ZI)V", "GetAppendData_Lcom_jalrevex_graphview_series_DataPointInterface_ZIHandler")]
		public virtual unsafe void AppendData (Java.Lang.Object dataPoint, bool scrollToEnd, int maxDataPoints)
		{
			const string __id = "appendData.(Lcom/jalrevex/graphview/series/DataPointInterface;ZI)V";

			// A local reference is made for the point, and the finally block deletes it once the
			// call returns or throws.
			var native_dataPoint = JNIEnv.ToLocalJniHandle (dataPoint);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_dataPoint);
				__args [1] = new JniArgumentValue (scrollToEnd);
				__args [2] = new JniArgumentValue (maxDataPoints);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dataPoint);
			}
		}

		// Delegate cache for the four-argument appendData overload, whose extra trailing boolean
		// is silent.
		static Delegate cb_appendData_Lcom_jalrevex_graphview_series_DataPointInterface_ZIZ;
#pragma warning disable 0169
		static Delegate GetAppendData_Lcom_jalrevex_graphview_series_DataPointInterface_ZIZHandler ()
		{
			if (cb_appendData_Lcom_jalrevex_graphview_series_DataPointInterface_ZIZ == null)
				cb_appendData_Lcom_jalrevex_graphview_series_DataPointInterface_ZIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, int, bool>) n_AppendData_Lcom_jalrevex_graphview_series_DataPointInterface_ZIZ);
			return cb_appendData_Lcom_jalrevex_graphview_series_DataPointInterface_ZIZ;
		}

		static void n_AppendData_Lcom_jalrevex_graphview_series_DataPointInterface_ZIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataPoint, bool scrollToEnd, int maxDataPoints, bool silent)
		{
			global::Com.Jalrevex.Graphview.Series.BaseSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BaseSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object dataPoint = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_dataPoint, JniHandleOwnership.DoNotTransfer);
			// Forwards all four Java arguments to the managed overload, so an override of this
			// overload receives the silent flag while the three-argument override does not.
			__this.AppendData (dataPoint, scrollToEnd, maxDataPoints, silent);
		}
#pragma warning restore 0169

		[Register ("appendData", "(Lcom/jalrevex/graphview/series/DataPointInterface;ZIZ)V", "GetAppendData_Lcom_jalrevex_graphview_series_DataPointInterface_ZIZHandler")]
		public virtual unsafe void AppendData (Java.Lang.Object dataPoint, bool scrollToEnd, int maxDataPoints, bool silent)
		{
			const string __id = "appendData.(Lcom/jalrevex/graphview/series/DataPointInterface;ZIZ)V";

			var native_dataPoint = JNIEnv.ToLocalJniHandle (dataPoint);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_dataPoint);
				__args [1] = new JniArgumentValue (scrollToEnd);
				__args [2] = new JniArgumentValue (maxDataPoints);
				__args [3] = new JniArgumentValue (silent);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dataPoint);
			}
		}

		static Delegate cb_checkValueOrder_Lcom_jalrevex_graphview_series_DataPointInterface_;
#pragma warning disable 0169
		static Delegate GetCheckValueOrder_Lcom_jalrevex_graphview_series_DataPointInterface_Handler ()
		{
			if (cb_checkValueOrder_Lcom_jalrevex_graphview_series_DataPointInterface_ == null)
				cb_checkValueOrder_Lcom_jalrevex_graphview_series_DataPointInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CheckValueOrder_Lcom_jalrevex_graphview_series_DataPointInterface_);
			return cb_checkValueOrder_Lcom_jalrevex_graphview_series_DataPointInterface_;
		}

		static void n_CheckValueOrder_Lcom_jalrevex_graphview_series_DataPointInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onlyLast)
		{
			global::Com.Jalrevex.Graphview.Series.BaseSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BaseSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Here the argument is wrapped as IDataPointInterface rather than Object, because the
			// Java signature names the interface type directly.
			global::Com.Jalrevex.Graphview.Series.IDataPointInterface onlyLast = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.IDataPointInterface> (native_onlyLast, JniHandleOwnership.DoNotTransfer);
			__this.CheckValueOrder (onlyLast);
		}
#pragma warning restore 0169

		[Register ("checkValueOrder", "(Lcom/jalrevex/graphview/series/DataPointInterface;)V", "GetCheckValueOrder_Lcom_jalrevex_graphview_series_DataPointInterface_Handler")]
		protected virtual unsafe void CheckValueOrder (global::Com.Jalrevex.Graphview.Series.IDataPointInterface onlyLast)
		{
			const string __id = "checkValueOrder.(Lcom/jalrevex/graphview/series/DataPointInterface;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any IDataPointInterface implementation must derive from Java.Lang.Object.
				// Otherwise this cast throws InvalidCastException before Java is reached. null is
				// sent as a zero handle.
				__args [0] = new JniArgumentValue (onlyLast == null ? IntPtr.Zero : ((global::Java.Lang.Object) onlyLast).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_clearCursorModeCache;
#pragma warning disable 0169
		static Delegate GetClearCursorModeCacheHandler ()
		{
			if (cb_clearCursorModeCache == null)
				cb_clearCursorModeCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCursorModeCache);
			return cb_clearCursorModeCache;
		}

		static void n_ClearCursorModeCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.Series.BaseSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BaseSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCursorModeCache ();
		}
#pragma warning restore 0169

		[Register ("clearCursorModeCache", "()V", "GetClearCursorModeCacheHandler")]
		public virtual unsafe void ClearCursorModeCache ()
		{
			const string __id = "clearCursorModeCache.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_clearReference_Lcom_jalrevex_graphview_GraphView_;
#pragma warning disable 0169
		static Delegate GetClearReference_Lcom_jalrevex_graphview_GraphView_Handler ()
		{
			if (cb_clearReference_Lcom_jalrevex_graphview_GraphView_ == null)
				cb_clearReference_Lcom_jalrevex_graphview_GraphView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearReference_Lcom_jalrevex_graphview_GraphView_);
			return cb_clearReference_Lcom_jalrevex_graphview_GraphView_;
		}

		static void n_ClearReference_Lcom_jalrevex_graphview_GraphView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_graphView)
		{
			global::Com.Jalrevex.Graphview.Series.BaseSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BaseSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalrevex.Graphview.GraphView graphView = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (native_graphView, JniHandleOwnership.DoNotTransfer);
			__this.ClearReference (graphView);
		}
#pragma warning restore 0169

		[Register ("clearReference", "(Lcom/jalrevex/graphview/GraphView;)V", "GetClearReference_Lcom_jalrevex_graphview_GraphView_Handler")]
		public virtual unsafe void ClearReference (global::Com.Jalrevex.Graphview.GraphView graphView)
		{
			const string __id = "clearReference.(Lcom/jalrevex/graphview/GraphView;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (graphView == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphView).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_drawSelection_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_ZLcom_jalrevex_graphview_series_DataPointInterface_;
#pragma warning disable 0169
		static Delegate GetDrawSelection_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_ZLcom_jalrevex_graphview_series_DataPointInterface_Handler ()
		{
			if (cb_drawSelection_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_ZLcom_jalrevex_graphview_series_DataPointInterface_ == null)
				cb_drawSelection_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_ZLcom_jalrevex_graphview_series_DataPointInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_DrawSelection_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_ZLcom_jalrevex_graphview_series_DataPointInterface_);
			return cb_drawSelection_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_ZLcom_jalrevex_graphview_series_DataPointInterface_;
		}

		// Unwraps the four Java arguments in order, GraphView, Canvas, boolean, then data point,
		// without taking ownership of any of them, and calls the managed DrawSelection.
		static void n_DrawSelection_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_ZLcom_jalrevex_graphview_series_DataPointInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
		{
			global::Com.Jalrevex.Graphview.Series.BaseSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BaseSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalrevex.Graphview.GraphView p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalrevex.Graphview.Series.IDataPointInterface p3 = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.IDataPointInterface> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.DrawSelection (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		[Register ("drawSelection", "(Lcom/jalrevex/graphview/GraphView;Landroid/graphics/Canvas;ZLcom/jalrevex/graphview/series/DataPointInterface;)V", "GetDrawSelection_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_ZLcom_jalrevex_graphview_series_DataPointInterface_Handler")]
		public abstract void DrawSelection (global::Com.Jalrevex.Graphview.GraphView p0, global::Android.Graphics.Canvas p1, bool p2, global::Com.Jalrevex.Graphview.Series.IDataPointInterface p3);

		static Delegate cb_findDataPoint_FF;
#pragma warning disable 0169
		static Delegate GetFindDataPoint_FFHandler ()
		{
			if (cb_findDataPoint_FF == null)
				cb_findDataPoint_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_FindDataPoint_FF);
			return cb_findDataPoint_FF;
		}

		static IntPtr n_FindDataPoint_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::Com.Jalrevex.Graphview.Series.BaseSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BaseSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the managed result as the
			// return value. A null result returns zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.FindDataPoint (x, y));
		}
#pragma warning restore 0169

		[Register ("findDataPoint", "(FF)Lcom/jalrevex/graphview/series/DataPointInterface;", "GetFindDataPoint_FFHandler")]
		protected virtual unsafe global::Java.Lang.Object FindDataPoint (float x, float y)
		{
			const string __id = "findDataPoint.(FF)Lcom/jalrevex/graphview/series/DataPointInterface;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is typed as plain Object. To use it as IDataPointInterface, convert
				// it with JavaCast, because a C# cast on this wrapper can fail.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_findDataPointAtX_F;
#pragma warning disable 0169
		static Delegate GetFindDataPointAtX_FHandler ()
		{
			if (cb_findDataPointAtX_F == null)
				cb_findDataPointAtX_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_FindDataPointAtX_F);
			return cb_findDataPointAtX_F;
		}

		static IntPtr n_FindDataPointAtX_F (IntPtr jnienv, IntPtr native__this, float x)
		{
			global::Com.Jalrevex.Graphview.Series.BaseSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BaseSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FindDataPointAtX (x));
		}
#pragma warning restore 0169

		[Register ("findDataPointAtX", "(F)Lcom/jalrevex/graphview/series/DataPointInterface;", "GetFindDataPointAtX_FHandler")]
		public virtual unsafe global::Java.Lang.Object FindDataPointAtX (float x)
		{
			const string __id = "findDataPointAtX.(F)Lcom/jalrevex/graphview/series/DataPointInterface;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (x);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getValues_DD;
#pragma warning disable 0169
		static Delegate GetGetValues_DDHandler ()
		{
			if (cb_getValues_DD == null)
				cb_getValues_DD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, IntPtr>) n_GetValues_DD);
			return cb_getValues_DD;
		}

		// The managed iterator returned by an override is turned into a new local reference for
		// Java. A null becomes Java null.
		static IntPtr n_GetValues_DD (IntPtr jnienv, IntPtr native__this, double from, double until)
		{
			global::Com.Jalrevex.Graphview.Series.BaseSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BaseSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetValues (from, until));
		}
#pragma warning restore 0169

		[Register ("getValues", "(DD)Ljava/util/Iterator;", "GetGetValues_DDHandler")]
		public virtual unsafe global::Java.Util.IIterator GetValues (double from, double until)
		{
			const string __id = "getValues.(DD)Ljava/util/Iterator;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (from);
				__args [1] = new JniArgumentValue (until);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_onGraphViewAttached_Lcom_jalrevex_graphview_GraphView_;
#pragma warning disable 0169
		static Delegate GetOnGraphViewAttached_Lcom_jalrevex_graphview_GraphView_Handler ()
		{
			if (cb_onGraphViewAttached_Lcom_jalrevex_graphview_GraphView_ == null)
				cb_onGraphViewAttached_Lcom_jalrevex_graphview_GraphView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGraphViewAttached_Lcom_jalrevex_graphview_GraphView_);
			return cb_onGraphViewAttached_Lcom_jalrevex_graphview_GraphView_;
		}

		static void n_OnGraphViewAttached_Lcom_jalrevex_graphview_GraphView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_graphView)
		{
			global::Com.Jalrevex.Graphview.Series.BaseSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BaseSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalrevex.Graphview.GraphView graphView = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (native_graphView, JniHandleOwnership.DoNotTransfer);
			__this.OnGraphViewAttached (graphView);
		}
#pragma warning restore 0169

		[Register ("onGraphViewAttached", "(Lcom/jalrevex/graphview/GraphView;)V", "GetOnGraphViewAttached_Lcom_jalrevex_graphview_GraphView_Handler")]
		public virtual unsafe void OnGraphViewAttached (global::Com.Jalrevex.Graphview.GraphView graphView)
		{
			const string __id = "onGraphViewAttached.(Lcom/jalrevex/graphview/GraphView;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (graphView == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphView).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onTap_FF;
#pragma warning disable 0169
		static Delegate GetOnTap_FFHandler ()
		{
			if (cb_onTap_FF == null)
				cb_onTap_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_OnTap_FF);
			return cb_onTap_FF;
		}

		static void n_OnTap_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::Com.Jalrevex.Graphview.Series.BaseSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BaseSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTap (x, y);
		}
#pragma warning restore 0169

		[Register ("onTap", "(FF)V", "GetOnTap_FFHandler")]
		public virtual unsafe void OnTap (float x, float y)
		{
			const string __id = "onTap.(FF)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_registerDataPoint_FFLcom_jalrevex_graphview_series_DataPointInterface_;
#pragma warning disable 0169
		static Delegate GetRegisterDataPoint_FFLcom_jalrevex_graphview_series_DataPointInterface_Handler ()
		{
			if (cb_registerDataPoint_FFLcom_jalrevex_graphview_series_DataPointInterface_ == null)
				cb_registerDataPoint_FFLcom_jalrevex_graphview_series_DataPointInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, IntPtr>) n_RegisterDataPoint_FFLcom_jalrevex_graphview_series_DataPointInterface_);
			return cb_registerDataPoint_FFLcom_jalrevex_graphview_series_DataPointInterface_;
		}

		// Receives the coordinates first and the data point last, matching the "(FFL...;)V"
		// signature.
		static void n_RegisterDataPoint_FFLcom_jalrevex_graphview_series_DataPointInterface_ (IntPtr jnienv, IntPtr native__this, float x, float y, IntPtr native_dp)
		{
			global::Com.Jalrevex.Graphview.Series.BaseSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BaseSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object dp = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_dp, JniHandleOwnership.DoNotTransfer);
			__this.RegisterDataPoint (x, y, dp);
		}
#pragma warning restore 0169

		[Register ("registerDataPoint", "(FFLcom/jalrevex/graphview/series/DataPointInterface;)V", "GetRegisterDataPoint_FFLcom_jalrevex_graphview_series_DataPointInterface_Handler")]
		protected virtual unsafe void RegisterDataPoint (float x, float y, Java.Lang.Object dp)
		{
			const string __id = "registerDataPoint.(FFLcom/jalrevex/graphview/series/DataPointInterface;)V";

			var native_dp = JNIEnv.ToLocalJniHandle (dp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (native_dp);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dp);
			}
		}

		static Delegate cb_resetData_arrayLcom_jalrevex_graphview_series_DataPointInterface_;
#pragma warning disable 0169
		static Delegate GetResetData_arrayLcom_jalrevex_graphview_series_DataPointInterface_Handler ()
		{
			if (cb_resetData_arrayLcom_jalrevex_graphview_series_DataPointInterface_ == null)
				cb_resetData_arrayLcom_jalrevex_graphview_series_DataPointInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetData_arrayLcom_jalrevex_graphview_series_DataPointInterface_);
			return cb_resetData_arrayLcom_jalrevex_graphview_series_DataPointInterface_;
		}

		static void n_ResetData_arrayLcom_jalrevex_graphview_series_DataPointInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Jalrevex.Graphview.Series.BaseSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BaseSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed array. A zero handle gives null,
			// and the copy-back below is then skipped.
			global::Java.Lang.Object[] data = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.ResetData (data);
			// Writes the managed elements back into the Java array, so elements an override
			// replaced in place become visible to the Java caller.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		[Register ("resetData", "([Lcom/jalrevex/graphview/series/DataPointInterface;)V", "GetResetData_arrayLcom_jalrevex_graphview_series_DataPointInterface_Handler")]
		public virtual unsafe void ResetData (Java.Lang.Object[] data)
		{
			const string __id = "resetData.([Lcom/jalrevex/graphview/series/DataPointInterface;)V";

			var native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		static Delegate cb_resetDataPoints;
#pragma warning disable 0169
		static Delegate GetResetDataPointsHandler ()
		{
			if (cb_resetDataPoints == null)
				cb_resetDataPoints = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetDataPoints);
			return cb_resetDataPoints;
		}

		static void n_ResetDataPoints (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.Series.BaseSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BaseSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetDataPoints ();
		}
#pragma warning restore 0169

		[Register ("resetDataPoints", "()V", "GetResetDataPointsHandler")]
		protected virtual unsafe void ResetDataPoints ()
		{
			const string __id = "resetDataPoints.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_setOnDataPointTapListener_Lcom_jalrevex_graphview_series_OnDataPointTapListener_;
#pragma warning disable 0169
		static Delegate GetSetOnDataPointTapListener_Lcom_jalrevex_graphview_series_OnDataPointTapListener_Handler ()
		{
			if (cb_setOnDataPointTapListener_Lcom_jalrevex_graphview_series_OnDataPointTapListener_ == null)
				cb_setOnDataPointTapListener_Lcom_jalrevex_graphview_series_OnDataPointTapListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnDataPointTapListener_Lcom_jalrevex_graphview_series_OnDataPointTapListener_);
			return cb_setOnDataPointTapListener_Lcom_jalrevex_graphview_series_OnDataPointTapListener_;
		}

		static void n_SetOnDataPointTapListener_Lcom_jalrevex_graphview_series_OnDataPointTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Jalrevex.Graphview.Series.BaseSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BaseSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming listener as IOnDataPointTapListener without taking ownership, so
			// a Java-side listener reaches SetOnDataPointTapListener overrides.
			global::Com.Jalrevex.Graphview.Series.IOnDataPointTapListener l = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.IOnDataPointTapListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.SetOnDataPointTapListener (l);
		}
#pragma warning restore 0169

		// Weak reference to the listener implementor shared by the DataPointTap add and remove
		// accessors. EventHelper reuses the implementor while it is still alive.
		WeakReference weak_implementor_SetOnDataPointTapListener;

		public event EventHandler<global::Com.Jalrevex.Graphview.Series.DataPointTapEventArgs> DataPointTap {
			add {
				// On the first subscription, or after the implementor has been collected,
				// EventHelper creates an implementor and installs it with
				// SetOnDataPointTapListener. Each added handler is then appended to that
				// implementor's Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Jalrevex.Graphview.Series.IOnDataPointTapListener, global::Com.Jalrevex.Graphview.Series.IOnDataPointTapListenerImplementor>(
						ref weak_implementor_SetOnDataPointTapListener,
						__CreateIOnDataPointTapListenerImplementor,
						SetOnDataPointTapListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler. Once __IsEmpty reports no handlers left, Java's listener is
				// cleared with SetOnDataPointTapListener(null). Calling SetOnDataPointTapListener
				// directly does not update this weak reference, so mixing it with the event can
				// leave handlers on an implementor that Java no longer calls.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Jalrevex.Graphview.Series.IOnDataPointTapListener, global::Com.Jalrevex.Graphview.Series.IOnDataPointTapListenerImplementor>(
						ref weak_implementor_SetOnDataPointTapListener,
						global::Com.Jalrevex.Graphview.Series.IOnDataPointTapListenerImplementor.__IsEmpty,
						__v => SetOnDataPointTapListener (null),
						__h => __h.Handler -= value);
			}
		}

		global::Com.Jalrevex.Graphview.Series.IOnDataPointTapListenerImplementor __CreateIOnDataPointTapListenerImplementor ()
		{
			// The implementor is given this series, which it holds for the tap events it raises.
			return new global::Com.Jalrevex.Graphview.Series.IOnDataPointTapListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview.series']/class[@name='BaseSeries']/method[@name='setOnDataPointTapListener' and count(parameter)=1 and parameter[1][@type='OnDataPointTapListener']]"
		[Register ("setOnDataPointTapListener", "(Lcom/jalrevex/graphview/series/OnDataPointTapListener;)V", "GetSetOnDataPointTapListener_Lcom_jalrevex_graphview_series_OnDataPointTapListener_Handler")]
		public virtual unsafe void SetOnDataPointTapListener (global::Com.Jalrevex.Graphview.Series.IOnDataPointTapListener l)
		{
			const string __id = "setOnDataPointTapListener.(Lcom/jalrevex/graphview/series/OnDataPointTapListener;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the listener by its existing handle, so it must derive from
				// Java.Lang.Object or the cast throws. null clears the Java listener.
				__args [0] = new JniArgumentValue (l == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_draw_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_Z;
#pragma warning disable 0169
		static Delegate GetDraw_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_ZHandler ()
		{
			if (cb_draw_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_Z == null)
				cb_draw_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Draw_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_Z);
			return cb_draw_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_Z;
		}

		// Unwraps the GraphView and Canvas without taking ownership and passes the boolean through
		// unchanged to the managed Draw.
		static void n_Draw_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Jalrevex.Graphview.Series.BaseSeries __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.BaseSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalrevex.Graphview.GraphView p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Draw (p0, p1, p2);
		}
#pragma warning restore 0169

		[Register ("draw", "(Lcom/jalrevex/graphview/GraphView;Landroid/graphics/Canvas;Z)V", "GetDraw_Lcom_jalrevex_graphview_GraphView_Landroid_graphics_Canvas_ZHandler")]
		public abstract void Draw (global::Com.Jalrevex.Graphview.GraphView p0, global::Android.Graphics.Canvas p1, bool p2);

	}
}
