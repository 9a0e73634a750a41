/*
 * Gives managed code access to the Java class com/taldalin/leprofiles/anp/AnpGattServerProxy. The
 * class reference and the method IDs are looked up once and cached in static fields. The
 * constructors either adopt an existing Java peer or create a new one. The static GetInstance
 * passes a Context to Java's getInstance and wraps the returned object as ILeServer.
 */
using System;
using Android.Runtime;

namespace Com.Taldalin.Leprofiles.Anp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.taldalin.leprofiles.anp']/class[@name='AnpGattServerProxy']"
	[global::Android.Runtime.Register ("com/taldalin/leprofiles/anp/AnpGattServerProxy", DoNotGenerateAcw=true)]
	public partial class AnpGattServerProxy : global::Java.Lang.Object {
		/// <summary>
		/// Cached global class reference that FindClass fills on the first read of class_ref. It
		/// stays IntPtr.Zero until then.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/taldalin/leprofiles/anp/AnpGattServerProxy", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AnpGattServerProxy); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected AnpGattServerProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.taldalin.leprofiles.anp']/class[@name='AnpGattServerProxy']/constructor[@name='AnpGattServerProxy' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AnpGattServerProxy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created from its own registered Java type, so Java calls reach
			// its overrides. The cached id_ctor only fits the base class.
			if (GetType () != typeof (AnpGattServerProxy)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once and shared by every later exact-type
			// construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_getInstance_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles.anp']/class[@name='AnpGattServerProxy']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/taldalin/leprofiles/LeServer;", "")]
		public static unsafe global::Com.Taldalin.Leprofiles.ILeServer? GetInstance (global::Android.Content.Context? p0)
		{
			if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/content/Context;)Lcom/taldalin/leprofiles/LeServer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The wrapper takes ownership of the returned local reference (TransferLocalRef). A
			// null Java result yields null.
			global::Com.Taldalin.Leprofiles.ILeServer? __ret = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.ILeServer> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the Context wrapper, and so its Java peer, alive until the JNI call has
			// returned.
			GC.KeepAlive (p0);
			return __ret;
		}
	}
}
