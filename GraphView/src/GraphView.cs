/*
 * Exposes a Java chart view to managed code as an Android View subclass, passing each property and
 * method to the Java object through JNI with the one static _members table. Outgoing calls go
 * through _members' field accessors and InvokeVirtual* methods, keyed by "name.signature" ids.
 * Incoming calls from Java land in the static n_ callbacks, which the Register attributes tie to
 * Get*Handler factories that build and cache one delegate each; every callback finds the managed
 * peer and forwards to the virtual member, so a managed subclass's override receives Java's calls.
 * Object values cross as JNI local references: outgoing results are taken over with
 * TransferLocalRef, references this code creates for arguments are deleted in finally blocks, and
 * callback results are returned as new references for Java to own. A public constructor must have
 * set Handle before any other member is used, since each call passes this instance's Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrevex.Graphview
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GraphView']"
	[global::Android.Runtime.Register("com/jalrevex/graphview/GraphView", DoNotGenerateAcw=true)]
	public class GraphView : global::Android.Views.View {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GraphView']/field[@name='mSecondScale']"
		[Register ("mSecondScale")]
		protected global::Com.Jalrevex.Graphview.SecondScale MSecondScale {
			// Reads the Java field mSecondScale directly instead of calling getSecondScale, so
			// whatever logic sits in that Java getter is skipped. GetObjectValue returns a fresh
			// local reference; GetObject with TransferLocalRef takes it over and releases it once
			// the managed wrapper is found or made, so repeated reads do not pile up local
			// references.
			get {
				const string __id = "mSecondScale.Lcom/jalrevex/graphview/SecondScale;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.SecondScale> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mSecondScale.Lcom/jalrevex/graphview/SecondScale;";
				// A new local reference to the value is made only for the write; Java's field
				// keeps its own reference, so deleting this one afterwards does not clear the
				// field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so a failed write still frees the local
					// reference; the JNI local table is limited, and leaks in a long callback
					// frame can exhaust it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// The JNI class handle that _members resolved for the Java class, exposed to other code
		/// inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Handing out the shared table makes member lookups for this type resolve against the Java
		/// class registered in _members, even on instances of a managed subclass.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the Java-bound part of the hierarchy ends
		/// for this peer; the runtime compares them with the instance's actual type to decide how a
		/// call on a managed subclass reaches the Java implementation rather than looping back into
		/// a managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table for all instances: it holds the Java class and caches field and method IDs
		/// keyed by the __id strings, so each id is looked up through JNI once and reused by every
		/// later call.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/jalrevex/graphview/GraphView", typeof (GraphView));

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; no new Java instance is
		/// created. transfer says whether this wrapper takes over javaReference or leaves it to the
		/// caller.
		/// </summary>
		protected GraphView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GraphView']/constructor[@name='GraphView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe GraphView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call with IntPtr.Zero makes a managed object with no Java peer yet; the
			// body below creates one.
			const string __id = "(Landroid/content/Context;)V";

			// Handle is already non-zero when the Java object was built first and the runtime is
			// only activating its managed peer; going on would create a second Java instance and
			// orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// The argument array lives on the stack for this call only. A null context is passed
			// as IntPtr.Zero, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// GetType() rather than typeof(GraphView) is passed so that a managed subclass gets an
			// instance of its own Java class, whose methods route back to the overrides. The
			// returned local reference is taken over by SetHandle; only then does
			// FinishCreateInstance complete construction, so any callback raised while the Java
			// constructor runs can already find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps context reachable until the JNI call has returned; its handle was copied into
			// __args, and a collection mid-call could otherwise release the object behind that
			// handle.
			GC.KeepAlive (context);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GraphView']/constructor[@name='GraphView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe GraphView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same create sequence as the one-argument constructor, with the view attributes
			// passed as the second argument.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// attrs is an interface, so the cast to Java.Lang.Object throws InvalidCastException
			// when the implementation is not Java-backed; a null attrs becomes a Java null.
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			GC.KeepAlive (context);
			// Both object arguments are kept alive until the Java constructor has returned.
			GC.KeepAlive (attrs);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GraphView']/constructor[@name='GraphView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe GraphView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// defStyle is a plain int carried by value in the argument slot, so unlike context and
			// attrs it needs no KeepAlive afterwards.
			__args [2] = new JniArgumentValue (defStyle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			GC.KeepAlive (context);
			GC.KeepAlive (attrs);
		}

		/// <summary>
		/// Named by the Register attribute on the CursorMode getter; the runtime calls it when
		/// binding Java's native method for a managed subclass. It builds the delegate on first use
		/// and caches it, and JNINativeWrapper.CreateDelegate wraps n_GetCursorMode so a managed
		/// exception is handed to the runtime's handling instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetGetCursorModeHandler ()
		{
			if (cb_getCursorMode == null)
				cb_getCursorMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCursorMode);
			return cb_getCursorMode;
		}

		/// <summary>
		/// Entry point Java reaches when getCursorMode runs on an object whose managed class
		/// overrides CursorMode. native__this belongs to the calling JNI frame, hence
		/// DoNotTransfer; the result goes back as a new local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetCursorMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GraphView __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CursorMode);
		}
#pragma warning disable 0169
		/// <summary>
		/// Holding the delegate in a static field keeps it from being collected while Java still
		/// holds a pointer into it.
		/// </summary>
		static Delegate cb_getCursorMode;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GraphView']/method[@name='getCursorMode' and count(parameter)=0]"
		public virtual unsafe global::Com.Jalrevex.Graphview.CursorMode CursorMode {
			// The three Register values are the Java method name, its JNI signature and the name
			// of the handler method above, which together link this getter to n_GetCursorMode.
			[Register ("getCursorMode", "()Lcom/jalrevex/graphview/CursorMode;", "GetGetCursorModeHandler")]
			get {
				const string __id = "getCursorMode.()Lcom/jalrevex/graphview/CursorMode;";
				// null means no arguments; the Java result arrives as a local reference that
				// GetObject takes over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.CursorMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetGraphContentHeightHandler ()
		{
			if (cb_getGraphContentHeight == null)
				cb_getGraphContentHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGraphContentHeight);
			return cb_getGraphContentHeight;
		}

		static int n_GetGraphContentHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GraphView __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Primitive results such as this int go straight back to Java with no reference
			// handling.
			return __this.GraphContentHeight;
		}
#pragma warning disable 0169
		static Delegate cb_getGraphContentHeight;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GraphView']/method[@name='getGraphContentHeight' and count(parameter)=0]"
		public virtual unsafe int GraphContentHeight {
			[Register ("getGraphContentHeight", "()I", "GetGetGraphContentHeightHandler")]
			get {
				const string __id = "getGraphContentHeight.()I";
				// The value is fetched from Java on every read; nothing on the managed side caches
				// it, and the same holds for GraphContentLeft, GraphContentTop and
				// GraphContentWidth.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetGraphContentLeftHandler ()
		{
			if (cb_getGraphContentLeft == null)
				cb_getGraphContentLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGraphContentLeft);
			return cb_getGraphContentLeft;
		}

		static int n_GetGraphContentLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GraphView __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GraphContentLeft;
		}
#pragma warning disable 0169
		static Delegate cb_getGraphContentLeft;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GraphView']/method[@name='getGraphContentLeft' and count(parameter)=0]"
		public virtual unsafe int GraphContentLeft {
			[Register ("getGraphContentLeft", "()I", "GetGetGraphContentLeftHandler")]
			get {
				const string __id = "getGraphContentLeft.()I";
				// A "()I" signature selects InvokeVirtualInt32Method, whose result needs no
				// conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetGraphContentTopHandler ()
		{
			if (cb_getGraphContentTop == null)
				cb_getGraphContentTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGraphContentTop);
			return cb_getGraphContentTop;
		}

		static int n_GetGraphContentTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GraphView __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GraphContentTop;
		}
#pragma warning disable 0169
		static Delegate cb_getGraphContentTop;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GraphView']/method[@name='getGraphContentTop' and count(parameter)=0]"
		public virtual unsafe int GraphContentTop {
			[Register ("getGraphContentTop", "()I", "GetGetGraphContentTopHandler")]
			get {
				const string __id = "getGraphContentTop.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetGraphContentWidthHandler ()
		{
			if (cb_getGraphContentWidth == null)
				cb_getGraphContentWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGraphContentWidth);
			return cb_getGraphContentWidth;
		}

		static int n_GetGraphContentWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GraphView __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GraphContentWidth;
		}
#pragma warning disable 0169
		static Delegate cb_getGraphContentWidth;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GraphView']/method[@name='getGraphContentWidth' and count(parameter)=0]"
		public virtual unsafe int GraphContentWidth {
			[Register ("getGraphContentWidth", "()I", "GetGetGraphContentWidthHandler")]
			get {
				const string __id = "getGraphContentWidth.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetGridLabelRendererHandler ()
		{
			if (cb_getGridLabelRenderer == null)
				cb_getGridLabelRenderer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGridLabelRenderer);
			return cb_getGridLabelRenderer;
		}

		static IntPtr n_GetGridLabelRenderer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GraphView __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed wrapper back into a Java reference for the
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.GridLabelRenderer);
		}
#pragma warning disable 0169
		static Delegate cb_getGridLabelRenderer;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GraphView']/method[@name='getGridLabelRenderer' and count(parameter)=0]"
		public virtual unsafe global::Com.Jalrevex.Graphview.GridLabelRenderer GridLabelRenderer {
			[Register ("getGridLabelRenderer", "()Lcom/jalrevex/graphview/GridLabelRenderer;", "GetGetGridLabelRendererHandler")]
			get {
				const string __id = "getGridLabelRenderer.()Lcom/jalrevex/graphview/GridLabelRenderer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Repeated reads that return the same Java object come back through GetObject,
				// which looks up the existing managed wrapper for that object.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsCursorModeHandler ()
		{
			if (cb_isCursorMode == null)
				cb_isCursorMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCursorMode);
			return cb_isCursorMode;
		}

		/// <summary>
		/// Backs the Java boolean query isCursorMode, a separate Java method from getCursorMode,
		/// which returns a CursorMode object.
		/// </summary>
		static bool n_IsCursorMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GraphView __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCursorMode;
		}
#pragma warning disable 0169
		static Delegate cb_isCursorMode;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GraphView']/method[@name='isCursorMode' and count(parameter)=0]"
		public virtual unsafe bool IsCursorMode {
			[Register ("isCursorMode", "()Z", "GetIsCursorModeHandler")]
			get {
				const string __id = "isCursorMode.()Z";
				// The "()Z" signature maps to InvokeVirtualBooleanMethod, which yields a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetLegendRendererHandler ()
		{
			if (cb_getLegendRenderer == null)
				cb_getLegendRenderer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLegendRenderer);
			return cb_getLegendRenderer;
		}

		static IntPtr n_GetLegendRenderer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GraphView __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LegendRenderer);
		}

		/// <summary>
		/// Registers the setter half of LegendRenderer; Java reaches n_SetLegendRenderer when
		/// setLegendRenderer runs on a managed subclass that overrides the property.
		/// </summary>
		static Delegate GetSetLegendRenderer_Lcom_jalrevex_graphview_LegendRenderer_Handler ()
		{
			if (cb_setLegendRenderer_Lcom_jalrevex_graphview_LegendRenderer_ == null)
				cb_setLegendRenderer_Lcom_jalrevex_graphview_LegendRenderer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLegendRenderer_Lcom_jalrevex_graphview_LegendRenderer_);
			return cb_setLegendRenderer_Lcom_jalrevex_graphview_LegendRenderer_;
		}

		static void n_SetLegendRenderer_Lcom_jalrevex_graphview_LegendRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mLegendRenderer)
		{
			global::Com.Jalrevex.Graphview.GraphView __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming reference still belongs to Java's frame, so it is wrapped with
			// DoNotTransfer; assigning through the property lets an overriding setter run.
			global::Com.Jalrevex.Graphview.LegendRenderer mLegendRenderer = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.LegendRenderer> (native_mLegendRenderer, JniHandleOwnership.DoNotTransfer);
			__this.LegendRenderer = mLegendRenderer;
		}
#pragma warning disable 0169
		static Delegate cb_getLegendRenderer;
		static Delegate cb_setLegendRenderer_Lcom_jalrevex_graphview_LegendRenderer_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GraphView']/method[@name='getLegendRenderer' and count(parameter)=0]"
		public virtual unsafe global::Com.Jalrevex.Graphview.LegendRenderer LegendRenderer {
			[Register ("getLegendRenderer", "()Lcom/jalrevex/graphview/LegendRenderer;", "GetGetLegendRendererHandler")]
			get {
				const string __id = "getLegendRenderer.()Lcom/jalrevex/graphview/LegendRenderer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.LegendRenderer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Getter and setter each carry their own Register entry and handler, because Java sees
			// them as two methods.
			[Register ("setLegendRenderer", "(Lcom/jalrevex/graphview/LegendRenderer;)V", "GetSetLegendRenderer_Lcom_jalrevex_graphview_LegendRenderer_Handler")]
			set {
				const string __id = "setLegendRenderer.(Lcom/jalrevex/graphview/LegendRenderer;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value passes a Java null; non-null values must be Java-backed for the
				// cast to succeed.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the renderer reachable until Java has taken its own reference during the
				// call.
				GC.KeepAlive (value);
			}
		}

		static Delegate GetGetSecondScaleHandler ()
		{
			if (cb_getSecondScale == null)
				cb_getSecondScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecondScale);
			return cb_getSecondScale;
		}

		static IntPtr n_GetSecondScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GraphView __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the SecondScale property, so an override of that getter is what Java
			// sees.
			return JNIEnv.ToLocalJniHandle (__this.SecondScale);
		}
#pragma warning disable 0169
		static Delegate cb_getSecondScale;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GraphView']/method[@name='getSecondScale' and count(parameter)=0]"
		public virtual unsafe global::Com.Jalrevex.Graphview.SecondScale SecondScale {
			[Register ("getSecondScale", "()Lcom/jalrevex/graphview/SecondScale;", "GetGetSecondScaleHandler")]
			get {
				// Calls Java's getSecondScale method; MSecondScale above instead reads the
				// underlying field without that method.
				const string __id = "getSecondScale.()Lcom/jalrevex/graphview/SecondScale;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.SecondScale> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			global::Com.Jalrevex.Graphview.GraphView __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a java.util.List, so the managed list returned by Series is turned into
			// a Java list reference for the caller.
			return global::Android.Runtime.JavaList<global::Com.Jalrevex.Graphview.Series.ISeries>.ToLocalJniHandle (__this.Series);
		}
#pragma warning disable 0169
		static Delegate cb_getSeries;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GraphView']/method[@name='getSeries' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Jalrevex.Graphview.Series.ISeries> Series {
			[Register ("getSeries", "()Ljava/util/List;", "GetGetSeriesHandler")]
			get {
				const string __id = "getSeries.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// JavaList.FromJniHandle presents the Java list as an IList, taking over the local
				// reference.
				return global::Android.Runtime.JavaList<global::Com.Jalrevex.Graphview.Series.ISeries>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GraphView __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a Java string from the managed Title and returns it as a local
			// reference for Java.
			return JNIEnv.NewString (__this.Title);
		}

		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mTitle)
		{
			global::Com.Jalrevex.Graphview.GraphView __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer reads the Java string without releasing it, since the
			// caller's frame still owns that reference.
			string mTitle = JNIEnv.GetString (native_mTitle, JniHandleOwnership.DoNotTransfer);
			__this.Title = mTitle;
		}
#pragma warning disable 0169
		static Delegate cb_getTitle;
		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GraphView']/method[@name='getTitle' and count(parameter)=0]"
		public virtual unsafe string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTitle.(Ljava/lang/String;)V";
				// A Java string is created for the argument; the finally block deletes its local
				// reference even if the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetTitleColorHandler ()
		{
			if (cb_getTitleColor == null)
				cb_getTitleColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTitleColor);
			return cb_getTitleColor;
		}

		static int n_GetTitleColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GraphView __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is forwarded to Java unchanged; no conversion to a color type happens here.
			return __this.TitleColor;
		}

		static Delegate GetSetTitleColor_IHandler ()
		{
			if (cb_setTitleColor_I == null)
				cb_setTitleColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTitleColor_I);
			return cb_setTitleColor_I;
		}

		static void n_SetTitleColor_I (IntPtr jnienv, IntPtr native__this, int titleColor)
		{
			global::Com.Jalrevex.Graphview.GraphView __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property runs an overriding setter when a managed subclass has
			// one.
			__this.TitleColor = titleColor;
		}
#pragma warning disable 0169
		static Delegate cb_getTitleColor;
		static Delegate cb_setTitleColor_I;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GraphView']/method[@name='getTitleColor' and count(parameter)=0]"
		public virtual unsafe int TitleColor {
			[Register ("getTitleColor", "()I", "GetGetTitleColorHandler")]
			get {
				const string __id = "getTitleColor.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setTitleColor", "(I)V", "GetSetTitleColor_IHandler")]
			set {
				const string __id = "setTitleColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Primitive arguments are copied into the slot, so the setter needs no KeepAlive
				// or finally block.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetTitleHeightHandler ()
		{
			if (cb_getTitleHeight == null)
				cb_getTitleHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTitleHeight);
			return cb_getTitleHeight;
		}

		static int n_GetTitleHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GraphView __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to TitleHeight, which is protected; this callback is how a Java call
			// reaches a subclass override of it.
			return __this.TitleHeight;
		}
#pragma warning disable 0169
		static Delegate cb_getTitleHeight;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GraphView']/method[@name='getTitleHeight' and count(parameter)=0]"
		protected virtual unsafe int TitleHeight {
			// Protected, so only subclasses can read it from managed code, yet Java still calls it
			// through n_GetTitleHeight.
			[Register ("getTitleHeight", "()I", "GetGetTitleHeightHandler")]
			get {
				const string __id = "getTitleHeight.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetTitleTextSizeHandler ()
		{
			if (cb_getTitleTextSize == null)
				cb_getTitleTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTitleTextSize);
			return cb_getTitleTextSize;
		}

		static float n_GetTitleTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GraphView __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's float maps to a C# float with no conversion in either direction.
			return __this.TitleTextSize;
		}

		static Delegate GetSetTitleTextSize_FHandler ()
		{
			if (cb_setTitleTextSize_F == null)
				cb_setTitleTextSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetTitleTextSize_F);
			return cb_setTitleTextSize_F;
		}

		static void n_SetTitleTextSize_F (IntPtr jnienv, IntPtr native__this, float titleTextSize)
		{
			global::Com.Jalrevex.Graphview.GraphView __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TitleTextSize = titleTextSize;
		}
#pragma warning disable 0169
		static Delegate cb_getTitleTextSize;
		static Delegate cb_setTitleTextSize_F;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GraphView']/method[@name='getTitleTextSize' and count(parameter)=0]"
		public virtual unsafe float TitleTextSize {
			[Register ("getTitleTextSize", "()F", "GetGetTitleTextSizeHandler")]
			get {
				const string __id = "getTitleTextSize.()F";
				// The "()F" signature selects InvokeVirtualSingleMethod, the JNI call for a 32-bit
				// float.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setTitleTextSize", "(F)V", "GetSetTitleTextSize_FHandler")]
			set {
				const string __id = "setTitleTextSize.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetViewportHandler ()
		{
			if (cb_getViewport == null)
				cb_getViewport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewport);
			return cb_getViewport;
		}

		static IntPtr n_GetViewport (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GraphView __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like the other object getters, the managed Viewport goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Viewport);
		}
#pragma warning disable 0169
		static Delegate cb_getViewport;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GraphView']/method[@name='getViewport' and count(parameter)=0]"
		public virtual unsafe global::Com.Jalrevex.Graphview.Viewport Viewport {
			[Register ("getViewport", "()Lcom/jalrevex/graphview/Viewport;", "GetGetViewportHandler")]
			get {
				const string __id = "getViewport.()Lcom/jalrevex/graphview/Viewport;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps whatever object Java returns as a managed Viewport via the shared lookup
				// in GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			global::Com.Jalrevex.Graphview.GraphView __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The series arrives typed as the ISeries interface; GetObject finds or builds a
			// managed object that implements it for the Java reference.
			global::Com.Jalrevex.Graphview.Series.ISeries s = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.ISeries> (native_s, JniHandleOwnership.DoNotTransfer);
			__this.AddSeries (s);
		}
#pragma warning disable 0169
		static Delegate cb_addSeries_Lcom_jalrevex_graphview_series_Series_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GraphView']/method[@name='addSeries' and count(parameter)=1 and parameter[1][@type='com.jalrevex.graphview.series.Series']]"
		[Register ("addSeries", "(Lcom/jalrevex/graphview/series/Series;)V", "GetAddSeries_Lcom_jalrevex_graphview_series_Series_Handler")]
		public virtual unsafe void AddSeries (global::Com.Jalrevex.Graphview.Series.ISeries s)
		{
			const string __id = "addSeries.(Lcom/jalrevex/graphview/series/Series;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passing a series whose implementation is not a Java.Lang.Object makes this cast
			// throw before any JNI call is made; null passes a Java null.
			__args [0] = new JniArgumentValue ((s == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the series alive until Java has stored its own reference during addSeries.
			GC.KeepAlive (s);
		}

		static Delegate GetClearSecondScaleHandler ()
		{
			if (cb_clearSecondScale == null)
				cb_clearSecondScale = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSecondScale);
			return cb_clearSecondScale;
		}

		static void n_ClearSecondScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GraphView __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A parameterless void callback: Java reaches ClearSecondScale on a managed override
			// with nothing to convert.
			__this.ClearSecondScale ();
		}
#pragma warning disable 0169
		static Delegate cb_clearSecondScale;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GraphView']/method[@name='clearSecondScale' and count(parameter)=0]"
		[Register ("clearSecondScale", "()V", "GetClearSecondScaleHandler")]
		public virtual unsafe void ClearSecondScale ()
		{
			const string __id = "clearSecondScale.()V";
			// Only this and the method id go to Java; the state change happens entirely on the
			// Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetDrawGraphElements_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_drawGraphElements_Landroid_graphics_Canvas_ == null)
				cb_drawGraphElements_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DrawGraphElements_Landroid_graphics_Canvas_);
			return cb_drawGraphElements_Landroid_graphics_Canvas_;
		}

		static void n_DrawGraphElements_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::Com.Jalrevex.Graphview.GraphView __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			// The canvas is wrapped with DoNotTransfer because Java owns it for the duration of
			// the callback.
			__this.DrawGraphElements (canvas);
		}
#pragma warning disable 0169
		static Delegate cb_drawGraphElements_Landroid_graphics_Canvas_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GraphView']/method[@name='drawGraphElements' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("drawGraphElements", "(Landroid/graphics/Canvas;)V", "GetDrawGraphElements_Landroid_graphics_Canvas_Handler")]
		protected virtual unsafe void DrawGraphElements (global::Android.Graphics.Canvas canvas)
		{
			// Protected and virtual, so a subclass can override it and Java's calls will reach
			// that override through the callback above.
			const string __id = "drawGraphElements.(Landroid/graphics/Canvas;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// The canvas stays reachable until Java returns from drawGraphElements.
			GC.KeepAlive (canvas);
		}

		static Delegate GetDrawTitle_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_drawTitle_Landroid_graphics_Canvas_ == null)
				cb_drawTitle_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DrawTitle_Landroid_graphics_Canvas_);
			return cb_drawTitle_Landroid_graphics_Canvas_;
		}

		static void n_DrawTitle_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::Com.Jalrevex.Graphview.GraphView __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.DrawTitle (canvas);
		}
#pragma warning disable 0169
		static Delegate cb_drawTitle_Landroid_graphics_Canvas_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GraphView']/method[@name='drawTitle' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("drawTitle", "(Landroid/graphics/Canvas;)V", "GetDrawTitle_Landroid_graphics_Canvas_Handler")]
		protected virtual unsafe void DrawTitle (global::Android.Graphics.Canvas canvas)
		{
			const string __id = "drawTitle.(Landroid/graphics/Canvas;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// As with DrawGraphElements, KeepAlive covers the whole call so the canvas handle is
			// valid while Java draws on it.
			GC.KeepAlive (canvas);
		}

		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GraphView __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java calls n_Init when init runs on an object whose managed subclass overrides Init.
			__this.Init ();
		}
#pragma warning disable 0169
		static Delegate cb_init;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GraphView']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		protected virtual unsafe void Init ()
		{
			const string __id = "init.()V";
			// Calls Java's init on this object; a subclass override that wants Java's own
			// behaviour calls base.Init().
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetLoadStylesHandler ()
		{
			if (cb_loadStyles == null)
				cb_loadStyles = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadStyles);
			return cb_loadStyles;
		}

		static void n_LoadStyles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GraphView __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's loadStyles call to the managed virtual LoadStyles.
			__this.LoadStyles ();
		}
#pragma warning disable 0169
		static Delegate cb_loadStyles;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GraphView']/method[@name='loadStyles' and count(parameter)=0]"
		[Register ("loadStyles", "()V", "GetLoadStylesHandler")]
		protected virtual unsafe void LoadStyles ()
		{
			const string __id = "loadStyles.()V";
			// No arguments and no result; whatever loadStyles does happens on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetOnDataChanged_ZZHandler ()
		{
			if (cb_onDataChanged_ZZ == null)
				cb_onDataChanged_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_OnDataChanged_ZZ);
			return cb_onDataChanged_ZZ;
		}

		static void n_OnDataChanged_ZZ (IntPtr jnienv, IntPtr native__this, bool keepLabelsSize, bool keepViewport)
		{
			global::Com.Jalrevex.Graphview.GraphView __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The two flags arrive in Java's order and are passed on unchanged to the managed
			// override.
			__this.OnDataChanged (keepLabelsSize, keepViewport);
		}
#pragma warning disable 0169
		static Delegate cb_onDataChanged_ZZ;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GraphView']/method[@name='onDataChanged' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("onDataChanged", "(ZZ)V", "GetOnDataChanged_ZZHandler")]
		public virtual unsafe void OnDataChanged (bool keepLabelsSize, bool keepViewport)
		{
			const string __id = "onDataChanged.(ZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Argument order must follow the "(ZZ)V" signature: keepLabelsSize first, keepViewport
			// second; swapping the two slots would silently swap their meaning in Java.
			__args [0] = new JniArgumentValue (keepLabelsSize);
			__args [1] = new JniArgumentValue (keepViewport);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetRemoveAllSeriesHandler ()
		{
			if (cb_removeAllSeries == null)
				cb_removeAllSeries = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllSeries);
			return cb_removeAllSeries;
		}

		static void n_RemoveAllSeries (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GraphView __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards removeAllSeries from Java to a managed override with no arguments to
			// convert.
			__this.RemoveAllSeries ();
		}
#pragma warning disable 0169
		static Delegate cb_removeAllSeries;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GraphView']/method[@name='removeAllSeries' and count(parameter)=0]"
		[Register ("removeAllSeries", "()V", "GetRemoveAllSeriesHandler")]
		public virtual unsafe void RemoveAllSeries ()
		{
			const string __id = "removeAllSeries.()V";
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
			global::Com.Jalrevex.Graphview.GraphView __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalrevex.Graphview.Series.ISeries series = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Series.ISeries> (native_series, JniHandleOwnership.DoNotTransfer);
			// The series reference belongs to Java's frame and is wrapped with DoNotTransfer
			// before being handed to RemoveSeries.
			__this.RemoveSeries (series);
		}
#pragma warning disable 0169
		static Delegate cb_removeSeries_Lcom_jalrevex_graphview_series_Series_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GraphView']/method[@name='removeSeries' and count(parameter)=1 and parameter[1][@type='com.jalrevex.graphview.series.Series']]"
		[Register ("removeSeries", "(Lcom/jalrevex/graphview/series/Series;)V", "GetRemoveSeries_Lcom_jalrevex_graphview_series_Series_Handler")]
		public virtual unsafe void RemoveSeries (global::Com.Jalrevex.Graphview.Series.ISeries series)
		{
			const string __id = "removeSeries.(Lcom/jalrevex/graphview/series/Series;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The series is passed by Java reference, so the Java side decides which stored series
			// it matches; null passes a Java null.
			__args [0] = new JniArgumentValue ((series == null) ? IntPtr.Zero : ((global::Java.Lang.Object) series).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (series);
		}

		static Delegate GetSetCursorMode_ZHandler ()
		{
			if (cb_setCursorMode_Z == null)
				cb_setCursorMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCursorMode_Z);
			return cb_setCursorMode_Z;
		}

		static void n_SetCursorMode_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			global::Com.Jalrevex.Graphview.GraphView __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool arrives from Java and is passed straight to the managed SetCursorMode.
			__this.SetCursorMode (b);
		}
#pragma warning disable 0169
		static Delegate cb_setCursorMode_Z;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GraphView']/method[@name='setCursorMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCursorMode", "(Z)V", "GetSetCursorMode_ZHandler")]
		public virtual unsafe void SetCursorMode (bool b)
		{
			const string __id = "setCursorMode.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool goes into a single argument slot matching "(Z)V"; it matches IsCursorMode
			// in type, not the CursorMode object property.
			__args [0] = new JniArgumentValue (b);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetTakeSnapshotHandler ()
		{
			if (cb_takeSnapshot == null)
				cb_takeSnapshot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TakeSnapshot);
			return cb_takeSnapshot;
		}

		static IntPtr n_TakeSnapshot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GraphView __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bitmap from TakeSnapshot goes back to Java as a new local reference that the
			// caller owns.
			return JNIEnv.ToLocalJniHandle (__this.TakeSnapshot ());
		}
#pragma warning disable 0169
		static Delegate cb_takeSnapshot;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GraphView']/method[@name='takeSnapshot' and count(parameter)=0]"
		[Register ("takeSnapshot", "()Landroid/graphics/Bitmap;", "GetTakeSnapshotHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap TakeSnapshot ()
		{
			const string __id = "takeSnapshot.()Landroid/graphics/Bitmap;";
			// Java's result is an android.graphics.Bitmap local reference, taken over by the
			// GetObject call below.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetTakeSnapshotAndShare_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_takeSnapshotAndShare_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_takeSnapshotAndShare_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_TakeSnapshotAndShare_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_takeSnapshotAndShare_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_TakeSnapshotAndShare_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_imageName, IntPtr native_title)
		{
			global::Com.Jalrevex.Graphview.GraphView __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Both string arguments are copied into managed strings with DoNotTransfer, leaving
			// the references to Java's frame.
			string imageName = JNIEnv.GetString (native_imageName, JniHandleOwnership.DoNotTransfer);
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.TakeSnapshotAndShare (context, imageName, title);
		}
#pragma warning disable 0169
		static Delegate cb_takeSnapshotAndShare_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GraphView']/method[@name='takeSnapshotAndShare' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("takeSnapshotAndShare", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetTakeSnapshotAndShare_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TakeSnapshotAndShare (global::Android.Content.Context context, string imageName, string title)
		{
			const string __id = "takeSnapshotAndShare.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V";
			// Both Java strings are made before the try block, and the finally block deletes each
			// one after the call.
			IntPtr native_imageName = JNIEnv.NewString (imageName);
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_imageName);
				__args [2] = new JniArgumentValue (native_title);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_imageName);
				JNIEnv.DeleteLocalRef (native_title);
				// context is kept alive inside finally, so it stays reachable until the JNI call
				// has ended, even when the call throws.
				GC.KeepAlive (context);
			}
		}

	}
}
