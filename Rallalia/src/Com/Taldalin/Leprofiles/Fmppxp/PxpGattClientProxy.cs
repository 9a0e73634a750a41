/*
 * Wraps the Java class com/taldalin/leprofiles/fmppxp/PxpGattClientProxy, which offers a static
 * GetInstance taking a Context and several instance methods. Every instance method caches its Java
 * method ID in a static field on first use and packs its arguments into a stack-allocated JValue
 * array in signature order. It then calls Java on Handle: virtually for an exact
 * PxpGattClientProxy, and nonvirtually on ThresholdClass for a managed subclass. Each method also
 * has an n_ callback and a cached delegate from its Get...Handler, which let Java calls reach
 * managed overrides. The only shared state is these cached IDs, delegates and the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Taldalin.Leprofiles.Fmppxp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.taldalin.leprofiles.fmppxp']/class[@name='PxpGattClientProxy']"
	[global::Android.Runtime.Register ("com/taldalin/leprofiles/fmppxp/PxpGattClientProxy", DoNotGenerateAcw=true)]
	public partial class PxpGattClientProxy : global::Java.Lang.Object {
		/// <summary>
		/// Cached global class reference, which stays zero until class_ref is first read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/taldalin/leprofiles/fmppxp/PxpGattClientProxy", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass names the Java class whose implementation the nonvirtual calls target.
		/// Comparing GetType() with ThresholdType tells whether this object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PxpGattClientProxy); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this wrapper owns the
		/// reference.
		/// </summary>
		protected PxpGattClientProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Held in a static field so the delegate is created once and stays reachable while Java
		/// may invoke it.
		/// </summary>
		static Delegate cb_calibrateAlertThreshold_Lcom_taldalin_leprofiles_fmppxp_CalibrateListener_J;
#pragma warning disable 0169
		static Delegate GetCalibrateAlertThreshold_Lcom_taldalin_leprofiles_fmppxp_CalibrateListener_JHandler ()
		{
			if (cb_calibrateAlertThreshold_Lcom_taldalin_leprofiles_fmppxp_CalibrateListener_J == null)
				cb_calibrateAlertThreshold_Lcom_taldalin_leprofiles_fmppxp_CalibrateListener_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_CalibrateAlertThreshold_Lcom_taldalin_leprofiles_fmppxp_CalibrateListener_J);
			return cb_calibrateAlertThreshold_Lcom_taldalin_leprofiles_fmppxp_CalibrateListener_J;
		}

		/// <summary>
		/// Reached from Java when a managed subclass overrides CalibrateAlertThreshold. The
		/// receiver and listener handles are borrowed (DoNotTransfer), and the long arrives
		/// directly as p1.
		/// </summary>
		static void n_CalibrateAlertThreshold_Lcom_taldalin_leprofiles_fmppxp_CalibrateListener_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			PxpGattClientProxy __this = global::Java.Lang.Object.GetObject<PxpGattClientProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Taldalin.Leprofiles.Fmppxp.ICalibrateListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.Fmppxp.ICalibrateListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CalibrateAlertThreshold (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for calibrateAlertThreshold, filled on the first call and reused afterwards.
		/// </summary>
		static IntPtr id_calibrateAlertThreshold_Lcom_taldalin_leprofiles_fmppxp_CalibrateListener_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles.fmppxp']/class[@name='PxpGattClientProxy']/method[@name='calibrateAlertThreshold' and count(parameter)=2 and parameter[1][@type='com.taldalin.leprofiles.fmppxp.CalibrateListener'] and parameter[2][@type='long']]"
		[Register ("calibrateAlertThreshold", "(Lcom/taldalin/leprofiles/fmppxp/CalibrateListener;J)V", "GetCalibrateAlertThreshold_Lcom_taldalin_leprofiles_fmppxp_CalibrateListener_JHandler")]
		public virtual unsafe void CalibrateAlertThreshold (global::Com.Taldalin.Leprofiles.Fmppxp.ICalibrateListener? p0, long p1)
		{
			if (id_calibrateAlertThreshold_Lcom_taldalin_leprofiles_fmppxp_CalibrateListener_J == IntPtr.Zero)
				id_calibrateAlertThreshold_Lcom_taldalin_leprofiles_fmppxp_CalibrateListener_J = JNIEnv.GetMethodID (class_ref, "calibrateAlertThreshold", "(Lcom/taldalin/leprofiles/fmppxp/CalibrateListener;J)V");
			// Under the signature with the CalibrateListener parameter followed by J, slot 0 holds
			// the listener reference and slot 1 the 64-bit long, matching Java's J type.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A subclass takes the nonvirtual call so that Java does not dispatch back into
			// n_CalibrateAlertThreshold and the override, which would recurse without end. On that
			// path the method ID is fetched on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_calibrateAlertThreshold_Lcom_taldalin_leprofiles_fmppxp_CalibrateListener_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calibrateAlertThreshold", "(Lcom/taldalin/leprofiles/fmppxp/CalibrateListener;J)V"), __args);
			// Keeps the listener wrapper alive until Java has returned, so its peer is not
			// collected mid-call. The long p1 is a value and needs no such guard.
			GC.KeepAlive (p0);
		}

		static IntPtr id_getInstance_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles.fmppxp']/class[@name='PxpGattClientProxy']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/taldalin/leprofiles/fmppxp/PxpGattClientProxy;", "")]
		public static unsafe global::Com.Taldalin.Leprofiles.Fmppxp.PxpGattClientProxy? GetInstance (global::Android.Content.Context? p0)
		{
			// Static method ID, looked up with GetStaticMethodID because getInstance is called on
			// the class rather than on Handle.
			if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/content/Context;)Lcom/taldalin/leprofiles/fmppxp/PxpGattClientProxy;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The wrapper owns the returned local reference, and a null Java result gives null.
			// GetObject can return an already registered managed peer for the same Java object
			// instead of a new wrapper.
			global::Com.Taldalin.Leprofiles.Fmppxp.PxpGattClientProxy? __ret = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.Fmppxp.PxpGattClientProxy> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the Context wrapper alive until the static call completes.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed route of rangeAlertNotifyUxAndInformRemote.
		/// </summary>
		static Delegate cb_rangeAlertNotifyUxAndInformRemote_I;
#pragma warning disable 0169
		static Delegate GetRangeAlertNotifyUxAndInformRemote_IHandler ()
		{
			if (cb_rangeAlertNotifyUxAndInformRemote_I == null)
				cb_rangeAlertNotifyUxAndInformRemote_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RangeAlertNotifyUxAndInformRemote_I);
			return cb_rangeAlertNotifyUxAndInformRemote_I;
		}

		/// <summary>
		/// Java-side entry for an overriding RangeAlertNotifyUxAndInformRemote. The int needs no
		/// conversion.
		/// </summary>
		static void n_RangeAlertNotifyUxAndInformRemote_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			PxpGattClientProxy __this = global::Java.Lang.Object.GetObject<PxpGattClientProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RangeAlertNotifyUxAndInformRemote (p0);
		}
#pragma warning restore 0169

		static IntPtr id_rangeAlertNotifyUxAndInformRemote_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles.fmppxp']/class[@name='PxpGattClientProxy']/method[@name='rangeAlertNotifyUxAndInformRemote' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("rangeAlertNotifyUxAndInformRemote", "(I)V", "GetRangeAlertNotifyUxAndInformRemote_IHandler")]
		public virtual unsafe void RangeAlertNotifyUxAndInformRemote (int p0)
		{
			if (id_rangeAlertNotifyUxAndInformRemote_I == IntPtr.Zero)
				id_rangeAlertNotifyUxAndInformRemote_I = JNIEnv.GetMethodID (class_ref, "rangeAlertNotifyUxAndInformRemote", "(I)V");
			// The single int argument fills slot 0 for signature (I)V. It is a primitive, so no
			// GC.KeepAlive follows the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same exact-type versus subclass split as CalibrateAlertThreshold, for the same
			// recursion reason.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_rangeAlertNotifyUxAndInformRemote_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rangeAlertNotifyUxAndInformRemote", "(I)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed route of setCustomerPxpEventProcessor.
		/// </summary>
		static Delegate cb_setCustomerPxpEventProcessor_Lcom_taldalin_leprofiles_fmppxp_PxpEventProcessor_;
#pragma warning disable 0169
		static Delegate GetSetCustomerPxpEventProcessor_Lcom_taldalin_leprofiles_fmppxp_PxpEventProcessor_Handler ()
		{
			if (cb_setCustomerPxpEventProcessor_Lcom_taldalin_leprofiles_fmppxp_PxpEventProcessor_ == null)
				cb_setCustomerPxpEventProcessor_Lcom_taldalin_leprofiles_fmppxp_PxpEventProcessor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomerPxpEventProcessor_Lcom_taldalin_leprofiles_fmppxp_PxpEventProcessor_);
			return cb_setCustomerPxpEventProcessor_Lcom_taldalin_leprofiles_fmppxp_PxpEventProcessor_;
		}

		static void n_SetCustomerPxpEventProcessor_Lcom_taldalin_leprofiles_fmppxp_PxpEventProcessor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The processor handle is turned into a managed IPxpEventProcessor before the override
			// is called. Both handles are borrowed, not owned.
			PxpGattClientProxy __this = global::Java.Lang.Object.GetObject<PxpGattClientProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Taldalin.Leprofiles.Fmppxp.IPxpEventProcessor? p0 = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.Fmppxp.IPxpEventProcessor> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCustomerPxpEventProcessor (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setCustomerPxpEventProcessor_Lcom_taldalin_leprofiles_fmppxp_PxpEventProcessor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles.fmppxp']/class[@name='PxpGattClientProxy']/method[@name='setCustomerPxpEventProcessor' and count(parameter)=1 and parameter[1][@type='com.taldalin.leprofiles.fmppxp.PxpEventProcessor']]"
		[Register ("setCustomerPxpEventProcessor", "(Lcom/taldalin/leprofiles/fmppxp/PxpEventProcessor;)V", "GetSetCustomerPxpEventProcessor_Lcom_taldalin_leprofiles_fmppxp_PxpEventProcessor_Handler")]
		public virtual unsafe void SetCustomerPxpEventProcessor (global::Com.Taldalin.Leprofiles.Fmppxp.IPxpEventProcessor? p0)
		{
			if (id_setCustomerPxpEventProcessor_Lcom_taldalin_leprofiles_fmppxp_PxpEventProcessor_ == IntPtr.Zero)
				id_setCustomerPxpEventProcessor_Lcom_taldalin_leprofiles_fmppxp_PxpEventProcessor_ = JNIEnv.GetMethodID (class_ref, "setCustomerPxpEventProcessor", "(Lcom/taldalin/leprofiles/fmppxp/PxpEventProcessor;)V");
			JValue* __args = stackalloc JValue [1];
			// Slot 0 carries the processor's Java reference for the signature with a single
			// PxpEventProcessor parameter.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCustomerPxpEventProcessor_Lcom_taldalin_leprofiles_fmppxp_PxpEventProcessor_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCustomerPxpEventProcessor", "(Lcom/taldalin/leprofiles/fmppxp/PxpEventProcessor;)V"), __args);
			// Keeps the processor wrapper alive until Java returns, so its Java peer stays valid
			// during the call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed route of the seven-argument setPxpParameters.
		/// </summary>
		static Delegate cb_setPxpParameters_ZZIIZII;
#pragma warning disable 0169
		static Delegate GetSetPxpParameters_ZZIIZIIHandler ()
		{
			if (cb_setPxpParameters_ZZIIZII == null)
				cb_setPxpParameters_ZZIIZII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZIIZII_V) n_SetPxpParameters_ZZIIZII);
			return cb_setPxpParameters_ZZIIZII;
		}

		/// <summary>
		/// Receives the seven primitives in the order of (ZZIIZII)V and forwards them unchanged to
		/// the managed override.
		/// </summary>
		static void n_SetPxpParameters_ZZIIZII (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, int p2, int p3, bool p4, int p5, int p6)
		{
			PxpGattClientProxy __this = global::Java.Lang.Object.GetObject<PxpGattClientProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPxpParameters (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		static IntPtr id_setPxpParameters_ZZIIZII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles.fmppxp']/class[@name='PxpGattClientProxy']/method[@name='setPxpParameters' and count(parameter)=7 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("setPxpParameters", "(ZZIIZII)V", "GetSetPxpParameters_ZZIIZIIHandler")]
		public virtual unsafe void SetPxpParameters (bool p0, bool p1, int p2, int p3, bool p4, int p5, int p6)
		{
			if (id_setPxpParameters_ZZIIZII == IntPtr.Zero)
				id_setPxpParameters_ZZIIZII = JNIEnv.GetMethodID (class_ref, "setPxpParameters", "(ZZIIZII)V");
			// Slot i holds pi, so (ZZIIZII)V reads as: p0 and p1 booleans, p2 and p3 ints, p4 a
			// boolean, p5 and p6 ints. Swapping two same-typed assignments, say p2 and p3, would
			// send values to the wrong Java parameters without any runtime error.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			// Only primitives are passed, so no GC.KeepAlive follows either branch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPxpParameters_ZZIIZII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPxpParameters", "(ZZIIZII)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed route of setRssiPolisherParameters.
		/// </summary>
		static Delegate cb_setRssiPolisherParameters_IIF;
#pragma warning disable 0169
		static Delegate GetSetRssiPolisherParameters_IIFHandler ()
		{
			if (cb_setRssiPolisherParameters_IIF == null)
				cb_setRssiPolisherParameters_IIF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIF_V) n_SetRssiPolisherParameters_IIF);
			return cb_setRssiPolisherParameters_IIF;
		}

		/// <summary>
		/// Receives two ints and a float from Java and forwards them unchanged.
		/// </summary>
		static void n_SetRssiPolisherParameters_IIF (IntPtr jnienv, IntPtr native__this, int p0, int p1, float p2)
		{
			PxpGattClientProxy __this = global::Java.Lang.Object.GetObject<PxpGattClientProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRssiPolisherParameters (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_setRssiPolisherParameters_IIF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles.fmppxp']/class[@name='PxpGattClientProxy']/method[@name='setRssiPolisherParameters' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("setRssiPolisherParameters", "(IIF)V", "GetSetRssiPolisherParameters_IIFHandler")]
		public virtual unsafe void SetRssiPolisherParameters (int p0, int p1, float p2)
		{
			if (id_setRssiPolisherParameters_IIF == IntPtr.Zero)
				id_setRssiPolisherParameters_IIF = JNIEnv.GetMethodID (class_ref, "setRssiPolisherParameters", "(IIF)V");
			// Under signature (IIF)V, slots 0 and 1 hold the ints and slot 2 the float. F is
			// Java's 32-bit float, matching the C# float p2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Exact type calls virtually; a subclass calls the Java base nonvirtually to avoid
			// looping back through n_SetRssiPolisherParameters_IIF.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRssiPolisherParameters_IIF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRssiPolisherParameters", "(IIF)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed route of stopRemoteAlert.
		/// </summary>
		static Delegate cb_stopRemoteAlert;
#pragma warning disable 0169
		static Delegate GetStopRemoteAlertHandler ()
		{
			if (cb_stopRemoteAlert == null)
				cb_stopRemoteAlert = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopRemoteAlert);
			return cb_stopRemoteAlert;
		}

		/// <summary>
		/// Java-side entry for an overriding StopRemoteAlert. The receiver handle is borrowed.
		/// </summary>
		static void n_StopRemoteAlert (IntPtr jnienv, IntPtr native__this)
		{
			PxpGattClientProxy __this = global::Java.Lang.Object.GetObject<PxpGattClientProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopRemoteAlert ();
		}
#pragma warning restore 0169

		static IntPtr id_stopRemoteAlert;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles.fmppxp']/class[@name='PxpGattClientProxy']/method[@name='stopRemoteAlert' and count(parameter)=0]"
		[Register ("stopRemoteAlert", "()V", "GetStopRemoteAlertHandler")]
		public virtual void StopRemoteAlert ()
		{
			if (id_stopRemoteAlert == IntPtr.Zero)
				id_stopRemoteAlert = JNIEnv.GetMethodID (class_ref, "stopRemoteAlert", "()V");
			// With no arguments, each branch passes only the handle and method ID. The subclass
			// branch still looks up its method ID on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopRemoteAlert);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopRemoteAlert", "()V"));
		}
	}
}
