/*
 * Wraps a Java label formatter for a graph, so that managed code can create it, call it and
 * override it. Constructors create the Java object and bind this wrapper to it. The protected M*
 * properties read and write the Java object's fields directly on each access and never cache them.
 * Each overridable method pairs an outgoing JNI call with a static n_ callback, reached through a
 * lazily built delegate, so that Java can call back into managed overrides. String arrays cross as
 * fresh Java arrays whose contents are copied back into the managed arrays afterwards.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrevex.Graphview.Helper {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrevex.graphview.helper']/class[@name='StaticLabelsFormatter']"
	[global::Android.Runtime.Register ("com/jalrevex/graphview/helper/StaticLabelsFormatter", DoNotGenerateAcw=true)]
	public class StaticLabelsFormatter : global::Java.Lang.Object, global::Com.Jalrevex.Graphview.ILabelFormatter {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview.helper']/class[@name='StaticLabelsFormatter']/field[@name='mDynamicLabelFormatter']"
		[Register ("mDynamicLabelFormatter")]
		protected global::Com.Jalrevex.Graphview.ILabelFormatter MDynamicLabelFormatter {
			get {
				// Reads the Java field on every access. TransferLocalRef hands the returned local
				// reference to the wrapper lookup, which releases it, so repeated reads do not
				// pile up local references.
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.ILabelFormatter> (_members.InstanceFields.GetObjectValue ("mDynamicLabelFormatter.Lcom/jalrevex/graphview/LabelFormatter;", this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				// The value is turned into a temporary local reference that is stored into the
				// field. The Java field keeps its own reference, so the local one is deleted in
				// the finally block even if the store fails. A null value clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mDynamicLabelFormatter.Lcom/jalrevex/graphview/LabelFormatter;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview.helper']/class[@name='StaticLabelsFormatter']/field[@name='mGraphView']"
		[Register ("mGraphView")]
		protected global::Com.Jalrevex.Graphview.GraphView MGraphView {
			get {
				// Same per-access field read as MDynamicLabelFormatter, here typed as the graph
				// the formatter belongs to.
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (_members.InstanceFields.GetObjectValue ("mGraphView.Lcom/jalrevex/graphview/GraphView;", this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The field holds its own reference after the store, so the temporary local
					// handle is always released in the finally block.
					_members.InstanceFields.SetValue ("mGraphView.Lcom/jalrevex/graphview/GraphView;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview.helper']/class[@name='StaticLabelsFormatter']/field[@name='mHorizontalLabels']"
		[Register ("mHorizontalLabels")]
		protected IList<string> MHorizontalLabels {
			get {
				// Each read fetches whatever array the Java field holds at that moment, so two
				// reads can differ if Java has replaced the field in between.
				var __ret = global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mHorizontalLabels.[Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				// The list is copied into a new Java string array referenced by a local handle.
				// That handle is deleted after the store, leaving the field as the only holder of
				// the array.
				IntPtr native_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mHorizontalLabels.[Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview.helper']/class[@name='StaticLabelsFormatter']/field[@name='mVerticalLabels']"
		[Register ("mVerticalLabels")]
		protected IList<string> MVerticalLabels {
			get {
				// Same per-read array lookup as MHorizontalLabels, for the vertical axis labels
				// field.
				var __ret = global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mVerticalLabels.[Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				// Builds a new Java array from the list, stores it, then drops the local handle,
				// just as the horizontal setter does.
				IntPtr native_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mVerticalLabels.[Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview.helper']/class[@name='StaticLabelsFormatter']/field[@name='mViewport']"
		[Register ("mViewport")]
		protected global::Com.Jalrevex.Graphview.Viewport MViewport {
			get {
				// The viewport is read from the Java field on each access, so a value that Java
				// set through SetViewport shows up here.
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (_members.InstanceFields.GetObjectValue ("mViewport.Lcom/jalrevex/graphview/Viewport;", this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				// Temporary local reference for the store, released in the finally block whether
				// or not the store succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mViewport.Lcom/jalrevex/graphview/Viewport;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrevex.graphview.helper']/class[@name='StaticLabelsFormatter']/constructor[@name='StaticLabelsFormatter' and count(parameter)=1 and parameter[1][@type='com.jalrevex.graphview.GraphView']]"
		[Register (".ctor", "(Lcom/jalrevex/graphview/GraphView;)V", "")]
		public unsafe StaticLabelsFormatter (global::Com.Jalrevex.Graphview.GraphView graphView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A valid peer here means a Java object already exists for this wrapper, so the
			// constructor returns without creating a second Java instance.
			if (PeerReference.IsValid)
				return;

			const string __id = "(Lcom/jalrevex/graphview/GraphView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((graphView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) graphView).Handle);
				// Creates the Java object for GetType(), so a managed subclass gets an instance of
				// its own Java type and not just the base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The handle is bound between the start and finish steps, so the wrapper is
				// attached to its Java object before the creation sequence completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps graphView alive until Java has taken what it needs from the handle passed
				// in __args.
				GC.KeepAlive (graphView);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrevex.graphview.helper']/class[@name='StaticLabelsFormatter']/constructor[@name='StaticLabelsFormatter' and count(parameter)=2 and parameter[1][@type='com.jalrevex.graphview.GraphView'] and parameter[2][@type='com.jalrevex.graphview.LabelFormatter']]"
		[Register (".ctor", "(Lcom/jalrevex/graphview/GraphView;Lcom/jalrevex/graphview/LabelFormatter;)V", "")]
		public unsafe StaticLabelsFormatter (global::Com.Jalrevex.Graphview.GraphView graphView, global::Com.Jalrevex.Graphview.ILabelFormatter dynamicLabelFormatter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this wrapper is already bound to an existing Java object.
			if (PeerReference.IsValid)
				return;

			const string __id = "(Lcom/jalrevex/graphview/GraphView;Lcom/jalrevex/graphview/LabelFormatter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((graphView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) graphView).Handle);
				// A null dynamic formatter is sent as a null Java reference.
				__args [1] = new JniArgumentValue ((dynamicLabelFormatter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dynamicLabelFormatter).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (graphView);
				// Both arguments must stay reachable until the Java constructor has finished
				// reading their handles.
				GC.KeepAlive (dynamicLabelFormatter);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrevex.graphview.helper']/class[@name='StaticLabelsFormatter']/constructor[@name='StaticLabelsFormatter' and count(parameter)=3 and parameter[1][@type='com.jalrevex.graphview.GraphView'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String[]']]"
		[Register (".ctor", "(Lcom/jalrevex/graphview/GraphView;[Ljava/lang/String;[Ljava/lang/String;)V", "")]
		public unsafe StaticLabelsFormatter (global::Com.Jalrevex.Graphview.GraphView graphView, string[] horizontalLabels, string[] verticalLabels) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (PeerReference.IsValid)
				return;

			// JNIEnv.NewArray copies the managed strings into a new Java array. For a null
			// argument no Java array is created, which is why the finally block checks for null
			// before copying back.
			IntPtr native_horizontalLabels = JNIEnv.NewArray (horizontalLabels);
			IntPtr native_verticalLabels = JNIEnv.NewArray (verticalLabels);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((graphView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) graphView).Handle);
				__args [1] = new JniArgumentValue (native_horizontalLabels);
				__args [2] = new JniArgumentValue (native_verticalLabels);
				const string __id = "(Lcom/jalrevex/graphview/GraphView;[Ljava/lang/String;[Ljava/lang/String;)V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				if (horizontalLabels != null) {
					// Copies the Java array's elements back into the caller's array, so that
					// writes made on the Java side are visible in managed code, then deletes the
					// local reference.
					JNIEnv.CopyArray (native_horizontalLabels, horizontalLabels);
					JNIEnv.DeleteLocalRef (native_horizontalLabels);
				}
				if (verticalLabels != null) {
					JNIEnv.CopyArray (native_verticalLabels, verticalLabels);
					JNIEnv.DeleteLocalRef (native_verticalLabels);
				}
				// The caller's arrays and graph must outlive the Java call that used their
				// handles.
				GC.KeepAlive (graphView);
				GC.KeepAlive (horizontalLabels);
				GC.KeepAlive (verticalLabels);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrevex.graphview.helper']/class[@name='StaticLabelsFormatter']/constructor[@name='StaticLabelsFormatter' and count(parameter)=4 and parameter[1][@type='com.jalrevex.graphview.GraphView'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String[]'] and parameter[4][@type='com.jalrevex.graphview.LabelFormatter']]"
		[Register (".ctor", "(Lcom/jalrevex/graphview/GraphView;[Ljava/lang/String;[Ljava/lang/String;Lcom/jalrevex/graphview/LabelFormatter;)V", "")]
		public unsafe StaticLabelsFormatter (global::Com.Jalrevex.Graphview.GraphView graphView, string[] horizontalLabels, string[] verticalLabels, global::Com.Jalrevex.Graphview.ILabelFormatter dynamicLabelFormatter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (PeerReference.IsValid)
				return;

			// Each label array becomes a separate Java array that exists only for the length of
			// this constructor call.
			IntPtr native_horizontalLabels = JNIEnv.NewArray (horizontalLabels);
			IntPtr native_verticalLabels = JNIEnv.NewArray (verticalLabels);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((graphView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) graphView).Handle);
				__args [1] = new JniArgumentValue (native_horizontalLabels);
				__args [2] = new JniArgumentValue (native_verticalLabels);
				// A null formatter becomes a null Java reference.
				__args [3] = new JniArgumentValue ((dynamicLabelFormatter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dynamicLabelFormatter).Handle);
				const string __id = "(Lcom/jalrevex/graphview/GraphView;[Ljava/lang/String;[Ljava/lang/String;Lcom/jalrevex/graphview/LabelFormatter;)V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				if (horizontalLabels != null) {
					// Copy-back and release happen only for arrays that were actually converted to
					// Java arrays.
					JNIEnv.CopyArray (native_horizontalLabels, horizontalLabels);
					JNIEnv.DeleteLocalRef (native_horizontalLabels);
				}
				if (verticalLabels != null) {
					JNIEnv.CopyArray (native_verticalLabels, verticalLabels);
					JNIEnv.DeleteLocalRef (native_verticalLabels);
				}
				GC.KeepAlive (graphView);
				GC.KeepAlive (horizontalLabels);
				GC.KeepAlive (verticalLabels);
				GC.KeepAlive (dynamicLabelFormatter);
			}
		}

		/// <summary>
		/// Holds the callback delegate once it is built. The handler name in Adjust's Register
		/// attribute points at GetAdjustHandler, which fills this field on first use and reuses it
		/// afterwards.
		/// </summary>
		static Delegate cb_adjust;
#pragma warning disable 0169
		static Delegate GetAdjustHandler ()
		{
			if (cb_adjust == null)
				cb_adjust = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Adjust);
			return cb_adjust;
		}

		/// <summary>
		/// Entry point when Java calls adjust on an object backed by a managed subclass. It finds
		/// the existing wrapper without taking ownership of the reference and dispatches virtually,
		/// so the override runs.
		/// </summary>
		static void n_Adjust (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.Helper.StaticLabelsFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Helper.StaticLabelsFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Adjust ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview.helper']/class[@name='StaticLabelsFormatter']/method[@name='adjust' and count(parameter)=0]"
		[Register ("adjust", "()V", "GetAdjustHandler")]
		protected virtual unsafe void Adjust ()
		{
			// Calls the Java adjust method with no arguments. For a subclass instance, the
			// peer-member table calls the Java method non-virtually, so base.Adjust() from an
			// override reaches Java and does not loop back into n_Adjust.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("adjust.()V", this, null);
		}

		/// <summary>
		/// Lazily built callback for formatLabel, cached for every later registration request.
		/// </summary>
		static Delegate cb_formatLabel_DZ;
#pragma warning disable 0169
		static Delegate GetFormatLabel_DZHandler ()
		{
			if (cb_formatLabel_DZ == null)
				cb_formatLabel_DZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, bool, IntPtr>) n_FormatLabel_DZ);
			return cb_formatLabel_DZ;
		}

		static IntPtr n_FormatLabel_DZ (IntPtr jnienv, IntPtr native__this, double value, bool isValueX)
		{
			global::Com.Jalrevex.Graphview.Helper.StaticLabelsFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Helper.StaticLabelsFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string handed back to the Java caller;
			// a null string becomes a null reference.
			return JNIEnv.NewString (__this.FormatLabel (value, isValueX));
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface implementation
		[Register ("formatLabel", "(DZ)Ljava/lang/String;", "GetFormatLabel_DZHandler")]
		public virtual unsafe string FormatLabel (double value, bool isValueX)
		{
			// This is also the implementation of ILabelFormatter.FormatLabel, so calls through the
			// interface go the same way.
			const string __id = "formatLabel.(DZ)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (value);
			__args [1] = new JniArgumentValue (isValueX);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The Java string is converted to a managed string and its local reference is released
			// through TransferLocalRef.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the init callback.
		/// </summary>
		static Delegate cb_init_arrayLjava_lang_String_arrayLjava_lang_String_Lcom_jalrevex_graphview_LabelFormatter_;
#pragma warning disable 0169
		static Delegate GetInit_arrayLjava_lang_String_arrayLjava_lang_String_Lcom_jalrevex_graphview_LabelFormatter_Handler ()
		{
			if (cb_init_arrayLjava_lang_String_arrayLjava_lang_String_Lcom_jalrevex_graphview_LabelFormatter_ == null)
				cb_init_arrayLjava_lang_String_arrayLjava_lang_String_Lcom_jalrevex_graphview_LabelFormatter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_arrayLjava_lang_String_arrayLjava_lang_String_Lcom_jalrevex_graphview_LabelFormatter_);
			return cb_init_arrayLjava_lang_String_arrayLjava_lang_String_Lcom_jalrevex_graphview_LabelFormatter_;
		}

		/// <summary>
		/// Java-to-managed path for init. Both arrays are wrapped without taking ownership, so Java
		/// keeps owning them.
		/// </summary>
		static void n_Init_arrayLjava_lang_String_arrayLjava_lang_String_Lcom_jalrevex_graphview_LabelFormatter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_horizontalLabels, IntPtr native_verticalLabels, IntPtr native_dynamicLabelFormatter)
		{
			global::Com.Jalrevex.Graphview.Helper.StaticLabelsFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Helper.StaticLabelsFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] horizontalLabels = (string[]) JNIEnv.GetArray (native_horizontalLabels, JniHandleOwnership.DoNotTransfer, typeof (string));
			string[] verticalLabels = (string[]) JNIEnv.GetArray (native_verticalLabels, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Com.Jalrevex.Graphview.ILabelFormatter dynamicLabelFormatter = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.ILabelFormatter> (native_dynamicLabelFormatter, JniHandleOwnership.DoNotTransfer);
			// After the managed Init runs, its element changes are copied back into the Java
			// arrays, so the Java caller sees them. A null array is left untouched.
			__this.Init (horizontalLabels, verticalLabels, dynamicLabelFormatter);
			if (horizontalLabels != null)
				JNIEnv.CopyArray (horizontalLabels, native_horizontalLabels);
			if (verticalLabels != null)
				JNIEnv.CopyArray (verticalLabels, native_verticalLabels);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview.helper']/class[@name='StaticLabelsFormatter']/method[@name='init' and count(parameter)=3 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='com.jalrevex.graphview.LabelFormatter']]"
		[Register ("init", "([Ljava/lang/String;[Ljava/lang/String;Lcom/jalrevex/graphview/LabelFormatter;)V", "GetInit_arrayLjava_lang_String_arrayLjava_lang_String_Lcom_jalrevex_graphview_LabelFormatter_Handler")]
		protected virtual unsafe void Init (string[] horizontalLabels, string[] verticalLabels, global::Com.Jalrevex.Graphview.ILabelFormatter dynamicLabelFormatter)
		{
			// Init takes the label arrays and the fallback formatter in one call. It is protected,
			// so only subclasses can call it.
			IntPtr native_horizontalLabels = JNIEnv.NewArray (horizontalLabels);
			IntPtr native_verticalLabels = JNIEnv.NewArray (verticalLabels);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_horizontalLabels);
				__args [1] = new JniArgumentValue (native_verticalLabels);
				__args [2] = new JniArgumentValue ((dynamicLabelFormatter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dynamicLabelFormatter).Handle);
				// The Java init method receives the fresh arrays, and any element writes it makes
				// are copied back in the finally block.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.([Ljava/lang/String;[Ljava/lang/String;Lcom/jalrevex/graphview/LabelFormatter;)V", this, __args);
			} finally {
				if (horizontalLabels != null) {
					JNIEnv.CopyArray (native_horizontalLabels, horizontalLabels);
					JNIEnv.DeleteLocalRef (native_horizontalLabels);
				}
				if (verticalLabels != null) {
					JNIEnv.CopyArray (native_verticalLabels, verticalLabels);
					JNIEnv.DeleteLocalRef (native_verticalLabels);
				}
				GC.KeepAlive (horizontalLabels);
				GC.KeepAlive (verticalLabels);
				// All three arguments stay reachable until the Java call has returned.
				GC.KeepAlive (dynamicLabelFormatter);
			}
		}

		static Delegate cb_setDynamicLabelFormatter_Lcom_jalrevex_graphview_LabelFormatter_;
#pragma warning disable 0169
		static Delegate GetSetDynamicLabelFormatter_Lcom_jalrevex_graphview_LabelFormatter_Handler ()
		{
			if (cb_setDynamicLabelFormatter_Lcom_jalrevex_graphview_LabelFormatter_ == null)
				cb_setDynamicLabelFormatter_Lcom_jalrevex_graphview_LabelFormatter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDynamicLabelFormatter_Lcom_jalrevex_graphview_LabelFormatter_);
			return cb_setDynamicLabelFormatter_Lcom_jalrevex_graphview_LabelFormatter_;
		}

		static void n_SetDynamicLabelFormatter_Lcom_jalrevex_graphview_LabelFormatter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dynamicLabelFormatter)
		{
			global::Com.Jalrevex.Graphview.Helper.StaticLabelsFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Helper.StaticLabelsFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The formatter handle is wrapped without taking ownership before it is passed to the
			// managed override.
			global::Com.Jalrevex.Graphview.ILabelFormatter dynamicLabelFormatter = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.ILabelFormatter> (native_dynamicLabelFormatter, JniHandleOwnership.DoNotTransfer);
			__this.SetDynamicLabelFormatter (dynamicLabelFormatter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview.helper']/class[@name='StaticLabelsFormatter']/method[@name='setDynamicLabelFormatter' and count(parameter)=1 and parameter[1][@type='com.jalrevex.graphview.LabelFormatter']]"
		[Register ("setDynamicLabelFormatter", "(Lcom/jalrevex/graphview/LabelFormatter;)V", "GetSetDynamicLabelFormatter_Lcom_jalrevex_graphview_LabelFormatter_Handler")]
		public virtual unsafe void SetDynamicLabelFormatter (global::Com.Jalrevex.Graphview.ILabelFormatter dynamicLabelFormatter)
		{
			const string __id = "setDynamicLabelFormatter.(Lcom/jalrevex/graphview/LabelFormatter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dynamicLabelFormatter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dynamicLabelFormatter).Handle);
				// Passes the formatter, or a null reference, on to the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (dynamicLabelFormatter);
			}
		}

		static Delegate cb_setHorizontalLabels_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHorizontalLabels_arrayLjava_lang_String_Handler ()
		{
			if (cb_setHorizontalLabels_arrayLjava_lang_String_ == null)
				cb_setHorizontalLabels_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHorizontalLabels_arrayLjava_lang_String_);
			return cb_setHorizontalLabels_arrayLjava_lang_String_;
		}

		static void n_SetHorizontalLabels_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_horizontalLabels)
		{
			global::Com.Jalrevex.Graphview.Helper.StaticLabelsFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Helper.StaticLabelsFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The array is wrapped without ownership and, after the override returns, copied back
			// into the Java array if it is not null.
			string[] horizontalLabels = (string[]) JNIEnv.GetArray (native_horizontalLabels, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetHorizontalLabels (horizontalLabels);
			if (horizontalLabels != null)
				JNIEnv.CopyArray (horizontalLabels, native_horizontalLabels);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview.helper']/class[@name='StaticLabelsFormatter']/method[@name='setHorizontalLabels' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setHorizontalLabels", "([Ljava/lang/String;)V", "GetSetHorizontalLabels_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetHorizontalLabels (string[] horizontalLabels)
		{
			const string __id = "setHorizontalLabels.([Ljava/lang/String;)V";
			// The labels are copied into a new Java array for the call. A null array produces no
			// Java array and skips the finally-block copy-back.
			IntPtr native_horizontalLabels = JNIEnv.NewArray (horizontalLabels);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_horizontalLabels);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (horizontalLabels != null) {
					// Writes made to the Java array are mirrored back into the caller's managed
					// array before the local reference is freed.
					JNIEnv.CopyArray (native_horizontalLabels, horizontalLabels);
					JNIEnv.DeleteLocalRef (native_horizontalLabels);
					GC.KeepAlive (horizontalLabels);
				}
			}
		}

		static Delegate cb_setVerticalLabels_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetVerticalLabels_arrayLjava_lang_String_Handler ()
		{
			if (cb_setVerticalLabels_arrayLjava_lang_String_ == null)
				cb_setVerticalLabels_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVerticalLabels_arrayLjava_lang_String_);
			return cb_setVerticalLabels_arrayLjava_lang_String_;
		}

		static void n_SetVerticalLabels_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_verticalLabels)
		{
			global::Com.Jalrevex.Graphview.Helper.StaticLabelsFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Helper.StaticLabelsFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same callback path as horizontal labels: wrap the array, call the override, then
			// copy its contents back to Java.
			string[] verticalLabels = (string[]) JNIEnv.GetArray (native_verticalLabels, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetVerticalLabels (verticalLabels);
			if (verticalLabels != null)
				JNIEnv.CopyArray (verticalLabels, native_verticalLabels);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview.helper']/class[@name='StaticLabelsFormatter']/method[@name='setVerticalLabels' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setVerticalLabels", "([Ljava/lang/String;)V", "GetSetVerticalLabels_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetVerticalLabels (string[] verticalLabels)
		{
			const string __id = "setVerticalLabels.([Ljava/lang/String;)V";
			// Converts the vertical labels into a temporary Java array used only for this call.
			IntPtr native_verticalLabels = JNIEnv.NewArray (verticalLabels);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_verticalLabels);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (verticalLabels != null) {
					// Copies back and releases only when a Java array was created.
					JNIEnv.CopyArray (native_verticalLabels, verticalLabels);
					JNIEnv.DeleteLocalRef (native_verticalLabels);
					GC.KeepAlive (verticalLabels);
				}
			}
		}

		static Delegate cb_setViewport_Lcom_jalrevex_graphview_Viewport_;
#pragma warning disable 0169
		static Delegate GetSetViewport_Lcom_jalrevex_graphview_Viewport_Handler ()
		{
			if (cb_setViewport_Lcom_jalrevex_graphview_Viewport_ == null)
				cb_setViewport_Lcom_jalrevex_graphview_Viewport_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewport_Lcom_jalrevex_graphview_Viewport_);
			return cb_setViewport_Lcom_jalrevex_graphview_Viewport_;
		}

		static void n_SetViewport_Lcom_jalrevex_graphview_Viewport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewport)
		{
			global::Com.Jalrevex.Graphview.Helper.StaticLabelsFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Helper.StaticLabelsFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The viewport is wrapped without ownership before the managed override receives it.
			global::Com.Jalrevex.Graphview.Viewport viewport = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (native_viewport, JniHandleOwnership.DoNotTransfer);
			__this.SetViewport (viewport);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface implementation
		[Register ("setViewport", "(Lcom/jalrevex/graphview/Viewport;)V", "GetSetViewport_Lcom_jalrevex_graphview_Viewport_Handler")]
		public virtual unsafe void SetViewport (global::Com.Jalrevex.Graphview.Viewport viewport)
		{
			// Also implements ILabelFormatter.SetViewport.
			const string __id = "setViewport.(Lcom/jalrevex/graphview/Viewport;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null viewport is passed as a null Java reference.
				__args [0] = new JniArgumentValue ((viewport == null) ? IntPtr.Zero : viewport.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (viewport);
			}
		}

		/// <summary>
		/// Shared by all instances. It resolves the M* field names and all method names by their
		/// "name.signature" strings.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/jalrevex/graphview/helper/StaticLabelsFormatter", typeof (StaticLabelsFormatter));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists. The transfer argument decides
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected StaticLabelsFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
