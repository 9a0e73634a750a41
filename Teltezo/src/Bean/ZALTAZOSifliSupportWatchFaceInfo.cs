/*
 * Exposes a Java object holding an integer Type and a java.util.List of WatchFace entries to
 * managed code over JNI. Each managed property getter or setter forwards to the matching Java
 * method through the shared _members table. Lists are converted with JavaList and objects are
 * resolved with GetObject. The static n_ callbacks carry calls the other way: when Java calls
 * getList, setList, getType or setType, they find the managed peer and read or write its virtual
 * property. The nested InstalledState exposes a Java enum through its static fields and methods,
 * and WatchFace pairs an InstalledState with an integer Id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Bean {

    // Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSifliSupportWatchFaceInfo']"
    [global::Android.Runtime.Register ("com/renlenex/ble/conn/bean/ZALTAZOSifliSupportWatchFaceInfo", DoNotGenerateAcw=true)]
    public class ZALTAZOSifliSupportWatchFaceInfo : global::Java.Lang.Object {

        /// <summary>
        /// JNI class handle for this Java class, read from _members on every access rather than
        /// stored separately.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSifliSupportWatchFaceInfo']/constructor[@name='ZALTAZOSifliSupportWatchFaceInfo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List']]"
        [Register (".ctor", "(ILjava/util/List;)V", "")]
        public unsafe ZALTAZOSifliSupportWatchFaceInfo (int p0, IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo.WatchFace?>? p1)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound to this peer, so returning
            // here avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Builds a Java list as a JNI local reference from the managed list; the finally block
            // must release it because nothing else owns it.
            IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo.WatchFace>.ToLocalJniHandle (p1);
            try {
                // Argument order must match the signature "(ILjava/util/List;)V": the int goes in
                // slot 0 and the list reference in slot 1. Swapping them would pass the wrong JNI
                // types to the Java constructor.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                // StartCreateInstance is given the runtime type, not the declared one, so a
                // managed subclass gets its own Java counterpart constructed instead of a plain
                // ZALTAZOSifliSupportWatchFaceInfo.
                var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/util/List;)V", ((object) this).GetType (), __args);
                // The handle must be attached before FinishCreateInstance runs the Java
                // constructor with the arguments. TransferLocalRef gives this peer ownership of
                // the local reference that StartCreateInstance returned.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(ILjava/util/List;)V", this, __args);
            } finally {
                // Runs even when construction throws. It frees the temporary list reference, and
                // KeepAlive keeps p1 reachable until the JNI call has finished reading it.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Delegate for n_GetList, created lazily on the first request and then reused on every
        /// later call.
        /// </summary>
        static Delegate? cb_getList;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on the List getter names this method, and the runtime looks it up
        /// by that name when it binds native methods. No managed code calls it, which is why
        /// warning 0169 is silenced around it.
        /// </summary>
        static Delegate GetGetListHandler ()
        {
            if (cb_getList is null)
                cb_getList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetList);
            return cb_getList;
        }

        /// <summary>
        /// Entry point for Java calls to getList. It resolves the managed peer without taking
        /// ownership of native__this, because that reference belongs to the JNI caller. It then
        /// reads List, so a managed override runs, and returns a new local reference that Java
        /// receives.
        /// </summary>
        static IntPtr n_GetList (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo.WatchFace>.ToLocalJniHandle (__this.List);
        }
#pragma warning restore 0169

        static Delegate? cb_setList_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetList_Ljava_util_List_Handler ()
        {
            if (cb_setList_Ljava_util_List_ is null)
                cb_setList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetList_Ljava_util_List_);
            return cb_setList_Ljava_util_List_;
        }

        /// <summary>
        /// Entry point for Java calls to setList. It wraps the caller's list handle as a managed
        /// IList without taking ownership, then assigns it through the virtual List setter.
        /// </summary>
        static void n_SetList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo.WatchFace>? p0 = global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo.WatchFace>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.List = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Both accessors cross into Java on every use and keep no managed copy. Reading List twice
        /// yields two separate wrappers over whatever getList returns at each moment.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo.WatchFace?>? List {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSifliSupportWatchFaceInfo']/method[@name='getList' and count(parameter)=0]"
            [Register ("getList", "()Ljava/util/List;", "GetGetListHandler")]
            get {
                // TransferLocalRef hands the returned local reference to the wrapper, so this
                // getter does not delete it.
                return global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo.WatchFace>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getList.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSifliSupportWatchFaceInfo']/method[@name='setList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
            [Register ("setList", "(Ljava/util/List;)V", "GetSetList_Ljava_util_List_Handler")]
            set {
                // Converts any managed IList into a Java list reference for the call. The finally
                // block below deletes it again.
                IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo.WatchFace>.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setList.(Ljava/util/List;)V", this, __args);
                } finally {
                    // Releases the temporary list reference whether or not setList threw, and
                    // keeps value alive until the call has completed.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for n_GetType, built on first request just like cb_getList.
        /// </summary>
        static Delegate? cb_getType;
#pragma warning disable 0169
        static Delegate GetGetTypeHandler ()
        {
            if (cb_getType is null)
                cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
            return cb_getType;
        }

        /// <summary>
        /// Java-to-managed path for getType. The int is returned by value, so there is no reference
        /// to create or free.
        /// </summary>
        static int n_GetType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Type;
        }
#pragma warning restore 0169

        static Delegate? cb_setType_I;
#pragma warning disable 0169
        static Delegate GetSetType_IHandler ()
        {
            if (cb_setType_I is null)
                cb_setType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetType_I);
            return cb_setType_I;
        }

        /// <summary>
        /// Java-to-managed path for setType. It assigns through the virtual Type property, so a
        /// managed override sees the value.
        /// </summary>
        static void n_SetType_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Type = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Type is a plain int on both sides, so the setter packs it directly into a
        /// JniArgumentValue and needs no try/finally cleanup.
        /// </summary>
        public virtual unsafe int Type {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSifliSupportWatchFaceInfo']/method[@name='getType' and count(parameter)=0]"
            [Register ("getType", "()I", "GetGetTypeHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getType.()I", this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSifliSupportWatchFaceInfo']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setType", "(I)V", "GetSetType_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setType.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Binds the JNI class name to this managed type. Every call in this class finds its Java
        /// method by a "name.signature" string through this table, so a wrong signature string only
        /// shows up when that call is made.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/bean/ZALTAZOSifliSupportWatchFaceInfo", typeof (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo));

        /// <summary>
        /// Hands the base Java.Lang.Object this class's member table, so shared base code calls
        /// into this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// With ThresholdType, tells the base machinery which Java class and managed type this
        /// wrapper stands for. That lets calls on instances of managed subclasses be told apart
        /// from calls on this exact type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type taken from _members; it pairs with ThresholdClass above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. transfer states whether this peer takes
        /// ownership of javaReference or only borrows it.
        /// </summary>
        protected ZALTAZOSifliSupportWatchFaceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        // Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSifliSupportWatchFaceInfo.InstalledState']"
        [global::Android.Runtime.Register ("com/renlenex/ble/conn/bean/ZALTAZOSifliSupportWatchFaceInfo$InstalledState", DoNotGenerateAcw=true)]
        public sealed class InstalledState : global::Java.Lang.Enum {
            /// <summary>
            /// Uses new to hide the class_ref inherited from Java.Lang.Enum, so that lookups return
            /// the nested enum's own Java class.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSifliSupportWatchFaceInfo.InstalledState']/field[@name='INSTALLED']"
            [Register ("INSTALLED")]
            public static global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo.InstalledState Installed {
                // Reads the INSTALLED static field from Java on every access, with no caching
                // here, and resolves it to its managed wrapper. The ! asserts that the Java field
                // is non-null.
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo.InstalledState> (_members.StaticFields.GetObjectValue ("INSTALLED.Lcom/renlenex/ble/conn/bean/ZALTAZOSifliSupportWatchFaceInfo$InstalledState;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSifliSupportWatchFaceInfo.InstalledState']/field[@name='NOT_INSTALLED']"
            [Register ("NOT_INSTALLED")]
            public static global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo.InstalledState NotInstalled {
                // Same path as Installed, but reads the NOT_INSTALLED static field.
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo.InstalledState> (_members.StaticFields.GetObjectValue ("NOT_INSTALLED.Lcom/renlenex/ble/conn/bean/ZALTAZOSifliSupportWatchFaceInfo$InstalledState;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// The nested Java class is named with $ in its JNI name, and every static field and
            /// method lookup in this enum depends on that exact string.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/bean/ZALTAZOSifliSupportWatchFaceInfo$InstalledState", typeof (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo.InstalledState));

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so callers cannot construct values themselves. Instances only appear by
            /// wrapping constants that Java hands back.
            /// </summary>
            internal InstalledState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSifliSupportWatchFaceInfo.InstalledState']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='byte']]"
            [Register ("getInstance", "(B)Lcom/renlenex/ble/conn/bean/ZALTAZOSifliSupportWatchFaceInfo$InstalledState;", "")]
            public static unsafe global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo.InstalledState? GetInstance (sbyte p0)
            {
                // The sbyte is passed as a Java byte (B). Any mapping from byte to constant
                // happens on the Java side, and the nullable return means callers must handle a
                // null result.
                const string __id = "getInstance.(B)Lcom/renlenex/ble/conn/bean/ZALTAZOSifliSupportWatchFaceInfo$InstalledState;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo.InstalledState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSifliSupportWatchFaceInfo.InstalledState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/renlenex/ble/conn/bean/ZALTAZOSifliSupportWatchFaceInfo$InstalledState;", "")]
            public static unsafe global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo.InstalledState? ValueOf (string p0)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/renlenex/ble/conn/bean/ZALTAZOSifliSupportWatchFaceInfo$InstalledState;";
                // Creates a Java string for the name, released in the finally block. Java enum
                // valueOf throws for a name that matches no constant, and that surfaces here as an
                // exception rather than a null.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo.InstalledState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSifliSupportWatchFaceInfo.InstalledState']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/renlenex/ble/conn/bean/ZALTAZOSifliSupportWatchFaceInfo$InstalledState;", "")]
            public static unsafe global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo.InstalledState?[]? Values ()
            {
                // Each call gets a new Java array from values(). GetArray takes ownership of that
                // array reference and converts every element into an InstalledState wrapper.
                const string __id = "values.()[Lcom/renlenex/ble/conn/bean/ZALTAZOSifliSupportWatchFaceInfo$InstalledState;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo.InstalledState?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo.InstalledState));
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSifliSupportWatchFaceInfo.WatchFace']"
        [global::Android.Runtime.Register ("com/renlenex/ble/conn/bean/ZALTAZOSifliSupportWatchFaceInfo$WatchFace", DoNotGenerateAcw=true)]
        public class WatchFace : global::Java.Lang.Object {

            /// <summary>
            /// Uses new to hide the outer class's class_ref and returns the handle of the WatchFace
            /// Java class.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSifliSupportWatchFaceInfo.WatchFace']/constructor[@name='ZALTAZOSifliSupportWatchFaceInfo.WatchFace' and count(parameter)=2 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOSifliSupportWatchFaceInfo.InstalledState'] and parameter[2][@type='int']]"
            [Register (".ctor", "(Lcom/renlenex/ble/conn/bean/ZALTAZOSifliSupportWatchFaceInfo$InstalledState;I)V", "")]
            public unsafe WatchFace (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo.InstalledState? p0, int p1)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creating a Java object when one is already bound to this peer.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    // A null state is passed to Java as a null reference, IntPtr.Zero. Otherwise
                    // the existing handle is passed directly, so no temporary reference needs
                    // deleting.
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    __args [1] = new JniArgumentValue (p1);
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/renlenex/ble/conn/bean/ZALTAZOSifliSupportWatchFaceInfo$InstalledState;I)V", ((object) this).GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lcom/renlenex/ble/conn/bean/ZALTAZOSifliSupportWatchFaceInfo$InstalledState;I)V", this, __args);
                } finally {
                    // Keeps p0 alive until the Java constructor has used its handle; nothing else
                    // needs cleanup here.
                    GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// Cached delegate for n_GetId, created on the first request.
            /// </summary>
            static Delegate? cb_getId;
#pragma warning disable 0169
            static Delegate GetGetIdHandler ()
            {
                if (cb_getId is null)
                    cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetId);
                return cb_getId;
            }

            /// <summary>
            /// Java-to-managed path for getId. It returns the virtual Id property of the resolved
            /// peer.
            /// </summary>
            static int n_GetId (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo.WatchFace __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo.WatchFace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.Id;
            }
#pragma warning restore 0169

            static Delegate? cb_setId_I;
#pragma warning disable 0169
            static Delegate GetSetId_IHandler ()
            {
                if (cb_setId_I is null)
                    cb_setId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetId_I);
                return cb_setId_I;
            }

            /// <summary>
            /// Java-to-managed path for setId. It writes through the virtual Id property so
            /// overrides run.
            /// </summary>
            static void n_SetId_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo.WatchFace __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo.WatchFace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.Id = p0;
            }
#pragma warning restore 0169

            /// <summary>
            /// Id is an int passed straight through on both sides, with no reference handling.
            /// </summary>
            public virtual unsafe int Id {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSifliSupportWatchFaceInfo.WatchFace']/method[@name='getId' and count(parameter)=0]"
                [Register ("getId", "()I", "GetGetIdHandler")]
                get {
                    return _members.InstanceMethods.InvokeVirtualInt32Method ("getId.()I", this, null);
                }
                // Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSifliSupportWatchFaceInfo.WatchFace']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='int']]"
                [Register ("setId", "(I)V", "GetSetId_IHandler")]
                set {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setId.(I)V", this, __args);
                }
            }

            /// <summary>
            /// Cached delegate for n_GetState, created lazily.
            /// </summary>
            static Delegate? cb_getState;
#pragma warning disable 0169
            static Delegate GetGetStateHandler ()
            {
                if (cb_getState is null)
                    cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
                return cb_getState;
            }

            /// <summary>
            /// Returns State to Java as a new local reference; a null State becomes a null
            /// reference.
            /// </summary>
            static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo.WatchFace __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo.WatchFace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.State);
            }
#pragma warning restore 0169

            static Delegate? cb_setState_Lcom_renlenex_ble_conn_bean_ZALTAZOSifliSupportWatchFaceInfo_InstalledState_;
#pragma warning disable 0169
            static Delegate GetSetState_Lcom_renlenex_ble_conn_bean_ZALTAZOSifliSupportWatchFaceInfo_InstalledState_Handler ()
            {
                if (cb_setState_Lcom_renlenex_ble_conn_bean_ZALTAZOSifliSupportWatchFaceInfo_InstalledState_ is null)
                    cb_setState_Lcom_renlenex_ble_conn_bean_ZALTAZOSifliSupportWatchFaceInfo_InstalledState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetState_Lcom_renlenex_ble_conn_bean_ZALTAZOSifliSupportWatchFaceInfo_InstalledState_);
                return cb_setState_Lcom_renlenex_ble_conn_bean_ZALTAZOSifliSupportWatchFaceInfo_InstalledState_;
            }

            /// <summary>
            /// Wraps the incoming enum handle without taking ownership, then assigns it through the
            /// virtual State property.
            /// </summary>
            static void n_SetState_Lcom_renlenex_ble_conn_bean_ZALTAZOSifliSupportWatchFaceInfo_InstalledState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo.WatchFace __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo.WatchFace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo.InstalledState p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo.InstalledState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.State = p0;
            }
#pragma warning restore 0169

            /// <summary>
            /// State is an InstalledState that may be null in both directions. The getter takes
            /// ownership of the returned local reference.
            /// </summary>
            public virtual unsafe global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo.InstalledState? State {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSifliSupportWatchFaceInfo.WatchFace']/method[@name='getState' and count(parameter)=0]"
                [Register ("getState", "()Lcom/renlenex/ble/conn/bean/ZALTAZOSifliSupportWatchFaceInfo$InstalledState;", "GetGetStateHandler")]
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo.InstalledState> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getState.()Lcom/renlenex/ble/conn/bean/ZALTAZOSifliSupportWatchFaceInfo$InstalledState;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                // Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSifliSupportWatchFaceInfo.WatchFace']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOSifliSupportWatchFaceInfo.InstalledState']]"
                [Register ("setState", "(Lcom/renlenex/ble/conn/bean/ZALTAZOSifliSupportWatchFaceInfo$InstalledState;)V", "GetSetState_Lcom_renlenex_ble_conn_bean_ZALTAZOSifliSupportWatchFaceInfo_InstalledState_Handler")]
                set {
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // A null value is sent to Java as a null reference. A non-null value
                        // passes its existing handle, and KeepAlive keeps it valid until the call
                        // has returned.
                        __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                        _members.InstanceMethods.InvokeVirtualVoidMethod ("setState.(Lcom/renlenex/ble/conn/bean/ZALTAZOSifliSupportWatchFaceInfo$InstalledState;)V", this, __args);
                    } finally {
                        GC.KeepAlive (value);
                    }
                }
            }

            /// <summary>
            /// Member table for the nested WatchFace class. Its $ name must match the Java class
            /// exactly.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/bean/ZALTAZOSifliSupportWatchFaceInfo$WatchFace", typeof (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSifliSupportWatchFaceInfo.WatchFace));

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java WatchFace. transfer decides whether this peer owns the
            /// reference.
            /// </summary>
            protected WatchFace (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        }
    }
}
