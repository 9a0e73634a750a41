using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Com.Renlenex.Ble.Conn.Bean;
using Com.Renlenex.Ble.Conn.Callback;
using Com.Renlenex.Ble.Conn.Listener;
using Com.Renlenex.Ble.Conn.Type;

namespace Com.Renlenex.Ble.Conn {
	/// <summary>
	/// Binds this C# interface to the Java interface com/renlenex/ble/conn/ZALTAZOBleConnection. The
	/// third argument names the invoker type that wraps a Java object implementing it, so that type
	/// must exist under exactly that name. Because the interface extends IJavaObject and
	/// IJavaPeerable, any C# implementation has to be a Java peer, for example a subclass of
	/// Java.Lang.Object, and cannot be a plain managed class. Every member below is a call across
	/// JNI into the Java object, so C# types in the signatures have to line up one for one with the
	/// JNI descriptors; for instance, a Java byte appears here as sbyte and is signed.
	/// </summary>
	[Register ("com/renlenex/ble/conn/ZALTAZOBleConnection", "", "Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker")]
	public interface ICRPBleConnection : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// This property is read-only because it is bound only to a Java getter, so there is no
		/// setter to add on the C# side. It takes its name from isNewECGMeasurementVersion, with
		/// the "Get" prefix of the handler left out. The value is read from the Java object each
		/// time it is accessed and is not cached here.
		/// </summary>
		bool IsNewECGMeasurementVersion {
			// The method name and the JNI signature "()Z" must match the Java declaration
			// character for character, since the runtime resolves the Java method by that pair.
			// The connector string names the handler method in the invoker and the assembly
			// "Teltezo" that holds it. If either name is renamed without changing the other, the
			// lookup fails at run time and not at compile time.
			[Register ("isNewECGMeasurementVersion", "()Z", "GetIsNewECGMeasurementVersionHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
			get;
		}

		/// <summary>
		/// This is also read-only and is bound to getProtocolVersion. The returned
		/// ZALTAZOProtocolVersion is a managed wrapper around a Java object, so two reads can hand back
		/// different wrapper instances for the same Java value. Compare the values themselves
		/// rather than the references.
		/// </summary>
		ZALTAZOProtocolVersion ProtocolVersion {
			// The descriptor "()Lcom/renlenex/ble/conn/type/ZALTAZOProtocolVersion;" fixes the Java
			// return type. If the Java class is moved to another package or renamed, this string
			// and the using directive for Com.Renlenex.Ble.Conn.Type have to change together, or
			// the method will not be found at run time.
			[Register ("getProtocolVersion", "()Lcom/renlenex/ble/conn/type/ZALTAZOProtocolVersion;", "GetGetProtocolVersionHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='abortFirmwareUpgrade' and count(parameter)=0]"
		[Register ("abortFirmwareUpgrade", "()V", "GetAbortFirmwareUpgradeHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void AbortFirmwareUpgrade ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='abortWatchFace' and count(parameter)=0]"
		[Register ("abortWatchFace", "()V", "GetAbortWatchFaceHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void AbortWatchFace ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='abortWatchFaceBackground' and count(parameter)=0]"
		[Register ("abortWatchFaceBackground", "()V", "GetAbortWatchFaceBackgroundHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void AbortWatchFaceBackground ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='checkSupportQuickContact' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZOContactConfigCallback']]"
		[Register ("checkSupportQuickContact", "(Lcom/renlenex/ble/conn/callback/ZALTAZOContactConfigCallback;)V", "GetCheckSupportQuickContact_Lcom_renlenex_ble_conn_callback_ZALTAZOContactConfigCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void CheckSupportQuickContact (ICRPContactConfigCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='clearCalendarEvent' and count(parameter)=0]"
		[Register ("clearCalendarEvent", "()V", "GetClearCalendarEventHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void ClearCalendarEvent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='clearContact' and count(parameter)=0]"
		[Register ("clearContact", "()V", "GetClearContactHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void ClearContact ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='clearPillReminder' and count(parameter)=0]"
		[Register ("clearPillReminder", "()V", "GetClearPillReminderHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void ClearPillReminder ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='closeMusicControl' and count(parameter)=0]"
		[Register ("closeMusicControl", "()V", "GetCloseMusicControlHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void CloseMusicControl ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='connect' and count(parameter)=0]"
		[Register ("connect", "()Z", "GetConnectHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		bool Connect ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='createBond' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceBondStateCallback']]"
		[Register ("createBond", "([BLcom/renlenex/ble/conn/callback/ZALTAZODeviceBondStateCallback;)V", "GetCreateBond_arrayBLcom_renlenex_ble_conn_callback_ZALTAZODeviceBondStateCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void CreateBond (byte[] p0, ICRPDeviceBondStateCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='deleteAllNewAlarm' and count(parameter)=0]"
		[Register ("deleteAllNewAlarm", "()V", "GetDeleteAllNewAlarmHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void DeleteAllNewAlarm ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='deleteCalendarEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("deleteCalendarEvent", "(I)V", "GetDeleteCalendarEvent_IHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void DeleteCalendarEvent (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='deleteContact' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("deleteContact", "(I)V", "GetDeleteContact_IHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void DeleteContact (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='deleteContactAvatar' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("deleteContactAvatar", "(I)V", "GetDeleteContactAvatar_IHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void DeleteContactAvatar (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='deleteElectronicCard' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("deleteElectronicCard", "(I)V", "GetDeleteElectronicCard_IHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void DeleteElectronicCard (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='deleteNewAlarm' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("deleteNewAlarm", "(I)V", "GetDeleteNewAlarm_IHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void DeleteNewAlarm (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='deletePillReminder' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("deletePillReminder", "(I)V", "GetDeletePillReminder_IHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void DeletePillReminder (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='deleteWatchFace' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.renlenex.ble.conn.callback.ZALTAZOWatchFaceDeleteCallback']]"
		[Register ("deleteWatchFace", "(ILcom/renlenex/ble/conn/callback/ZALTAZOWatchFaceDeleteCallback;)V", "GetDeleteWatchFace_ILcom_renlenex_ble_conn_callback_ZALTAZOWatchFaceDeleteCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void DeleteWatchFace (int p0, ICRPWatchFaceDeleteCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='disableContinueBloodOxygen' and count(parameter)=0]"
		[Register ("disableContinueBloodOxygen", "()V", "GetDisableContinueBloodOxygenHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void DisableContinueBloodOxygen ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='disableContinueBloodPressure' and count(parameter)=0]"
		[Register ("disableContinueBloodPressure", "()V", "GetDisableContinueBloodPressureHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void DisableContinueBloodPressure ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='disableContinueTemp' and count(parameter)=0]"
		[Register ("disableContinueTemp", "()V", "GetDisableContinueTempHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void DisableContinueTemp ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='disableHrvMeasure' and count(parameter)=0]"
		[Register ("disableHrvMeasure", "()V", "GetDisableHrvMeasureHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void DisableHrvMeasure ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='disableQuickResponses' and count(parameter)=0]"
		[Register ("disableQuickResponses", "()V", "GetDisableQuickResponsesHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void DisableQuickResponses ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='disableTimingBreathRate' and count(parameter)=0]"
		[Register ("disableTimingBreathRate", "()V", "GetDisableTimingBreathRateHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void DisableTimingBreathRate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='disableTimingMeasureBloodOxygen' and count(parameter)=0]"
		[Register ("disableTimingMeasureBloodOxygen", "()V", "GetDisableTimingMeasureBloodOxygenHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void DisableTimingMeasureBloodOxygen ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='disableTimingMeasureHeartRate' and count(parameter)=0]"
		[Register ("disableTimingMeasureHeartRate", "()V", "GetDisableTimingMeasureHeartRateHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void DisableTimingMeasureHeartRate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='disableTimingMeasureTemp' and count(parameter)=0]"
		[Register ("disableTimingMeasureTemp", "()V", "GetDisableTimingMeasureTempHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void DisableTimingMeasureTemp ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='disableTimingStress' and count(parameter)=0]"
		[Register ("disableTimingStress", "()V", "GetDisableTimingStressHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void DisableTimingStress ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='enableContinueBloodOxygen' and count(parameter)=0]"
		[Register ("enableContinueBloodOxygen", "()V", "GetEnableContinueBloodOxygenHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void EnableContinueBloodOxygen ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='enableContinueBloodPressure' and count(parameter)=0]"
		[Register ("enableContinueBloodPressure", "()V", "GetEnableContinueBloodPressureHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void EnableContinueBloodPressure ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='enableContinueTemp' and count(parameter)=0]"
		[Register ("enableContinueTemp", "()V", "GetEnableContinueTempHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void EnableContinueTemp ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='enableHrvMeasure' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("enableHrvMeasure", "(I)V", "GetEnableHrvMeasure_IHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void EnableHrvMeasure (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='enableHsDfu' and count(parameter)=0]"
		[Register ("enableHsDfu", "()V", "GetEnableHsDfuHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void EnableHsDfu ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='enableQuickResponses' and count(parameter)=0]"
		[Register ("enableQuickResponses", "()V", "GetEnableQuickResponsesHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void EnableQuickResponses ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='enableTimingBreathRate' and count(parameter)=0]"
		[Register ("enableTimingBreathRate", "()V", "GetEnableTimingBreathRateHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void EnableTimingBreathRate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='enableTimingMeasureBloodOxygen' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("enableTimingMeasureBloodOxygen", "(I)V", "GetEnableTimingMeasureBloodOxygen_IHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void EnableTimingMeasureBloodOxygen (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='enableTimingMeasureHeartRate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("enableTimingMeasureHeartRate", "(I)V", "GetEnableTimingMeasureHeartRate_IHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void EnableTimingMeasureHeartRate (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='enableTimingMeasureTemp' and count(parameter)=0]"
		[Register ("enableTimingMeasureTemp", "()V", "GetEnableTimingMeasureTempHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void EnableTimingMeasureTemp ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='enableTimingStress' and count(parameter)=0]"
		[Register ("enableTimingStress", "()V", "GetEnableTimingStressHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void EnableTimingStress ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='enterCameraView' and count(parameter)=0]"
		[Register ("enterCameraView", "()V", "GetEnterCameraViewHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void EnterCameraView ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='exitCameraView' and count(parameter)=0]"
		[Register ("exitCameraView", "()V", "GetExitCameraViewHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void ExitCameraView ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='findDevice' and count(parameter)=0]"
		[Register ("findDevice", "()V", "GetFindDeviceHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void FindDevice ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryA2DPState' and count(parameter)=0]"
		[Register ("queryA2DPState", "()V", "GetQueryA2DPStateHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryA2DPState ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryAllAlarm' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZOAlarmCallback']]"
		[Register ("queryAllAlarm", "(Lcom/renlenex/ble/conn/callback/ZALTAZOAlarmCallback;)V", "GetQueryAllAlarm_Lcom_renlenex_ble_conn_callback_ZALTAZOAlarmCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryAllAlarm (ICRPAlarmCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryAllNewAlarm' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZOAlarmCallback']]"
		[Register ("queryAllNewAlarm", "(Lcom/renlenex/ble/conn/callback/ZALTAZOAlarmCallback;)V", "GetQueryAllNewAlarm_Lcom_renlenex_ble_conn_callback_ZALTAZOAlarmCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryAllNewAlarm (ICRPAlarmCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryAvailableStorage' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZOAvailableStorageCallback']]"
		[Register ("queryAvailableStorage", "(Lcom/renlenex/ble/conn/callback/ZALTAZOAvailableStorageCallback;)V", "GetQueryAvailableStorage_Lcom_renlenex_ble_conn_callback_ZALTAZOAvailableStorageCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryAvailableStorage (ICRPAvailableStorageCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryBatterySaving' and count(parameter)=0]"
		[Register ("queryBatterySaving", "()V", "GetQueryBatterySavingHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryBatterySaving ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryBreathingLight' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceBreathingLightCallback']]"
		[Register ("queryBreathingLight", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceBreathingLightCallback;)V", "GetQueryBreathingLight_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceBreathingLightCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryBreathingLight (ICRPDeviceBreathingLightCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryBrightness' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceBrightnessCallback']]"
		[Register ("queryBrightness", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceBrightnessCallback;)V", "GetQueryBrightness_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceBrightnessCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryBrightness (ICRPDeviceBrightnessCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryBtAddress' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZOBtAddressCallback']]"
		[Register ("queryBtAddress", "(Lcom/renlenex/ble/conn/callback/ZALTAZOBtAddressCallback;)V", "GetQueryBtAddress_Lcom_renlenex_ble_conn_callback_ZALTAZOBtAddressCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryBtAddress (ICRPBtAddressCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryCalendarEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("queryCalendarEvent", "(I)V", "GetQueryCalendarEvent_IHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryCalendarEvent (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryCalendarEventReminderTime' and count(parameter)=0]"
		[Register ("queryCalendarEventReminderTime", "()V", "GetQueryCalendarEventReminderTimeHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryCalendarEventReminderTime ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryContactCount' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZOContactCountCallback']]"
		[Register ("queryContactCount", "(Lcom/renlenex/ble/conn/callback/ZALTAZOContactCountCallback;)V", "GetQueryContactCount_Lcom_renlenex_ble_conn_callback_ZALTAZOContactCountCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryContactCount (ICRPContactCountCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryContactNumberSymbol' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZOContactNumberSymbolCallback']]"
		[Register ("queryContactNumberSymbol", "(Lcom/renlenex/ble/conn/callback/ZALTAZOContactNumberSymbolCallback;)V", "GetQueryContactNumberSymbol_Lcom_renlenex_ble_conn_callback_ZALTAZOContactNumberSymbolCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryContactNumberSymbol (ICRPContactNumberSymbolCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryContinueBloodOxygenState' and count(parameter)=0]"
		[Register ("queryContinueBloodOxygenState", "()V", "GetQueryContinueBloodOxygenStateHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryContinueBloodOxygenState ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryContinueBloodPressureState' and count(parameter)=0]"
		[Register ("queryContinueBloodPressureState", "()V", "GetQueryContinueBloodPressureStateHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryContinueBloodPressureState ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryContinueTempState' and count(parameter)=0]"
		[Register ("queryContinueTempState", "()V", "GetQueryContinueTempStateHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryContinueTempState ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryDailyGoals' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODailyGoalsCallback']]"
		[Register ("queryDailyGoals", "(Lcom/renlenex/ble/conn/callback/ZALTAZODailyGoalsCallback;)V", "GetQueryDailyGoals_Lcom_renlenex_ble_conn_callback_ZALTAZODailyGoalsCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryDailyGoals (ICRPDailyGoalsCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryDeviceBattery' and count(parameter)=0]"
		[Register ("queryDeviceBattery", "()V", "GetQueryDeviceBatteryHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryDeviceBattery ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryDeviceDfuStatus' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceDfuStatusCallback']]"
		[Register ("queryDeviceDfuStatus", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceDfuStatusCallback;)V", "GetQueryDeviceDfuStatus_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDfuStatusCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryDeviceDfuStatus (ICRPDeviceDfuStatusCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryDeviceLanguage' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceLanguageCallback']]"
		[Register ("queryDeviceLanguage", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceLanguageCallback;)V", "GetQueryDeviceLanguage_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceLanguageCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryDeviceLanguage (ICRPDeviceLanguageCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryDeviceSupportFunction' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceFunctionCallback']]"
		[Register ("queryDeviceSupportFunction", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceFunctionCallback;)V", "GetQueryDeviceSupportFunction_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceFunctionCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryDeviceSupportFunction (ICRPDeviceFunctionCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryDeviceVersion' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceVersionCallback']]"
		[Register ("queryDeviceVersion", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceVersionCallback;)V", "GetQueryDeviceVersion_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceVersionCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryDeviceVersion (ICRPDeviceVersionCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryDfuType' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceDfuTypeCallback']]"
		[Register ("queryDfuType", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceDfuTypeCallback;)V", "GetQueryDfuType_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDfuTypeCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryDfuType (ICRPDeviceDfuTypeCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryDisplayDeviceFunction' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceFunctionCallback']]"
		[Register ("queryDisplayDeviceFunction", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceFunctionCallback;)V", "GetQueryDisplayDeviceFunction_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceFunctionCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryDisplayDeviceFunction (ICRPDeviceFunctionCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryDisplayTime' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceDisplayTimeCallback']]"
		[Register ("queryDisplayTime", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceDisplayTimeCallback;)V", "GetQueryDisplayTime_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDisplayTimeCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryDisplayTime (ICRPDeviceDisplayTimeCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryDisplayWatchFace' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceDisplayWatchFaceCallback']]"
		[Register ("queryDisplayWatchFace", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceDisplayWatchFaceCallback;)V", "GetQueryDisplayWatchFace_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDisplayWatchFaceCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryDisplayWatchFace (ICRPDeviceDisplayWatchFaceCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryDoNotDistrubTime' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODevicePeriodTimeCallback']]"
		[Register ("queryDoNotDistrubTime", "(Lcom/renlenex/ble/conn/callback/ZALTAZODevicePeriodTimeCallback;)V", "GetQueryDoNotDistrubTime_Lcom_renlenex_ble_conn_callback_ZALTAZODevicePeriodTimeCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryDoNotDistrubTime (ICRPDevicePeriodTimeCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryDominantHand' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceDominantHandCallback']]"
		[Register ("queryDominantHand", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceDominantHandCallback;)V", "GetQueryDominantHand_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDominantHandCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryDominantHand (ICRPDeviceDominantHandCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryDrinkWaterReminderPeriod' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceDrinkWaterPeriodCallback']]"
		[Register ("queryDrinkWaterReminderPeriod", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceDrinkWaterPeriodCallback;)V", "GetQueryDrinkWaterReminderPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDrinkWaterPeriodCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryDrinkWaterReminderPeriod (ICRPDeviceDrinkWaterPeriodCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryElectronicCard' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.renlenex.ble.conn.callback.ZALTAZOElectronicCardCallback']]"
		[Register ("queryElectronicCard", "(ILcom/renlenex/ble/conn/callback/ZALTAZOElectronicCardCallback;)V", "GetQueryElectronicCard_ILcom_renlenex_ble_conn_callback_ZALTAZOElectronicCardCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryElectronicCard (int p0, ICRPElectronicCardCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryElectronicCardCount' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZOElectronicCardCountCallback']]"
		[Register ("queryElectronicCardCount", "(Lcom/renlenex/ble/conn/callback/ZALTAZOElectronicCardCountCallback;)V", "GetQueryElectronicCardCount_Lcom_renlenex_ble_conn_callback_ZALTAZOElectronicCardCountCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryElectronicCardCount (ICRPElectronicCardCountCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryFrimwareVersion' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceFirmwareVersionCallback']]"
		[Register ("queryFrimwareVersion", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceFirmwareVersionCallback;)V", "GetQueryFrimwareVersion_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceFirmwareVersionCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryFrimwareVersion (ICRPDeviceFirmwareVersionCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryGoalStep' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceGoalStepCallback']]"
		[Register ("queryGoalStep", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceGoalStepCallback;)V", "GetQueryGoalStep_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceGoalStepCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryGoalStep (ICRPDeviceGoalStepCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryGpsDetail' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("queryGpsDetail", "(I)V", "GetQueryGpsDetail_IHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryGpsDetail (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryHandWashingReminderPeriod' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceHandWashingPeriodCallback']]"
		[Register ("queryHandWashingReminderPeriod", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceHandWashingPeriodCallback;)V", "GetQueryHandWashingReminderPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceHandWashingPeriodCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryHandWashingReminderPeriod (ICRPDeviceHandWashingPeriodCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryHistoryBloodOxygen' and count(parameter)=0]"
		[Register ("queryHistoryBloodOxygen", "()V", "GetQueryHistoryBloodOxygenHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryHistoryBloodOxygen ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryHistoryBloodPressure' and count(parameter)=0]"
		[Register ("queryHistoryBloodPressure", "()V", "GetQueryHistoryBloodPressureHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryHistoryBloodPressure ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryHistoryBreathRate' and count(parameter)=0]"
		[Register ("queryHistoryBreathRate", "()V", "GetQueryHistoryBreathRateHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryHistoryBreathRate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryHistoryGps' and count(parameter)=0]"
		[Register ("queryHistoryGps", "()V", "GetQueryHistoryGpsHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryHistoryGps ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryHistoryHeartRate' and count(parameter)=0]"
		[Register ("queryHistoryHeartRate", "()V", "GetQueryHistoryHeartRateHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryHistoryHeartRate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryHistoryNewHrv' and count(parameter)=0]"
		[Register ("queryHistoryNewHrv", "()V", "GetQueryHistoryNewHrvHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryHistoryNewHrv ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryHistoryRemSleep' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.type.ZALTAZOHistoryDay']]"
		[Register ("queryHistoryRemSleep", "(Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDay;)V", "GetQueryHistoryRemSleep_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryHistoryRemSleep (ZALTAZOHistoryDay p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryHistorySleep' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.type.ZALTAZOHistoryDay']]"
		[Register ("queryHistorySleep", "(Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDay;)V", "GetQueryHistorySleep_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryHistorySleep (ZALTAZOHistoryDay p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryHistoryStep' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.type.ZALTAZOHistoryDay']]"
		[Register ("queryHistoryStep", "(Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDay;)V", "GetQueryHistoryStep_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryHistoryStep (ZALTAZOHistoryDay p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryHistoryStress' and count(parameter)=0]"
		[Register ("queryHistoryStress", "()V", "GetQueryHistoryStressHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryHistoryStress ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryHistoryTimingHeartRate' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.type.ZALTAZOHistoryDay']]"
		[Register ("queryHistoryTimingHeartRate", "(Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDay;)V", "GetQueryHistoryTimingHeartRate_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryHistoryTimingHeartRate (ZALTAZOHistoryDay p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryHistoryTraining' and count(parameter)=0]"
		[Register ("queryHistoryTraining", "()V", "GetQueryHistoryTrainingHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryHistoryTraining ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryHrv' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("queryHrv", "(II)V", "GetQueryHrv_IIHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryHrv (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryHrvMeasureCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("queryHrvMeasureCount", "(I)V", "GetQueryHrvMeasureCount_IHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryHrvMeasureCount (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryHrvMeasureInterval' and count(parameter)=0]"
		[Register ("queryHrvMeasureInterval", "()V", "GetQueryHrvMeasureIntervalHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryHrvMeasureInterval ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryHsDfuAddress' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceDfuAddressCallback']]"
		[Register ("queryHsDfuAddress", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceDfuAddressCallback;)V", "GetQueryHsDfuAddress_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceDfuAddressCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryHsDfuAddress (ICRPDeviceDfuAddressCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryLast24HourBloodOxygen' and count(parameter)=0]"
		[Register ("queryLast24HourBloodOxygen", "()V", "GetQueryLast24HourBloodOxygenHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryLast24HourBloodOxygen ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryLast24HourBloodPressure' and count(parameter)=0]"
		[Register ("queryLast24HourBloodPressure", "()V", "GetQueryLast24HourBloodPressureHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryLast24HourBloodPressure ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryLast24HourTemp' and count(parameter)=0]"
		[Register ("queryLast24HourTemp", "()V", "GetQueryLast24HourTempHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryLast24HourTemp ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryLastDynamicRate' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.type.ZALTAZOHistoryDynamicRateType']]"
		[Register ("queryLastDynamicRate", "(Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDynamicRateType;)V", "GetQueryLastDynamicRate_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDynamicRateType_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryLastDynamicRate (ZALTAZOHistoryDynamicRateType p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryLastMeasureECGData' and count(parameter)=0]"
		[Register ("queryLastMeasureECGData", "()V", "GetQueryLastMeasureECGDataHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryLastMeasureECGData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryMaxHeartRate' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceMaxHeartRateCallback']]"
		[Register ("queryMaxHeartRate", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceMaxHeartRateCallback;)V", "GetQueryMaxHeartRate_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceMaxHeartRateCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryMaxHeartRate (ICRPDeviceMaxHeartRateCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryMessageList' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZOMessageListCallback']]"
		[Register ("queryMessageList", "(Lcom/renlenex/ble/conn/callback/ZALTAZOMessageListCallback;)V", "GetQueryMessageList_Lcom_renlenex_ble_conn_callback_ZALTAZOMessageListCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryMessageList (ICRPMessageListCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryMetricSystem' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceMetricSystemCallback']]"
		[Register ("queryMetricSystem", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceMetricSystemCallback;)V", "GetQueryMetricSystem_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceMetricSystemCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryMetricSystem (ICRPDeviceMetricSystemCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryMovementHeartRate' and count(parameter)=0]"
		[Register ("queryMovementHeartRate", "()V", "GetQueryMovementHeartRateHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryMovementHeartRate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryOtherMessageState' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceOtherMessageCallback']]"
		[Register ("queryOtherMessageState", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceOtherMessageCallback;)V", "GetQueryOtherMessageState_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceOtherMessageCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryOtherMessageState (ICRPDeviceOtherMessageCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryPhysiologcalPeriod' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODevicePhysiologcalPeriodCallback']]"
		[Register ("queryPhysiologcalPeriod", "(Lcom/renlenex/ble/conn/callback/ZALTAZODevicePhysiologcalPeriodCallback;)V", "GetQueryPhysiologcalPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODevicePhysiologcalPeriodCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryPhysiologcalPeriod (ICRPDevicePhysiologcalPeriodCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryPillReminder' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZOPillReminderCallback']]"
		[Register ("queryPillReminder", "(Lcom/renlenex/ble/conn/callback/ZALTAZOPillReminderCallback;)V", "GetQueryPillReminder_Lcom_renlenex_ble_conn_callback_ZALTAZOPillReminderCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryPillReminder (ICRPPillReminderCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryQuickResponses' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("queryQuickResponses", "(B)V", "GetQueryQuickResponses_BHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryQuickResponses (sbyte p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryQuickResponsesCount' and count(parameter)=0]"
		[Register ("queryQuickResponsesCount", "()V", "GetQueryQuickResponsesCountHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryQuickResponsesCount ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryQuickView' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceQuickViewCallback']]"
		[Register ("queryQuickView", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceQuickViewCallback;)V", "GetQueryQuickView_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceQuickViewCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryQuickView (ICRPDeviceQuickViewCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryQuickViewTime' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODevicePeriodTimeCallback']]"
		[Register ("queryQuickViewTime", "(Lcom/renlenex/ble/conn/callback/ZALTAZODevicePeriodTimeCallback;)V", "GetQueryQuickViewTime_Lcom_renlenex_ble_conn_callback_ZALTAZODevicePeriodTimeCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryQuickViewTime (ICRPDevicePeriodTimeCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='querySedentaryReminder' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceSedentaryReminderCallback']]"
		[Register ("querySedentaryReminder", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceSedentaryReminderCallback;)V", "GetQuerySedentaryReminder_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceSedentaryReminderCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QuerySedentaryReminder (ICRPDeviceSedentaryReminderCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='querySedentaryReminderPeriod' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceSedentaryReminderPeriodCallback']]"
		[Register ("querySedentaryReminderPeriod", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceSedentaryReminderPeriodCallback;)V", "GetQuerySedentaryReminderPeriod_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceSedentaryReminderPeriodCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QuerySedentaryReminderPeriod (ICRPDeviceSedentaryReminderPeriodCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='querySifliWatchFaceStore' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceWatchFaceStoreCallback']]"
		[Register ("querySifliWatchFaceStore", "(ILjava/lang/String;IIILcom/renlenex/ble/conn/callback/ZALTAZODeviceWatchFaceStoreCallback;)V", "GetQuerySifliWatchFaceStore_ILjava_lang_String_IIILcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceStoreCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QuerySifliWatchFaceStore (int p0, string p1, int p2, int p3, int p4, ICRPDeviceWatchFaceStoreCallback p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='querySleepAction' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("querySleepAction", "(I)V", "GetQuerySleepAction_IHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QuerySleepAction (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='querySleepTime' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZOSleepTimeCallback']]"
		[Register ("querySleepTime", "(Lcom/renlenex/ble/conn/callback/ZALTAZOSleepTimeCallback;)V", "GetQuerySleepTime_Lcom_renlenex_ble_conn_callback_ZALTAZOSleepTimeCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QuerySleepTime (ICRPSleepTimeCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryStepsCategory' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("queryStepsCategory", "(I)V", "GetQueryStepsCategory_IHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryStepsCategory (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='querySupportCalendarEvent' and count(parameter)=0]"
		[Register ("querySupportCalendarEvent", "()V", "GetQuerySupportCalendarEventHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QuerySupportCalendarEvent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='querySupportCustomFeatureList' and count(parameter)=0]"
		[Register ("querySupportCustomFeatureList", "()V", "GetQuerySupportCustomFeatureListHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QuerySupportCustomFeatureList ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='querySupportCustomGameList' and count(parameter)=0]"
		[Register ("querySupportCustomGameList", "()V", "GetQuerySupportCustomGameListHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QuerySupportCustomGameList ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='querySupportCustomTrainingList' and count(parameter)=0]"
		[Register ("querySupportCustomTrainingList", "()V", "GetQuerySupportCustomTrainingListHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QuerySupportCustomTrainingList ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='querySupportNewHrv' and count(parameter)=0]"
		[Register ("querySupportNewHrv", "()V", "GetQuerySupportNewHrvHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QuerySupportNewHrv ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='querySupportStress' and count(parameter)=0]"
		[Register ("querySupportStress", "()V", "GetQuerySupportStressHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QuerySupportStress ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='querySupportWatchFace' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceSupportWatchFaceCallback']]"
		[Register ("querySupportWatchFace", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceSupportWatchFaceCallback;)V", "GetQuerySupportWatchFace_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceSupportWatchFaceCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QuerySupportWatchFace (ICRPDeviceSupportWatchFaceCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryTapToWakeState' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZOTapToWakeCallback']]"
		[Register ("queryTapToWakeState", "(Lcom/renlenex/ble/conn/callback/ZALTAZOTapToWakeCallback;)V", "GetQueryTapToWakeState_Lcom_renlenex_ble_conn_callback_ZALTAZOTapToWakeCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryTapToWakeState (ICRPTapToWakeCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryTempUnit' and count(parameter)=0]"
		[Register ("queryTempUnit", "()V", "GetQueryTempUnitHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryTempUnit ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryTestModeState' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceTestModeCallback']]"
		[Register ("queryTestModeState", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceTestModeCallback;)V", "GetQueryTestModeState_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceTestModeCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryTestModeState (ICRPDeviceTestModeCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryTimeSystem' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceTimeSystemCallback']]"
		[Register ("queryTimeSystem", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceTimeSystemCallback;)V", "GetQueryTimeSystem_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceTimeSystemCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryTimeSystem (ICRPDeviceTimeSystemCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryTimingBloodOxygen' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.type.ZALTAZOBloodOxygenTimeType']]"
		[Register ("queryTimingBloodOxygen", "(Lcom/renlenex/ble/conn/type/ZALTAZOBloodOxygenTimeType;)V", "GetQueryTimingBloodOxygen_Lcom_renlenex_ble_conn_type_ZALTAZOBloodOxygenTimeType_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryTimingBloodOxygen (ZALTAZOBloodOxygenTimeType p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryTimingBloodOxygenMeasureState' and count(parameter)=0]"
		[Register ("queryTimingBloodOxygenMeasureState", "()V", "GetQueryTimingBloodOxygenMeasureStateHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryTimingBloodOxygenMeasureState ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryTimingBreathRate' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.type.ZALTAZOHistoryDay']]"
		[Register ("queryTimingBreathRate", "(Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDay;)V", "GetQueryTimingBreathRate_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryTimingBreathRate (ZALTAZOHistoryDay p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryTimingBreathRateState' and count(parameter)=0]"
		[Register ("queryTimingBreathRateState", "()V", "GetQueryTimingBreathRateStateHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryTimingBreathRateState ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryTimingMeasureHeartRate' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceTimingMeasureHeartRateCallback']]"
		[Register ("queryTimingMeasureHeartRate", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceTimingMeasureHeartRateCallback;)V", "GetQueryTimingMeasureHeartRate_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceTimingMeasureHeartRateCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryTimingMeasureHeartRate (ICRPDeviceTimingMeasureHeartRateCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryTimingMeasureTemp' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.type.ZALTAZOTempTimeType']]"
		[Register ("queryTimingMeasureTemp", "(Lcom/renlenex/ble/conn/type/ZALTAZOTempTimeType;)V", "GetQueryTimingMeasureTemp_Lcom_renlenex_ble_conn_type_ZALTAZOTempTimeType_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryTimingMeasureTemp (ZALTAZOTempTimeType p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryTimingMeasureTempState' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZOTimingTempStateCallback']]"
		[Register ("queryTimingMeasureTempState", "(Lcom/renlenex/ble/conn/callback/ZALTAZOTimingTempStateCallback;)V", "GetQueryTimingMeasureTempState_Lcom_renlenex_ble_conn_callback_ZALTAZOTimingTempStateCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryTimingMeasureTempState (ICRPTimingTempStateCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryTimingStress' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.type.ZALTAZOStressDate']]"
		[Register ("queryTimingStress", "(Lcom/renlenex/ble/conn/type/ZALTAZOStressDate;)V", "GetQueryTimingStress_Lcom_renlenex_ble_conn_type_ZALTAZOStressDate_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryTimingStress (ZALTAZOStressDate p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryTimingStressState' and count(parameter)=0]"
		[Register ("queryTimingStressState", "()V", "GetQueryTimingStressStateHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryTimingStressState ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryTodayHeartRate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("queryTodayHeartRate", "(I)V", "GetQueryTodayHeartRate_IHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryTodayHeartRate (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryTraining' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("queryTraining", "(I)V", "GetQueryTraining_IHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryTraining (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryTrainingDay' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZOTrainingDayGoalsCallback']]"
		[Register ("queryTrainingDay", "(Lcom/renlenex/ble/conn/callback/ZALTAZOTrainingDayGoalsCallback;)V", "GetQueryTrainingDay_Lcom_renlenex_ble_conn_callback_ZALTAZOTrainingDayGoalsCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryTrainingDay (ICRPTrainingDayGoalsCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryTrainingDayGoals' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZOTrainingDayGoalsCallback']]"
		[Register ("queryTrainingDayGoals", "(Lcom/renlenex/ble/conn/callback/ZALTAZOTrainingDayGoalsCallback;)V", "GetQueryTrainingDayGoals_Lcom_renlenex_ble_conn_callback_ZALTAZOTrainingDayGoalsCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryTrainingDayGoals (ICRPTrainingDayGoalsCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryUIVersionCode' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceUIVersionCodeCallback']]"
		[Register ("queryUIVersionCode", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceUIVersionCodeCallback;)V", "GetQueryUIVersionCode_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceUIVersionCodeCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryUIVersionCode (ICRPDeviceUIVersionCodeCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryVibrationStrength' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZOVibrationStrengthCallback']]"
		[Register ("queryVibrationStrength", "(Lcom/renlenex/ble/conn/callback/ZALTAZOVibrationStrengthCallback;)V", "GetQueryVibrationStrength_Lcom_renlenex_ble_conn_callback_ZALTAZOVibrationStrengthCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryVibrationStrength (ICRPVibrationStrengthCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryWatchFaceLayout' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceWatchFaceLayoutCallback']]"
		[Register ("queryWatchFaceLayout", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceWatchFaceLayoutCallback;)V", "GetQueryWatchFaceLayout_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceLayoutCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryWatchFaceLayout (ICRPDeviceWatchFaceLayoutCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryWatchFaceList' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceWatchFaceListCallback']]"
		[Register ("queryWatchFaceList", "(Lcom/renlenex/ble/conn/callback/ZALTAZODeviceWatchFaceListCallback;)V", "GetQueryWatchFaceList_Lcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceListCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryWatchFaceList (ICRPDeviceWatchFaceListCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryWatchFaceOfID' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceWatchFaceCallback']]"
		[Register ("queryWatchFaceOfID", "(ILcom/renlenex/ble/conn/callback/ZALTAZODeviceWatchFaceCallback;)V", "GetQueryWatchFaceOfID_ILcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryWatchFaceOfID (int p0, ICRPDeviceWatchFaceCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='queryWatchFaceStore' and count(parameter)=5 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.renlenex.ble.conn.callback.ZALTAZODeviceWatchFaceStoreCallback']]"
		[Register ("queryWatchFaceStore", "(Ljava/util/List;Ljava/lang/String;IILcom/renlenex/ble/conn/callback/ZALTAZODeviceWatchFaceStoreCallback;)V", "GetQueryWatchFaceStore_Ljava_util_List_Ljava_lang_String_IILcom_renlenex_ble_conn_callback_ZALTAZODeviceWatchFaceStoreCallback_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void QueryWatchFaceStore (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0, string p1, int p2, int p3, ICRPDeviceWatchFaceStoreCallback p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='readDeviceRssi' and count(parameter)=0]"
		[Register ("readDeviceRssi", "()V", "GetReadDeviceRssiHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void ReadDeviceRssi ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='removeBond' and count(parameter)=0]"
		[Register ("removeBond", "()V", "GetRemoveBondHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void RemoveBond ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void Reset ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='restart' and count(parameter)=0]"
		[Register ("restart", "()V", "GetRestartHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void Restart ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendA2DPState' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.CRPA2DPConnectStateListener.A2DPConnectState']]"
		[Register ("sendA2DPState", "(Lcom/renlenex/ble/conn/listener/CRPA2DPConnectStateListener$A2DPConnectState;)V", "GetSendA2DPState_Lcom_renlenex_ble_conn_listener_CRPA2DPConnectStateListener_A2DPConnectState_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendA2DPState (CRPA2DPConnectStateListenerA2DPConnectState p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendAlarm' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOAlarmInfo']]"
		[Register ("sendAlarm", "(Lcom/renlenex/ble/conn/bean/ZALTAZOAlarmInfo;)V", "GetSendAlarm_Lcom_renlenex_ble_conn_bean_ZALTAZOAlarmInfo_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendAlarm (ZALTAZOAlarmInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendBatterySaving' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("sendBatterySaving", "(Z)V", "GetSendBatterySaving_ZHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendBatterySaving (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendBoundVibration' and count(parameter)=0]"
		[Register ("sendBoundVibration", "()V", "GetSendBoundVibrationHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendBoundVibration ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendBreathingLight' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("sendBreathingLight", "(Z)V", "GetSendBreathingLight_ZHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendBreathingLight (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendBrightness' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("sendBrightness", "(I)V", "GetSendBrightness_IHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendBrightness (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendCalendarEvent' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOCalendarEventInfo']]"
		[Register ("sendCalendarEvent", "(Lcom/renlenex/ble/conn/bean/ZALTAZOCalendarEventInfo;)V", "GetSendCalendarEvent_Lcom_renlenex_ble_conn_bean_ZALTAZOCalendarEventInfo_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendCalendarEvent (ZALTAZOCalendarEventInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendCalendarEventReminderTime' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("sendCalendarEventReminderTime", "(ZI)V", "GetSendCalendarEventReminderTime_ZIHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendCalendarEventReminderTime (bool p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendCall0ffHook' and count(parameter)=0]"
		[Register ("sendCall0ffHook", "()V", "GetSendCall0ffHookHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendCall0ffHook ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendCallContactName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendCallContactName", "(Ljava/lang/String;)V", "GetSendCallContactName_Ljava_lang_String_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendCallContactName (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendContact' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOContactInfo']]"
		[Register ("sendContact", "(Lcom/renlenex/ble/conn/bean/ZALTAZOContactInfo;)V", "GetSendContact_Lcom_renlenex_ble_conn_bean_ZALTAZOContactInfo_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendContact (ZALTAZOContactInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendContactAvatar' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='int'] and parameter[4][@type='com.renlenex.ble.conn.listener.ZALTAZOFileTransListener']]"
		[Register ("sendContactAvatar", "(ILandroid/graphics/Bitmap;ILcom/renlenex/ble/conn/listener/ZALTAZOFileTransListener;)V", "GetSendContactAvatar_ILandroid_graphics_Bitmap_ILcom_renlenex_ble_conn_listener_ZALTAZOFileTransListener_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendContactAvatar (int p0, Android.Graphics.Bitmap p1, int p2, ICRPFileTransListener p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendCurrentVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("sendCurrentVolume", "(I)V", "GetSendCurrentVolume_IHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendCurrentVolume (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendCustomKey' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOCustomKeyInfo']]"
		[Register ("sendCustomKey", "(Lcom/renlenex/ble/conn/bean/ZALTAZOCustomKeyInfo;)V", "GetSendCustomKey_Lcom_renlenex_ble_conn_bean_ZALTAZOCustomKeyInfo_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendCustomKey (ZALTAZOCustomKeyInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendDailyGoals' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZODailyGoalsInfo']]"
		[Register ("sendDailyGoals", "(Lcom/renlenex/ble/conn/bean/ZALTAZODailyGoalsInfo;)V", "GetSendDailyGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendDailyGoals (ZALTAZODailyGoalsInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendDeviceLanguage' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("sendDeviceLanguage", "(B)V", "GetSendDeviceLanguage_BHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendDeviceLanguage (sbyte p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendDeviceVersion' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("sendDeviceVersion", "(B)V", "GetSendDeviceVersion_BHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendDeviceVersion (sbyte p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendDislpayDeviceFunction' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOFunctionInfo']]"
		[Register ("sendDislpayDeviceFunction", "(Lcom/renlenex/ble/conn/bean/ZALTAZOFunctionInfo;)V", "GetSendDislpayDeviceFunction_Lcom_renlenex_ble_conn_bean_ZALTAZOFunctionInfo_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendDislpayDeviceFunction (ZALTAZOFunctionInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendDisplayTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("sendDisplayTime", "(I)V", "GetSendDisplayTime_IHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendDisplayTime (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendDisplayWatchFace' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("sendDisplayWatchFace", "(B)V", "GetSendDisplayWatchFace_BHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendDisplayWatchFace (sbyte p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendDoNotDistrubTime' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOPeriodTimeInfo']]"
		[Register ("sendDoNotDistrubTime", "(Lcom/renlenex/ble/conn/bean/ZALTAZOPeriodTimeInfo;)V", "GetSendDoNotDistrubTime_Lcom_renlenex_ble_conn_bean_ZALTAZOPeriodTimeInfo_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendDoNotDistrubTime (ZALTAZOPeriodTimeInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendDominantHand' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("sendDominantHand", "(B)V", "GetSendDominantHand_BHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendDominantHand (sbyte p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendDrinkWaterReminder' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZODrinkWaterPeriodInfo']]"
		[Register ("sendDrinkWaterReminder", "(Lcom/renlenex/ble/conn/bean/ZALTAZODrinkWaterPeriodInfo;)V", "GetSendDrinkWaterReminder_Lcom_renlenex_ble_conn_bean_ZALTAZODrinkWaterPeriodInfo_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendDrinkWaterReminder (ZALTAZODrinkWaterPeriodInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendECGHeartRate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("sendECGHeartRate", "(I)V", "GetSendECGHeartRate_IHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendECGHeartRate (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendElectronicCard' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOElectronicCardInfo']]"
		[Register ("sendElectronicCard", "(Lcom/renlenex/ble/conn/bean/ZALTAZOElectronicCardInfo;)V", "GetSendElectronicCard_Lcom_renlenex_ble_conn_bean_ZALTAZOElectronicCardInfo_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendElectronicCard (ZALTAZOElectronicCardInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendElectronicCardList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[Register ("sendElectronicCardList", "(Ljava/util/List;)V", "GetSendElectronicCardList_Ljava_util_List_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendElectronicCardList (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendEpoFile' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='com.renlenex.ble.conn.type.ZALTAZOEpoType'] and parameter[3][@type='com.renlenex.ble.conn.listener.ZALTAZOFileTransListener']]"
		[Register ("sendEpoFile", "(Ljava/io/File;Lcom/renlenex/ble/conn/type/ZALTAZOEpoType;Lcom/renlenex/ble/conn/listener/ZALTAZOFileTransListener;)V", "GetSendEpoFile_Ljava_io_File_Lcom_renlenex_ble_conn_type_ZALTAZOEpoType_Lcom_renlenex_ble_conn_listener_ZALTAZOFileTransListener_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendEpoFile (Java.IO.File p0, ZALTAZOEpoType p1, ICRPFileTransListener p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendFutureWeather' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOFutureWeatherInfo']]"
		[Register ("sendFutureWeather", "(Lcom/renlenex/ble/conn/bean/ZALTAZOFutureWeatherInfo;)V", "GetSendFutureWeather_Lcom_renlenex_ble_conn_bean_ZALTAZOFutureWeatherInfo_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendFutureWeather (ZALTAZOFutureWeatherInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendGoalSteps' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("sendGoalSteps", "(I)V", "GetSendGoalSteps_IHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendGoalSteps (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendGsensorCalibration' and count(parameter)=0]"
		[Register ("sendGsensorCalibration", "()V", "GetSendGsensorCalibrationHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendGsensorCalibration ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendHandWashingReminder' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOHandWashingPeriodInfo']]"
		[Register ("sendHandWashingReminder", "(Lcom/renlenex/ble/conn/bean/ZALTAZOHandWashingPeriodInfo;)V", "GetSendHandWashingReminder_Lcom_renlenex_ble_conn_bean_ZALTAZOHandWashingPeriodInfo_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendHandWashingReminder (ZALTAZOHandWashingPeriodInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendLocalCity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendLocalCity", "(Ljava/lang/String;)V", "GetSendLocalCity_Ljava_lang_String_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendLocalCity (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendLyrics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendLyrics", "(Ljava/lang/String;)V", "GetSendLyrics_Ljava_lang_String_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendLyrics (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendMaxVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("sendMaxVolume", "(I)V", "GetSendMaxVolume_IHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendMaxVolume (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendMessage' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOMessageInfo']]"
		[Register ("sendMessage", "(Lcom/renlenex/ble/conn/bean/ZALTAZOMessageInfo;)V", "GetSendMessage_Lcom_renlenex_ble_conn_bean_ZALTAZOMessageInfo_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendMessage (ZALTAZOMessageInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendMetricSystem' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("sendMetricSystem", "(B)V", "GetSendMetricSystem_BHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendMetricSystem (sbyte p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendNewAlarm' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOAlarmInfo']]"
		[Register ("sendNewAlarm", "(Lcom/renlenex/ble/conn/bean/ZALTAZOAlarmInfo;)V", "GetSendNewAlarm_Lcom_renlenex_ble_conn_bean_ZALTAZOAlarmInfo_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendNewAlarm (ZALTAZOAlarmInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendOtherMessageState' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("sendOtherMessageState", "(Z)V", "GetSendOtherMessageState_ZHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendOtherMessageState (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendPhysiologcalPeriod' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOPhysiologcalPeriodInfo']]"
		[Register ("sendPhysiologcalPeriod", "(Lcom/renlenex/ble/conn/bean/ZALTAZOPhysiologcalPeriodInfo;)V", "GetSendPhysiologcalPeriod_Lcom_renlenex_ble_conn_bean_ZALTAZOPhysiologcalPeriodInfo_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendPhysiologcalPeriod (ZALTAZOPhysiologcalPeriodInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendPillReminder' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOPillReminderInfo']]"
		[Register ("sendPillReminder", "(Lcom/renlenex/ble/conn/bean/ZALTAZOPillReminderInfo;)V", "GetSendPillReminder_Lcom_renlenex_ble_conn_bean_ZALTAZOPillReminderInfo_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendPillReminder (ZALTAZOPillReminderInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendQuickResponses' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOQuickResponsesDetailInfo']]"
		[Register ("sendQuickResponses", "(Lcom/renlenex/ble/conn/bean/ZALTAZOQuickResponsesDetailInfo;)V", "GetSendQuickResponses_Lcom_renlenex_ble_conn_bean_ZALTAZOQuickResponsesDetailInfo_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendQuickResponses (ZALTAZOQuickResponsesDetailInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendQuickView' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("sendQuickView", "(Z)V", "GetSendQuickView_ZHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendQuickView (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendQuickViewTime' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOPeriodTimeInfo']]"
		[Register ("sendQuickViewTime", "(Lcom/renlenex/ble/conn/bean/ZALTAZOPeriodTimeInfo;)V", "GetSendQuickViewTime_Lcom_renlenex_ble_conn_bean_ZALTAZOPeriodTimeInfo_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendQuickViewTime (ZALTAZOPeriodTimeInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendSedentaryReminder' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("sendSedentaryReminder", "(Z)V", "GetSendSedentaryReminder_ZHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendSedentaryReminder (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendSedentaryReminderPeriod' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOSedentaryReminderPeriodInfo']]"
		[Register ("sendSedentaryReminderPeriod", "(Lcom/renlenex/ble/conn/bean/ZALTAZOSedentaryReminderPeriodInfo;)V", "GetSendSedentaryReminderPeriod_Lcom_renlenex_ble_conn_bean_ZALTAZOSedentaryReminderPeriodInfo_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendSedentaryReminderPeriod (ZALTAZOSedentaryReminderPeriodInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendSleepTime' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("sendSleepTime", "(BB)V", "GetSendSleepTime_BBHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendSleepTime (sbyte p0, sbyte p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendSongTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendSongTitle", "(Ljava/lang/String;)V", "GetSendSongTitle_Ljava_lang_String_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendSongTitle (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendSosPresetInfo' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOSosInfo']]"
		[Register ("sendSosPresetInfo", "(Lcom/renlenex/ble/conn/bean/ZALTAZOSosInfo;)V", "GetSendSosPresetInfo_Lcom_renlenex_ble_conn_bean_ZALTAZOSosInfo_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendSosPresetInfo (ZALTAZOSosInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendStepLength' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("sendStepLength", "(B)V", "GetSendStepLength_BHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendStepLength (sbyte p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendTapToWakeState' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("sendTapToWakeState", "(Z)V", "GetSendTapToWakeState_ZHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendTapToWakeState (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendTempUnit' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("sendTempUnit", "(B)V", "GetSendTempUnit_BHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendTempUnit (sbyte p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendTimeSystem' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("sendTimeSystem", "(B)V", "GetSendTimeSystem_BHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendTimeSystem (sbyte p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendTodayWeather' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOTodayWeatherInfo']]"
		[Register ("sendTodayWeather", "(Lcom/renlenex/ble/conn/bean/ZALTAZOTodayWeatherInfo;)V", "GetSendTodayWeather_Lcom_renlenex_ble_conn_bean_ZALTAZOTodayWeatherInfo_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendTodayWeather (ZALTAZOTodayWeatherInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendTrainingDayGoals' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZODailyGoalsInfo']]"
		[Register ("sendTrainingDayGoals", "(Lcom/renlenex/ble/conn/bean/ZALTAZODailyGoalsInfo;)V", "GetSendTrainingDayGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendTrainingDayGoals (ZALTAZODailyGoalsInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendTrainingDays' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOTrainingDayInfo']]"
		[Register ("sendTrainingDays", "(Lcom/renlenex/ble/conn/bean/ZALTAZOTrainingDayInfo;)V", "GetSendTrainingDays_Lcom_renlenex_ble_conn_bean_ZALTAZOTrainingDayInfo_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendTrainingDays (ZALTAZOTrainingDayInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendUserInfo' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOUserInfo']]"
		[Register ("sendUserInfo", "(Lcom/renlenex/ble/conn/bean/ZALTAZOUserInfo;)V", "GetSendUserInfo_Lcom_renlenex_ble_conn_bean_ZALTAZOUserInfo_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendUserInfo (ZALTAZOUserInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendUserMode' and count(parameter)=0]"
		[Register ("sendUserMode", "()V", "GetSendUserModeHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendUserMode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendVibrationStrength' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.type.ZALTAZOVibrationStrength']]"
		[Register ("sendVibrationStrength", "(Lcom/renlenex/ble/conn/type/ZALTAZOVibrationStrength;)V", "GetSendVibrationStrength_Lcom_renlenex_ble_conn_type_ZALTAZOVibrationStrength_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendVibrationStrength (ZALTAZOVibrationStrength p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendWatchFace' and count(parameter)=3 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOWatchFaceInfo'] and parameter[2][@type='com.renlenex.ble.conn.listener.ZALTAZOWatchFaceTransListener'] and parameter[3][@type='int']]"
		[Register ("sendWatchFace", "(Lcom/renlenex/ble/conn/bean/ZALTAZOWatchFaceInfo;Lcom/renlenex/ble/conn/listener/ZALTAZOWatchFaceTransListener;I)V", "GetSendWatchFace_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceInfo_Lcom_renlenex_ble_conn_listener_ZALTAZOWatchFaceTransListener_IHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendWatchFace (ZALTAZOWatchFaceInfo p0, ICRPWatchFaceTransListener p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendWatchFaceBackground' and count(parameter)=2 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOWatchFaceBackgroundInfo'] and parameter[2][@type='com.renlenex.ble.conn.listener.ZALTAZOFileTransListener']]"
		[Register ("sendWatchFaceBackground", "(Lcom/renlenex/ble/conn/bean/ZALTAZOWatchFaceBackgroundInfo;Lcom/renlenex/ble/conn/listener/ZALTAZOFileTransListener;)V", "GetSendWatchFaceBackground_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceBackgroundInfo_Lcom_renlenex_ble_conn_listener_ZALTAZOFileTransListener_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendWatchFaceBackground (ZALTAZOWatchFaceBackgroundInfo p0, ICRPFileTransListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='sendWatchFaceLayout' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOWatchFaceLayoutInfo']]"
		[Register ("sendWatchFaceLayout", "(Lcom/renlenex/ble/conn/bean/ZALTAZOWatchFaceLayoutInfo;)V", "GetSendWatchFaceLayout_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceLayoutInfo_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SendWatchFaceLayout (ZALTAZOWatchFaceLayoutInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setA2DPConnectStateListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.CRPA2DPConnectStateListener']]"
		[Register ("setA2DPConnectStateListener", "(Lcom/renlenex/ble/conn/listener/CRPA2DPConnectStateListener;)V", "GetSetA2DPConnectStateListener_Lcom_renlenex_ble_conn_listener_CRPA2DPConnectStateListener_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SetA2DPConnectStateListener (ICRPA2DPConnectStateListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setBatterySavingListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOBatterySavingChangeListener']]"
		[Register ("setBatterySavingListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOBatterySavingChangeListener;)V", "GetSetBatterySavingListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBatterySavingChangeListener_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SetBatterySavingListener (ICRPBatterySavingChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setBloodOxygenChangeListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOBloodOxygenChangeListener']]"
		[Register ("setBloodOxygenChangeListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOBloodOxygenChangeListener;)V", "GetSetBloodOxygenChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBloodOxygenChangeListener_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SetBloodOxygenChangeListener (ICRPBloodOxygenChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setBloodPressureChangeListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOBloodPressureChangeListener']]"
		[Register ("setBloodPressureChangeListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOBloodPressureChangeListener;)V", "GetSetBloodPressureChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBloodPressureChangeListener_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SetBloodPressureChangeListener (ICRPBloodPressureChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setBreathRateListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOBreathRateChangeListener']]"
		[Register ("setBreathRateListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOBreathRateChangeListener;)V", "GetSetBreathRateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBreathRateChangeListener_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SetBreathRateListener (ICRPBreathRateChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setCalendarEventListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOCalendarEventListener']]"
		[Register ("setCalendarEventListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOCalendarEventListener;)V", "GetSetCalendarEventListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCalendarEventListener_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SetCalendarEventListener (ICRPCalendarEventListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setCallNumberListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOCallNumberListener']]"
		[Register ("setCallNumberListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOCallNumberListener;)V", "GetSetCallNumberListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCallNumberListener_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SetCallNumberListener (ICRPCallNumberListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setCameraOperationListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOCameraOperationListener']]"
		[Register ("setCameraOperationListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOCameraOperationListener;)V", "GetSetCameraOperationListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCameraOperationListener_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SetCameraOperationListener (ICRPCameraOperationListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setConnectionStateListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOBleConnectionStateListener']]"
		[Register ("setConnectionStateListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOBleConnectionStateListener;)V", "GetSetConnectionStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleConnectionStateListener_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SetConnectionStateListener (ICRPBleConnectionStateListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setContactListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOContactListener']]"
		[Register ("setContactListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOContactListener;)V", "GetSetContactListener_Lcom_renlenex_ble_conn_listener_ZALTAZOContactListener_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SetContactListener (ICRPContactListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setCustomKeyListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOCustomKeyChangeListener']]"
		[Register ("setCustomKeyListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOCustomKeyChangeListener;)V", "GetSetCustomKeyListener_Lcom_renlenex_ble_conn_listener_ZALTAZOCustomKeyChangeListener_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SetCustomKeyListener (ICRPCustomKeyChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setDeviceBatteryListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZODeviceBatteryListener']]"
		[Register ("setDeviceBatteryListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZODeviceBatteryListener;)V", "GetSetDeviceBatteryListener_Lcom_renlenex_ble_conn_listener_ZALTAZODeviceBatteryListener_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SetDeviceBatteryListener (ICRPDeviceBatteryListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setDeviceRssiListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZODeviceRssiListener']]"
		[Register ("setDeviceRssiListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZODeviceRssiListener;)V", "GetSetDeviceRssiListener_Lcom_renlenex_ble_conn_listener_ZALTAZODeviceRssiListener_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SetDeviceRssiListener (ICRPDeviceRssiListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setECGChangeListener' and count(parameter)=2 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOBleECGChangeListener'] and parameter[2][@type='com.renlenex.ble.conn.type.ZALTAZOEcgMeasureType']]"
		[Register ("setECGChangeListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOBleECGChangeListener;Lcom/renlenex/ble/conn/type/ZALTAZOEcgMeasureType;)V", "GetSetECGChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleECGChangeListener_Lcom_renlenex_ble_conn_type_ZALTAZOEcgMeasureType_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SetECGChangeListener (ICRPBleECGChangeListener p0, ZALTAZOEcgMeasureType p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setFindPhoneListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOFindPhoneListener']]"
		[Register ("setFindPhoneListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOFindPhoneListener;)V", "GetSetFindPhoneListener_Lcom_renlenex_ble_conn_listener_ZALTAZOFindPhoneListener_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SetFindPhoneListener (ICRPFindPhoneListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setGpsChangeListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOGpsChangeListener']]"
		[Register ("setGpsChangeListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOGpsChangeListener;)V", "GetSetGpsChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOGpsChangeListener_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SetGpsChangeListener (ICRPGpsChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setHeartRateChangeListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOHeartRateChangeListener']]"
		[Register ("setHeartRateChangeListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOHeartRateChangeListener;)V", "GetSetHeartRateChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOHeartRateChangeListener_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SetHeartRateChangeListener (ICRPHeartRateChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setHrvChangeListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOHrvChangeListener']]"
		[Register ("setHrvChangeListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOHrvChangeListener;)V", "GetSetHrvChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOHrvChangeListener_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SetHrvChangeListener (ICRPHrvChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setMaxHeartRate' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='boolean']]"
		[Register ("setMaxHeartRate", "(BZ)V", "GetSetMaxHeartRate_BZHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SetMaxHeartRate (sbyte p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setMovementState' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("setMovementState", "(B)V", "GetSetMovementState_BHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SetMovementState (sbyte p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setMovementStateListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOMovementStateListener']]"
		[Register ("setMovementStateListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOMovementStateListener;)V", "GetSetMovementStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOMovementStateListener_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SetMovementStateListener (ICRPMovementStateListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setMtu' and count(parameter)=2 and parameter[1][@type='com.renlenex.ble.conn.callback.ZALTAZOMtuChangeCallback'] and parameter[2][@type='int']]"
		[Register ("setMtu", "(Lcom/renlenex/ble/conn/callback/ZALTAZOMtuChangeCallback;I)V", "GetSetMtu_Lcom_renlenex_ble_conn_callback_ZALTAZOMtuChangeCallback_IHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SetMtu (ICRPMtuChangeCallback p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setMusicPlayerState' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("setMusicPlayerState", "(B)V", "GetSetMusicPlayerState_BHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SetMusicPlayerState (sbyte p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setNewHrvListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZONewHrvChangeListener']]"
		[Register ("setNewHrvListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZONewHrvChangeListener;)V", "GetSetNewHrvListener_Lcom_renlenex_ble_conn_listener_ZALTAZONewHrvChangeListener_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SetNewHrvListener (ICRPNewHrvChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setPhoneOperationListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOPhoneOperationListener']]"
		[Register ("setPhoneOperationListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOPhoneOperationListener;)V", "GetSetPhoneOperationListener_Lcom_renlenex_ble_conn_listener_ZALTAZOPhoneOperationListener_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SetPhoneOperationListener (ICRPPhoneOperationListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setQuickResponsesListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOQuickResponsesChangeListener']]"
		[Register ("setQuickResponsesListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOQuickResponsesChangeListener;)V", "GetSetQuickResponsesListener_Lcom_renlenex_ble_conn_listener_ZALTAZOQuickResponsesChangeListener_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SetQuickResponsesListener (ICRPQuickResponsesChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setSleepActionChangeListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOSleepActionChangeListener']]"
		[Register ("setSleepActionChangeListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOSleepActionChangeListener;)V", "GetSetSleepActionChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOSleepActionChangeListener_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SetSleepActionChangeListener (ICRPSleepActionChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setSleepChangeListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOSleepChangeListener']]"
		[Register ("setSleepChangeListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOSleepChangeListener;)V", "GetSetSleepChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOSleepChangeListener_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SetSleepChangeListener (ICRPSleepChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setSosChangeListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOSosChangeListener']]"
		[Register ("setSosChangeListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOSosChangeListener;)V", "GetSetSosChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOSosChangeListener_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SetSosChangeListener (ICRPSosChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setStepChangeListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOStepChangeListener']]"
		[Register ("setStepChangeListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOStepChangeListener;)V", "GetSetStepChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOStepChangeListener_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SetStepChangeListener (ICRPStepChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setStepsCategoryListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOStepsCategoryChangeListener']]"
		[Register ("setStepsCategoryListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOStepsCategoryChangeListener;)V", "GetSetStepsCategoryListener_Lcom_renlenex_ble_conn_listener_ZALTAZOStepsCategoryChangeListener_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SetStepsCategoryListener (ICRPStepsCategoryChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setStressListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOStressListener']]"
		[Register ("setStressListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOStressListener;)V", "GetSetStressListener_Lcom_renlenex_ble_conn_listener_ZALTAZOStressListener_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SetStressListener (ICRPStressListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setTempChangeListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOTempChangeListener']]"
		[Register ("setTempChangeListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOTempChangeListener;)V", "GetSetTempChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOTempChangeListener_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SetTempChangeListener (ICRPTempChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setTrainingListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOTrainingChangeListener']]"
		[Register ("setTrainingListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOTrainingChangeListener;)V", "GetSetTrainingListener_Lcom_renlenex_ble_conn_listener_ZALTAZOTrainingChangeListener_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SetTrainingListener (ICRPTrainingChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='setWeatherChangeListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOWeatherChangeListener']]"
		[Register ("setWeatherChangeListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOWeatherChangeListener;)V", "GetSetWeatherChangeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOWeatherChangeListener_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SetWeatherChangeListener (ICRPWeatherChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='shutDown' and count(parameter)=0]"
		[Register ("shutDown", "()V", "GetShutDownHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void ShutDown ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='startBreathingTraining' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOBreathingTrainingInfo']]"
		[Register ("startBreathingTraining", "(Lcom/renlenex/ble/conn/bean/ZALTAZOBreathingTrainingInfo;)V", "GetStartBreathingTraining_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathingTrainingInfo_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void StartBreathingTraining (ZALTAZOBreathingTrainingInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='startECGMeasure' and count(parameter)=0]"
		[Register ("startECGMeasure", "()V", "GetStartECGMeasureHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void StartECGMeasure ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='startFindPhone' and count(parameter)=0]"
		[Register ("startFindPhone", "()V", "GetStartFindPhoneHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void StartFindPhone ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='startFirmwareUpgrade' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='java.io.File'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.renlenex.ble.conn.listener.ZALTAZOBleFirmwareUpgradeListener']]"
		[Register ("startFirmwareUpgrade", "(ZLjava/io/File;Ljava/lang/String;Lcom/renlenex/ble/conn/listener/ZALTAZOBleFirmwareUpgradeListener;)V", "GetStartFirmwareUpgrade_ZLjava_io_File_Ljava_lang_String_Lcom_renlenex_ble_conn_listener_ZALTAZOBleFirmwareUpgradeListener_Handler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void StartFirmwareUpgrade (bool p0, Java.IO.File p1, string p2, ICRPBleFirmwareUpgradeListener p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='startMeasureBloodOxygen' and count(parameter)=0]"
		[Register ("startMeasureBloodOxygen", "()V", "GetStartMeasureBloodOxygenHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void StartMeasureBloodOxygen ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='startMeasureBloodPressure' and count(parameter)=0]"
		[Register ("startMeasureBloodPressure", "()V", "GetStartMeasureBloodPressureHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void StartMeasureBloodPressure ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='startMeasureDynamicRate' and count(parameter)=0]"
		[Register ("startMeasureDynamicRate", "()V", "GetStartMeasureDynamicRateHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void StartMeasureDynamicRate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='startMeasureHrv' and count(parameter)=0]"
		[Register ("startMeasureHrv", "()V", "GetStartMeasureHrvHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void StartMeasureHrv ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='startMeasureNewHrv' and count(parameter)=0]"
		[Register ("startMeasureNewHrv", "()V", "GetStartMeasureNewHrvHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void StartMeasureNewHrv ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='startMeasureOnceHeartRate' and count(parameter)=0]"
		[Register ("startMeasureOnceHeartRate", "()V", "GetStartMeasureOnceHeartRateHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void StartMeasureOnceHeartRate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='startMeasureStress' and count(parameter)=0]"
		[Register ("startMeasureStress", "()V", "GetStartMeasureStressHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void StartMeasureStress ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='startMeasureTemp' and count(parameter)=0]"
		[Register ("startMeasureTemp", "()V", "GetStartMeasureTempHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void StartMeasureTemp ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='startMeatureBreathRate' and count(parameter)=0]"
		[Register ("startMeatureBreathRate", "()V", "GetStartMeatureBreathRateHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void StartMeatureBreathRate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='startMovement' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("startMovement", "(B)V", "GetStartMovement_BHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void StartMovement (sbyte p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='stopECGMeasure' and count(parameter)=0]"
		[Register ("stopECGMeasure", "()V", "GetStopECGMeasureHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void StopECGMeasure ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='stopFindPhone' and count(parameter)=0]"
		[Register ("stopFindPhone", "()V", "GetStopFindPhoneHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void StopFindPhone ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='stopMeasureBloodOxygen' and count(parameter)=0]"
		[Register ("stopMeasureBloodOxygen", "()V", "GetStopMeasureBloodOxygenHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void StopMeasureBloodOxygen ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='stopMeasureBloodPressure' and count(parameter)=0]"
		[Register ("stopMeasureBloodPressure", "()V", "GetStopMeasureBloodPressureHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void StopMeasureBloodPressure ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='stopMeasureDynamicRtae' and count(parameter)=0]"
		[Register ("stopMeasureDynamicRtae", "()V", "GetStopMeasureDynamicRtaeHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void StopMeasureDynamicRtae ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='stopMeasureHrv' and count(parameter)=0]"
		[Register ("stopMeasureHrv", "()V", "GetStopMeasureHrvHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void StopMeasureHrv ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='stopMeasureNewHrv' and count(parameter)=0]"
		[Register ("stopMeasureNewHrv", "()V", "GetStopMeasureNewHrvHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void StopMeasureNewHrv ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='stopMeasureOnceHeartRate' and count(parameter)=0]"
		[Register ("stopMeasureOnceHeartRate", "()V", "GetStopMeasureOnceHeartRateHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void StopMeasureOnceHeartRate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='stopMeasureStress' and count(parameter)=0]"
		[Register ("stopMeasureStress", "()V", "GetStopMeasureStressHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void StopMeasureStress ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='stopMeasureTemp' and count(parameter)=0]"
		[Register ("stopMeasureTemp", "()V", "GetStopMeasureTempHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void StopMeasureTemp ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='stopMeatureBreathRate' and count(parameter)=0]"
		[Register ("stopMeatureBreathRate", "()V", "GetStopMeatureBreathRateHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void StopMeatureBreathRate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='subscribeDeviceBattery' and count(parameter)=0]"
		[Register ("subscribeDeviceBattery", "()V", "GetSubscribeDeviceBatteryHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SubscribeDeviceBattery ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='syncRemSleep' and count(parameter)=0]"
		[Register ("syncRemSleep", "()V", "GetSyncRemSleepHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SyncRemSleep ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='syncSleep' and count(parameter)=0]"
		[Register ("syncSleep", "()V", "GetSyncSleepHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SyncSleep ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='syncStep' and count(parameter)=0]"
		[Register ("syncStep", "()V", "GetSyncStepHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SyncStep ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn']/interface[@name='ZALTAZOBleConnection']/method[@name='syncTime' and count(parameter)=0]"
		[Register ("syncTime", "()V", "GetSyncTimeHandler:Com.Renlenex.Ble.Conn.ICRPBleConnectionInvoker, Teltezo")]
		void SyncTime ();

	}
}
