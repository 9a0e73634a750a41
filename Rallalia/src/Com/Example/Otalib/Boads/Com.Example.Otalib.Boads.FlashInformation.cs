/*
 * Wraps a Java object that carries five int fields and exposes each one as a read/write C#
 * property that goes through JNI. Each accessor looks up its Java field ID the first time it is
 * needed, keeps it in a static, and then reads or writes the field on the Java object referenced
 * by Handle. class_ref resolves the Java class and caches it in java_class_handle. The field
 * lookups and the no-argument constructor both depend on it. The public constructor creates a new
 * Java instance, and the protected one wraps a reference that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Example.Otalib.Boads
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='FlashInformation']"
    [global::Android.Runtime.Register("com/example/otalib/boads/FlashInformation", DoNotGenerateAcw=true)]
    public class FlashInformation : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='FlashInformation']/field[@name='align']"
        [Register("align")]
        public  int Align {
            get {
                // The field ID is a static shared by every instance and by both accessors. It is
                // looked up only while it is still zero, so later calls reuse it.
                if (align_jfieldId == IntPtr.Zero)
                    align_jfieldId = JNIEnv.GetFieldID (class_ref, "align", "I");
                // "I" is the JNI signature for a Java int, so the value is read as a 32-bit int
                // straight from the Java object. Nothing is cached in managed code.
                return JNIEnv.GetIntField (Handle, align_jfieldId);
            }
            set {
                // The setter repeats the lookup check because it may run before any getter has
                // filled the ID.
                if (align_jfieldId == IntPtr.Zero)
                    align_jfieldId = JNIEnv.GetFieldID (class_ref, "align", "I");
                // The value is written straight into the Java field, so Java code reading the
                // field sees it at once.
                JNIEnv.SetField (Handle, align_jfieldId, value);
            }
        }
        
        static IntPtr align_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='FlashInformation']/field[@name='boot_size']"
        [Register("boot_size")]
        public  int BootSize {
            get {
                if (boot_size_jfieldId == IntPtr.Zero)
                    boot_size_jfieldId = JNIEnv.GetFieldID (class_ref, "boot_size", "I");
                return JNIEnv.GetIntField (Handle, boot_size_jfieldId);
            }
            set {
                if (boot_size_jfieldId == IntPtr.Zero)
                    boot_size_jfieldId = JNIEnv.GetFieldID (class_ref, "boot_size", "I");
                JNIEnv.SetField (Handle, boot_size_jfieldId, value);
            }
        }
        
        static IntPtr boot_size_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='FlashInformation']/field[@name='cfg_default_siz']"
        [Register("cfg_default_siz")]
        public  int CfgDefaultSiz {
            get {
                if (cfg_default_siz_jfieldId == IntPtr.Zero)
                    cfg_default_siz_jfieldId = JNIEnv.GetFieldID (class_ref, "cfg_default_siz", "I");
                return JNIEnv.GetIntField (Handle, cfg_default_siz_jfieldId);
            }
            set {
                if (cfg_default_siz_jfieldId == IntPtr.Zero)
                    cfg_default_siz_jfieldId = JNIEnv.GetFieldID (class_ref, "cfg_default_siz", "I");
                JNIEnv.SetField (Handle, cfg_default_siz_jfieldId, value);
            }
        }
        
        static IntPtr cfg_default_siz_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='FlashInformation']/field[@name='patch_size_reserve']"
        [Register("patch_size_reserve")]
        public  int PatchSizeReserve {
            get {
                if (patch_size_reserve_jfieldId == IntPtr.Zero)
                    patch_size_reserve_jfieldId = JNIEnv.GetFieldID (class_ref, "patch_size_reserve", "I");
                return JNIEnv.GetIntField (Handle, patch_size_reserve_jfieldId);
            }
            set {
                if (patch_size_reserve_jfieldId == IntPtr.Zero)
                    patch_size_reserve_jfieldId = JNIEnv.GetFieldID (class_ref, "patch_size_reserve", "I");
                JNIEnv.SetField (Handle, patch_size_reserve_jfieldId, value);
            }
        }
        
        static IntPtr patch_size_reserve_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='FlashInformation']/field[@name='size']"
        [Register("size")]
        public  int Size {
            get {
                if (size_jfieldId == IntPtr.Zero)
                    size_jfieldId = JNIEnv.GetFieldID (class_ref, "size", "I");
                return JNIEnv.GetIntField (Handle, size_jfieldId);
            }
            set {
                if (size_jfieldId == IntPtr.Zero)
                    size_jfieldId = JNIEnv.GetFieldID (class_ref, "size", "I");
                JNIEnv.SetField (Handle, size_jfieldId, value);
            }
        }
        
        static IntPtr size_jfieldId;

        /// <summary>
        /// Receives the class reference that FindClass resolves through the ref argument. Every
        /// field and constructor lookup in this class goes through it.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/example/otalib/boads/FlashInformation", ref java_class_handle);
            }
        }
        
        /// <summary>
        /// Tells the runtime which Java class this binding corresponds to. The constructor pattern
        /// below compares against it when a managed subclass is involved.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (FlashInformation); }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java reference. The transfer argument decides
        /// whether this wrapper takes ownership of that reference.
        /// </summary>
        protected FlashInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='FlashInformation']/constructor[@name='FlashInformation' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public FlashInformation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the object is being built as the peer of an existing Java
            // instance. In that case no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;
            
            // A managed subclass gets an instance of its own generated Java type, built through
            // the no-argument "()V" constructor signature, rather than a plain FlashInformation.
            if (GetType () != typeof (FlashInformation)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // For the exact type, the <init> method ID is cached and used. TransferLocalRef hands
            // the local reference from StartCreateInstance over to this wrapper.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

    }
}
