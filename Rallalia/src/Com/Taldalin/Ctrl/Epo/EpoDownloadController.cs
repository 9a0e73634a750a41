/*
 * Binds a Java controller class to managed code and exposes its static getInstance() as the
 * Instance property. The class reference is stored in java_class_handle after the first lookup.
 * The method ID is cached after the first read.
 */
using System;
using Android.Runtime;

namespace Com.Taldalin.Ctrl.Epo {
	[global::Android.Runtime.RegisterAttribute ("com/taldalin/ctrl/epo/EpoDownloadController", DoNotGenerateAcw=true)]
	public class EpoDownloadController : global::Com.Taldalin.Wearable.Controller {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passing java_class_handle by ref lets FindClass store the class once and return the
		/// stored handle afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/taldalin/ctrl/epo/EpoDownloadController", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EpoDownloadController); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object.
		/// </summary>
		protected EpoDownloadController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getInstance;
		public static unsafe global::Com.Taldalin.Ctrl.Epo.EpoDownloadController Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.ctrl.epo']/class[@name='EpoDownloadController']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getInstance", "()Lcom/taldalin/ctrl/epo/EpoDownloadController;", "")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/taldalin/ctrl/epo/EpoDownloadController;");
				// Each read calls getInstance() again. GetObject takes ownership of the returned
				// local reference, so the caller need not free it.
				return global::Java.Lang.Object.GetObject<global::Com.Taldalin.Ctrl.Epo.EpoDownloadController> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
