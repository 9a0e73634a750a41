/*
 * Wraps Java objects so that C# code can read and write their fields and call two of their methods
 * through JNI. Each wrapper class finds its Java class once through FindClass into a static
 * handle. Field and method IDs are looked up on first use and cached in static fields. Every
 * property get or set then goes straight to JNIEnv Get*Field or SetField on the instance Handle,
 * so no managed copy of a field is kept. A constructor either attaches to a Java object passed in
 * by handle, or creates a new Java object in two phases. In the second case it uses the Java class
 * registered for a managed subclass when one is being built. Object and array values cross as
 * local JNI references, which are released in finally blocks or handed to the returned wrapper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Com.Brasavo.Rallalia.Bean
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='CustomClockDial']"
    [Register("com/brasavo/rallalia/bean/CustomClockDial", DoNotGenerateAcw=true)]
    public class CustomClockDial : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the global class reference for this outer class. The first read of class_ref asks
        /// JNIEnv.FindClass to fill it, and later reads return the stored handle instead of
        /// searching by name again.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every field and method ID lookup in this outer class resolves against this property. The
        /// name is in JNI slash form, so it must track the Java package and class exactly or the
        /// first lookup fails.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/brasavo/rallalia/bean/CustomClockDial", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this wrapper binds exactly. Methods compare GetType() against ThresholdType
        /// to choose between a virtual and a nonvirtual JNI call.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (CustomClockDial); }
        }

        /// <summary>
        /// Method ID of the Java no-argument constructor. It is fetched on the first direct
        /// construction of this exact type and reused after that.
        /// </summary>
        static IntPtr id_ctor;
        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. The transfer value says
        /// whether this wrapper takes over the incoming reference or leaves it with the caller.
        /// </summary>
        protected CustomClockDial (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='CustomClockDial']/constructor[@name='CustomClockDial' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public CustomClockDial () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes IntPtr.Zero, so Handle is normally zero at this point. It is
            // already set only when a Java object is being attached to this managed peer, and in
            // that case creating a second Java object would give the wrapper a different instance.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // Same split for the parameterless constructor: a subclass creates an instance of its
            // own Java peer, while the exact type uses the cached constructor ID of
            // com/brasavo/rallalia/bean/CustomClockDial.
            if (GetType () != typeof (CustomClockDial)) {
                // StartCreateInstance allocates the Java object and returns a local reference.
                // SetHandle with TransferLocalRef makes this wrapper own that reference before
                // FinishCreateInstance runs the Java constructor body.
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), __id, Array.Empty<JValue> ()),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, __id, Array.Empty<JValue> ());
                return;
            }
            // The ID is looked up on class_ref under the JNI name <init> with signature ()V. A
            // Java no-argument constructor must exist for this to succeed.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='CustomClockDial.BackgroundCompatInfo']"
        [Register("com/brasavo/rallalia/bean/CustomClockDial$BackgroundCompatInfo", DoNotGenerateAcw=true)]
        public partial class BackgroundCompatInfo : global::Java.Lang.Object
        {
            /// <summary>
            /// Field IDs are static, so every BackgroundCompatInfo instance shares the ID found on
            /// first access. Inside this nested class, class_ref means the nested class's own
            /// property declared further down, which hides the outer one of the same name.
            /// </summary>
            static IntPtr colorMode_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='CustomClockDial.BackgroundCompatInfo']/field[@name='colorMode']"
            [Register("colorMode")]
            public int ColorMode {
                // Each read fetches the current Java value, so a change made on the Java side is
                // visible on the next read. The "I" signature must match a Java int field or
                // GetFieldID fails.
                get {
                    if (colorMode_jfieldId == IntPtr.Zero)
                        colorMode_jfieldId = JNIEnv.GetFieldID (class_ref, "colorMode", "I");
                    return JNIEnv.GetIntField (Handle, colorMode_jfieldId);
                }
                // The int goes to SetField by value, so no JNI reference is created and there is
                // nothing for the finally block to release, unlike the object-typed setters.
                set {
                    if (colorMode_jfieldId == IntPtr.Zero)
                        colorMode_jfieldId = JNIEnv.GetFieldID (class_ref, "colorMode", "I");
                    try {


                        JNIEnv.SetField (Handle, colorMode_jfieldId, value);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Cached ID of the lcdH int field, shared by all instances and filled by whichever
            /// accessor runs first.
            /// </summary>
            static IntPtr lcdH_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='CustomClockDial.BackgroundCompatInfo']/field[@name='lcdH']"
            [Register("lcdH")]
            public int LcdH {
                // Reads lcdH straight from the Java object with the same lazy ID lookup used for
                // ColorMode.
                get {
                    if (lcdH_jfieldId == IntPtr.Zero)
                        lcdH_jfieldId = JNIEnv.GetFieldID (class_ref, "lcdH", "I");
                    return JNIEnv.GetIntField (Handle, lcdH_jfieldId);
                }
                set {
                    if (lcdH_jfieldId == IntPtr.Zero)
                        lcdH_jfieldId = JNIEnv.GetFieldID (class_ref, "lcdH", "I");
                    try {


                        JNIEnv.SetField (Handle, lcdH_jfieldId, value);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Cached ID of the lcdW int field. Getter and setter share it, so either may perform
            /// the lookup.
            /// </summary>
            static IntPtr lcdW_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='CustomClockDial.BackgroundCompatInfo']/field[@name='lcdW']"
            [Register("lcdW")]
            public int LcdW {
                // Returns the Java int field lcdW as stored. No range check is applied on either
                // side.
                get {
                    if (lcdW_jfieldId == IntPtr.Zero)
                        lcdW_jfieldId = JNIEnv.GetFieldID (class_ref, "lcdW", "I");
                    return JNIEnv.GetIntField (Handle, lcdW_jfieldId);
                }
                set {
                    if (lcdW_jfieldId == IntPtr.Zero)
                        lcdW_jfieldId = JNIEnv.GetFieldID (class_ref, "lcdW", "I");
                    try {


                        JNIEnv.SetField (Handle, lcdW_jfieldId, value);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Cached ID of a boxed java.lang.Integer field. Unlike the int fields, this one holds
            /// an object reference.
            /// </summary>
            static IntPtr legacyProtocolVersion_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='CustomClockDial.BackgroundCompatInfo']/field[@name='legacyProtocolVersion']"
            [Register("legacyProtocolVersion")]
            public global::Java.Lang.Integer LegacyProtocolVersion {
                // GetObjectField returns a new local reference. GetObject with TransferLocalRef
                // gives that reference to the wrapper it returns, so the caller has nothing to
                // release.
                get {
                    if (legacyProtocolVersion_jfieldId == IntPtr.Zero)
                        legacyProtocolVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "legacyProtocolVersion", "Ljava/lang/Integer;");
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.GetObjectField (Handle, legacyProtocolVersion_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (legacyProtocolVersion_jfieldId == IntPtr.Zero)
                        legacyProtocolVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "legacyProtocolVersion", "Ljava/lang/Integer;");
// ToLocalJniHandle makes a local reference to the Java object behind value, and it lives only for
// this call.
var native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        JNIEnv.SetField (Handle, legacyProtocolVersion_jfieldId, native_value);
                    } finally {
                        // Deleting in finally frees the local reference even if SetField throws.
                        // The Java field holds its own reference to the Integer, so the stored
                        // value stays valid after the delete.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Cached ID of the long field maxSize, JNI signature "J".
            /// </summary>
            static IntPtr maxSize_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='CustomClockDial.BackgroundCompatInfo']/field[@name='maxSize']"
            [Register("maxSize")]
            public long MaxSize {
                // A Java long and a C# long are both 64-bit, so a value such as 5000000000 passes
                // through unchanged.
                get {
                    if (maxSize_jfieldId == IntPtr.Zero)
                        maxSize_jfieldId = JNIEnv.GetFieldID (class_ref, "maxSize", "J");
                    return JNIEnv.GetLongField (Handle, maxSize_jfieldId);
                }
                set {
                    if (maxSize_jfieldId == IntPtr.Zero)
                        maxSize_jfieldId = JNIEnv.GetFieldID (class_ref, "maxSize", "J");
                    try {


                        JNIEnv.SetField (Handle, maxSize_jfieldId, value);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Cached ID of the int field supportVersion.
            /// </summary>
            static IntPtr supportVersion_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='CustomClockDial.BackgroundCompatInfo']/field[@name='supportVersion']"
            [Register("supportVersion")]
            public int SupportVersion {
                // Reads supportVersion live from the Java object on each access.
                get {
                    if (supportVersion_jfieldId == IntPtr.Zero)
                        supportVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "supportVersion", "I");
                    return JNIEnv.GetIntField (Handle, supportVersion_jfieldId);
                }
                set {
                    if (supportVersion_jfieldId == IntPtr.Zero)
                        supportVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "supportVersion", "I");
                    try {


                        JNIEnv.SetField (Handle, supportVersion_jfieldId, value);
                    } finally {
                    }
                }
            }
            /// <summary>
            /// Global class reference for the nested Java class. The dollar sign in the name below
            /// is the JNI binary form of a nested class.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/brasavo/rallalia/bean/CustomClockDial$BackgroundCompatInfo", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (CustomClockDial.BackgroundCompatInfo); }
            }

            /// <summary>
            /// Cached ID of the six-argument Java constructor. Its name spells out the parameter
            /// types.
            /// </summary>
            static IntPtr id_ctor_IIIIJLjava_lang_Integer_;
            /// <summary>
            /// Attaches to an existing Java BackgroundCompatInfo through its handle, without
            /// running a Java constructor.
            /// </summary>
            protected BackgroundCompatInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='CustomClockDial.BackgroundCompatInfo']/constructor[@name='CustomClockDial.BackgroundCompatInfo' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='long'] and parameter[6][@type='java.lang.Integer']]"
            [Register (".ctor", "(IIIIJLjava/lang/Integer;)V", "")]
            public unsafe BackgroundCompatInfo (int supportVersion, int lcdW, int lcdH, int colorMode, long maxSize, Java.Lang.Integer legacyProtocolVersion) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a handle was already attached during construction, as in the
                // outer class.
                if (Handle != IntPtr.Zero)
                    return;

                // The signature lists four ints, a long and an Integer. The slots filled below
                // must follow this exact order.
                const string __id = "(IIIIJLjava/lang/Integer;)V";
                try {
                    // One stack slot is allocated per Java parameter. The slots only need to live
                    // for this call, because JNI reads the arguments while the constructor runs.
                    JValue* __jargs = stackalloc JValue [6];
                    // Slots follow the Java signature: 0 supportVersion, 1 lcdW, 2 lcdH, 3
                    // colorMode, 4 maxSize as J, 5 the Integer. Swapping lcdW and lcdH would not
                    // be caught, because both are I.
                    __jargs [0] = new JValue (supportVersion);
                    __jargs [1] = new JValue (lcdW);
                    __jargs [2] = new JValue (lcdH);
                    __jargs [3] = new JValue (colorMode);
                    __jargs [4] = new JValue (maxSize);
                    // The JValue for an object holds the handle of legacyProtocolVersion rather
                    // than a new reference. The managed wrapper therefore has to stay reachable
                    // until the JNI call returns.
                    __jargs [5] = new JValue (legacyProtocolVersion);

                    // A managed subclass gets an instance of its own registered Java class,
                    // created with the same signature and arguments. The cached constructor ID of
                    // this class is not used on that path.
                    if (GetType () != typeof (CustomClockDial.BackgroundCompatInfo)) {
                        SetHandle (
                                JNIEnv.StartCreateInstance (GetType (), __id, __jargs),
                                JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance (Handle, __id, __jargs);
                        return;
                    }
                    // This branch runs only for the exact type. The constructor ID is resolved
                    // against class_ref on first use.
                    if (id_ctor_IIIIJLjava_lang_Integer_ == IntPtr.Zero)
                        id_ctor_IIIIJLjava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "<init>", "(IIIIJLjava/lang/Integer;)V");
                    SetHandle (
                            JNIEnv.StartCreateInstance (class_ref, id_ctor_IIIIJLjava_lang_Integer_, __jargs),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IIIIJLjava_lang_Integer_, __jargs);
                } finally {
                // Keeps the Integer wrapper reachable until after both creation calls, so its
                // handle stays valid while JNI reads slot 5.
                GC.KeepAlive (legacyProtocolVersion);
                }

            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='CustomClockDial.DialCompatInfo']"
        [Register("com/brasavo/rallalia/bean/CustomClockDial$DialCompatInfo", DoNotGenerateAcw=true)]
        public partial class DialCompatInfo : global::Java.Lang.Object
        {
            /// <summary>
            /// Cached ID of the int field colorMode in DialCompatInfo. It is separate from the
            /// field of the same name in BackgroundCompatInfo, because each nested class has its
            /// own static.
            /// </summary>
            static IntPtr colorMode_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='CustomClockDial.DialCompatInfo']/field[@name='colorMode']"
            [Register("colorMode")]
            public int ColorMode {
                // Reads colorMode live from the Java object each time.
                get {
                    if (colorMode_jfieldId == IntPtr.Zero)
                        colorMode_jfieldId = JNIEnv.GetFieldID (class_ref, "colorMode", "I");
                    return JNIEnv.GetIntField (Handle, colorMode_jfieldId);
                }
                set {
                    if (colorMode_jfieldId == IntPtr.Zero)
                        colorMode_jfieldId = JNIEnv.GetFieldID (class_ref, "colorMode", "I");
                    try {


                        JNIEnv.SetField (Handle, colorMode_jfieldId, value);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Cached ID of the Java byte[] field feature, signature "[B".
            /// </summary>
            static IntPtr feature_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='CustomClockDial.DialCompatInfo']/field[@name='feature']"
            [Register("feature")]
            public IList<byte> Feature {
                // Each read wraps the local reference returned by GetObjectField in a
                // JavaArray<byte>, which takes ownership through TransferLocalRef.
                get {
                    if (feature_jfieldId == IntPtr.Zero)
                        feature_jfieldId = JNIEnv.GetFieldID (class_ref, "feature", "[B");
                    return JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, feature_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (feature_jfieldId == IntPtr.Zero)
                        feature_jfieldId = JNIEnv.GetFieldID (class_ref, "feature", "[B");
// ToLocalJniHandle turns the managed list into a local reference to a Java byte array that
// SetField can store.
var native_value = JavaArray<byte>.ToLocalJniHandle (value);
                    try {
                        JNIEnv.SetField (Handle, feature_jfieldId, native_value);
                    } finally {
                        // Releases the local array reference whether or not SetField succeeded.
                        // The Java field keeps its own reference.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Cached ID of the long field freeSpace. A 64-bit value crosses without narrowing.
            /// </summary>
            static IntPtr freeSpace_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='CustomClockDial.DialCompatInfo']/field[@name='freeSpace']"
            [Register("freeSpace")]
            public long FreeSpace {
                get {
                    if (freeSpace_jfieldId == IntPtr.Zero)
                        freeSpace_jfieldId = JNIEnv.GetFieldID (class_ref, "freeSpace", "J");
                    return JNIEnv.GetLongField (Handle, freeSpace_jfieldId);
                }
                set {
                    if (freeSpace_jfieldId == IntPtr.Zero)
                        freeSpace_jfieldId = JNIEnv.GetFieldID (class_ref, "freeSpace", "J");
                    try {


                        JNIEnv.SetField (Handle, freeSpace_jfieldId, value);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Cached ID of the int field lcdH in DialCompatInfo.
            /// </summary>
            static IntPtr lcdH_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='CustomClockDial.DialCompatInfo']/field[@name='lcdH']"
            [Register("lcdH")]
            public int LcdH {
                get {
                    if (lcdH_jfieldId == IntPtr.Zero)
                        lcdH_jfieldId = JNIEnv.GetFieldID (class_ref, "lcdH", "I");
                    return JNIEnv.GetIntField (Handle, lcdH_jfieldId);
                }
                set {
                    if (lcdH_jfieldId == IntPtr.Zero)
                        lcdH_jfieldId = JNIEnv.GetFieldID (class_ref, "lcdH", "I");
                    try {


                        JNIEnv.SetField (Handle, lcdH_jfieldId, value);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Cached ID of the int field lcdW in DialCompatInfo.
            /// </summary>
            static IntPtr lcdW_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='CustomClockDial.DialCompatInfo']/field[@name='lcdW']"
            [Register("lcdW")]
            public int LcdW {
                get {
                    if (lcdW_jfieldId == IntPtr.Zero)
                        lcdW_jfieldId = JNIEnv.GetFieldID (class_ref, "lcdW", "I");
                    return JNIEnv.GetIntField (Handle, lcdW_jfieldId);
                }
                set {
                    if (lcdW_jfieldId == IntPtr.Zero)
                        lcdW_jfieldId = JNIEnv.GetFieldID (class_ref, "lcdW", "I");
                    try {


                        JNIEnv.SetField (Handle, lcdW_jfieldId, value);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Cached ID of the boxed Integer field legacyProtocolVersion in DialCompatInfo.
            /// </summary>
            static IntPtr legacyProtocolVersion_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='CustomClockDial.DialCompatInfo']/field[@name='legacyProtocolVersion']"
            [Register("legacyProtocolVersion")]
            public global::Java.Lang.Integer LegacyProtocolVersion {
                // As in BackgroundCompatInfo, the local reference from GetObjectField is handed to
                // the returned wrapper.
                get {
                    if (legacyProtocolVersion_jfieldId == IntPtr.Zero)
                        legacyProtocolVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "legacyProtocolVersion", "Ljava/lang/Integer;");
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.GetObjectField (Handle, legacyProtocolVersion_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (legacyProtocolVersion_jfieldId == IntPtr.Zero)
                        legacyProtocolVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "legacyProtocolVersion", "Ljava/lang/Integer;");
// Takes a local reference for the new value. It is deleted in the finally below once SetField has
// stored it.
var native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        JNIEnv.SetField (Handle, legacyProtocolVersion_jfieldId, native_value);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Cached ID of the int field magic.
            /// </summary>
            static IntPtr magic_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='CustomClockDial.DialCompatInfo']/field[@name='magic']"
            [Register("magic")]
            public int Magic {
                // Returns magic as the Java object holds it. No check against any expected value
                // is made here.
                get {
                    if (magic_jfieldId == IntPtr.Zero)
                        magic_jfieldId = JNIEnv.GetFieldID (class_ref, "magic", "I");
                    return JNIEnv.GetIntField (Handle, magic_jfieldId);
                }
                set {
                    if (magic_jfieldId == IntPtr.Zero)
                        magic_jfieldId = JNIEnv.GetFieldID (class_ref, "magic", "I");
                    try {


                        JNIEnv.SetField (Handle, magic_jfieldId, value);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Cached ID of the int field supportVersion in DialCompatInfo.
            /// </summary>
            static IntPtr supportVersion_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='CustomClockDial.DialCompatInfo']/field[@name='supportVersion']"
            [Register("supportVersion")]
            public int SupportVersion {
                get {
                    if (supportVersion_jfieldId == IntPtr.Zero)
                        supportVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "supportVersion", "I");
                    return JNIEnv.GetIntField (Handle, supportVersion_jfieldId);
                }
                set {
                    if (supportVersion_jfieldId == IntPtr.Zero)
                        supportVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "supportVersion", "I");
                    try {


                        JNIEnv.SetField (Handle, supportVersion_jfieldId, value);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Cached ID of the boolean field, JNI signature "Z".
            /// </summary>
            static IntPtr theSpaceInFeatureIsRemainingNotTotal_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='CustomClockDial.DialCompatInfo']/field[@name='theSpaceInFeatureIsRemainingNotTotal']"
            [Register("theSpaceInFeatureIsRemainingNotTotal")]
            public bool TheSpaceInFeatureIsRemainingNotTotal {
                // GetBooleanField returns the Java boolean directly as a C# bool.
                get {
                    if (theSpaceInFeatureIsRemainingNotTotal_jfieldId == IntPtr.Zero)
                        theSpaceInFeatureIsRemainingNotTotal_jfieldId = JNIEnv.GetFieldID (class_ref, "theSpaceInFeatureIsRemainingNotTotal", "Z");
                    return JNIEnv.GetBooleanField (Handle, theSpaceInFeatureIsRemainingNotTotal_jfieldId);
                }
                set {
                    if (theSpaceInFeatureIsRemainingNotTotal_jfieldId == IntPtr.Zero)
                        theSpaceInFeatureIsRemainingNotTotal_jfieldId = JNIEnv.GetFieldID (class_ref, "theSpaceInFeatureIsRemainingNotTotal", "Z");
                    try {


                        JNIEnv.SetField (Handle, theSpaceInFeatureIsRemainingNotTotal_jfieldId, value);
                    } finally {
                    }
                }
            }
            /// <summary>
            /// Global class reference for the nested DialCompatInfo Java class. Every lookup in
            /// this class resolves against it.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/brasavo/rallalia/bean/CustomClockDial$DialCompatInfo", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (CustomClockDial.DialCompatInfo); }
            }

            /// <summary>
            /// Cached ID of the eight-argument Java constructor. Its name spells out five ints, a
            /// long, a byte array and an Integer.
            /// </summary>
            static IntPtr id_ctor_IIIIIJarrayBLjava_lang_Integer_;
            /// <summary>
            /// Wraps an existing Java DialCompatInfo by handle, without running a Java constructor.
            /// </summary>
            protected DialCompatInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='CustomClockDial.DialCompatInfo']/constructor[@name='CustomClockDial.DialCompatInfo' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='long'] and parameter[7][@type='byte[]'] and parameter[8][@type='java.lang.Integer']]"
            [Register (".ctor", "(IIIIIJ[BLjava/lang/Integer;)V", "")]
            public unsafe DialCompatInfo (int magic, int supportVersion, int lcdW, int lcdH, int colorMode, long freeSpace, byte[] feature, Java.Lang.Integer legacyProtocolVersion) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when construction is only attaching this wrapper to a Java object
                // that is already set.
                if (Handle != IntPtr.Zero)
                    return;

                // NewArray copies the managed feature bytes into a new Java byte[] and returns a
                // local reference. It runs before the try block so that the finally block can
                // reach the reference.
                var native_feature = JNIEnv.NewArray (feature);
                // Signature of the Java constructor. It must stay in step with the slot order
                // below.
                const string __id = "(IIIIIJ[BLjava/lang/Integer;)V";
                try {
                    // Eight argument slots are allocated on the stack, one per Java parameter.
                    JValue* __jargs = stackalloc JValue [8];
                    // Slot order: 0 magic, 1 supportVersion, 2 lcdW, 3 lcdH, 4 colorMode, 5
                    // freeSpace as J, 6 the Java copy of feature, 7 the Integer. The Java
                    // constructor receives the copy, not the managed array.
                    __jargs [0] = new JValue (magic);
                    __jargs [1] = new JValue (supportVersion);
                    __jargs [2] = new JValue (lcdW);
                    __jargs [3] = new JValue (lcdH);
                    __jargs [4] = new JValue (colorMode);
                    __jargs [5] = new JValue (freeSpace);
                    __jargs [6] = new JValue (native_feature);
                    __jargs [7] = new JValue (legacyProtocolVersion);

                    // A managed subclass is created as its own registered Java class, using the
                    // same signature and slots.
                    if (GetType () != typeof (CustomClockDial.DialCompatInfo)) {
                        SetHandle (
                                JNIEnv.StartCreateInstance (GetType (), __id, __jargs),
                                JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance (Handle, __id, __jargs);
                        return;
                    }
                    // This branch is for the exact type only. The constructor ID is looked up once
                    // and reused afterwards.
                    if (id_ctor_IIIIIJarrayBLjava_lang_Integer_ == IntPtr.Zero)
                        id_ctor_IIIIIJarrayBLjava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "<init>", "(IIIIIJ[BLjava/lang/Integer;)V");
                    SetHandle (
                            JNIEnv.StartCreateInstance (class_ref, id_ctor_IIIIIJarrayBLjava_lang_Integer_, __jargs),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IIIIIJarrayBLjava_lang_Integer_, __jargs);
                } finally {
                    // The copy-back and the release run only when a managed array was supplied.
                    if (feature != null) {
                        // CopyArray writes the Java array's contents back into the caller's
                        // byte[], so in-place changes made by the Java constructor become visible.
                        // For example, if Java set element 0 to 7, feature[0] is 7 after this
                        // constructor returns.
                        JNIEnv.CopyArray (native_feature, feature);
                        // The reference is deleted only after CopyArray, because the copy still
                        // reads from native_feature.
                        JNIEnv.DeleteLocalRef (native_feature);
                // Keeps the managed array reachable until the copy-back has finished.
                GC.KeepAlive (feature);
                    }
                // Keeps the Integer wrapper reachable until JNI has finished reading slot 7.
                GC.KeepAlive (legacyProtocolVersion);
                }

            }

            /// <summary>
            /// Cached delegate that lets Java call into a managed override of IsLegacyProtocol.
            /// </summary>
            static Delegate cb_isLegacyProtocol;
#pragma warning disable 0169
            /// <summary>
            /// The Register attribute on the IsLegacyProtocol getter names this handler. The
            /// delegate is created once and kept in a static field, so it stays reachable while
            /// Java holds it.
            /// </summary>
            static Delegate GetIsLegacyProtocolHandler ()
            {
                if (cb_isLegacyProtocol == null)
                    cb_isLegacyProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLegacyProtocol);
                return cb_isLegacyProtocol;
            }

            /// <summary>
            /// Java calls this for managed subclasses. The method resolves the managed peer of
            /// native__this and reads the virtual property, so an override supplies the answer.
            /// </summary>
            [System.Security.SecuritySafeCritical]
            static bool n_IsLegacyProtocol (IntPtr jnienv, IntPtr native__this)
            {
                // Uses DoNotTransfer because the incoming reference belongs to the calling Java
                // frame and must not be released here.
                global::Com.Brasavo.Rallalia.Bean.CustomClockDial.DialCompatInfo __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Bean.CustomClockDial.DialCompatInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.IsLegacyProtocol;
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached ID of the Java method isLegacyProtocol with signature ()Z.
            /// </summary>
            static IntPtr id_isLegacyProtocol;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='CustomClockDial.DialCompatInfo']/method[@name='isLegacyProtocol' and count(parameter)=0]"
            public virtual bool IsLegacyProtocol {
                // Binds this getter to the Java method isLegacyProtocol and to the handler that
                // lets Java reach managed overrides.
                [Register ("isLegacyProtocol", "()Z", "GetIsLegacyProtocolHandler")]
                get {
                    if (id_isLegacyProtocol == IntPtr.Zero)
                        id_isLegacyProtocol = JNIEnv.GetMethodID (class_ref, "isLegacyProtocol", "()Z");
                    // The exact type makes a normal virtual call. A managed subclass calls the
                    // implementation of ThresholdClass nonvirtually, so a base call from an
                    // override reaches the Java code instead of coming back into the override.
                    // That path looks up its method ID on every call instead of using the cache.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (Handle, id_isLegacyProtocol);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLegacyProtocol", "()Z"));
                }
            }

            /// <summary>
            /// Cached delegate through which Java reaches a managed override of FeatureString.
            /// </summary>
            static Delegate cb_featureString;
#pragma warning disable 0169
            /// <summary>
            /// Named in the Register attribute on FeatureString. It builds the delegate once and
            /// then returns the stored instance.
            /// </summary>
            static Delegate GetFeatureStringHandler ()
            {
                if (cb_featureString == null)
                    cb_featureString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FeatureString);
                return cb_featureString;
            }

            /// <summary>
            /// Java calls this for managed subclasses. The method returns the override's string as
            /// a new Java string reference.
            /// </summary>
            [System.Security.SecuritySafeCritical]
            static IntPtr n_FeatureString (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Brasavo.Rallalia.Bean.CustomClockDial.DialCompatInfo __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Bean.CustomClockDial.DialCompatInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string __ret = __this.FeatureString ();
                // NewString creates the Java string that becomes this callback's return value on
                // the Java side.
                return JNIEnv.NewString (__ret);
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached ID of the Java method featureString with signature ()Ljava/lang/String;.
            /// </summary>
            static IntPtr id_featureString;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='CustomClockDial.DialCompatInfo']/method[@name='featureString' and count(parameter)=0]"
            [Register ("featureString", "()Ljava/lang/String;", "GetFeatureStringHandler")]
            public virtual string FeatureString ()
            {
                if (id_featureString == IntPtr.Zero)
                    id_featureString = JNIEnv.GetMethodID (class_ref, "featureString", "()Ljava/lang/String;");
                // GetString with TransferLocalRef converts the returned Java string to a .NET
                // string and releases the local reference. A subclass again takes the nonvirtual
                // path through ThresholdClass.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_featureString), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "featureString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='CustomClockDial.DialIdList']"
        [Register("com/brasavo/rallalia/bean/CustomClockDial$DialIdList", DoNotGenerateAcw=true)]
        public partial class DialIdList : global::Java.Lang.Object
        {
            /// <summary>
            /// Cached ID of the Java int[] field custom, signature "[I".
            /// </summary>
            static IntPtr custom_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='CustomClockDial.DialIdList']/field[@name='custom']"
            [Register("custom")]
            public IList<int> Custom {
                // Returns a JavaArray<int> wrapping the field's local reference, which the wrapper
                // then owns.
                get {
                    if (custom_jfieldId == IntPtr.Zero)
                        custom_jfieldId = JNIEnv.GetFieldID (class_ref, "custom", "[I");
                    return JavaArray<int>.FromJniHandle (JNIEnv.GetObjectField (Handle, custom_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (custom_jfieldId == IntPtr.Zero)
                        custom_jfieldId = JNIEnv.GetFieldID (class_ref, "custom", "[I");
// Converts the managed list into a local Java int[] reference for SetField. It is released in the
// finally block.
var native_value = JavaArray<int>.ToLocalJniHandle (value);
                    try {
                        JNIEnv.SetField (Handle, custom_jfieldId, native_value);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Cached ID of the Integer field legacyProtocolVersion in DialIdList.
            /// </summary>
            static IntPtr legacyProtocolVersion_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='CustomClockDial.DialIdList']/field[@name='legacyProtocolVersion']"
            [Register("legacyProtocolVersion")]
            public global::Java.Lang.Integer LegacyProtocolVersion {
                get {
                    if (legacyProtocolVersion_jfieldId == IntPtr.Zero)
                        legacyProtocolVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "legacyProtocolVersion", "Ljava/lang/Integer;");
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.GetObjectField (Handle, legacyProtocolVersion_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (legacyProtocolVersion_jfieldId == IntPtr.Zero)
                        legacyProtocolVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "legacyProtocolVersion", "Ljava/lang/Integer;");
var native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        JNIEnv.SetField (Handle, legacyProtocolVersion_jfieldId, native_value);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Cached ID of the Java int[] field preset.
            /// </summary>
            static IntPtr preset_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='CustomClockDial.DialIdList']/field[@name='preset']"
            [Register("preset")]
            public IList<int> Preset {
                // Reads the Java int[] field preset through the same ownership pattern used for
                // custom.
                get {
                    if (preset_jfieldId == IntPtr.Zero)
                        preset_jfieldId = JNIEnv.GetFieldID (class_ref, "preset", "[I");
                    return JavaArray<int>.FromJniHandle (JNIEnv.GetObjectField (Handle, preset_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (preset_jfieldId == IntPtr.Zero)
                        preset_jfieldId = JNIEnv.GetFieldID (class_ref, "preset", "[I");
var native_value = JavaArray<int>.ToLocalJniHandle (value);
                    try {
                        JNIEnv.SetField (Handle, preset_jfieldId, native_value);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }
            /// <summary>
            /// Global class reference for the nested DialIdList Java class.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/brasavo/rallalia/bean/CustomClockDial$DialIdList", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (CustomClockDial.DialIdList); }
            }

            /// <summary>
            /// This is the only constructor. Managed code therefore obtains a DialIdList only by
            /// wrapping a Java object that already exists.
            /// </summary>
            protected DialIdList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='CustomClockDial.Status']"
        [Register("com/brasavo/rallalia/bean/CustomClockDial$Status", DoNotGenerateAcw=true)]
        public partial class Status : global::Java.Lang.Object
        {
            /// <summary>
            /// Cached ID of the int field currentDialId.
            /// </summary>
            static IntPtr currentDialId_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='CustomClockDial.Status']/field[@name='currentDialId']"
            [Register("currentDialId")]
            public int CurrentDialId {
                // Reads currentDialId live from the Java Status object.
                get {
                    if (currentDialId_jfieldId == IntPtr.Zero)
                        currentDialId_jfieldId = JNIEnv.GetFieldID (class_ref, "currentDialId", "I");
                    return JNIEnv.GetIntField (Handle, currentDialId_jfieldId);
                }
                set {
                    if (currentDialId_jfieldId == IntPtr.Zero)
                        currentDialId_jfieldId = JNIEnv.GetFieldID (class_ref, "currentDialId", "I");
                    try {


                        JNIEnv.SetField (Handle, currentDialId_jfieldId, value);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Cached ID of the Integer field legacyProtocolVersion in Status.
            /// </summary>
            static IntPtr legacyProtocolVersion_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='CustomClockDial.Status']/field[@name='legacyProtocolVersion']"
            [Register("legacyProtocolVersion")]
            public global::Java.Lang.Integer LegacyProtocolVersion {
                get {
                    if (legacyProtocolVersion_jfieldId == IntPtr.Zero)
                        legacyProtocolVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "legacyProtocolVersion", "Ljava/lang/Integer;");
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.GetObjectField (Handle, legacyProtocolVersion_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (legacyProtocolVersion_jfieldId == IntPtr.Zero)
                        legacyProtocolVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "legacyProtocolVersion", "Ljava/lang/Integer;");
var native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        JNIEnv.SetField (Handle, legacyProtocolVersion_jfieldId, native_value);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Cached ID of the boolean field supportChangeBackground.
            /// </summary>
            static IntPtr supportChangeBackground_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='CustomClockDial.Status']/field[@name='supportChangeBackground']"
            [Register("supportChangeBackground")]
            public bool SupportChangeBackground {
                // Reads the Java boolean field supportChangeBackground directly as a C# bool.
                get {
                    if (supportChangeBackground_jfieldId == IntPtr.Zero)
                        supportChangeBackground_jfieldId = JNIEnv.GetFieldID (class_ref, "supportChangeBackground", "Z");
                    return JNIEnv.GetBooleanField (Handle, supportChangeBackground_jfieldId);
                }
                set {
                    if (supportChangeBackground_jfieldId == IntPtr.Zero)
                        supportChangeBackground_jfieldId = JNIEnv.GetFieldID (class_ref, "supportChangeBackground", "Z");
                    try {


                        JNIEnv.SetField (Handle, supportChangeBackground_jfieldId, value);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Cached ID of the boolean field supportCustom.
            /// </summary>
            static IntPtr supportCustom_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='CustomClockDial.Status']/field[@name='supportCustom']"
            [Register("supportCustom")]
            public bool SupportCustom {
                get {
                    if (supportCustom_jfieldId == IntPtr.Zero)
                        supportCustom_jfieldId = JNIEnv.GetFieldID (class_ref, "supportCustom", "Z");
                    return JNIEnv.GetBooleanField (Handle, supportCustom_jfieldId);
                }
                set {
                    if (supportCustom_jfieldId == IntPtr.Zero)
                        supportCustom_jfieldId = JNIEnv.GetFieldID (class_ref, "supportCustom", "Z");
                    try {


                        JNIEnv.SetField (Handle, supportCustom_jfieldId, value);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Cached ID of the boolean field supportSwitchDial.
            /// </summary>
            static IntPtr supportSwitchDial_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='CustomClockDial.Status']/field[@name='supportSwitchDial']"
            [Register("supportSwitchDial")]
            public bool SupportSwitchDial {
                get {
                    if (supportSwitchDial_jfieldId == IntPtr.Zero)
                        supportSwitchDial_jfieldId = JNIEnv.GetFieldID (class_ref, "supportSwitchDial", "Z");
                    return JNIEnv.GetBooleanField (Handle, supportSwitchDial_jfieldId);
                }
                set {
                    if (supportSwitchDial_jfieldId == IntPtr.Zero)
                        supportSwitchDial_jfieldId = JNIEnv.GetFieldID (class_ref, "supportSwitchDial", "Z");
                    try {


                        JNIEnv.SetField (Handle, supportSwitchDial_jfieldId, value);
                    } finally {
                    }
                }
            }
            /// <summary>
            /// Global class reference for the nested Status Java class.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/brasavo/rallalia/bean/CustomClockDial$Status", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (CustomClockDial.Status); }
            }

            /// <summary>
            /// Cached ID of the five-argument Java constructor: three booleans, an int and an
            /// Integer.
            /// </summary>
            static IntPtr id_ctor_ZZZILjava_lang_Integer_;
            /// <summary>
            /// Wraps an existing Java Status object by handle.
            /// </summary>
            protected Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='CustomClockDial.Status']/constructor[@name='CustomClockDial.Status' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.Integer']]"
            [Register (".ctor", "(ZZZILjava/lang/Integer;)V", "")]
            public unsafe Status (bool supportCustom, bool supportSwitchDial, bool supportChangeBackground, int currentDialId, Java.Lang.Integer legacyProtocolVersion) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when construction is only attaching this wrapper to a Java object
                // that is already set.
                if (Handle != IntPtr.Zero)
                    return;

                // The first three parameters are Z, so passing bool values in another order would
                // not be caught. Slot order must follow this signature.
                const string __id = "(ZZZILjava/lang/Integer;)V";
                try {
                    // Five stack slots, one per Java parameter, which are read during the
                    // constructor call.
                    JValue* __jargs = stackalloc JValue [5];
                    // Slots 0 to 2 hold supportCustom, supportSwitchDial and
                    // supportChangeBackground as JNI booleans. Slot 3 holds currentDialId and slot
                    // 4 the Integer handle.
                    __jargs [0] = new JValue (supportCustom);
                    __jargs [1] = new JValue (supportSwitchDial);
                    __jargs [2] = new JValue (supportChangeBackground);
                    __jargs [3] = new JValue (currentDialId);
                    __jargs [4] = new JValue (legacyProtocolVersion);

                    // A managed subclass is created as its own registered Java class.
                    if (GetType () != typeof (CustomClockDial.Status)) {
                        SetHandle (
                                JNIEnv.StartCreateInstance (GetType (), __id, __jargs),
                                JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance (Handle, __id, __jargs);
                        return;
                    }
                    // The constructor ID for the exact type is looked up on first use and cached.
                    if (id_ctor_ZZZILjava_lang_Integer_ == IntPtr.Zero)
                        id_ctor_ZZZILjava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ZZZILjava/lang/Integer;)V");
                    SetHandle (
                            JNIEnv.StartCreateInstance (class_ref, id_ctor_ZZZILjava_lang_Integer_, __jargs),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ZZZILjava_lang_Integer_, __jargs);
                } finally {
                // Keeps the Integer wrapper reachable until JNI has read its handle from slot 4.
                GC.KeepAlive (legacyProtocolVersion);
                }

            }

        }

    }
}
