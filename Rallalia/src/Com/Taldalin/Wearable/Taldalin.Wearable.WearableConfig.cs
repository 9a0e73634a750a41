/*
 * Wraps a Java configuration class: one constructor that builds either this Java class or a
 * managed subclass's Java peer, plus two static calls, a boolean query and an initializer that
 * takes a Context and an int. Class and method handles are resolved lazily and cached in static
 * fields.
 */
using System;
using Android.Runtime;
using Android.Content;
using Java.Lang;
using Com.Taldalin.Wearable;

namespace Com.Taldalin.Wearable {
	/// <summary>
	/// Managed peer of com/taldalin/wearable/WearableConfig. All of its members call into Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/taldalin/wearable/WearableConfig", DoNotGenerateAcw=true)]
	public class WearableConfig : global::Java.Lang.Object {
		/// <summary>
		/// Cached class reference from FindClass; `new` hides the base type's field.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/taldalin/wearable/WearableConfig", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WearableConfig); }
		}

		protected WearableConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableConfig']/constructor[@name='WearableConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public WearableConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the object already has a Java peer, so no second Java object
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, StartCreateInstance uses the subclass type so that its
				// matching Java peer class is instantiated; using this class's own constructor ID
				// would create the wrong Java class.
				if (GetType () != typeof (WearableConfig)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact type, the cached <init> ID is resolved once and used by both the
				// start and the finish step.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_isSupportNotiIcon;
		public static unsafe bool IsSupportNotiIcon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableConfig']/method[@name='isSupportNotiIcon' and count(parameter)=0]"
			[Register ("isSupportNotiIcon", "()Z", "")]
			get {
				if (id_isSupportNotiIcon == IntPtr.Zero)
					id_isSupportNotiIcon = JNIEnv.GetStaticMethodID (class_ref, "isSupportNotiIcon", "()Z");
				try {
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isSupportNotiIcon);
				} finally {
				}
			}
		}

		static IntPtr id_init_Landroid_content_Context_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='WearableConfig']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("init", "(Landroid/content/Context;I)V", "")]
		public static unsafe void Init (global::Android.Content.Context? p0, int p1)
		{
			if (id_init_Landroid_content_Context_I == IntPtr.Zero)
				id_init_Landroid_content_Context_I = JNIEnv.GetStaticMethodID (class_ref, "init", "(Landroid/content/Context;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod (class_ref, id_init_Landroid_content_Context_I, __args);
			// Keeps the Context wrapper alive until Java has returned from init.
			GC.KeepAlive (p0);
		}
	}
}
