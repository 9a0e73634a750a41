/*
 * Wraps a Java rectangle with double-precision edges so managed code can create, read and change
 * it through JNI. Each field property and method forwards to the Java object by a JNI name and
 * signature held in the shared _members table. The static n_ functions and their Get...Handler
 * factories let Java calls to height, set, toRectF and width reach overrides in managed
 * subclasses. Constructors must attach the handle before the Java constructor finishes, and every
 * other member assumes a live Java peer.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Jalrevex.Graphview {
    
    /// <summary>
    /// DoNotGenerateAcw=true binds the existing Java class at this path instead of producing a new
    /// Java wrapper type for it.
    /// </summary>
    [global::Android.Runtime.Register ("com/jalrevex/graphview/RectD", DoNotGenerateAcw=true)]
    public class RectD : global::Java.Lang.Object {
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='RectD']/field[@name='bottom']"
        [global::Android.Runtime.Register ("bottom")]
        public double Bottom {
            get {
                // The key "bottom.D" names the Java field and its JNI type D (double), and the
                // value is read from the Java object on every get, so nothing is cached on the
                // managed side.
                return _members.InstanceFields.GetDoubleValue ("bottom.D", this);
            }
            set {
                // Writes go straight into the Java field, so Java code holding the same object
                // sees the new value at once.
                _members.InstanceFields.SetValue ("bottom.D", this, value);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='RectD']/field[@name='left']"
        [global::Android.Runtime.Register ("left")]
        public double Left {
            get {
                return _members.InstanceFields.GetDoubleValue ("left.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("left.D", this, value);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='RectD']/field[@name='right']"
        [global::Android.Runtime.Register ("right")]
        public double Right {
            get {
                return _members.InstanceFields.GetDoubleValue ("right.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("right.D", this, value);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='RectD']/field[@name='top']"
        [global::Android.Runtime.Register ("top")]
        public double Top {
            get {
                return _members.InstanceFields.GetDoubleValue ("top.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("top.D", this, value);
            }
        }
        
        /// <summary>
        /// Exposes the JNI class handle for the Java class, taken from the shared member table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps an already existing Java object, and transfer decides
        /// whether this wrapper takes ownership of that reference.
        /// </summary>
        protected RectD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Shared by every member of the class, and the class path must match the one in the
        /// Register attribute, or field and method lookups target the wrong Java class.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/jalrevex/graphview/RectD", typeof (RectD));
        
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='RectD']/constructor[@name='RectD' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe RectD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object exists for this instance, so
            // creating a second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass create its own Java type rather than the
            // base class.
            global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle is attached before FinishCreateInstance runs the Java constructor, so
            // calls back into managed code during construction can find this instance.
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
        
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='RectD']/constructor[@name='RectD' and count(parameter)=4]"
        [Register (".ctor", "(DDDD)V", "")]
        public unsafe RectD (double lLeft, double lTop, double lRight, double lBottom) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The arguments must stay in left, top, right, bottom order to match (DDDD)V. Because
            // all four are doubles, a swap would compile and silently transpose edges: new
            // RectD(0, 10, 20, 0) gives Left 0, Top 10, Right 20, Bottom 0.
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (lLeft);
            __args [1] = new JniArgumentValue (lTop);
            __args [2] = new JniArgumentValue (lRight);
            __args [3] = new JniArgumentValue (lBottom);
            global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(DDDD)V", GetType (), __args);
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(DDDD)V", this, __args);
        }
        
        /// <summary>
        /// Holds the delegate built on first request, so later registrations reuse the same
        /// instance.
        /// </summary>
        static Delegate cb_height;
#pragma warning disable 0169
        static Delegate GetHeightHandler ()
        {
            if (cb_height == null)
                cb_height = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Height);
            return cb_height;
        }

        /// <summary>
        /// Java calls this when height() dispatches to a managed override, and GetObject finds the
        /// existing wrapper without taking ownership of native__this.
        /// </summary>
        static double n_Height (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Jalrevex.Graphview.RectD __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.RectD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Height ();
        }
#pragma warning restore 0169
        
        /// <summary>
        /// The third argument names the handler factory that the runtime uses to connect Java's
        /// height() to n_Height for managed subclasses.
        /// </summary>
        [Register ("height", "()D", "GetHeightHandler")]
        public virtual unsafe double Height ()
        {
            // The value is whatever Java's height() computes from the fields, because it is
            // invoked virtually on the Java object.
            return _members.InstanceMethods.InvokeVirtualDoubleMethod ("height.()D", this, null);
        }
        
        static Delegate cb_set_DDDD;
#pragma warning disable 0169
        static Delegate GetSet_DDDDHandler ()
        {
            if (cb_set_DDDD == null)
                cb_set_DDDD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double, double, double>) n_Set_DDDD);
            return cb_set_DDDD;
        }

        static void n_Set_DDDD (IntPtr jnienv, IntPtr native__this, double lLeft, double lTop, double lRight, double lBottom)
        {
            global::Com.Jalrevex.Graphview.RectD __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.RectD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Set (lLeft, lTop, lRight, lBottom);
        }
#pragma warning restore 0169
        
        [Register ("set", "(DDDD)V", "GetSet_DDDDHandler")]
        public virtual unsafe void Set (double lLeft, double lTop, double lRight, double lBottom)
        {
            // The edge order matches the constructor's: left, top, right, bottom.
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (lLeft);
            __args [1] = new JniArgumentValue (lTop);
            __args [2] = new JniArgumentValue (lRight);
            __args [3] = new JniArgumentValue (lBottom);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("set.(DDDD)V", this, __args);
        }
        
        static Delegate cb_toRectF;
#pragma warning disable 0169
        static Delegate GetToRectFHandler ()
        {
            if (cb_toRectF == null)
                cb_toRectF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToRectF);
            return cb_toRectF;
        }

        static IntPtr n_ToRectF (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Jalrevex.Graphview.RectD __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.RectD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed RectF is turned back into a local JNI reference, because Java expects a
            // raw object handle as the return value.
            return JNIEnv.ToLocalJniHandle (__this.ToRectF ());
        }
#pragma warning restore 0169
        
        [Register ("toRectF", "()Landroid/graphics/RectF;", "GetToRectFHandler")]
        public virtual unsafe global::Android.Graphics.RectF ToRectF ()
        {
            // TransferLocalRef makes the returned wrapper own the local reference that the Java
            // call produced, so no separate release is needed.
            return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toRectF.()Landroid/graphics/RectF;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        
        static Delegate cb_width;
#pragma warning disable 0169
        static Delegate GetWidthHandler ()
        {
            if (cb_width == null)
                cb_width = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Width);
            return cb_width;
        }

        static double n_Width (IntPtr jnienv, IntPtr native__this)
        {
            // Like n_Height, this resolves the managed wrapper for the Java object without taking
            // ownership of its reference.
            global::Com.Jalrevex.Graphview.RectD __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.RectD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Width ();
        }
#pragma warning restore 0169
        
        [Register ("width", "()D", "GetWidthHandler")]
        public virtual unsafe double Width ()
        {
            // The width is computed by Java's width() on the current field values, in the same way
            // as Height.
            return _members.InstanceMethods.InvokeVirtualDoubleMethod ("width.()D", this, null);
        }
        
    }
}
