/*
 * Exposes the Java class com.jalrevex.graphview.Viewport to managed code as a peer object, and
 * each member forwards its call over JNI to the wrapped Java instance. Most members come in two
 * directions. The public property or method looks up the Java method by its "name.signature" key
 * in the shared _members table and invokes it. A static n_ callback, with a lazily cached
 * delegate, carries calls from Java back into a managed override of the same member. The field
 * properties at the end read and write Java fields directly, and two nested classes wrap Java
 * enums. The bounds-changed listener is offered both as an interface property and as a C# event
 * backed by an implementor object that Java holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrevex.Graphview
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']"
	[global::Android.Runtime.Register("com/jalrevex/graphview/Viewport", DoNotGenerateAcw=true)]
	public class Viewport : global::Java.Lang.Object
	{
		/// <summary>
		/// This is the one lookup table for the Java class. It resolves the class reference and the
		/// method and field IDs from the string keys used below, and caches them so each JNI lookup
		/// happens once. Every instance member of the outer class routes its calls through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrevex/graphview/Viewport", typeof (Viewport));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer table. It is not looked up again
		/// here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base class which member table to use for this instance's JNI
		/// calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the boundary between the Java type
		/// and managed types. The base class compares them with an instance's runtime type when
		/// choosing how to dispatch calls into Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether this peer takes over the given
		/// reference and will later delete it, or must leave it untouched. No public constructor is
		/// declared, so instances come from Java references rather than from new.
		/// </summary>
		protected Viewport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Cached delegate for calls that arrive from Java on getBackgroundColor. It stays null
		/// until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getBackgroundColor;
		/// <summary>
		/// The Register attribute on the getter names this method. The runtime calls it when a
		/// managed subclass overrides BackgroundColor, and binds the returned delegate as the
		/// native body of the Java method. JNINativeWrapper.CreateDelegate wraps
		/// n_GetBackgroundColor so that JNI can call it.
		/// </summary>
		static Delegate GetGetBackgroundColorHandler ()
		{
			// The delegate is built on the first request only. Later requests return the stored
			// one, so the wrapping cost is paid once.
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Java reaches this entry point when getBackgroundColor runs on an object whose managed
		/// class overrides the property. jnienv is the calling thread's JNI environment, and
		/// native__this is the Java receiver.
		/// </summary>
		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI caller. Taking
			// ownership would delete a reference the Java side still uses. GetObject finds the
			// managed peer for that receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so an override's getter supplies the int that goes back
			// to Java.
			return __this.BackgroundColor;
		}

		/// <summary>
		/// Same lazy cache as above, here for setBackgroundColor(int) calls arriving from Java.
		/// </summary>
		static Delegate cb_setBackgroundColor_I;
		static Delegate GetSetBackgroundColor_IHandler ()
		{
			if (cb_setBackgroundColor_I == null)
				cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBackgroundColor_I);
			return cb_setBackgroundColor_I;
		}

		/// <summary>
		/// The jint from Java arrives as a plain int. It is handed to the managed setter, which may
		/// be an override.
		/// </summary>
		static void n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int mBackgroundColor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundColor = mBackgroundColor;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/method[@name='getBackgroundColor' and count(parameter)=0]"
		public virtual unsafe int BackgroundColor {
			[Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
			get {
				// _members uses __id as the key to find and cache the Java method ID. It must
				// match the Java method name and signature exactly, or the lookup fails the first
				// time the getter runs.
				const string __id = "getBackgroundColor.()I";
				
					// Invokes the Java method and returns its int unchanged. The member table
					// picks virtual or non-virtual invocation from this instance's type. A null
					// argument pointer means the method takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
			}
			// setBackgroundColor takes one int and returns void, which is what (I)V encodes.
			[Register ("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler")]
			set {
				const string __id = "setBackgroundColor.(I)V";
				// The single argument slot lives on the stack, so the call allocates nothing on
				// the managed heap. This pointer is why the property is marked unsafe.
				var __parms = stackalloc JniArgumentValue [1];
				// The int is packed as a jint. Slots must be filled in the order the JNI signature
				// lists the parameters.
				__parms [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __parms);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getBorderColor, used only when a managed subclass
		/// overrides BorderColor.
		/// </summary>
		static Delegate cb_getBorderColor;
		static Delegate GetGetBorderColorHandler ()
		{
			if (cb_getBorderColor == null)
				cb_getBorderColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBorderColor);
			return cb_getBorderColor;
		}

		/// <summary>
		/// Returns the int from the managed getter, so an override decides the value Java receives.
		/// </summary>
		static int n_GetBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BorderColor;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/method[@name='getBorderColor' and count(parameter)=0]"
		public virtual unsafe int BorderColor {
			// Only a getter appears here. The Java setter takes a java.lang.Integer rather than an
			// int, so the two are not paired into one property. Writes go through SetBorderColor
			// instead.
			[Register ("getBorderColor", "()I", "GetGetBorderColorHandler")]
			get {
				// Key for getBorderColor with signature ()I, resolved and cached by _members on
				// first use.
				const string __id = "getBorderColor.()I";
				
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getMaxXAxisSize. The setter below has its own cache,
		/// and each factory is named by the matching Register attribute.
		/// </summary>
		static Delegate cb_getMaxXAxisSize;
		static Delegate GetGetMaxXAxisSizeHandler ()
		{
			if (cb_getMaxXAxisSize == null)
				cb_getMaxXAxisSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMaxXAxisSize);
			return cb_getMaxXAxisSize;
		}

		/// <summary>
		/// Returns the managed property's double to Java, so an override's value is what Java code
		/// sees.
		/// </summary>
		static double n_GetMaxXAxisSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxXAxisSize;
		}

		/// <summary>
		/// Delegate cache for setMaxXAxisSize(double) calls coming from Java into an override.
		/// </summary>
		static Delegate cb_setMaxXAxisSize_D;
		static Delegate GetSetMaxXAxisSize_DHandler ()
		{
			if (cb_setMaxXAxisSize_D == null)
				cb_setMaxXAxisSize_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMaxXAxisSize_D);
			return cb_setMaxXAxisSize_D;
		}

		/// <summary>
		/// The incoming jdouble is passed straight to the managed setter. The parameter keeps the
		/// name the Java side declares.
		/// </summary>
		static void n_SetMaxXAxisSize_D (IntPtr jnienv, IntPtr native__this, double mMaxXAxisViewportSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxXAxisSize = mMaxXAxisViewportSize;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/method[@name='getMaxXAxisSize' and count(parameter)=0]"
		public virtual unsafe double MaxXAxisSize {
			// The signature ()D means the Java getter returns a double, read back with
			// InvokeVirtualDoubleMethod.
			[Register ("getMaxXAxisSize", "()D", "GetGetMaxXAxisSizeHandler")]
			get {
				const string __id = "getMaxXAxisSize.()D";
				
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
			}
			// The signature (D)V means one double in and nothing returned.
			[Register ("setMaxXAxisSize", "(D)V", "GetSetMaxXAxisSize_DHandler")]
			set {
				const string __id = "setMaxXAxisSize.(D)V";
				// A single stack slot holds the double argument, so no heap array is built for the
				// call.
				var __parms = stackalloc JniArgumentValue [1];
				__parms [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __parms);
			}
		}

		/// <summary>
		/// Same pairing as MaxXAxisSize, for the Y axis: one delegate cache for the getter and one
		/// for the setter further down.
		/// </summary>
		static Delegate cb_getMaxYAxisSize;
		static Delegate GetGetMaxYAxisSizeHandler ()
		{
			if (cb_getMaxYAxisSize == null)
				cb_getMaxYAxisSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMaxYAxisSize);
			return cb_getMaxYAxisSize;
		}

		/// <summary>
		/// Hands the managed getter's double back to Java.
		/// </summary>
		static double n_GetMaxYAxisSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxYAxisSize;
		}

		/// <summary>
		/// Delegate cache for setMaxYAxisSize(double) calls coming from Java.
		/// </summary>
		static Delegate cb_setMaxYAxisSize_D;
		static Delegate GetSetMaxYAxisSize_DHandler ()
		{
			if (cb_setMaxYAxisSize_D == null)
				cb_setMaxYAxisSize_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMaxYAxisSize_D);
			return cb_setMaxYAxisSize_D;
		}

		/// <summary>
		/// Forwards the jdouble to the managed setter.
		/// </summary>
		static void n_SetMaxYAxisSize_D (IntPtr jnienv, IntPtr native__this, double mMaxYAxisViewportSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxYAxisSize = mMaxYAxisViewportSize;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/method[@name='getMaxYAxisSize' and count(parameter)=0]"
		public virtual unsafe double MaxYAxisSize {
			// Getter and setter keys follow the same ()D and (D)V pattern as the X-axis property.
			[Register ("getMaxYAxisSize", "()D", "GetGetMaxYAxisSizeHandler")]
			get {
				const string __id = "getMaxYAxisSize.()D";
				
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
			}
			[Register ("setMaxYAxisSize", "(D)V", "GetSetMaxYAxisSize_DHandler")]
			set {
				const string __id = "setMaxYAxisSize.(D)V";
				var __parms = stackalloc JniArgumentValue [1];
				__parms [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __parms);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getOnXAxisBoundsChangedListener on overriding
		/// subclasses.
		/// </summary>
		static Delegate cb_getOnXAxisBoundsChangedListener;
		static Delegate GetGetOnXAxisBoundsChangedListenerHandler ()
		{
			if (cb_getOnXAxisBoundsChangedListener == null)
				cb_getOnXAxisBoundsChangedListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnXAxisBoundsChangedListener);
			return cb_getOnXAxisBoundsChangedListener;
		}

		/// <summary>
		/// The value returned to Java is an object, so it must be turned into a JNI reference.
		/// ToLocalJniHandle creates a new local reference, or IntPtr.Zero for a null listener,
		/// which Java sees as null. JNI frees local references made in a native call when that call
		/// returns.
		/// </summary>
		static IntPtr n_GetOnXAxisBoundsChangedListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnXAxisBoundsChangedListener);
		}

		/// <summary>
		/// Delegate cache for setOnXAxisBoundsChangedListener calls. The long name encodes the
		/// parameter's JNI type.
		/// </summary>
		static Delegate cb_setOnXAxisBoundsChangedListener_Lcom_jalrevex_graphview_Viewport_OnXAxisBoundsChangedListener_;
		static Delegate GetSetOnXAxisBoundsChangedListener_Lcom_jalrevex_graphview_Viewport_OnXAxisBoundsChangedListener_Handler ()
		{
			if (cb_setOnXAxisBoundsChangedListener_Lcom_jalrevex_graphview_Viewport_OnXAxisBoundsChangedListener_ == null)
				cb_setOnXAxisBoundsChangedListener_Lcom_jalrevex_graphview_Viewport_OnXAxisBoundsChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnXAxisBoundsChangedListener_Lcom_jalrevex_graphview_Viewport_OnXAxisBoundsChangedListener_);
			return cb_setOnXAxisBoundsChangedListener_Lcom_jalrevex_graphview_Viewport_OnXAxisBoundsChangedListener_;
		}

		/// <summary>
		/// The listener handle from Java may point to an object with no managed peer. GetObject
		/// then wraps it in IOnXAxisBoundsChangedListenerInvoker, the type named in the interface's
		/// Register attribute.
		/// </summary>
		static void n_SetOnXAxisBoundsChangedListener_Lcom_jalrevex_graphview_Viewport_OnXAxisBoundsChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The static GetObject overload is used here because only the receiver lookup needs
			// jnienv.
			var l = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport.IOnXAxisBoundsChangedListener> (native_l, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so an override's setter sees the listener Java
			// passed.
			__this.OnXAxisBoundsChangedListener = l;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/method[@name='getOnXAxisBoundsChangedListener' and count(parameter)=0]"
		public virtual unsafe global::Com.Jalrevex.Graphview.Viewport.IOnXAxisBoundsChangedListener OnXAxisBoundsChangedListener {
			// The JNI signature returns an object of the nested Java interface type
			// Viewport$OnXAxisBoundsChangedListener.
			[Register ("getOnXAxisBoundsChangedListener", "()Lcom/jalrevex/graphview/Viewport$OnXAxisBoundsChangedListener;", "GetGetOnXAxisBoundsChangedListenerHandler")]
			get {
				const string __id = "getOnXAxisBoundsChangedListener.()Lcom/jalrevex/graphview/Viewport$OnXAxisBoundsChangedListener;";
				
					// InvokeVirtualObjectMethod returns a JniObjectReference, a local reference
					// that the wrapping step below must take over.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the resulting wrapper the owner of that local
					// reference, so it is not deleted separately. A Java null becomes a managed
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport.IOnXAxisBoundsChangedListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter's Register attribute names its own handler factory, distinct from the
			// getter's.
			[Register ("setOnXAxisBoundsChangedListener", "(Lcom/jalrevex/graphview/Viewport$OnXAxisBoundsChangedListener;)V", "GetSetOnXAxisBoundsChangedListener_Lcom_jalrevex_graphview_Viewport_OnXAxisBoundsChangedListener_Handler")]
			set {
				const string __id = "setOnXAxisBoundsChangedListener.(Lcom/jalrevex/graphview/Viewport$OnXAxisBoundsChangedListener;)V";
				var __parms = stackalloc JniArgumentValue [1];
				// A null listener is sent as IntPtr.Zero, which is Java null. Otherwise the
				// listener's JNI handle is sent, which requires the listener object to derive from
				// Java.Lang.Object for the cast to succeed.
				__parms [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __parms);
				// Keeps the managed listener reachable until the Java call has returned. Without
				// it, the collector could finalize the wrapper and release the handle while Java
				// is still using the raw pointer passed above.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for getReferenceX calls arriving from Java on an overriding subclass.
		/// </summary>
		static Delegate cb_getReferenceX;
		static Delegate GetGetReferenceXHandler ()
		{
			if (cb_getReferenceX == null)
				cb_getReferenceX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetReferenceX);
			return cb_getReferenceX;
		}

		/// <summary>
		/// Returns the managed getter's double, so a subclass override controls what Java receives.
		/// </summary>
		static double n_GetReferenceX (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReferenceX;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/method[@name='getReferenceX' and count(parameter)=0]"
		protected virtual unsafe double ReferenceX {
			// Protected and get-only, matching a Java getter with no setter. Only subclasses can
			// read it.
			[Register ("getReferenceX", "()D", "GetGetReferenceXHandler")]
			get {
				// The key ()D identifies getReferenceX as a no-argument method returning a double.
				const string __id = "getReferenceX.()D";
				
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for getReferenceY, the Y counterpart of ReferenceX.
		/// </summary>
		static Delegate cb_getReferenceY;
		static Delegate GetGetReferenceYHandler ()
		{
			if (cb_getReferenceY == null)
				cb_getReferenceY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetReferenceY);
			return cb_getReferenceY;
		}

		static double n_GetReferenceY (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReferenceY;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/method[@name='getReferenceY' and count(parameter)=0]"
		protected virtual unsafe double ReferenceY {
			// Protected and read-only like ReferenceX. It forwards to Java getReferenceY.
			[Register ("getReferenceY", "()D", "GetGetReferenceYHandler")]
			get {
				const string __id = "getReferenceY.()D";
				
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for the Java boolean getter isScalable.
		/// </summary>
		static Delegate cb_isScalable;
		static Delegate GetIsScalableHandler ()
		{
			if (cb_isScalable == null)
				cb_isScalable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScalable);
			return cb_isScalable;
		}

		/// <summary>
		/// The managed bool is converted to a jboolean on its way back to Java.
		/// </summary>
		static bool n_IsScalable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Scalable;
		}

		/// <summary>
		/// Delegate cache for setScalable(boolean) calls arriving from Java.
		/// </summary>
		static Delegate cb_setScalable_Z;
		static Delegate GetSetScalable_ZHandler ()
		{
			if (cb_setScalable_Z == null)
				cb_setScalable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScalable_Z);
			return cb_setScalable_Z;
		}

		/// <summary>
		/// The jboolean from Java arrives as a managed bool and goes to the virtual setter.
		/// </summary>
		static void n_SetScalable_Z (IntPtr jnienv, IntPtr native__this, bool mIsScalable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Scalable = mIsScalable;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/method[@name='isScalable' and count(parameter)=0]"
		public virtual unsafe bool Scalable {
			// The Java getter isScalable and the setter setScalable are paired into one Scalable
			// property. Z in the signature is JNI's boolean type.
			[Register ("isScalable", "()Z", "GetIsScalableHandler")]
			get {
				const string __id = "isScalable.()Z";
				
					// InvokeVirtualBooleanMethod converts the Java boolean result to a C# bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
			}
			// (Z)V: one boolean parameter, no result.
			[Register ("setScalable", "(Z)V", "GetSetScalable_ZHandler")]
			set {
				const string __id = "setScalable.(Z)V";
				var __parms = stackalloc JniArgumentValue [1];
				// The bool is packed into the one argument slot as a JNI boolean.
				__parms [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __parms);
			}
		}

		/// <summary>
		/// Delegate cache for isScrollable. This property follows the same boolean pattern as
		/// Scalable.
		/// </summary>
		static Delegate cb_isScrollable;
		static Delegate GetIsScrollableHandler ()
		{
			if (cb_isScrollable == null)
				cb_isScrollable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScrollable);
			return cb_isScrollable;
		}

		static bool n_IsScrollable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Scrollable;
		}

		static Delegate cb_setScrollable_Z;
		static Delegate GetSetScrollable_ZHandler ()
		{
			if (cb_setScrollable_Z == null)
				cb_setScrollable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScrollable_Z);
			return cb_setScrollable_Z;
		}

		static void n_SetScrollable_Z (IntPtr jnienv, IntPtr native__this, bool mIsScrollable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Scrollable = mIsScrollable;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/method[@name='isScrollable' and count(parameter)=0]"
		public virtual unsafe bool Scrollable {
			// The Java names isScrollable and setScrollable map onto the single Scrollable
			// property.
			[Register ("isScrollable", "()Z", "GetIsScrollableHandler")]
			get {
				const string __id = "isScrollable.()Z";
				
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
			}
			// The setter key (Z)V selects the boolean overload of setScrollable.
			[Register ("setScrollable", "(Z)V", "GetSetScrollable_ZHandler")]
			set {
				const string __id = "setScrollable.(Z)V";
				var __parms = stackalloc JniArgumentValue [1];
				__parms [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __parms);
			}
		}

		/// <summary>
		/// Delegate cache for isXAxisBoundsManual calls arriving from Java.
		/// </summary>
		static Delegate cb_isXAxisBoundsManual;
		static Delegate GetIsXAxisBoundsManualHandler ()
		{
			if (cb_isXAxisBoundsManual == null)
				cb_isXAxisBoundsManual = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsXAxisBoundsManual);
			return cb_isXAxisBoundsManual;
		}

		static bool n_IsXAxisBoundsManual (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.XAxisBoundsManual;
		}

		static Delegate cb_setXAxisBoundsManual_Z;
		static Delegate GetSetXAxisBoundsManual_ZHandler ()
		{
			if (cb_setXAxisBoundsManual_Z == null)
				cb_setXAxisBoundsManual_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetXAxisBoundsManual_Z);
			return cb_setXAxisBoundsManual_Z;
		}

		static void n_SetXAxisBoundsManual_Z (IntPtr jnienv, IntPtr native__this, bool mXAxisBoundsManual)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.XAxisBoundsManual = mXAxisBoundsManual;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/method[@name='isXAxisBoundsManual' and count(parameter)=0]"
		public virtual unsafe bool XAxisBoundsManual {
			// A boolean pair on the Java side (isXAxisBoundsManual and setXAxisBoundsManual)
			// surfaced as one property. Reads and writes both cross JNI.
			[Register ("isXAxisBoundsManual", "()Z", "GetIsXAxisBoundsManualHandler")]
			get {
				const string __id = "isXAxisBoundsManual.()Z";
				
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
			}
			// The write passes one boolean argument, built in a stack slot like the other boolean
			// setters.
			[Register ("setXAxisBoundsManual", "(Z)V", "GetSetXAxisBoundsManual_ZHandler")]
			set {
				const string __id = "setXAxisBoundsManual.(Z)V";
				var __parms = stackalloc JniArgumentValue [1];
				__parms [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __parms);
			}
		}

		/// <summary>
		/// Delegate cache for getXAxisBoundsStatus, whose result is an enum object rather than a
		/// primitive.
		/// </summary>
		static Delegate cb_getXAxisBoundsStatus;
		static Delegate GetGetXAxisBoundsStatusHandler ()
		{
			if (cb_getXAxisBoundsStatus == null)
				cb_getXAxisBoundsStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXAxisBoundsStatus);
			return cb_getXAxisBoundsStatus;
		}

		/// <summary>
		/// Returns an AxisBoundsStatus peer to Java.
		/// </summary>
		static IntPtr n_GetXAxisBoundsStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The enum peer is converted to a new local reference, or to zero for null. JNI
			// releases that reference when the native call ends.
			return JNIEnv.ToLocalJniHandle (__this.XAxisBoundsStatus);
		}

		/// <summary>
		/// Delegate cache for setXAxisBoundsStatus calls carrying an AxisBoundsStatus argument.
		/// </summary>
		static Delegate cb_setXAxisBoundsStatus_Lcom_jalrevex_graphview_Viewport_AxisBoundsStatus_;
		static Delegate GetSetXAxisBoundsStatus_Lcom_jalrevex_graphview_Viewport_AxisBoundsStatus_Handler ()
		{
			if (cb_setXAxisBoundsStatus_Lcom_jalrevex_graphview_Viewport_AxisBoundsStatus_ == null)
				cb_setXAxisBoundsStatus_Lcom_jalrevex_graphview_Viewport_AxisBoundsStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXAxisBoundsStatus_Lcom_jalrevex_graphview_Viewport_AxisBoundsStatus_);
			return cb_setXAxisBoundsStatus_Lcom_jalrevex_graphview_Viewport_AxisBoundsStatus_;
		}

		/// <summary>
		/// Java passes the enum constant as a raw handle in native_s.
		/// </summary>
		static void n_SetXAxisBoundsStatus_Lcom_jalrevex_graphview_Viewport_AxisBoundsStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// AxisBoundsStatus is a sealed concrete peer, so GetObject wraps the Java enum
			// constant in that class without owning the caller's reference.
			var s = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport.AxisBoundsStatus> (native_s, JniHandleOwnership.DoNotTransfer);
			__this.XAxisBoundsStatus = s;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/method[@name='getXAxisBoundsStatus' and count(parameter)=0]"
		public virtual unsafe global::Com.Jalrevex.Graphview.Viewport.AxisBoundsStatus XAxisBoundsStatus {
			// The JNI signature names the nested Java enum Viewport$AxisBoundsStatus as the return
			// type.
			[Register ("getXAxisBoundsStatus", "()Lcom/jalrevex/graphview/Viewport$AxisBoundsStatus;", "GetGetXAxisBoundsStatusHandler")]
			get {
				const string __id = "getXAxisBoundsStatus.()Lcom/jalrevex/graphview/Viewport$AxisBoundsStatus;";
				
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The enum constant's local reference is handed to the wrapper
					// (TransferLocalRef). A Java null status comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport.AxisBoundsStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter's signature takes the same nested enum type and returns void.
			[Register ("setXAxisBoundsStatus", "(Lcom/jalrevex/graphview/Viewport$AxisBoundsStatus;)V", "GetSetXAxisBoundsStatus_Lcom_jalrevex_graphview_Viewport_AxisBoundsStatus_Handler")]
			set {
				const string __id = "setXAxisBoundsStatus.(Lcom/jalrevex/graphview/Viewport$AxisBoundsStatus;)V";
				var __parms = stackalloc JniArgumentValue [1];
				// A null status is passed as Java null. Otherwise the enum peer's handle is
				// passed.
				__parms [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __parms);
				// Keeps the status peer alive until Java has finished with its handle.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for isYAxisBoundsManual, the Y counterpart of XAxisBoundsManual.
		/// </summary>
		static Delegate cb_isYAxisBoundsManual;
		static Delegate GetIsYAxisBoundsManualHandler ()
		{
			if (cb_isYAxisBoundsManual == null)
				cb_isYAxisBoundsManual = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsYAxisBoundsManual);
			return cb_isYAxisBoundsManual;
		}

		static bool n_IsYAxisBoundsManual (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.YAxisBoundsManual;
		}

		static Delegate cb_setYAxisBoundsManual_Z;
		static Delegate GetSetYAxisBoundsManual_ZHandler ()
		{
			if (cb_setYAxisBoundsManual_Z == null)
				cb_setYAxisBoundsManual_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetYAxisBoundsManual_Z);
			return cb_setYAxisBoundsManual_Z;
		}

		static void n_SetYAxisBoundsManual_Z (IntPtr jnienv, IntPtr native__this, bool mYAxisBoundsManual)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.YAxisBoundsManual = mYAxisBoundsManual;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/method[@name='isYAxisBoundsManual' and count(parameter)=0]"
		public virtual unsafe bool YAxisBoundsManual {
			// The Y-axis manual flag uses the same isX and setX pairing and boolean marshalling as
			// the X-axis flag.
			[Register ("isYAxisBoundsManual", "()Z", "GetIsYAxisBoundsManualHandler")]
			get {
				const string __id = "isYAxisBoundsManual.()Z";
				
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
			}
			[Register ("setYAxisBoundsManual", "(Z)V", "GetSetYAxisBoundsManual_ZHandler")]
			set {
				const string __id = "setYAxisBoundsManual.(Z)V";
				var __parms = stackalloc JniArgumentValue [1];
				__parms [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __parms);
			}
		}

		/// <summary>
		/// Delegate cache for getYAxisBoundsStatus calls coming from Java.
		/// </summary>
		static Delegate cb_getYAxisBoundsStatus;
		static Delegate GetGetYAxisBoundsStatusHandler ()
		{
			if (cb_getYAxisBoundsStatus == null)
				cb_getYAxisBoundsStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYAxisBoundsStatus);
			return cb_getYAxisBoundsStatus;
		}

		static IntPtr n_GetYAxisBoundsStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with the X status, the peer returned to Java becomes a fresh local reference, or
			// zero for null.
			return JNIEnv.ToLocalJniHandle (__this.YAxisBoundsStatus);
		}

		/// <summary>
		/// Delegate cache for setYAxisBoundsStatus calls coming from Java.
		/// </summary>
		static Delegate cb_setYAxisBoundsStatus_Lcom_jalrevex_graphview_Viewport_AxisBoundsStatus_;
		static Delegate GetSetYAxisBoundsStatus_Lcom_jalrevex_graphview_Viewport_AxisBoundsStatus_Handler ()
		{
			if (cb_setYAxisBoundsStatus_Lcom_jalrevex_graphview_Viewport_AxisBoundsStatus_ == null)
				cb_setYAxisBoundsStatus_Lcom_jalrevex_graphview_Viewport_AxisBoundsStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetYAxisBoundsStatus_Lcom_jalrevex_graphview_Viewport_AxisBoundsStatus_);
			return cb_setYAxisBoundsStatus_Lcom_jalrevex_graphview_Viewport_AxisBoundsStatus_;
		}

		static void n_SetYAxisBoundsStatus_Lcom_jalrevex_graphview_Viewport_AxisBoundsStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var s = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport.AxisBoundsStatus> (native_s, JniHandleOwnership.DoNotTransfer);
			__this.YAxisBoundsStatus = s;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/method[@name='getYAxisBoundsStatus' and count(parameter)=0]"
		public virtual unsafe global::Com.Jalrevex.Graphview.Viewport.AxisBoundsStatus YAxisBoundsStatus {
			// Reads the Y-axis AxisBoundsStatus through Java getYAxisBoundsStatus, and the result
			// is wrapped with ownership taken.
			[Register ("getYAxisBoundsStatus", "()Lcom/jalrevex/graphview/Viewport$AxisBoundsStatus;", "GetGetYAxisBoundsStatusHandler")]
			get {
				const string __id = "getYAxisBoundsStatus.()Lcom/jalrevex/graphview/Viewport$AxisBoundsStatus;";
				
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport.AxisBoundsStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes pass the status handle, or null, then keep the managed value alive across the
			// call.
			[Register ("setYAxisBoundsStatus", "(Lcom/jalrevex/graphview/Viewport$AxisBoundsStatus;)V", "GetSetYAxisBoundsStatus_Lcom_jalrevex_graphview_Viewport_AxisBoundsStatus_Handler")]
			set {
				const string __id = "setYAxisBoundsStatus.(Lcom/jalrevex/graphview/Viewport$AxisBoundsStatus;)V";
				var __parms = stackalloc JniArgumentValue [1];
				__parms [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __parms);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for calcCompleteRange. It is only needed when a managed subclass
		/// overrides CalcCompleteRange.
		/// </summary>
		static Delegate cb_calcCompleteRange;
		static Delegate GetCalcCompleteRangeHandler ()
		{
			if (cb_calcCompleteRange == null)
				cb_calcCompleteRange = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CalcCompleteRange);
			return cb_calcCompleteRange;
		}

		static void n_CalcCompleteRange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual method on the managed peer, so an override replaces the Java body
			// for calls that Java makes.
			__this.CalcCompleteRange ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/method[@name='calcCompleteRange' and count(parameter)=0]"
		[Register ("calcCompleteRange", "()V", "GetCalcCompleteRangeHandler")]
		public virtual unsafe void CalcCompleteRange ()
		{
			// Takes and returns nothing, so any effect of the call is visible only through later
			// reads of this object's state.
			const string __id = "calcCompleteRange.()V";
			
				// A null argument pointer matches the ()V signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for computeScroll calls from Java into an overriding subclass.
		/// </summary>
		static Delegate cb_computeScroll;
		static Delegate GetComputeScrollHandler ()
		{
			if (cb_computeScroll == null)
				cb_computeScroll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ComputeScroll);
			return cb_computeScroll;
		}

		static void n_ComputeScroll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ComputeScroll ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/method[@name='computeScroll' and count(parameter)=0]"
		[Register ("computeScroll", "()V", "GetComputeScrollHandler")]
		public virtual unsafe void ComputeScroll ()
		{
			const string __id = "computeScroll.()V";
			
				// Forwards with no arguments. Any scrolling state it changes stays on the Java
				// side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_draw_Landroid_graphics_Canvas_;
		static Delegate GetDraw_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_ == null)
				cb_draw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Draw_Landroid_graphics_Canvas_);
			return cb_draw_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Java passes both the receiver and a Canvas as raw handles.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_c)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Canvas reference belongs to the JNI caller, so it is wrapped without ownership
			// (DoNotTransfer).
			var c = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_c, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Draw, so a managed override can paint on the canvas Java provided.
			__this.Draw (c);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/method[@name='draw' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void Draw (global::Android.Graphics.Canvas c)
		{
			// Key draw.(Landroid/graphics/Canvas;)V: one android.graphics.Canvas argument, void
			// result.
			const string __id = "draw.(Landroid/graphics/Canvas;)V";
			var __parms = stackalloc JniArgumentValue [1];
			// A null canvas goes to Java as null. Whether Java accepts that is decided by the Java
			// method.
			__parms [0] = new JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __parms);
			// Holds the Canvas wrapper reachable until the Java draw call returns, so its handle
			// stays valid throughout.
			global::System.GC.KeepAlive (c);
		}

		/// <summary>
		/// Delegate cache for drawFirst. Its marshalling matches Draw's: Canvas handle in, nothing
		/// returned.
		/// </summary>
		static Delegate cb_drawFirst_Landroid_graphics_Canvas_;
		static Delegate GetDrawFirst_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_drawFirst_Landroid_graphics_Canvas_ == null)
				cb_drawFirst_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DrawFirst_Landroid_graphics_Canvas_);
			return cb_drawFirst_Landroid_graphics_Canvas_;
		}

		static void n_DrawFirst_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_c)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var c = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_c, JniHandleOwnership.DoNotTransfer);
			__this.DrawFirst (c);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/method[@name='drawFirst' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("drawFirst", "(Landroid/graphics/Canvas;)V", "GetDrawFirst_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void DrawFirst (global::Android.Graphics.Canvas c)
		{
			// Same single-Canvas argument shape as Draw, but it invokes the Java method drawFirst.
			const string __id = "drawFirst.(Landroid/graphics/Canvas;)V";
			var __parms = stackalloc JniArgumentValue [1];
			__parms [0] = new JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __parms);
			global::System.GC.KeepAlive (c);
		}

		/// <summary>
		/// Delegate cache for getMaxX(boolean) calls coming from Java.
		/// </summary>
		static Delegate cb_getMaxX_Z;
		static Delegate GetGetMaxX_ZHandler ()
		{
			if (cb_getMaxX_Z == null)
				cb_getMaxX_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, double>) n_GetMaxX_Z);
			return cb_getMaxX_Z;
		}

		/// <summary>
		/// The completeRange flag from Java is passed through unchanged to the managed method.
		/// </summary>
		static double n_GetMaxX_Z (IntPtr jnienv, IntPtr native__this, bool completeRange)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetMaxX (completeRange);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/method[@name='getMaxX' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getMaxX", "(Z)D", "GetGetMaxX_ZHandler")]
		public virtual unsafe double GetMaxX (bool completeRange)
		{
			// (Z)D: a boolean in, a double out. This getter takes an argument, so it is a method
			// rather than a property.
			const string __id = "getMaxX.(Z)D";
			var __parms = stackalloc JniArgumentValue [1];
			// completeRange goes over as a JNI boolean. The Java method decides what true and
			// false select.
			__parms [0] = new JniArgumentValue (completeRange);
				// The double result is returned exactly as Java produced it.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __parms);
				return __rm;
		}

		/// <summary>
		/// Delegate cache for getMaxY(boolean). Marshalling is the same as for GetMaxX.
		/// </summary>
		static Delegate cb_getMaxY_Z;
		static Delegate GetGetMaxY_ZHandler ()
		{
			if (cb_getMaxY_Z == null)
				cb_getMaxY_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, double>) n_GetMaxY_Z);
			return cb_getMaxY_Z;
		}

		static double n_GetMaxY_Z (IntPtr jnienv, IntPtr native__this, bool completeRange)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetMaxY (completeRange);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/method[@name='getMaxY' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getMaxY", "(Z)D", "GetGetMaxY_ZHandler")]
		public virtual unsafe double GetMaxY (bool completeRange)
		{
			// Same (Z)D shape as GetMaxX, for the Y axis maximum.
			const string __id = "getMaxY.(Z)D";
			var __parms = stackalloc JniArgumentValue [1];
			__parms [0] = new JniArgumentValue (completeRange);
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __parms);
				return __rm;
		}

		static Delegate cb_getMinX_Z;
		static Delegate GetGetMinX_ZHandler ()
		{
			if (cb_getMinX_Z == null)
				cb_getMinX_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, double>) n_GetMinX_Z);
			return cb_getMinX_Z;
		}

		static double n_GetMinX_Z (IntPtr jnienv, IntPtr native__this, bool completeRange)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetMinX (completeRange);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/method[@name='getMinX' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getMinX", "(Z)D", "GetGetMinX_ZHandler")]
		public virtual unsafe double GetMinX (bool completeRange)
		{
			// Same (Z)D shape, for the X axis minimum.
			const string __id = "getMinX.(Z)D";
			var __parms = stackalloc JniArgumentValue [1];
			__parms [0] = new JniArgumentValue (completeRange);
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __parms);
				return __rm;
		}

		static Delegate cb_getMinY_Z;
		static Delegate GetGetMinY_ZHandler ()
		{
			if (cb_getMinY_Z == null)
				cb_getMinY_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, double>) n_GetMinY_Z);
			return cb_getMinY_Z;
		}

		static double n_GetMinY_Z (IntPtr jnienv, IntPtr native__this, bool completeRange)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetMinY (completeRange);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/method[@name='getMinY' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getMinY", "(Z)D", "GetGetMinY_ZHandler")]
		public virtual unsafe double GetMinY (bool completeRange)
		{
			// Same (Z)D shape, for the Y axis minimum.
			const string __id = "getMinY.(Z)D";
			var __parms = stackalloc JniArgumentValue [1];
			__parms [0] = new JniArgumentValue (completeRange);
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __parms);
				return __rm;
		}

		/// <summary>
		/// Delegate cache for onTouchEvent. Its Func type ends in bool because the Java method
		/// returns a boolean.
		/// </summary>
		static Delegate cb_onTouchEvent_Landroid_view_MotionEvent_;
		static Delegate GetOnTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_onTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnTouchEvent_Landroid_view_MotionEvent_);
			return cb_onTouchEvent_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java delivers the MotionEvent as a raw handle alongside the receiver.
		/// </summary>
		static bool n_OnTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// The override's bool result goes straight back to Java as the handled flag.
			return __this.OnTouchEvent (e);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/method[@name='onTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("onTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (global::Android.Views.MotionEvent e)
		{
			// Key onTouchEvent.(Landroid/view/MotionEvent;)Z: one MotionEvent in, a boolean out.
			const string __id = "onTouchEvent.(Landroid/view/MotionEvent;)Z";
			var __parms = stackalloc JniArgumentValue [1];
			// A null event is passed as Java null. Otherwise the event's JNI handle is passed.
			__parms [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// The boolean result is read from Java before the keep-alive below runs.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __parms);
				// KeepAlive sits between the call and the return, so the MotionEvent wrapper
				// outlives the JNI call that used its handle.
				global::System.GC.KeepAlive (e);
				return __rm;
		}

		/// <summary>
		/// Delegate cache for scrollToEnd, used when a managed subclass overrides ScrollToEnd.
		/// </summary>
		static Delegate cb_scrollToEnd;
		static Delegate GetScrollToEndHandler ()
		{
			if (cb_scrollToEnd == null)
				cb_scrollToEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ScrollToEnd);
			return cb_scrollToEnd;
		}

		static void n_ScrollToEnd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollToEnd ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/method[@name='scrollToEnd' and count(parameter)=0]"
		[Register ("scrollToEnd", "()V", "GetScrollToEndHandler")]
		public virtual unsafe void ScrollToEnd ()
		{
			// No arguments and no result. The call only changes state inside the Java object.
			const string __id = "scrollToEnd.()V";
			
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for setBorderColor(Integer). Its argument is an object handle rather than
		/// an int.
		/// </summary>
		static Delegate cb_setBorderColor_Ljava_lang_Integer_;
		static Delegate GetSetBorderColor_Ljava_lang_Integer_Handler ()
		{
			if (cb_setBorderColor_Ljava_lang_Integer_ == null)
				cb_setBorderColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBorderColor_Ljava_lang_Integer_);
			return cb_setBorderColor_Ljava_lang_Integer_;
		}

		/// <summary>
		/// native_borderColor may be zero when Java passes null.
		/// </summary>
		static void n_SetBorderColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_borderColor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle yields a null Integer, so an override must be ready for a null
			// borderColor.
			var borderColor = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_borderColor, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderColor (borderColor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/method[@name='setBorderColor' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setBorderColor", "(Ljava/lang/Integer;)V", "GetSetBorderColor_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetBorderColor (global::Java.Lang.Integer borderColor)
		{
			// The parameter is a boxed java.lang.Integer, so a plain int must first be wrapped,
			// for example new Java.Lang.Integer(color).
			const string __id = "setBorderColor.(Ljava/lang/Integer;)V";
			var __parms = stackalloc JniArgumentValue [1];
			// A null borderColor is sent as Java null. Otherwise the Integer object's handle is
			// sent.
			__parms [0] = new JniArgumentValue ((borderColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) borderColor).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __parms);
			global::System.GC.KeepAlive (borderColor);
		}

		/// <summary>
		/// Delegate cache for setBorderPaint(Paint) calls coming from Java.
		/// </summary>
		static Delegate cb_setBorderPaint_Landroid_graphics_Paint_;
		static Delegate GetSetBorderPaint_Landroid_graphics_Paint_Handler ()
		{
			if (cb_setBorderPaint_Landroid_graphics_Paint_ == null)
				cb_setBorderPaint_Landroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBorderPaint_Landroid_graphics_Paint_);
			return cb_setBorderPaint_Landroid_graphics_Paint_;
		}

		static void n_SetBorderPaint_Landroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_borderPaint)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var borderPaint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_borderPaint, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderPaint (borderPaint);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/method[@name='setBorderPaint' and count(parameter)=1 and parameter[1][@type='android.graphics.Paint']]"
		[Register ("setBorderPaint", "(Landroid/graphics/Paint;)V", "GetSetBorderPaint_Landroid_graphics_Paint_Handler")]
		public virtual unsafe void SetBorderPaint (global::Android.Graphics.Paint borderPaint)
		{
			// Takes an android.graphics.Paint object and returns nothing.
			const string __id = "setBorderPaint.(Landroid/graphics/Paint;)V";
			var __parms = stackalloc JniArgumentValue [1];
			// A null paint becomes Java null. A non-null Paint is passed by handle and then kept
			// alive until the call completes.
			__parms [0] = new JniArgumentValue ((borderPaint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) borderPaint).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __parms);
			global::System.GC.KeepAlive (borderPaint);
		}

		/// <summary>
		/// Delegate cache for setDrawBorder(boolean).
		/// </summary>
		static Delegate cb_setDrawBorder_Z;
		static Delegate GetSetDrawBorder_ZHandler ()
		{
			if (cb_setDrawBorder_Z == null)
				cb_setDrawBorder_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDrawBorder_Z);
			return cb_setDrawBorder_Z;
		}

		static void n_SetDrawBorder_Z (IntPtr jnienv, IntPtr native__this, bool drawBorder)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawBorder (drawBorder);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/method[@name='setDrawBorder' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDrawBorder", "(Z)V", "GetSetDrawBorder_ZHandler")]
		public virtual unsafe void SetDrawBorder (bool drawBorder)
		{
			// Setter-only method with one boolean argument. No getter of this name is declared in
			// this class.
			const string __id = "setDrawBorder.(Z)V";
			var __parms = stackalloc JniArgumentValue [1];
			__parms [0] = new JniArgumentValue (drawBorder);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __parms);
		}

		/// <summary>
		/// Delegate cache for setMaxX(double) calls coming from Java.
		/// </summary>
		static Delegate cb_setMaxX_D;
		static Delegate GetSetMaxX_DHandler ()
		{
			if (cb_setMaxX_D == null)
				cb_setMaxX_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMaxX_D);
			return cb_setMaxX_D;
		}

		static void n_SetMaxX_D (IntPtr jnienv, IntPtr native__this, double x)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxX (x);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/method[@name='setMaxX' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setMaxX", "(D)V", "GetSetMaxX_DHandler")]
		public virtual unsafe void SetMaxX (double x)
		{
			// This is not a property setter, because the matching getter getMaxX takes a boolean
			// argument, so the two cannot form one property.
			const string __id = "setMaxX.(D)V";
			var __parms = stackalloc JniArgumentValue [1];
			// The double is passed as a jdouble in the single stack slot.
			__parms [0] = new JniArgumentValue (x);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __parms);
		}

		static Delegate cb_setMaxY_D;
		static Delegate GetSetMaxY_DHandler ()
		{
			if (cb_setMaxY_D == null)
				cb_setMaxY_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMaxY_D);
			return cb_setMaxY_D;
		}

		static void n_SetMaxY_D (IntPtr jnienv, IntPtr native__this, double y)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxY (y);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/method[@name='setMaxY' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setMaxY", "(D)V", "GetSetMaxY_DHandler")]
		public virtual unsafe void SetMaxY (double y)
		{
			// Same single-double setter shape as SetMaxX, for the Y axis maximum.
			const string __id = "setMaxY.(D)V";
			var __parms = stackalloc JniArgumentValue [1];
			__parms [0] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __parms);
		}

		static Delegate cb_setMinX_D;
		static Delegate GetSetMinX_DHandler ()
		{
			if (cb_setMinX_D == null)
				cb_setMinX_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinX_D);
			return cb_setMinX_D;
		}

		static void n_SetMinX_D (IntPtr jnienv, IntPtr native__this, double x)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinX (x);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/method[@name='setMinX' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setMinX", "(D)V", "GetSetMinX_DHandler")]
		public virtual unsafe void SetMinX (double x)
		{
			// Same single-double setter shape, for the X axis minimum.
			const string __id = "setMinX.(D)V";
			var __parms = stackalloc JniArgumentValue [1];
			__parms [0] = new JniArgumentValue (x);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __parms);
		}

		static Delegate cb_setMinY_D;
		static Delegate GetSetMinY_DHandler ()
		{
			if (cb_setMinY_D == null)
				cb_setMinY_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinY_D);
			return cb_setMinY_D;
		}

		static void n_SetMinY_D (IntPtr jnienv, IntPtr native__this, double y)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinY (y);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/method[@name='setMinY' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setMinY", "(D)V", "GetSetMinY_DHandler")]
		public virtual unsafe void SetMinY (double y)
		{
			// Same single-double setter shape, for the Y axis minimum.
			const string __id = "setMinY.(D)V";
			var __parms = stackalloc JniArgumentValue [1];
			__parms [0] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __parms);
		}

		/// <summary>
		/// Delegate cache for setMinimalViewport. Its Action type carries four doubles after the
		/// environment and receiver.
		/// </summary>
		static Delegate cb_setMinimalViewport_DDDD;
		static Delegate GetSetMinimalViewport_DDDDHandler ()
		{
			if (cb_setMinimalViewport_DDDD == null)
				cb_setMinimalViewport_DDDD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double, double, double>) n_SetMinimalViewport_DDDD);
			return cb_setMinimalViewport_DDDD;
		}

		/// <summary>
		/// The four doubles from Java arrive in declared order and are forwarded in that same
		/// order.
		/// </summary>
		static void n_SetMinimalViewport_DDDD (IntPtr jnienv, IntPtr native__this, double minX, double maxX, double minY, double maxY)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinimalViewport (minX, maxX, minY, maxY);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/method[@name='setMinimalViewport' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[Register ("setMinimalViewport", "(DDDD)V", "GetSetMinimalViewport_DDDDHandler")]
		public virtual unsafe void SetMinimalViewport (double minX, double maxX, double minY, double maxY)
		{
			// (DDDD)V: four doubles and no result.
			const string __id = "setMinimalViewport.(DDDD)V";
			// Four argument slots on the stack, one for each double in the signature.
			var __parms = stackalloc JniArgumentValue [4];
			// Slot order must follow the parameter order minX, maxX, minY, maxY. Since all four
			// are doubles, swapped slots would still compile and run but deliver, for example,
			// maxX=10 where minX=0 was intended.
			__parms [0] = new JniArgumentValue (minX);
			__parms [1] = new JniArgumentValue (maxX);
			__parms [2] = new JniArgumentValue (minY);
			__parms [3] = new JniArgumentValue (maxY);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __parms);
		}

		static Delegate cb_setScalableY_Z;
		static Delegate GetSetScalableY_ZHandler ()
		{
			if (cb_setScalableY_Z == null)
				cb_setScalableY_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScalableY_Z);
			return cb_setScalableY_Z;
		}

		static void n_SetScalableY_Z (IntPtr jnienv, IntPtr native__this, bool scalableY)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScalableY (scalableY);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/method[@name='setScalableY' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setScalableY", "(Z)V", "GetSetScalableY_ZHandler")]
		public virtual unsafe void SetScalableY (bool scalableY)
		{
			// Calls the Java setter setScalableY. The ScalableY property near the end instead
			// writes the Java field scalableY directly, without running this method.
			const string __id = "setScalableY.(Z)V";
			var __parms = stackalloc JniArgumentValue [1];
			__parms [0] = new JniArgumentValue (scalableY);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __parms);
		}

		static Delegate cb_setScrollableY_Z;
		static Delegate GetSetScrollableY_ZHandler ()
		{
			if (cb_setScrollableY_Z == null)
				cb_setScrollableY_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScrollableY_Z);
			return cb_setScrollableY_Z;
		}

		static void n_SetScrollableY_Z (IntPtr jnienv, IntPtr native__this, bool scrollableY)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScrollableY (scrollableY);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/method[@name='setScrollableY' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setScrollableY", "(Z)V", "GetSetScrollableY_ZHandler")]
		public virtual unsafe void SetScrollableY (bool scrollableY)
		{
			// Setter-only boolean method with no managed getter.
			const string __id = "setScrollableY.(Z)V";
			var __parms = stackalloc JniArgumentValue [1];
			__parms [0] = new JniArgumentValue (scrollableY);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __parms);
		}

		/// <summary>
		/// Weak reference to the implementor that the XAxisBoundsChanged event installs as the Java
		/// listener. It is weak so that this field alone does not keep the implementor alive. It is
		/// null while no event handler is attached.
		/// </summary>
		WeakReference weak_implementor___SetOnXAxisBoundsChangedListener;

		/// <summary>
		/// Exposes the listener as a standard C# event. All subscribers share one implementor,
		/// whose Handler delegate calls each of them.
		/// </summary>
		public event EventHandler<XAxisBoundsChangedEventArgs> XAxisBoundsChanged {
			add {
				// If no live implementor exists, EventHelper builds one with
				// __CreateIOnXAxisBoundsChangedListenerImplementor and installs it through the
				// OnXAxisBoundsChangedListener setter, then adds value to its Handler. That
				// install replaces any listener previously assigned to the property.
				global::Java.Interop.EventHelper.AddEventHandler<IOnXAxisBoundsChangedListener, IOnXAxisBoundsChangedListenerImplementor> (
						ref weak_implementor___SetOnXAxisBoundsChangedListener,
						__CreateIOnXAxisBoundsChangedListenerImplementor,
						__v => OnXAxisBoundsChangedListener = __v,
						__h => __h.Handler += value);
			}
			// Removes value from the implementor's Handler. Once __IsEmpty reports no handlers
			// left, the Java listener is set to null and the weak reference is dropped, so the
			// next add starts a fresh implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnXAxisBoundsChangedListener, IOnXAxisBoundsChangedListenerImplementor> (
						ref weak_implementor___SetOnXAxisBoundsChangedListener,
						IOnXAxisBoundsChangedListenerImplementor.__IsEmpty,
						__v => OnXAxisBoundsChangedListener = null,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper. It makes this Viewport the sender of every
		/// XAxisBoundsChanged event.
		/// </summary>
		IOnXAxisBoundsChangedListenerImplementor __CreateIOnXAxisBoundsChangedListenerImplementor ()
		{
			return new IOnXAxisBoundsChangedListenerImplementor (this);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport.OnXAxisBoundsChangedListener.Reason']"
		[global::Android.Runtime.Register ("com/jalrevex/graphview/Viewport$OnXAxisBoundsChangedListener$Reason", DoNotGenerateAcw=true)]
		public sealed class OnXAxisBoundsChangedListenerReason : global::Java.Lang.Enum
		{

			/// <summary>
			/// Each read fetches the Java static field SCALE again and wraps the local reference it
			/// gets back, taking ownership of that reference.
			/// </summary>
			[Register ("SCALE")]
			public static OnXAxisBoundsChangedListenerReason Scale {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport.OnXAxisBoundsChangedListenerReason> (_members.StaticFields.GetObjectValue ("SCALE.Lcom/jalrevex/graphview/Viewport$OnXAxisBoundsChangedListener$Reason;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fetched the same way as Scale, from the static field SCROLL.
			/// </summary>
			[Register ("SCROLL")]
			public static OnXAxisBoundsChangedListenerReason Scroll {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport.OnXAxisBoundsChangedListenerReason> (_members.StaticFields.GetObjectValue ("SCROLL.Lcom/jalrevex/graphview/Viewport$OnXAxisBoundsChangedListener$Reason;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of the Java enum nested inside the listener interface, served from this
			/// class's own _members table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base class at the Reason table rather than the outer Viewport table.
			/// </summary>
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
			/// The constructor is internal, so code outside this assembly gets constants only from
			/// Scale, Scroll, ValueOf or Values.
			/// </summary>
			internal OnXAxisBoundsChangedListenerReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			/// <summary>
			/// Looks up a constant by its Java name through the enum's static valueOf method.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrevex/graphview/Viewport$OnXAxisBoundsChangedListener$Reason;", "")]
			public unsafe static global::Com.Jalrevex.Graphview.Viewport.OnXAxisBoundsChangedListenerReason ValueOf (string name)
			{
				// Creates a Java string as a local reference. The finally block deletes it whether
				// valueOf returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// A name that matches no constant, for example "ZOOM", makes the Java valueOf
					// throw, and that surfaces as a managed exception after the string has been
					// freed.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/jalrevex/graphview/Viewport$OnXAxisBoundsChangedListener$Reason;", __args);
					// The returned constant's local reference is taken over by its managed
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport.OnXAxisBoundsChangedListenerReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns every constant of the Java enum as a managed array.
			/// </summary>
			[Register ("values", "()[Lcom/jalrevex/graphview/Viewport$OnXAxisBoundsChangedListener$Reason;", "")]
			public unsafe static global::Com.Jalrevex.Graphview.Viewport.OnXAxisBoundsChangedListenerReason[] Values ()
			{
				// Java values() returns a new array in declaration order. GetArray copies it into
				// a managed array of Reason peers and, through TransferLocalRef, frees the Java
				// array reference.
				return (global::Com.Jalrevex.Graphview.Viewport.OnXAxisBoundsChangedListenerReason[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/jalrevex/graphview/Viewport$OnXAxisBoundsChangedListener$Reason;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrevex.Graphview.Viewport.OnXAxisBoundsChangedListenerReason));
			}

			/// <summary>
			/// Although declared after its users, this static field is initialized before any
			/// static member of the class runs, so Scale, Scroll, ValueOf and Values find it ready.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrevex/graphview/Viewport$OnXAxisBoundsChangedListener$Reason", typeof (OnXAxisBoundsChangedListenerReason));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrevex.graphview']/interface[@name='Viewport.OnXAxisBoundsChangedListener']"
		[Register ("com/jalrevex/graphview/Viewport$OnXAxisBoundsChangedListener", "", "Com.Jalrevex.Graphview.Viewport/IOnXAxisBoundsChangedListenerInvoker")]
		public interface IOnXAxisBoundsChangedListener : IJavaObject
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/interface[@name='Viewport.OnXAxisBoundsChangedListener']/method[@name='onXAxisBoundsChanged' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='com.jalrevex.graphview.Viewport.OnXAxisBoundsChangedListener.Reason']]"
			[Register ("onXAxisBoundsChanged", "(DDLcom/jalrevex/graphview/Viewport$OnXAxisBoundsChangedListener$Reason;)V", "GetOnXAxisBoundsChanged_DDLcom_jalrevex_graphview_Viewport_OnXAxisBoundsChangedListener_Reason_Handler:Com.Jalrevex.Graphview.Viewport/IOnXAxisBoundsChangedListenerInvoker, GraphView")]
			void OnXAxisBoundsChanged (double p0, double p1, global::Com.Jalrevex.Graphview.Viewport.OnXAxisBoundsChangedListenerReason p2);

		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface but has no managed peer, so
		/// managed code can call it like any IOnXAxisBoundsChangedListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/jalrevex/graphview/Viewport$OnXAxisBoundsChangedListener", DoNotGenerateAcw=true)]
		internal class IOnXAxisBoundsChangedListenerInvoker : global::Java.Lang.Object, IOnXAxisBoundsChangedListener {

			/// <summary>
			/// Global reference to this object's own runtime Java class. It is used for the method
			/// lookup and as ThresholdClass, and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Plain pass-through to the generic GetObject. The transfer argument keeps its usual
			/// ownership meaning.
			/// </summary>
			public static IOnXAxisBoundsChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnXAxisBoundsChangedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose Java class does not implement
			/// the interface is rejected with an InvalidCastException naming both types before any
			/// peer exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.jalrevex.graphview.Viewport.OnXAxisBoundsChangedListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and then zeroes it, so a second Dispose does
			/// not delete it again. The base class then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle passes Validate first, then the base takes it over according to transfer.
			/// </summary>
			public IOnXAxisBoundsChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference to the object's actual class, which may
				// be a subclass of the interface type.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoting it to a global reference keeps it valid after this call and on other
				// threads. The local copy is deleted at once, on the next line.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Handle of the declared interface type, the class that Validate checks instances
			/// against.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Serves this invoker's own member table, keyed by the interface's Java name.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Uses the object's runtime class captured in the constructor rather than the
			/// interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type recorded in _members.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Delegate cache for Java calls into managed implementations of onXAxisBoundsChanged.
			/// </summary>
			static Delegate cb_onXAxisBoundsChanged_DDLcom_jalrevex_graphview_Viewport_OnXAxisBoundsChangedListener_Reason_;
#pragma warning disable 0169
			/// <summary>
			/// The interface method's Register attribute names this factory, together with this
			/// type and the GraphView assembly. It is consulted when a managed class implements the
			/// interface.
			/// </summary>
			static Delegate GetOnXAxisBoundsChanged_DDLcom_jalrevex_graphview_Viewport_OnXAxisBoundsChangedListener_Reason_Handler ()
			{
				// Built once on first request and reused afterwards.
				if (cb_onXAxisBoundsChanged_DDLcom_jalrevex_graphview_Viewport_OnXAxisBoundsChangedListener_Reason_ == null)
					cb_onXAxisBoundsChanged_DDLcom_jalrevex_graphview_Viewport_OnXAxisBoundsChangedListener_Reason_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double, IntPtr>) n_OnXAxisBoundsChanged_DDLcom_jalrevex_graphview_Viewport_OnXAxisBoundsChangedListener_Reason_);
				return cb_onXAxisBoundsChanged_DDLcom_jalrevex_graphview_Viewport_OnXAxisBoundsChangedListener_Reason_;
			}

			/// <summary>
			/// Java reaches this when onXAxisBoundsChanged is invoked on a managed implementation,
			/// passing two doubles and a Reason handle.
			/// </summary>
			static void n_OnXAxisBoundsChanged_DDLcom_jalrevex_graphview_Viewport_OnXAxisBoundsChangedListener_Reason_ (IntPtr jnienv, IntPtr native__this, double p0, double p1, IntPtr native_p2)
			{
				// Resolves the receiver to its managed implementation without owning the
				// reference.
				global::Com.Jalrevex.Graphview.Viewport.IOnXAxisBoundsChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport.IOnXAxisBoundsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Reason handle is wrapped without taking ownership. A Java null gives a null
				// p2.
				global::Com.Jalrevex.Graphview.Viewport.OnXAxisBoundsChangedListenerReason p2 = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport.OnXAxisBoundsChangedListenerReason> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnXAxisBoundsChanged (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached JNI method ID. It stays zero until the first call looks it up on class_ref.
			/// </summary>
			IntPtr id_onXAxisBoundsChanged_DDLcom_jalrevex_graphview_Viewport_OnXAxisBoundsChangedListener_Reason_;
			/// <summary>
			/// Calls the Java implementation directly through the cached method ID rather than
			/// through _members.
			/// </summary>
			public unsafe void OnXAxisBoundsChanged (double p0, double p1, global::Com.Jalrevex.Graphview.Viewport.OnXAxisBoundsChangedListenerReason p2)
			{
				// Looked up against the object's runtime class, so an override in a Java subclass
				// is the one invoked.
				if (id_onXAxisBoundsChanged_DDLcom_jalrevex_graphview_Viewport_OnXAxisBoundsChangedListener_Reason_ == IntPtr.Zero)
					id_onXAxisBoundsChanged_DDLcom_jalrevex_graphview_Viewport_OnXAxisBoundsChangedListener_Reason_ = JNIEnv.GetMethodID (class_ref, "onXAxisBoundsChanged", "(DDLcom/jalrevex/graphview/Viewport$OnXAxisBoundsChangedListener$Reason;)V");
				// Three argument slots in signature order: the two doubles, then the Reason
				// object.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A null reason is passed as Java null. Otherwise the Reason's handle is passed.
				__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// An ordinary virtual JNI call on the wrapped Java object, with no result to read.
				JNIEnv.CallVoidMethod (  Handle, id_onXAxisBoundsChanged_DDLcom_jalrevex_graphview_Viewport_OnXAxisBoundsChangedListener_Reason_, __args);
			}

			/// <summary>
			/// Member table for the Java interface. It serves this invoker's class handle and
			/// ThresholdType.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/jalrevex/graphview/Viewport$OnXAxisBoundsChangedListener", typeof (IOnXAxisBoundsChangedListenerInvoker));
		}

		/// <summary>
		/// Carries the three arguments of onXAxisBoundsChanged unchanged into the
		/// XAxisBoundsChanged event. P0 and P1 hold the two doubles, and P2 holds the Reason.
		/// </summary>
		public class XAxisBoundsChangedEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Stores the arguments as given. A null Reason stays null.
			/// </summary>
			public XAxisBoundsChangedEventArgs (double p0, double p1, global::Com.Jalrevex.Graphview.Viewport.OnXAxisBoundsChangedListenerReason p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			/// <summary>
			/// Backing fields are set only by the constructor, so each instance is read-only once
			/// built.
			/// </summary>
			double p0;
			public double P0 {
				get { return p0; }
			}

			double p1;
			public double P1 {
				get { return p1; }
			}

			global::Com.Jalrevex.Graphview.Viewport.OnXAxisBoundsChangedListenerReason p2;
			public global::Com.Jalrevex.Graphview.Viewport.OnXAxisBoundsChangedListenerReason P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// The Register name is the Java class the runtime pairs with this type. Java holds an
		/// instance as the Viewport's listener, and each onXAxisBoundsChanged call lands in the
		/// managed method below.
		/// </summary>
		[Register ("mono/com/jalrevex/graphview/Viewport_OnXAxisBoundsChangedListenerImplementor")]
		internal sealed class IOnXAxisBoundsChangedListenerImplementor : global::Java.Lang.Object, IOnXAxisBoundsChangedListener {

			/// <summary>
			/// Object reported as the sender of each event. The event's factory passes the owning
			/// Viewport here.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance creates the Java object and hands its local reference to the
			/// base constructor, which binds this managed peer to it.
			/// </summary>
			public IOnXAxisBoundsChangedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/jalrevex/graphview/Viewport_OnXAxisBoundsChangedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// FinishCreateInstance then runs the Java no-argument constructor, ()V, after the
				// peer is bound to the handle.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// sender is set only after the Java object exists, and it is used for every event
				// raised afterwards.
				this.sender = sender;
			}

			/// <summary>
			/// Holds the combined delegate for all subscribers. EventHelper adds and removes
			/// handlers here, and null means none remain.
			/// </summary>
			public EventHandler<XAxisBoundsChangedEventArgs> Handler;

			/// <summary>
			/// Java calls this with the new event data. It is the only place the event is raised.
			/// </summary>
			public void OnXAxisBoundsChanged (double p0, double p1, global::Com.Jalrevex.Graphview.Viewport.OnXAxisBoundsChangedListenerReason p2)
			{
				// Copies Handler into a local first, so a concurrent removal that sets it to null
				// between the check and the call cannot cause a NullReferenceException.
				var __h = Handler;
				if (__h != null) {
					// Each call builds new event args holding the Java arguments as received. With
					// no subscribers, the Java call simply returns.
					__h (sender, new global::Com.Jalrevex.Graphview.Viewport.XAxisBoundsChangedEventArgs (p0, p1, p2));
				}
			}

			/// <summary>
			/// EventHelper calls this after each removal to decide whether to uninstall the Java
			/// listener.
			/// </summary>
			internal static bool __IsEmpty (IOnXAxisBoundsChangedListenerImplementor value)
			{
				// An empty handler list is reported as null, which is how the last removal is
				// detected.
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Peer of the Java enum AxisBoundsStatus. It exposes three constants below: Fix, Initial
		/// and AutoAdjusted.
		/// </summary>
		[global::Android.Runtime.Register ("com/jalrevex/graphview/Viewport$AxisBoundsStatus", DoNotGenerateAcw=true)]
		public sealed class AxisBoundsStatus : global::Java.Lang.Enum
		{

			/// <summary>
			/// Returns all AxisBoundsStatus constants from the Java values() method.
			/// </summary>
			[Register ("values", "()[Lcom/jalrevex/graphview/Viewport$AxisBoundsStatus;", "")]
			public unsafe static global::Com.Jalrevex.Graphview.Viewport.AxisBoundsStatus[] Values ()
			{
				// Java's new array is copied into managed AxisBoundsStatus peers, and its local
				// reference is released by the transfer.
				return (global::Com.Jalrevex.Graphview.Viewport.AxisBoundsStatus[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/jalrevex/graphview/Viewport$AxisBoundsStatus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrevex.Graphview.Viewport.AxisBoundsStatus));
			}

			/// <summary>
			/// Converts a Java constant name into its AxisBoundsStatus peer.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrevex/graphview/Viewport$AxisBoundsStatus;", "")]
			public unsafe static global::Com.Jalrevex.Graphview.Viewport.AxisBoundsStatus ValueOf (string name)
			{
				// The temporary Java string is always deleted in the finally block below,
				// including when valueOf rejects the name.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/jalrevex/graphview/Viewport$AxisBoundsStatus;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport.AxisBoundsStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Internal, like Reason's constructor. Outside code obtains constants only through the
			/// static accessors.
			/// </summary>
			internal AxisBoundsStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			/// <summary>
			/// Reads the static field FIX on each access and wraps the reference returned.
			/// </summary>
			[Register ("FIX")]
			public static AxisBoundsStatus Fix {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport.AxisBoundsStatus> (_members.StaticFields.GetObjectValue ("FIX.Lcom/jalrevex/graphview/Viewport$AxisBoundsStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the static field INITIAL on each access and wraps the reference returned.
			/// </summary>
			[Register ("INITIAL")]
			public static AxisBoundsStatus Initial {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport.AxisBoundsStatus> (_members.StaticFields.GetObjectValue ("INITIAL.Lcom/jalrevex/graphview/Viewport$AxisBoundsStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the static field AUTO_ADJUSTED on each access and wraps the reference
			/// returned.
			/// </summary>
			[Register ("AUTO_ADJUSTED")]
			public static AxisBoundsStatus AutoAdjusted {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport.AxisBoundsStatus> (_members.StaticFields.GetObjectValue ("AUTO_ADJUSTED.Lcom/jalrevex/graphview/Viewport$AxisBoundsStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle taken from this enum's own table, not from Viewport's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes this enum's JNI calls through its own member table.
			/// </summary>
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
			/// Static initialization of this table happens before Values, ValueOf or the constant
			/// accessors first run.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrevex/graphview/Viewport$AxisBoundsStatus", typeof (AxisBoundsStatus));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/field[@name='mCompleteRange']"
		[Register ("mCompleteRange")]
		protected RectD MCompleteRange {
			// Reads the Java field mCompleteRange directly, bypassing any getter method.
			get {
				// The key is "name.type", using the JNI descriptor of
				// com.jalrevex.graphview.RectD.
				const string __id = "mCompleteRange.Lcom/jalrevex/graphview/RectD;";
				// Returns a local reference to the field's current object.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The wrapper takes over that local reference. A null field yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.RectD> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field directly. No Java setter or managed override runs.
			set {
				const string __id = "mCompleteRange.Lcom/jalrevex/graphview/RectD;";
				// Makes a temporary local reference to value, or zero for null, which stores Java
				// null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The Java field keeps its own reference after SetValue, so this temporary is
					// deleted even if SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/field[@name='mCurrentViewport']"
		[Register ("mCurrentViewport")]
		protected RectD MCurrentViewport {
			// Direct access to the Java field mCurrentViewport, with the same reference handling
			// as MCompleteRange.
			get {
				const string __id = "mCurrentViewport.Lcom/jalrevex/graphview/RectD;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.RectD> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mCurrentViewport.Lcom/jalrevex/graphview/RectD;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/field[@name='mGestureDetector']"
		[Register ("mGestureDetector")]
		protected global::Android.Views.GestureDetector MGestureDetector {
			// Direct access to the Java field mGestureDetector, which holds an
			// android.view.GestureDetector.
			get {
				const string __id = "mGestureDetector.Landroid/view/GestureDetector;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Views.GestureDetector> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mGestureDetector.Landroid/view/GestureDetector;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/field[@name='mMaxXAxisSize']"
		[Register ("mMaxXAxisSize")]
		protected double MMaxXAxisSize {
			// Primitive double field, so no references are created or freed. Unlike MaxXAxisSize,
			// which calls getMaxXAxisSize and setMaxXAxisSize, this touches the field itself, so
			// no Java method or override runs.
			get {
				const string __id = "mMaxXAxisSize.D";
				var __v = _members.InstanceFields.GetDoubleValue (__id, this);
				return __v;
			}
			// The double is written straight into the field through the cached field ID.
			set {
				const string __id = "mMaxXAxisSize.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/field[@name='mMaxYAxisSize']"
		[Register ("mMaxYAxisSize")]
		protected double MMaxYAxisSize {
			// Direct double access to the field mMaxYAxisSize, skipping the Java getMaxYAxisSize
			// and setMaxYAxisSize methods.
			get {
				const string __id = "mMaxYAxisSize.D";
				var __v = _members.InstanceFields.GetDoubleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mMaxYAxisSize.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/field[@name='mOnXAxisBoundsChangedListener']"
		[Register ("mOnXAxisBoundsChangedListener")]
		protected global::Com.Jalrevex.Graphview.Viewport.IOnXAxisBoundsChangedListener MOnXAxisBoundsChangedListener {
			// Direct access to the listener field. Reads may return an invoker wrapper when the
			// listener has no managed peer.
			get {
				const string __id = "mOnXAxisBoundsChangedListener.Lcom/jalrevex/graphview/Viewport$OnXAxisBoundsChangedListener;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport.IOnXAxisBoundsChangedListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writing here skips setOnXAxisBoundsChangedListener and any override of it. The
			// event's weak implementor reference is not updated either.
			set {
				const string __id = "mOnXAxisBoundsChangedListener.Lcom/jalrevex/graphview/Viewport$OnXAxisBoundsChangedListener;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/field[@name='mScaleGestureDetector']"
		[Register ("mScaleGestureDetector")]
		protected global::Android.Views.ScaleGestureDetector MScaleGestureDetector {
			// Direct access to the mScaleGestureDetector field, which holds an
			// android.view.ScaleGestureDetector.
			get {
				const string __id = "mScaleGestureDetector.Landroid/view/ScaleGestureDetector;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Views.ScaleGestureDetector> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mScaleGestureDetector.Landroid/view/ScaleGestureDetector;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/field[@name='mScalingActive']"
		[Register ("mScalingActive")]
		protected bool MScalingActive {
			// Direct boolean access to the field mScalingActive. No method runs on either read or
			// write.
			get {
				const string __id = "mScalingActive.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mScalingActive.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/field[@name='mScroller']"
		[Register ("mScroller")]
		protected global::Android.Widget.OverScroller MScroller {
			// Direct access to the mScroller field, which holds an android.widget.OverScroller.
			get {
				const string __id = "mScroller.Landroid/widget/OverScroller;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.OverScroller> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mScroller.Landroid/widget/OverScroller;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/field[@name='mXAxisBoundsStatus']"
		[Register ("mXAxisBoundsStatus")]
		protected global::Com.Jalrevex.Graphview.Viewport.AxisBoundsStatus MXAxisBoundsStatus {
			// Direct access to the mXAxisBoundsStatus field. Unlike XAxisBoundsStatus, it does not
			// call getXAxisBoundsStatus or setXAxisBoundsStatus.
			get {
				const string __id = "mXAxisBoundsStatus.Lcom/jalrevex/graphview/Viewport$AxisBoundsStatus;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport.AxisBoundsStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mXAxisBoundsStatus.Lcom/jalrevex/graphview/Viewport$AxisBoundsStatus;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/field[@name='mYAxisBoundsStatus']"
		[Register ("mYAxisBoundsStatus")]
		protected global::Com.Jalrevex.Graphview.Viewport.AxisBoundsStatus MYAxisBoundsStatus {
			// Direct access to the mYAxisBoundsStatus field. It skips the Y-axis status getter and
			// setter methods.
			get {
				const string __id = "mYAxisBoundsStatus.Lcom/jalrevex/graphview/Viewport$AxisBoundsStatus;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.Viewport.AxisBoundsStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mYAxisBoundsStatus.Lcom/jalrevex/graphview/Viewport$AxisBoundsStatus;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='Viewport']/field[@name='scalableY']"
		[Register ("scalableY")]
		protected bool ScalableY {
			// Reads the Java boolean field scalableY. Writes here do not call setScalableY.
			get {
				const string __id = "scalableY.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			// Stores the bool in the field directly through the cached field ID.
			set {
				const string __id = "scalableY.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}
}
