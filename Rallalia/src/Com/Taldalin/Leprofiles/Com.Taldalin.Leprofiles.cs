/*
 * Exposes a Java Bluetooth LE profile library to C# through JNI. It provides constant sets for
 * alert levels, link-loss and range states, intent keys and GATT feature bit flags, plus wrappers
 * for several Java classes and two Java interfaces. Each wrapper looks up its Java class lazily,
 * caches each JNI method ID on first use and forwards calls through JNIEnv, taking ownership of
 * local references that Java returns. The invoker classes let C# call Java objects that implement
 * LeServer or PxpFmStatusChangeListener. The n_ callbacks go the other way, letting Java call
 * managed implementations of those interfaces. The implementor class turns a Java status-change
 * callback into a call on a C# EventHandler.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Taldalin.Leprofiles
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='BlePxpFmpConstants']"
	[global::Android.Runtime.Register ("com/taldalin/leprofiles/BlePxpFmpConstants", DoNotGenerateAcw=true)]
	public class BlePxpFmpConstants : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='BlePxpFmpConstants']/field[@name='ACTION_PXP_UPDATE_STATE']"
		[Register ("ACTION_PXP_UPDATE_STATE")]
		public const string ActionPxpUpdateState = (string) "com.taldalin.pxpfmp.action.UPDATE_PXP_STATE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='BlePxpFmpConstants']/field[@name='FMP_LEVEL_HIGH']"
		[Register ("FMP_LEVEL_HIGH")]
		public const int FmpLevelHigh = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='BlePxpFmpConstants']/field[@name='FMP_LEVEL_MILD']"
		[Register ("FMP_LEVEL_MILD")]
		public const int FmpLevelMild = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='BlePxpFmpConstants']/field[@name='FMP_LEVEL_NO']"
		[Register ("FMP_LEVEL_NO")]
		public const int FmpLevelNo = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='BlePxpFmpConstants']/field[@name='LINK_LOST_ALERT_HIGH']"
		[Register ("LINK_LOST_ALERT_HIGH")]
		public const int LinkLostAlertHigh = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='BlePxpFmpConstants']/field[@name='LINK_LOST_ALERT_MILD']"
		[Register ("LINK_LOST_ALERT_MILD")]
		public const int LinkLostAlertMild = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='BlePxpFmpConstants']/field[@name='LINK_LOST_ALERT_NO']"
		[Register ("LINK_LOST_ALERT_NO")]
		public const int LinkLostAlertNo = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='BlePxpFmpConstants']/field[@name='PXP_FMP_LEVEL_HIGH']"
		[Register ("PXP_FMP_LEVEL_HIGH")]
		public const int PxpFmpLevelHigh = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='BlePxpFmpConstants']/field[@name='PXP_FMP_LEVEL_MILD']"
		[Register ("PXP_FMP_LEVEL_MILD")]
		public const int PxpFmpLevelMild = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='BlePxpFmpConstants']/field[@name='PXP_FMP_LEVEL_NO']"
		[Register ("PXP_FMP_LEVEL_NO")]
		public const int PxpFmpLevelNo = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='BlePxpFmpConstants']/field[@name='PXP_INTENT_ADDRESS']"
		[Register ("PXP_INTENT_ADDRESS")]
		public const string PxpIntentAddress = (string) "address";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='BlePxpFmpConstants']/field[@name='PXP_INTENT_STATE']"
		[Register ("PXP_INTENT_STATE")]
		public const string PxpIntentState = (string) "state";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='BlePxpFmpConstants']/field[@name='RANGE_ALERT_IN']"
		[Register ("RANGE_ALERT_IN")]
		public const int RangeAlertIn = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='BlePxpFmpConstants']/field[@name='RANGE_ALERT_OUT']"
		[Register ("RANGE_ALERT_OUT")]
		public const int RangeAlertOut = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='BlePxpFmpConstants']/field[@name='STATE_DISCONNECTED_ALERT']"
		[Register ("STATE_DISCONNECTED_ALERT")]
		public const int StateDisconnectedAlert = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='BlePxpFmpConstants']/field[@name='STATE_IN_RANGE_ALERT']"
		[Register ("STATE_IN_RANGE_ALERT")]
		public const int StateInRangeAlert = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='BlePxpFmpConstants']/field[@name='STATE_NO_ALERT']"
		[Register ("STATE_NO_ALERT")]
		public const int StateNoAlert = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='BlePxpFmpConstants']/field[@name='STATE_OUT_RANGE_ALERT']"
		[Register ("STATE_OUT_RANGE_ALERT")]
		public const int StateOutRangeAlert = (int) 3;
		/// <summary>
		/// Several constant groups above reuse the values 0, 1 and 2, and the STATE_ group runs 0
		/// to 3, so a bare int does not say which group it belongs to. This field caches the JNI
		/// class reference: it is zero until the first class_ref read, and FindClass then fills it
		/// through the ref parameter so later reads skip the lookup.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/taldalin/leprofiles/BlePxpFmpConstants", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper binds. ThresholdType pairs
		/// with it so the runtime can tell an instance of exactly this binding from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BlePxpFmpConstants); }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating one. The transfer value decides
		/// whether this wrapper takes over the reference or only borrows it.
		/// </summary>
		protected BlePxpFmpConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='BlePxpFmpConstants']/constructor[@name='BlePxpFmpConstants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BlePxpFmpConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance must be of the subclass's own Java type.
			// Creation therefore goes by that type and the constructor signature rather than by
			// this class's cached method ID.
			if (GetType () != typeof (BlePxpFmpConstants)) {
				// StartCreateInstance allocates the object, and SetHandle binds it before
				// FinishCreateInstance runs the Java constructor. Java code that calls back into
				// managed code during construction therefore already finds this peer.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once and kept in the static field, and every later
			// construction of this exact type reuses it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='BlePxpFmpConstants.GattFeaturFlags']"
		[global::Android.Runtime.Register ("com/taldalin/leprofiles/BlePxpFmpConstants$GattFeaturFlags", DoNotGenerateAcw=true)]
		public class GattFeaturFlags : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='BlePxpFmpConstants.GattFeaturFlags']/field[@name='FLAG_SUPPORT_ANP_SERVER']"
			[Register ("FLAG_SUPPORT_ANP_SERVER")]
			public const int FlagSupportAnpServer = (int) 32;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='BlePxpFmpConstants.GattFeaturFlags']/field[@name='FLAG_SUPPORT_BAS_CLIENT']"
			[Register ("FLAG_SUPPORT_BAS_CLIENT")]
			public const int FlagSupportBasClient = (int) 8;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='BlePxpFmpConstants.GattFeaturFlags']/field[@name='FLAG_SUPPORT_FMP_CLIENT']"
			[Register ("FLAG_SUPPORT_FMP_CLIENT")]
			public const int FlagSupportFmpClient = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='BlePxpFmpConstants.GattFeaturFlags']/field[@name='FLAG_SUPPORT_FMP_SERVER']"
			[Register ("FLAG_SUPPORT_FMP_SERVER")]
			public const int FlagSupportFmpServer = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='BlePxpFmpConstants.GattFeaturFlags']/field[@name='FLAG_SUPPORT_HR_CLIENT']"
			[Register ("FLAG_SUPPORT_HR_CLIENT")]
			public const int FlagSupportHrClient = (int) 128;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='BlePxpFmpConstants.GattFeaturFlags']/field[@name='FLAG_SUPPORT_PDMS_CLIENT']"
			[Register ("FLAG_SUPPORT_PDMS_CLIENT")]
			public const int FlagSupportPdmsClient = (int) 64;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='BlePxpFmpConstants.GattFeaturFlags']/field[@name='FLAG_SUPPORT_PXP_CLIENT']"
			[Register ("FLAG_SUPPORT_PXP_CLIENT")]
			public const int FlagSupportPxpClient = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='BlePxpFmpConstants.GattFeaturFlags']/field[@name='FLAG_SUPPORT_TIME_FORMAT_SERVER']"
			[Register ("FLAG_SUPPORT_TIME_FORMAT_SERVER")]
			public const int FlagSupportTimeFormatServer = (int) 256;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='BlePxpFmpConstants.GattFeaturFlags']/field[@name='FLAG_SUPPORT_TIP_SERVER']"
			[Register ("FLAG_SUPPORT_TIP_SERVER")]
			public const int FlagSupportTipServer = (int) 16;
			/// <summary>
			/// The GattFeaturFlags constants are distinct single bits (1, 2, 4 and so on up to
			/// 256), so several fit in one int. FMP client plus PXP client gives 1 | 4 = 5, and (5
			/// &amp; FlagSupportPxpClient) != 0 is true while (5 &amp; FlagSupportBasClient) is 0.
			/// This field caches the nested class's JNI reference, which uses the $ form of Java
			/// nested class names.
			/// </summary>
			static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/taldalin/leprofiles/BlePxpFmpConstants$GattFeaturFlags", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the nested class's own Java class, not the enclosing one.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (GattFeaturFlags); }
			}

			/// <summary>
			/// Wraps an existing Java GattFeaturFlags handle with the given ownership transfer.
			/// </summary>
			protected GattFeaturFlags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the ID of the Java constructor that takes two BlePxpFmpConstants. The first
			/// argument, __self, is the enclosing instance, as the subclass path below also shows
			/// by deriving that parameter type from the declaring type.
			/// </summary>
			static IntPtr id_ctor_Lcom_taldalin_leprofiles_BlePxpFmpConstants_Lcom_taldalin_leprofiles_BlePxpFmpConstants_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='BlePxpFmpConstants.GattFeaturFlags']/constructor[@name='BlePxpFmpConstants.GattFeaturFlags' and count(parameter)=2 and parameter[1][@type='com.taldalin.leprofiles.BlePxpFmpConstants'] and parameter[2][@type='com.taldalin.leprofiles.BlePxpFmpConstants']]"
			[Register (".ctor", "(Lcom/taldalin/leprofiles/BlePxpFmpConstants;Lcom/taldalin/leprofiles/BlePxpFmpConstants;)V", "")]
			public unsafe GattFeaturFlags (global::Com.Taldalin.Leprofiles.BlePxpFmpConstants __self, global::Com.Taldalin.Leprofiles.BlePxpFmpConstants p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached to this peer.
				if (Handle != IntPtr.Zero)
					return;

				// Arguments are packed on the stack as JValues in Java parameter order, and the
				// buffer lives only for this constructor call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (__self);
				__args [1] = new JValue (p0);
				if (GetType () != typeof (GattFeaturFlags)) {
					// For a subclass, the first parameter type is the JNI name of the subclass's
					// declaring type. The signature therefore follows whichever enclosing class
					// the subclass is nested in, while the second parameter stays
					// BlePxpFmpConstants.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/taldalin/leprofiles/BlePxpFmpConstants;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/taldalin/leprofiles/BlePxpFmpConstants;)V", __args);
					return;
				}

				// The two-argument constructor ID is resolved once against class_ref and reused
				// afterwards.
				if (id_ctor_Lcom_taldalin_leprofiles_BlePxpFmpConstants_Lcom_taldalin_leprofiles_BlePxpFmpConstants_ == IntPtr.Zero)
					id_ctor_Lcom_taldalin_leprofiles_BlePxpFmpConstants_Lcom_taldalin_leprofiles_BlePxpFmpConstants_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/taldalin/leprofiles/BlePxpFmpConstants;Lcom/taldalin/leprofiles/BlePxpFmpConstants;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_taldalin_leprofiles_BlePxpFmpConstants_Lcom_taldalin_leprofiles_BlePxpFmpConstants_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_taldalin_leprofiles_BlePxpFmpConstants_Lcom_taldalin_leprofiles_BlePxpFmpConstants_, __args);
				// Keeps both argument wrappers reachable until the Java constructor has returned,
				// so their Java references are not released while the call still uses them.
				GC.KeepAlive (__self);
				GC.KeepAlive (p0);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='GattServicesStatusChangeReceiver']"
	[global::Android.Runtime.Register ("com/taldalin/leprofiles/GattServicesStatusChangeReceiver", DoNotGenerateAcw=true)]
	public class GattServicesStatusChangeReceiver : global::Java.Lang.Object {
		/// <summary>
		/// Uses the same lazy class lookup as the other wrappers, keyed on this class's own cache
		/// field.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/taldalin/leprofiles/GattServicesStatusChangeReceiver", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GattServicesStatusChangeReceiver); }
		}

		protected GattServicesStatusChangeReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='GattServicesStatusChangeReceiver']/constructor[@name='GattServicesStatusChangeReceiver' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public GattServicesStatusChangeReceiver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, for example when the peer
			// wraps an existing instance.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created by its own Java type and signature rather than through
			// the cached ID.
			if (GetType () != typeof (GattServicesStatusChangeReceiver)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Caches the static method ID. The property reads through to Java on every access and
		/// keeps no managed copy of the result.
		/// </summary>
		static IntPtr id_isAllServiceAdded;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='GattServicesStatusChangeReceiver']/method[@name='isAllServiceAdded' and count(parameter)=0]"
		public static bool IsAllServiceAdded {
			[Register ("isAllServiceAdded", "()Z", "")]
			get {
				if (id_isAllServiceAdded == IntPtr.Zero)
					id_isAllServiceAdded = JNIEnv.GetStaticMethodID (class_ref, "isAllServiceAdded", "()Z");
				// This is a static call, so it is made against the class reference rather than an
				// instance handle.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isAllServiceAdded);
			}
		}

		/// <summary>
		/// Caches the ID of the static Java setter that takes one boolean, resolved on the first
		/// call.
		/// </summary>
		static IntPtr id_setServiceStatus_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='GattServicesStatusChangeReceiver']/method[@name='setServiceStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setServiceStatus", "(Z)V", "")]
		public static unsafe void SetServiceStatus (bool p0)
		{
			if (id_setServiceStatus_Z == IntPtr.Zero)
				id_setServiceStatus_Z = JNIEnv.GetStaticMethodID (class_ref, "setServiceStatus", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// Converts the bool into a JNI boolean in the one-slot argument buffer.
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setServiceStatus_Z, __args);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.taldalin.leprofiles']/interface[@name='LeServer']"
	[Register ("com/taldalin/leprofiles/LeServer", "", "Com.Taldalin.Leprofiles.ILeServerInvoker")]
	public partial interface ILeServer : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles']/interface[@name='LeServer']/method[@name='getGattServerCallback' and count(parameter)=0]"
		[Register ("getGattServerCallback", "()Landroid/bluetooth/BluetoothGattServerCallback;", "GetGetGattServerCallbackHandler:Com.Taldalin.Leprofiles.ILeServerInvoker, Rallalia")]
		global::Android.Bluetooth.BluetoothGattServerCallback GattServerCallback {get;}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles']/interface[@name='LeServer']/method[@name='getHardCodeProfileServices' and count(parameter)=0]"
		[Register ("getHardCodeProfileServices", "()Ljava/util/List;", "GetGetHardCodeProfileServicesHandler:Com.Taldalin.Leprofiles.ILeServerInvoker, Rallalia")]
		global::System.Collections.IList HardCodeProfileServices {get;}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles']/interface[@name='LeServer']/method[@name='setBluetoothGattServer' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGattServer']]"
		[Register ("setBluetoothGattServer", "(Landroid/bluetooth/BluetoothGattServer;)V", "GetSetBluetoothGattServer_Landroid_bluetooth_BluetoothGattServer_Handler:Com.Taldalin.Leprofiles.ILeServerInvoker, Rallalia")]
		void SetBluetoothGattServer (global::Android.Bluetooth.BluetoothGattServer p0);

	}

	/// <summary>
	/// Wraps a Java object that implements LeServer so managed code can call it through ILeServer.
	/// Unlike the class wrappers, method IDs here are instance fields resolved against the object's
	/// runtime class, because a different implementing class may stand behind each wrapped
	/// instance.
	/// </summary>
	[global::Android.Runtime.Register ("com/taldalin/leprofiles/LeServer", DoNotGenerateAcw=true)]
	internal class ILeServerInvoker : global::Java.Lang.Object, ILeServer {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. The constructor creates it
		/// and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the LeServer interface itself, found once when the type initializes. Validate
		/// checks incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/taldalin/leprofiles/LeServer");

		/// <summary>
		/// Reports the object's concrete class rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILeServerInvoker); }
		}

		/// <summary>
		/// Resolved on first use against class_ref, and it stays usable while that global class
		/// reference is held.
		/// </summary>
		IntPtr id_getGattServerCallback;
		public global::Android.Bluetooth.BluetoothGattServerCallback GattServerCallback {
			get {
				if (id_getGattServerCallback == IntPtr.Zero)
					id_getGattServerCallback = JNIEnv.GetMethodID (class_ref, "getGattServerCallback", "()Landroid/bluetooth/BluetoothGattServerCallback;");
				// The local reference that Java returns is wrapped with TransferLocalRef, so the
				// resulting wrapper owns it and releases it later.
				return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattServerCallback> (JNIEnv.CallObjectMethod (Handle, id_getGattServerCallback), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getHardCodeProfileServices;
		public global::System.Collections.IList HardCodeProfileServices {
			get {
				if (id_getHardCodeProfileServices == IntPtr.Zero)
					id_getHardCodeProfileServices = JNIEnv.GetMethodID (class_ref, "getHardCodeProfileServices", "()Ljava/util/List;");
				// The Java List is exposed as a managed IList wrapper that takes over the returned
				// local reference.
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getHardCodeProfileServices), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_setBluetoothGattServer_Landroid_bluetooth_BluetoothGattServer_;
		public unsafe void SetBluetoothGattServer (global::Android.Bluetooth.BluetoothGattServer p0)
		{
			if (id_setBluetoothGattServer_Landroid_bluetooth_BluetoothGattServer_ == IntPtr.Zero)
				id_setBluetoothGattServer_Landroid_bluetooth_BluetoothGattServer_ = JNIEnv.GetMethodID (class_ref, "setBluetoothGattServer", "(Landroid/bluetooth/BluetoothGattServer;)V");
			// The buffer holds the server wrapper's Java reference for the virtual call on Handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setBluetoothGattServer_Landroid_bluetooth_BluetoothGattServer_, __args);
		}

		/// <summary>
		/// Lazily created delegate that lets Java call a managed implementation of
		/// getGattServerCallback. The Register attribute on ILeServer names
		/// GetGetGattServerCallbackHandler as the place to obtain it.
		/// </summary>
		static Delegate cb_getGattServerCallback;
#pragma warning disable 0169
		static Delegate GetGetGattServerCallbackHandler ()
		{
			// Builds the delegate only once, and later lookups return the same instance.
			if (cb_getGattServerCallback == null)
				cb_getGattServerCallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGattServerCallback);
			return cb_getGattServerCallback;
		}

		/// <summary>
		/// Entry point from Java into managed code. It finds the managed ILeServer behind the Java
		/// this without taking ownership of that borrowed reference, reads the property and returns
		/// a fresh local reference for Java to own.
		/// </summary>
		static IntPtr n_GetGattServerCallback (IntPtr jnienv, IntPtr native__this)
		{
			Com.Taldalin.Leprofiles.ILeServer __this = global::Java.Lang.Object.GetObject<Com.Taldalin.Leprofiles.ILeServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GattServerCallback);
		}
#pragma warning restore 0169

		static Delegate cb_getHardCodeProfileServices;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate Java uses to reach n_GetHardCodeProfileServices.
		/// </summary>
		static Delegate GetGetHardCodeProfileServicesHandler ()
		{
			if (cb_getHardCodeProfileServices == null)
				cb_getHardCodeProfileServices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHardCodeProfileServices);
			return cb_getHardCodeProfileServices;
		}

		/// <summary>
		/// Resolves the managed implementation from the borrowed Java reference before reading its
		/// list.
		/// </summary>
		static IntPtr n_GetHardCodeProfileServices (IntPtr jnienv, IntPtr native__this)
		{
			Com.Taldalin.Leprofiles.ILeServer __this = global::Java.Lang.Object.GetObject<Com.Taldalin.Leprofiles.ILeServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list to a Java list local reference for the Java caller.
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.HardCodeProfileServices);
		}
#pragma warning restore 0169

		static Delegate cb_setBluetoothGattServer_Landroid_bluetooth_BluetoothGattServer_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate Java uses to reach n_SetBluetoothGattServer.
		/// </summary>
		static Delegate GetSetBluetoothGattServer_Landroid_bluetooth_BluetoothGattServer_Handler ()
		{
			if (cb_setBluetoothGattServer_Landroid_bluetooth_BluetoothGattServer_ == null)
				cb_setBluetoothGattServer_Landroid_bluetooth_BluetoothGattServer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBluetoothGattServer_Landroid_bluetooth_BluetoothGattServer_);
			return cb_setBluetoothGattServer_Landroid_bluetooth_BluetoothGattServer_;
		}

		/// <summary>
		/// Entry point from Java for setBluetoothGattServer, forwarding to the managed
		/// implementation.
		/// </summary>
		static void n_SetBluetoothGattServer_Landroid_bluetooth_BluetoothGattServer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Taldalin.Leprofiles.ILeServer __this = global::Java.Lang.Object.GetObject<Com.Taldalin.Leprofiles.ILeServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is borrowed from the JNI frame, so it is wrapped with DoNotTransfer and
			// not released here.
			global::Android.Bluetooth.BluetoothGattServer p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattServer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBluetoothGattServer (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the managed ILeServer for a handle. The transfer value says whether the handle's
		/// reference passes to the returned object.
		/// </summary>
		public static new ILeServer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Taldalin.Leprofiles.ILeServer> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor receives the handle. An object that does not implement
		/// LeServer is rejected with an InvalidCastException naming its actual Java class instead
		/// of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.taldalin.leprofiles.LeServer"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before base disposal. Zeroing the field makes a
		/// repeated Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILeServerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives this JNI frame, and the local copy is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.taldalin.leprofiles']/interface[@name='PxpFmStatusChangeListener']"
	[Register ("com/taldalin/leprofiles/PxpFmStatusChangeListener", "", "Com.Taldalin.Leprofiles.IPxpFmStatusChangeListenerInvoker")]
	public partial interface IPxpFmStatusChangeListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles']/interface[@name='PxpFmStatusChangeListener']/method[@name='onStatusChange' and count(parameter)=0]"
		[Register ("onStatusChange", "()V", "GetOnStatusChangeHandler:Com.Taldalin.Leprofiles.IPxpFmStatusChangeListenerInvoker, Rallalia")]
		void OnStatusChange ();

	}

	/// <summary>
	/// Follows the same invoker pattern as for LeServer, for PxpFmStatusChangeListener. It wraps a
	/// Java listener so managed code can call OnStatusChange on it.
	/// </summary>
	[global::Android.Runtime.Register ("com/taldalin/leprofiles/PxpFmStatusChangeListener", DoNotGenerateAcw=true)]
	internal class IPxpFmStatusChangeListenerInvoker : global::Java.Lang.Object, IPxpFmStatusChangeListener {
		/// <summary>
		/// Global reference to the listener's concrete Java class, held until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Interface class found once at type initialization and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/taldalin/leprofiles/PxpFmStatusChangeListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPxpFmStatusChangeListenerInvoker); }
		}

		/// <summary>
		/// Resolved on the first OnStatusChange call against the concrete class, then reused by
		/// this instance.
		/// </summary>
		IntPtr id_onStatusChange;
		public void OnStatusChange ()
		{
			if (id_onStatusChange == IntPtr.Zero)
				id_onStatusChange = JNIEnv.GetMethodID (class_ref, "onStatusChange", "()V");
			// Makes a virtual call on the wrapped Java object, so the listener's own override
			// runs.
			JNIEnv.CallVoidMethod (Handle, id_onStatusChange);
		}

		static Delegate cb_onStatusChange;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate Java uses to reach n_OnStatusChange.
		/// </summary>
		static Delegate GetOnStatusChangeHandler ()
		{
			if (cb_onStatusChange == null)
				cb_onStatusChange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStatusChange);
			return cb_onStatusChange;
		}

		/// <summary>
		/// Entry point from Java for onStatusChange. It resolves the managed listener behind the
		/// borrowed Java reference and calls it.
		/// </summary>
		static void n_OnStatusChange (IntPtr jnienv, IntPtr native__this)
		{
			Com.Taldalin.Leprofiles.IPxpFmStatusChangeListener __this = global::Java.Lang.Object.GetObject<Com.Taldalin.Leprofiles.IPxpFmStatusChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStatusChange ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the managed listener for a handle, honoring the given ownership transfer.
		/// </summary>
		public static new IPxpFmStatusChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Taldalin.Leprofiles.IPxpFmStatusChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose object does not implement PxpFmStatusChangeListener before the
		/// base constructor stores them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.taldalin.leprofiles.PxpFmStatusChangeListener"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference once. The zeroed field guards against a second delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPxpFmStatusChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps a global copy of the object's class for method lookups and frees the temporary
			// local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}

	/// <summary>
	/// Java-visible listener backed by a managed EventHandler. When Java calls onStatusChange on
	/// this object, OnStatusChange raises Handler with the stored sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/taldalin/leprofiles/PxpFmStatusChangeListenerImplementor")]
	internal sealed class IPxpFmStatusChangeListenerImplementor : global::Java.Lang.Object, IPxpFmStatusChangeListener {
		/// <summary>
		/// The object passed as the sender argument of every Handler call.
		/// </summary>
		object sender;

		/// <summary>
		/// A public field, so callers add or remove handlers on it directly, and null means no
		/// handler is attached.
		/// </summary>
		public EventHandler Handler;

		/// <summary>
		/// Creates the Java instance by class name before the constructor body runs.
		/// FinishCreateInstance then completes Java construction with the handle already set.
		/// </summary>
		public IPxpFmStatusChangeListenerImplementor (object sender) : base (
				JNIEnv.StartCreateInstance ("mono/com/taldalin/leprofiles/PxpFmStatusChangeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
			// Stored after the Java object exists, so OnStatusChange calls made after construction
			// see it.
			this.sender = sender;
		}


		public void OnStatusChange ()
		{
			// Copies Handler to a local first, so a handler removed on another thread between the
			// null check and the call cannot cause a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		/// <summary>
		/// Returns true when no handler is attached, which means a status change through this
		/// listener would reach no managed code.
		/// </summary>
		internal static bool __IsEmpty (Com.Taldalin.Leprofiles.IPxpFmStatusChangeListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
