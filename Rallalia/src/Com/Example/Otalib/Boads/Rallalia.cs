/*
 * Completes the partial Constant class with its Java class binding and two kinds of static state
 * that live in Java. Unlike the compile-time constants in the other part, StopSendFileFlag reads
 * and writes a Java static boolean field on every access. BluetoothVersion calls Java static
 * getter and setter methods. Both resolve their JNI IDs on first use and cache them in statics.
 * Java code and managed code therefore share the same value.
 */
using System;
using Android.Runtime;

namespace Com.Example.Otalib.Boads
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='Constant']"
    [global::Android.Runtime.Register("com/example/otalib/boads/Constant", DoNotGenerateAcw=true)]
    public partial class Constant : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='Constant']/field[@name='stopSendFileFlag']"
        [Register("stopSendFileFlag")]
        public static bool StopSendFileFlag {
            get {
                // "Z" is the JNI signature for a Java boolean. The static field ID is looked up
                // once and then reused by both accessors.
                if (stopSendFileFlag_jfieldId == IntPtr.Zero)
                    stopSendFileFlag_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "stopSendFileFlag", "Z");
                // Reads the field on every get with no managed copy, so a value set by Java code
                // is seen right away.
                return JNIEnv.GetStaticBooleanField (class_ref, stopSendFileFlag_jfieldId);
            }
            set {
                if (stopSendFileFlag_jfieldId == IntPtr.Zero)
                    stopSendFileFlag_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "stopSendFileFlag", "Z");
                // Writes the Java static field directly, and any Java code reading it sees the
                // change at once.
                JNIEnv.SetStaticField (class_ref, stopSendFileFlag_jfieldId, value);
            }
        }
        
        static IntPtr stopSendFileFlag_jfieldId;
    
        /// <summary>
        /// Receives the class reference cached by FindClass. Static field lookups, static method
        /// lookups and instance creation all depend on it.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/example/otalib/boads/Constant", ref java_class_handle);
            }
        }
        
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (Constant); }
        }

        /// <summary>
        /// Wraps an existing Java reference. The transfer argument sets its ownership.
        /// </summary>
        protected Constant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='Constant']/constructor[@name='Constant' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public Constant () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when this managed object is the peer of an existing Java Constant
            // instance.
            if (Handle != IntPtr.Zero)
                return;
            
            // A managed subclass is created through its own generated Java type instead of the
            // cached Constant <init> ID.
            if (GetType () != typeof (Constant)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        static IntPtr id_getBluetoothVersion;
        static IntPtr id_setBluetoothVersion_I;
        /// <summary>
        /// Backed by two Java static methods rather than a field, and each method ID is cached
        /// separately on first use.
        /// </summary>
        public static unsafe int BluetoothVersion {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='Constant']/method[@name='getBluetoothVersion' and count(parameter)=0]"
            [Register ("getBluetoothVersion", "()I", "")]
            get {
                if (id_getBluetoothVersion == IntPtr.Zero)
                    id_getBluetoothVersion = JNIEnv.GetStaticMethodID (class_ref, "getBluetoothVersion", "()I");
                // Calls the Java getter every time, so the value comes from Java and is never
                // stored here.
                return JNIEnv.CallStaticIntMethod (class_ref, id_getBluetoothVersion);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='Constant']/method[@name='setBluetoothVersion' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setBluetoothVersion", "(I)V", "")]
            set {
                if (id_setBluetoothVersion_I == IntPtr.Zero)
                    id_setBluetoothVersion_I = JNIEnv.GetStaticMethodID (class_ref, "setBluetoothVersion", "(I)V");
                // The value is passed as a single JValue, matching the "(I)V" signature of one int
                // argument and no result.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallStaticVoidMethod (class_ref, id_setBluetoothVersion_I, __args);
            }
        }
    }
}
