/*
 * Mirrors the Java class com/vallatia/bluetooth/VALLATIABluetoothManager in C#. Each public
 * constant copies the Java field named in its Register attribute, and class_ref finds the Java
 * class once and caches its handle. The static id_ and cb_ fields give each Java method overload
 * its own slot, named by method and parameter list. The INIT_MODE constants are long, some exceed
 * the int range, and each is a single bit or a union of bits: InitModeDefault is 5 =
 * InitModeScanContainBle (1) | InitModeScanContainMtk (4), and InitModeFull is 15 = 1 | 2 | 4 | 8.
 * The STATE and DEVICE constants are plain int codes.
 */
using System;
using Android.Runtime;

namespace Com.Vallatia.Bluetooth
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']"
	[global::Android.Runtime.Register ("com/vallatia/bluetooth/VALLATIABluetoothManager", DoNotGenerateAcw=true)]
	public partial class VALLATIABluetoothManager : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/field[@name='DEVICE_ANDROID']"
		[Register ("DEVICE_ANDROID")]
		public const int DeviceAndroid = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/field[@name='DEVICE_BLE']"
		[Register ("DEVICE_BLE")]
		public const int DeviceBle = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/field[@name='DEVICE_MTK']"
		[Register ("DEVICE_MTK")]
		public const int DeviceMtk = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/field[@name='DEVICE_MTK_SPP']"
		[Register ("DEVICE_MTK_SPP")]
		public const int DeviceMtkSpp = (int) 131074;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/field[@name='DEVICE_NONE']"
		[Register ("DEVICE_NONE")]
		public const int DeviceNone = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/field[@name='INIT_MODE_BOND_AUTH_ALWAYS_HIDE']"
		[Register ("INIT_MODE_BOND_AUTH_ALWAYS_HIDE")]
		public const long InitModeBondAuthAlwaysHide = (long) 16777216;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/field[@name='INIT_MODE_CALLBACK_ON_NON_UI_THREAD']"
		[Register ("INIT_MODE_CALLBACK_ON_NON_UI_THREAD")]
		public const long InitModeCallbackOnNonUiThread = (long) 17179869184;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/field[@name='INIT_MODE_DEFAULT']"
		[Register ("INIT_MODE_DEFAULT")]
		public const long InitModeDefault = (long) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/field[@name='INIT_MODE_DISABLE_LOG_TO_DEFAULT_FILE']"
		[Register ("INIT_MODE_DISABLE_LOG_TO_DEFAULT_FILE")]
		public const long InitModeDisableLogToDefaultFile = (long) 281474976710656;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/field[@name='INIT_MODE_DISABLE_MTK_GET0_ON_CONNECTED']"
		[Register ("INIT_MODE_DISABLE_MTK_GET0_ON_CONNECTED")]
		public const long InitModeDisableMtkGet0OnConnected = (long) 1099511627776;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/field[@name='INIT_MODE_DISPATCH_DATA_ON_CMD_TIMEOUT']"
		[Register ("INIT_MODE_DISPATCH_DATA_ON_CMD_TIMEOUT")]
		public const long InitModeDispatchDataOnCmdTimeout = (long) 4294967296;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/field[@name='INIT_MODE_DISPATCH_DATA_ON_NON_UI_THREAD']"
		[Register ("INIT_MODE_DISPATCH_DATA_ON_NON_UI_THREAD")]
		public const long InitModeDispatchDataOnNonUiThread = (long) 8589934592;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/field[@name='INIT_MODE_FULL']"
		[Register ("INIT_MODE_FULL")]
		public const long InitModeFull = (long) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/field[@name='INIT_MODE_RETRY_CONNECT_ON_GATT_133_ERROR']"
		[Register ("INIT_MODE_RETRY_CONNECT_ON_GATT_133_ERROR")]
		public const long InitModeRetryConnectOnGatt133Error = (long) 65536;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/field[@name='INIT_MODE_SCAN_CONTAIN_Android']"
		[Register ("INIT_MODE_SCAN_CONTAIN_Android")]
		public const long INITMODESCANCONTAINAndroid = (long) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/field[@name='INIT_MODE_SCAN_CONTAIN_BLE']"
		[Register ("INIT_MODE_SCAN_CONTAIN_BLE")]
		public const long InitModeScanContainBle = (long) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/field[@name='INIT_MODE_SCAN_CONTAIN_HENG_YUN']"
		[Register ("INIT_MODE_SCAN_CONTAIN_HENG_YUN")]
		public const long InitModeScanContainHengYun = (long) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/field[@name='INIT_MODE_SCAN_CONTAIN_MTK']"
		[Register ("INIT_MODE_SCAN_CONTAIN_MTK")]
		public const long InitModeScanContainMtk = (long) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/field[@name='INIT_MODE_SCAN_DEFAULT']"
		[Register ("INIT_MODE_SCAN_DEFAULT")]
		public const long InitModeScanDefault = (long) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/field[@name='INIT_MODE_SCAN_FULL']"
		[Register ("INIT_MODE_SCAN_FULL")]
		public const long InitModeScanFull = (long) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/field[@name='j']"
		[Register ("j")]
		public const long J = (long) 4503599627370496;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/field[@name='STATE_BOND_AUTH_IN_PROGRESS']"
		[Register ("STATE_BOND_AUTH_IN_PROGRESS")]
		public const int StateBondAuthInProgress = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/field[@name='STATE_BOND_AUTH_REJECTED']"
		[Register ("STATE_BOND_AUTH_REJECTED")]
		public const int StateBondAuthRejected = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/field[@name='STATE_CONNECTED']"
		[Register ("STATE_CONNECTED")]
		public const int StateConnected = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/field[@name='STATE_CONNECTING']"
		[Register ("STATE_CONNECTING")]
		public const int StateConnecting = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/field[@name='STATE_CONNECT_FAIL']"
		[Register ("STATE_CONNECT_FAIL")]
		public const int StateConnectFail = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/field[@name='STATE_NONE']"
		[Register ("STATE_NONE")]
		public const int StateNone = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/field[@name='STATE_PAIRING']"
		[Register ("STATE_PAIRING")]
		public const int StatePairing = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/field[@name='STATE_PAIRING_REQUEST']"
		[Register ("STATE_PAIRING_REQUEST")]
		public const int StatePairingRequest = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/field[@name='STATE_PAIR_FAIL']"
		[Register ("STATE_PAIR_FAIL")]
		public const int StatePairFail = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/field[@name='STATE_PAIR_SUCCESS']"
		[Register ("STATE_PAIR_SUCCESS")]
		public const int StatePairSuccess = (int) 9;

		/// <summary>
		/// Starts as IntPtr.Zero and is filled by JNIEnv.FindClass the first time class_ref is
		/// read, so later reads reuse the handle without another lookup. Being internal, other
		/// types in the same assembly can read the same cached handle.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Every IntPtr slot in this block starts as IntPtr.Zero and every Delegate slot starts as
		/// null, because static fields get default values. Code that reads a slot must therefore
		/// treat zero or null as not yet set.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// The cb_ and id_ fields come in pairs that share the same Java method name and suffix.
		/// Renaming one side without the other breaks the link between them. The pairs from here
		/// through getWeatherSupportType carry no parameter suffix, so each names a Java method
		/// with an empty parameter list.
		/// </summary>
		static Delegate cb_getAlarmClockVersion;
		static IntPtr id_getAlarmClockVersion;
		static Delegate cb_getBluetoothGattMtu;
		static IntPtr id_getBluetoothGattMtu;
		static Delegate cb_getConnectDevice;
		static IntPtr id_getConnectDevice;
		static Delegate cb_getConnectLeDevice;
		static IntPtr id_getConnectLeDevice;
		static Delegate cb_getConnectState;
		static IntPtr id_getConnectState;
		static Delegate cb_getDeviceType;
		static IntPtr id_getDeviceType;
		static Delegate cb_getGPSChipType;
		static IntPtr id_getGPSChipType;
		/// <summary>
		/// getInstance has an id_ slot with no cb_ partner. So do the constructor, the init
		/// overloads, initLeProfiles, hidDisConnect, medicineRemindPush and two of the
		/// pushFlashData overloads. Giving any of them a Delegate takes a new field with the
		/// matching suffix.
		/// </summary>
		static IntPtr id_getInstance;
		static Delegate cb_isDfuMode;
		static IntPtr id_isDfuMode;
		static Delegate cb_isPktLengthExchanged;
		static IntPtr id_isPktLengthExchanged;
		/// <summary>
		/// getMtu and getBluetoothGattMtu are different Java methods, each with its own slot pair.
		/// Neither takes an argument, so they differ only by name.
		/// </summary>
		static Delegate cb_getMtu;
		static IntPtr id_getMtu;
		static Delegate cb_getSupportedPktLength;
		static IntPtr id_getSupportedPktLength;
		static Delegate cb_getWeatherSupportType;
		static IntPtr id_getWeatherSupportType;
		/// <summary>
		/// Slot pair for the Java method a with no parameters. The overloads of a that follow are
		/// told apart only by their suffixes, so a new overload of a needs its full parameter list
		/// in the field name to avoid a clash.
		/// </summary>
		static Delegate cb_a;
		static IntPtr id_a;
		/// <summary>
		/// This overload of a takes a Bitmap followed by a WatchFacePushCallback from
		/// com.brasavo.rallalia. Its suffix keeps it apart from the Cmd overload and from the
		/// overload that puts a WatchFaceItem before the Bitmap.
		/// </summary>
		static Delegate cb_a_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_;
		static IntPtr id_a_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_;
		/// <summary>
		/// There are two Cmd parameter types, one in a com.brasavo.rallalia package and one in
		/// com.vallatia.bluetooth.conn. Their full package paths keep these slots apart.
		/// </summary>
		static Delegate cb_a_Lcom_brasavo_rallalia_Cmd_;
		static IntPtr id_a_Lcom_brasavo_rallalia_Cmd_;
		static Delegate cb_a_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_;
		/// <summary>
		/// This connect overload starts from an android.bluetooth.BluetoothDevice followed by one
		/// int and three booleans (I, Z, Z, Z in JNI signature letters). The three connect pairs
		/// below take the library's own BluetoothLeDevice bean instead.
		/// </summary>
		static IntPtr id_connect_Landroid_bluetooth_BluetoothDevice_IZZZ;
		static Delegate cb_connect_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_;
		static IntPtr id_connect_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_;
		/// <summary>
		/// Adds two booleans after the BluetoothLeDevice. The next pair puts a java.lang.Boolean in
		/// front of those two booleans. As a boxed object that Boolean can be null in Java, while
		/// the Z primitives cannot.
		/// </summary>
		static Delegate cb_connect_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_ZZ;
		static IntPtr id_connect_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_ZZ;
		static Delegate cb_connect_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Ljava_lang_Boolean_ZZ;
		static IntPtr id_connect_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Ljava_lang_Boolean_ZZ;
		/// <summary>
		/// The customClockDial slots use callback types from com.vallatia.bluetooth. The watchFace
		/// slots further down use types from com.brasavo.rallalia. The two families are not
		/// interchangeable.
		/// </summary>
		static Delegate cb_customClockDialDownloadDialItemList_Lcom_vallatia_bluetooth_bean_CustomClockDialCompatInfo_;
		/// <summary>
		/// customClockDialDownloadDialItemList takes one CustomClockDialCompatInfo. The preview
		/// pair below takes a CustomClockDialItem together with a java.io.File.
		/// </summary>
		static IntPtr id_customClockDialDownloadDialItemList_Lcom_vallatia_bluetooth_bean_CustomClockDialCompatInfo_;
		static Delegate cb_customClockDialDownloadDialPreview_Lcom_vallatia_bluetooth_bean_CustomClockDialItem_Ljava_io_File_;
		static IntPtr id_customClockDialDownloadDialPreview_Lcom_vallatia_bluetooth_bean_CustomClockDialItem_Ljava_io_File_;
		static Delegate cb_customClockDialPushBackground_Landroid_graphics_Bitmap_Lcom_vallatia_bluetooth_callback_ClockDialPushCallback_;
		static IntPtr id_customClockDialPushBackground_Landroid_graphics_Bitmap_Lcom_vallatia_bluetooth_callback_ClockDialPushCallback_;
		/// <summary>
		/// customClockDialPushDial has five overloads, and each one ends in a
		/// ClockDialPushCallback. Two start from a CustomClockDialItem and three from an int. Some
		/// add a pair of booleans, and one also adds a Bitmap before the callback. Reading the
		/// wrong slot pairs a call with a different Java signature.
		/// </summary>
		static Delegate cb_customClockDialPushDial_Lcom_vallatia_bluetooth_bean_CustomClockDialItem_ZZLcom_vallatia_bluetooth_callback_ClockDialPushCallback_;
		static IntPtr id_customClockDialPushDial_Lcom_vallatia_bluetooth_bean_CustomClockDialItem_ZZLcom_vallatia_bluetooth_callback_ClockDialPushCallback_;
		static Delegate cb_customClockDialPushDial_Lcom_vallatia_bluetooth_bean_CustomClockDialItem_Lcom_vallatia_bluetooth_callback_ClockDialPushCallback_;
		static IntPtr id_customClockDialPushDial_Lcom_vallatia_bluetooth_bean_CustomClockDialItem_Lcom_vallatia_bluetooth_callback_ClockDialPushCallback_;
		static Delegate cb_customClockDialPushDial_IZZLandroid_graphics_Bitmap_Lcom_vallatia_bluetooth_callback_ClockDialPushCallback_;
		static IntPtr id_customClockDialPushDial_IZZLandroid_graphics_Bitmap_Lcom_vallatia_bluetooth_callback_ClockDialPushCallback_;
		static Delegate cb_customClockDialPushDial_IZZLcom_vallatia_bluetooth_callback_ClockDialPushCallback_;
		static IntPtr id_customClockDialPushDial_IZZLcom_vallatia_bluetooth_callback_ClockDialPushCallback_;
		static Delegate cb_customClockDialPushDial_ILcom_vallatia_bluetooth_callback_ClockDialPushCallback_;
		static IntPtr id_customClockDialPushDial_ILcom_vallatia_bluetooth_callback_ClockDialPushCallback_;
		/// <summary>
		/// dcmprs1 comes in two forms. One takes a byte array plus an int; the other takes an
		/// InputStream, an OutputStream and an int.
		/// </summary>
		static Delegate cb_dcmprs1_arrayBI;
		static IntPtr id_dcmprs1_arrayBI;
		static Delegate cb_dcmprs1_Ljava_io_InputStream_Ljava_io_OutputStream_I;
		static IntPtr id_dcmprs1_Ljava_io_InputStream_Ljava_io_OutputStream_I;
		static Delegate cb_destroy;
		static IntPtr id_destroy;
		/// <summary>
		/// disConnect_a2d exists with no argument and with a BluetoothLeDevice bean. This mirrors
		/// the plain and device-specific forms that connect also has.
		/// </summary>
		static Delegate cb_disConnect_a2d;
		static IntPtr id_disConnect_a2d;
		static Delegate cb_disConnect_a2d_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_;
		static IntPtr id_disConnect_a2d_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_;
		static Delegate cb_downloadFirmware_Lcom_vallatia_bluetooth_bean_FirmwareVersion_;
		static IntPtr id_downloadFirmware_Lcom_vallatia_bluetooth_bean_FirmwareVersion_;
		/// <summary>
		/// Here the PushFlashDataCallback comes first and the FavoriteContact array last.
		/// medicineRemindPush uses the same order. Every pushFlashData overload instead ends with
		/// its callback.
		/// </summary>
		static Delegate cb_favoriteContactsPush_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_arrayLcom_vallatia_bluetooth_bean_FavoriteContact_;
		static IntPtr id_favoriteContactsPush_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_arrayLcom_vallatia_bluetooth_bean_FavoriteContact_;
		/// <summary>
		/// getAGPS_data has four overloads: no argument, a Location, an int, and an int followed by
		/// a Location. The int always comes before the Location.
		/// </summary>
		static Delegate cb_getAGPS_data;
		static IntPtr id_getAGPS_data;
		static Delegate cb_getAGPS_data_Landroid_location_Location_;
		static IntPtr id_getAGPS_data_Landroid_location_Location_;
		static Delegate cb_getAGPS_data_I;
		static IntPtr id_getAGPS_data_I;
		static Delegate cb_getAGPS_data_ILandroid_location_Location_;
		static IntPtr id_getAGPS_data_ILandroid_location_Location_;
		/// <summary>
		/// getDFU_data and getDFU_dataForBK are separate Java methods that each take a single int,
		/// so only the method name tells their slots apart.
		/// </summary>
		static Delegate cb_getDFU_data_I;
		static IntPtr id_getDFU_data_I;
		static Delegate cb_getDFU_dataForBK_I;
		static IntPtr id_getDFU_dataForBK_I;
		static Delegate cb_getEcgData_I;
		static IntPtr id_getEcgData_I;
		static Delegate cb_getEcgData_II;
		static IntPtr id_getEcgData_II;
		static Delegate cb_getFlash_data;
		static IntPtr id_getFlash_data;
		/// <summary>
		/// Takes an int followed by a String, in that order.
		/// </summary>
		static Delegate cb_getNewestFirmwareVersion_ILjava_lang_String_;
		static IntPtr id_getNewestFirmwareVersion_ILjava_lang_String_;
		/// <summary>
		/// hidConnect takes an android.bluetooth.BluetoothDevice. Its counterpart hidDisConnect on
		/// the next line takes the same type but has only an id_ slot.
		/// </summary>
		static Delegate cb_hidConnect_Landroid_bluetooth_BluetoothDevice_;
		static IntPtr id_hidConnect_Landroid_bluetooth_BluetoothDevice_;
		static IntPtr id_hidDisConnect_Landroid_bluetooth_BluetoothDevice_;
		/// <summary>
		/// init has four overloads, and each starts with an android.content.Context. One adds two
		/// Strings, one adds two Strings and a long, and one adds only a long. The long (J)
		/// overloads match the long type of the INIT_MODE constants. A value such as
		/// InitModeCallbackOnNonUiThread, 17179869184 = 2^34, would not fit in an int.
		/// </summary>
		static IntPtr id_init_Landroid_content_Context_;
		static IntPtr id_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_J;
		static IntPtr id_init_Landroid_content_Context_J;
		/// <summary>
		/// initLeProfiles takes no arguments and, like init, has no Delegate slot.
		/// </summary>
		static IntPtr id_initLeProfiles;
		static IntPtr id_medicineRemindPush_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_arrayLcom_vallatia_bluetooth_bean_MedicineRemindItem_;
		/// <summary>
		/// Each pushFlashData overload starts with two ints and ends with a PushFlashDataCallback.
		/// The payload in between is a Uri, a byte array, a File or an InputStream. After the
		/// payload comes an int, or a long for InputStream, optionally followed by a boxed Integer
		/// and Long. Four payloads times three shapes gives twelve overloads.
		/// </summary>
		static IntPtr id_pushFlashData_IILandroid_net_Uri_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_;
		static IntPtr id_pushFlashData_IILandroid_net_Uri_ILcom_vallatia_bluetooth_callback_PushFlashDataCallback_;
		/// <summary>
		/// The Integer and Long here are boxed objects that can be null in Java, unlike the
		/// primitive int before them. The slot is therefore distinct from the shorter Uri
		/// overloads, whose int is the last value before the callback.
		/// </summary>
		static Delegate cb_pushFlashData_IILandroid_net_Uri_ILjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_;
		static IntPtr id_pushFlashData_IILandroid_net_Uri_ILjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_;
		static Delegate cb_pushFlashData_IIarrayBLcom_vallatia_bluetooth_callback_PushFlashDataCallback_;
		static IntPtr id_pushFlashData_IIarrayBLcom_vallatia_bluetooth_callback_PushFlashDataCallback_;
		static Delegate cb_pushFlashData_IIarrayBILcom_vallatia_bluetooth_callback_PushFlashDataCallback_;
		static IntPtr id_pushFlashData_IIarrayBILcom_vallatia_bluetooth_callback_PushFlashDataCallback_;
		static Delegate cb_pushFlashData_IIarrayBILjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_;
		static IntPtr id_pushFlashData_IIarrayBILjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_;
		static Delegate cb_pushFlashData_IILjava_io_File_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_;
		static IntPtr id_pushFlashData_IILjava_io_File_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_;
		static Delegate cb_pushFlashData_IILjava_io_File_ILcom_vallatia_bluetooth_callback_PushFlashDataCallback_;
		static IntPtr id_pushFlashData_IILjava_io_File_ILcom_vallatia_bluetooth_callback_PushFlashDataCallback_;
		static Delegate cb_pushFlashData_IILjava_io_File_ILjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_;
		static IntPtr id_pushFlashData_IILjava_io_File_ILjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_;
		static Delegate cb_pushFlashData_IILjava_io_InputStream_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_;
		static IntPtr id_pushFlashData_IILjava_io_InputStream_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_;
		/// <summary>
		/// Only the InputStream payload uses a long (J) after the stream. The Uri, byte-array and
		/// File forms use an int (I) at the same position.
		/// </summary>
		static Delegate cb_pushFlashData_IILjava_io_InputStream_JLcom_vallatia_bluetooth_callback_PushFlashDataCallback_;
		static IntPtr id_pushFlashData_IILjava_io_InputStream_JLcom_vallatia_bluetooth_callback_PushFlashDataCallback_;
		static Delegate cb_pushFlashData_IILjava_io_InputStream_JLjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_;
		static IntPtr id_pushFlashData_IILjava_io_InputStream_JLjava_lang_Integer_Ljava_lang_Long_Lcom_vallatia_bluetooth_callback_PushFlashDataCallback_;
		/// <summary>
		/// registerDFUProgressListener takes an IDFUProgressCallback, but
		/// unregisterDFUProgressListener further down takes no argument. registerListener and
		/// unregisterListener, by contrast, both name the IConnectListener.
		/// </summary>
		static Delegate cb_registerDFUProgressListener_Lcom_vallatia_bluetooth_callback_IDFUProgressCallback_;
		static IntPtr id_registerDFUProgressListener_Lcom_vallatia_bluetooth_callback_IDFUProgressCallback_;
		static Delegate cb_registerListener_Lcom_vallatia_bluetooth_callback_IConnectListener_;
		static IntPtr id_registerListener_Lcom_vallatia_bluetooth_callback_IConnectListener_;
		/// <summary>
		/// Logging can be directed to an ILogger or to a java.io.File. Each has a matching
		/// unregisterLogTo slot. unregisterLogToFiles and unregisterLogToILoggers take no argument.
		/// </summary>
		static Delegate cb_registerLogTo_Lcom_vallatia_bluetooth_callback_ILogger_;
		static IntPtr id_registerLogTo_Lcom_vallatia_bluetooth_callback_ILogger_;
		static Delegate cb_registerLogTo_Ljava_io_File_;
		static IntPtr id_registerLogTo_Ljava_io_File_;
		/// <summary>
		/// scanDevice takes a single boolean, while startScan and stopScan below work through a
		/// ScanCallback.
		/// </summary>
		static Delegate cb_scanDevice_Z;
		static IntPtr id_scanDevice_Z;
		/// <summary>
		/// sendCommand_a2d always starts with a byte array and has five overloads. They add a
		/// boolean, two booleans, a boolean and a boxed Long, or a boolean, a boxed Long and
		/// another boolean. The boolean directly after the array is present in every form except
		/// the first.
		/// </summary>
		static Delegate cb_sendCommand_a2d_arrayB;
		static IntPtr id_sendCommand_a2d_arrayB;
		static Delegate cb_sendCommand_a2d_arrayBZ;
		static IntPtr id_sendCommand_a2d_arrayBZ;
		static Delegate cb_sendCommand_a2d_arrayBZZ;
		static IntPtr id_sendCommand_a2d_arrayBZZ;
		static Delegate cb_sendCommand_a2d_arrayBZLjava_lang_Long_;
		static IntPtr id_sendCommand_a2d_arrayBZLjava_lang_Long_;
		static Delegate cb_sendCommand_a2d_arrayBZLjava_lang_Long_Z;
		static IntPtr id_sendCommand_a2d_arrayBZLjava_lang_Long_Z;
		/// <summary>
		/// setLogToConsole and setLogToDefaultFile each take one boolean.
		/// </summary>
		static Delegate cb_setLogToConsole_Z;
		static IntPtr id_setLogToConsole_Z;
		static Delegate cb_setLogToDefaultFile_Z;
		static IntPtr id_setLogToDefaultFile_Z;
		/// <summary>
		/// startScan comes with or without a leading java.util.List. The ScanSettings type comes
		/// from com.vallatia.bluetooth.le.scanner, not from android.bluetooth.le.
		/// </summary>
		static Delegate cb_startScan_Lcom_vallatia_bluetooth_le_scanner_ScanSettings_Lcom_vallatia_bluetooth_callback_ScanCallback_;
		static IntPtr id_startScan_Lcom_vallatia_bluetooth_le_scanner_ScanSettings_Lcom_vallatia_bluetooth_callback_ScanCallback_;
		static Delegate cb_startScan_Ljava_util_List_Lcom_vallatia_bluetooth_le_scanner_ScanSettings_Lcom_vallatia_bluetooth_callback_ScanCallback_;
		static IntPtr id_startScan_Ljava_util_List_Lcom_vallatia_bluetooth_le_scanner_ScanSettings_Lcom_vallatia_bluetooth_callback_ScanCallback_;
		/// <summary>
		/// stopScan takes a ScanCallback of the same type that both startScan overloads end with.
		/// </summary>
		static Delegate cb_stopScan_Lcom_vallatia_bluetooth_callback_ScanCallback_;
		static IntPtr id_stopScan_Lcom_vallatia_bluetooth_callback_ScanCallback_;
		/// <summary>
		/// supportLongMessagePush takes no arguments.
		/// </summary>
		static Delegate cb_supportLongMessagePush;
		static IntPtr id_supportLongMessagePush;
		/// <summary>
		/// unPair takes an android.bluetooth.BluetoothDevice, not the BluetoothLeDevice bean used
		/// by most connect overloads.
		/// </summary>
		static Delegate cb_unPair_Landroid_bluetooth_BluetoothDevice_;
		static IntPtr id_unPair_Landroid_bluetooth_BluetoothDevice_;
		static Delegate cb_unregisterDFUProgressListener;
		static IntPtr id_unregisterDFUProgressListener;
		static Delegate cb_unregisterListener_Lcom_vallatia_bluetooth_callback_IConnectListener_;
		static IntPtr id_unregisterListener_Lcom_vallatia_bluetooth_callback_IConnectListener_;
		static Delegate cb_unregisterLogTo_Lcom_vallatia_bluetooth_callback_ILogger_;
		static IntPtr id_unregisterLogTo_Lcom_vallatia_bluetooth_callback_ILogger_;
		static Delegate cb_unregisterLogTo_Ljava_io_File_;
		static IntPtr id_unregisterLogTo_Ljava_io_File_;
		/// <summary>
		/// These two take no argument, unlike the unregisterLogTo slots above, which name a single
		/// ILogger or File.
		/// </summary>
		static Delegate cb_unregisterLogToFiles;
		static IntPtr id_unregisterLogToFiles;
		static Delegate cb_unregisterLogToILoggers;
		static IntPtr id_unregisterLogToILoggers;
		/// <summary>
		/// upgrade_DFU has twelve overloads: a source of Uri, File or String, times a target of
		/// BluetoothDevice or String, times with or without a trailing boolean. That is 3 × 2 × 2 =
		/// 12. The pairs run in that order, source first, then target, then the boolean form.
		/// </summary>
		static Delegate cb_upgrade_DFU_Landroid_net_Uri_Landroid_bluetooth_BluetoothDevice_;
		static IntPtr id_upgrade_DFU_Landroid_net_Uri_Landroid_bluetooth_BluetoothDevice_;
		static Delegate cb_upgrade_DFU_Landroid_net_Uri_Landroid_bluetooth_BluetoothDevice_Z;
		static IntPtr id_upgrade_DFU_Landroid_net_Uri_Landroid_bluetooth_BluetoothDevice_Z;
		static Delegate cb_upgrade_DFU_Landroid_net_Uri_Ljava_lang_String_;
		static IntPtr id_upgrade_DFU_Landroid_net_Uri_Ljava_lang_String_;
		static Delegate cb_upgrade_DFU_Landroid_net_Uri_Ljava_lang_String_Z;
		static IntPtr id_upgrade_DFU_Landroid_net_Uri_Ljava_lang_String_Z;
		static Delegate cb_upgrade_DFU_Ljava_io_File_Landroid_bluetooth_BluetoothDevice_;
		static IntPtr id_upgrade_DFU_Ljava_io_File_Landroid_bluetooth_BluetoothDevice_;
		static Delegate cb_upgrade_DFU_Ljava_io_File_Landroid_bluetooth_BluetoothDevice_Z;
		static IntPtr id_upgrade_DFU_Ljava_io_File_Landroid_bluetooth_BluetoothDevice_Z;
		static Delegate cb_upgrade_DFU_Ljava_io_File_Ljava_lang_String_;
		static IntPtr id_upgrade_DFU_Ljava_io_File_Ljava_lang_String_;
		static Delegate cb_upgrade_DFU_Ljava_io_File_Ljava_lang_String_Z;
		static IntPtr id_upgrade_DFU_Ljava_io_File_Ljava_lang_String_Z;
		static Delegate cb_upgrade_DFU_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_;
		static IntPtr id_upgrade_DFU_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_;
		static Delegate cb_upgrade_DFU_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_Z;
		static IntPtr id_upgrade_DFU_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_Z;
		static Delegate cb_upgrade_DFU_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_upgrade_DFU_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_upgrade_DFU_Ljava_lang_String_Ljava_lang_String_Z;
		static IntPtr id_upgrade_DFU_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// The watchFace slots use types from com.brasavo.rallalia.WatchFace. DownloadItemList
		/// takes a WatchFaceCompatInfo, and both preview slots take a WatchFaceItem and a File.
		/// MaxBackgroundNumber takes a WatchFaceCompatInfo followed by a WatchFaceItem.
		/// </summary>
		static Delegate cb_watchFaceDownloadItemList_Lcom_brasavo_rallalia_WatchFace_WatchFaceCompatInfo_;
		static IntPtr id_watchFaceDownloadItemList_Lcom_brasavo_rallalia_WatchFace_WatchFaceCompatInfo_;
		static Delegate cb_watchFaceDownloadPreview_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Ljava_io_File_;
		static IntPtr id_watchFaceDownloadPreview_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Ljava_io_File_;
		static Delegate cb_watchFaceDownloadPreviewForeground_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Ljava_io_File_;
		static IntPtr id_watchFaceDownloadPreviewForeground_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Ljava_io_File_;
		static Delegate cb_watchFaceMaxBackgroundNumber_Lcom_brasavo_rallalia_WatchFace_WatchFaceCompatInfo_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_;
		static IntPtr id_watchFaceMaxBackgroundNumber_Lcom_brasavo_rallalia_WatchFace_WatchFaceCompatInfo_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_;
		/// <summary>
		/// watchFacePush has ten overloads, each ending in a WatchFacePushCallback. The first
		/// argument is a WatchFaceItem or an int. Next comes either nothing, one Bitmap, two
		/// Bitmaps, a Bitmap array, or a Bitmap array plus a Bitmap. That gives 2 × 5 = 10.
		/// </summary>
		static Delegate cb_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_;
		static IntPtr id_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_;
		static Delegate cb_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_;
		static IntPtr id_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_;
		static Delegate cb_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_arrayLandroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_;
		static IntPtr id_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_arrayLandroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_;
		static Delegate cb_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_arrayLandroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_;
		static IntPtr id_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_arrayLandroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_;
		static Delegate cb_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_;
		static IntPtr id_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_;
		/// <summary>
		/// The int-first overloads, from here on, repeat the five Bitmap shapes of the
		/// WatchFaceItem overloads above.
		/// </summary>
		static Delegate cb_watchFacePush_ILandroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_;
		static IntPtr id_watchFacePush_ILandroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_;
		static Delegate cb_watchFacePush_ILandroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_;
		static IntPtr id_watchFacePush_ILandroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_;
		static Delegate cb_watchFacePush_IarrayLandroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_;
		static IntPtr id_watchFacePush_IarrayLandroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_;
		static Delegate cb_watchFacePush_IarrayLandroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_;
		static IntPtr id_watchFacePush_IarrayLandroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_;
		/// <summary>
		/// The shortest overload takes only an int and the callback, with no Bitmap at all.
		/// </summary>
		static Delegate cb_watchFacePush_ILcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_;
		static IntPtr id_watchFacePush_ILcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_;

		/// <summary>
		/// Resolves the Java class for this wrapper on first use and returns the cached handle
		/// afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass takes the slash-separated class name, which must match the name in the
				// Register attribute on the class. Once java_class_handle is nonzero, the cached
				// handle is returned without another lookup.
				return JNIEnv.FindClass ("com/vallatia/bluetooth/VALLATIABluetoothManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the Java class this wrapper stands for. Together with
		/// ThresholdType, the base can tell a direct instance of this class from an instance of a
		/// C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns the fixed type VALLATIABluetoothManager rather than GetType(). A subclass that
		/// does not override this still reports the base type here, and the base relies on that
		/// difference to recognise subclass instances.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (VALLATIABluetoothManager); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating a new one. transfer tells
		/// the wrapper how to treat the incoming handle: JniHandleOwnership.TransferLocalRef lets
		/// it take over and release a local reference, while DoNotTransfer leaves the caller's
		/// reference alone. Being protected, it can be called by subclasses and by the runtime when
		/// it needs a managed wrapper for a Java instance.
		/// </summary>
		protected VALLATIABluetoothManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
