#pragma warning disable 1591

using Android.Runtime;

namespace Com.Example.Otalib.Boads {
	public partial class Constant {
		
		/// <summary>
		/// These are compile-time constants, so their values are copied into any code that uses
		/// them and are never read from Java at run time. Changing one here means rebuilding the
		/// code that depends on it.
		/// </summary>
		[Register ("ALI_ENCRYP_INSTRUCTION")]
		public const int AliEncrypInstruction = (int) 0;
		
		[Register ("ALI_ENCRYP_INSTRUCTION_LEN")]
		public const int AliEncrypInstructionLen = (int) 1;
		
		/// <summary>
		/// AliFrameSerialNumber, AliEncrypInstruction, AliMsgId and AliVersion all equal 0. A
		/// switch cannot use more than one of them as case labels, and comparing against them
		/// cannot tell them apart.
		/// </summary>
		[Register ("ALI_FRAME_SERIAL_NUMBER")]
		public const int AliFrameSerialNumber = (int) 0;
		
		[Register ("ALI_FRAME_SERIA_NUMBER_LEN")]
		public const int AliFrameSeriaNumberLen = (int) 4;
		
		/// <summary>
		/// The AliInstruct values span 32 to 38 plus 47. No two of them share a value, so they can
		/// be used together as case labels.
		/// </summary>
		[Register ("ALI_INSTRUCT_INQUIRE_OTA_VERSION")]
		public const int AliInstructInquireOtaVersion = (int) 32;
		
		[Register ("ALI_INSTRUCT_OPGRADE_REQUEST")]
		public const int AliInstructOpgradeRequest = (int) 34;
		
		[Register ("ALI_INSTRUCT_REPORT_CHEACK_FIRMWARE_RESULT")]
		public const int AliInstructReportCheackFirmwareResult = (int) 38;
		
		[Register ("ALI_INSTRUCT_REPORT_OPGRADE")]
		public const int AliInstructReportOpgrade = (int) 35;
		
		[Register ("ALI_INSTRUCT_REPORT_OTA_VERSION")]
		public const int AliInstructReportOtaVersion = (int) 33;
		
		[Register ("ALI_INSTRUCT_REPORT_RECEIVING_DATA_INFO")]
		public const int AliInstructReportReceivingDataInfo = (int) 36;
		
		[Register ("ALI_INSTRUCT_SEND_DATA_OVER")]
		public const int AliInstructSendDataOver = (int) 37;
		
		[Register ("ALI_INSTRUCT_SEND_OTA_DATA")]
		public const int AliInstructSendOtaData = (int) 47;
		
		/// <summary>
		/// AliMaxMsgId is 15, while AliMsgId and the other offset-style values nearby are 0.
		/// </summary>
		[Register ("ALI_MAX_MSG_ID")]
		public const int AliMaxMsgId = (int) 15;
		
		[Register ("ALI_MSG_ID")]
		public const int AliMsgId = (int) 0;
		
		[Register ("ALI_MSG_ID_LEN")]
		public const int AliMsgIdLen = (int) 4;
		
		[Register ("ALI_TOTAL_FRAME_PAKCET_LEN")]
		public const int AliTotalFramePakcetLen = (int) 4;
		
		[Register ("ALI_VERSION")]
		public const int AliVersion = (int) 0;
		
		[Register ("ALI_VERSION_LEN")]
		public const int AliVersionLen = (int) 3;
		
		/// <summary>
		/// Apptype 3, Confgtype 4 and Patchtype 5 share their numeric range with the
		/// BluetoothVersion values 1 to 3, so Apptype and BluetoothVersionHigher both equal 3.
		/// </summary>
		[Register ("APPTYPE")]
		public const int Apptype = (int) 3;
		
		/// <summary>
		/// Three ascending levels: Low is 1, High is 2 and Higher is 3. Code comparing against them
		/// can rely on that order.
		/// </summary>
		[Register ("BLUETOOTH_VERSION_HIGH")]
		public const int BluetoothVersionHigh = (int) 2;
		
		[Register ("BLUETOOTH_VERSION_HIGHER")]
		public const int BluetoothVersionHigher = (int) 3;
		
		[Register ("BLUETOOTH_VERSION_LOW")]
		public const int BluetoothVersionLow = (int) 1;
		
		/// <summary>
		/// Cmdcharc is 1 and Datacharc is 2.
		/// </summary>
		[Register ("CMDCHARC")]
		public const int Cmdcharc = (int) 1;
		
		[Register ("CONFGTYPE")]
		public const int Confgtype = (int) 4;
		
		[Register ("DATACHARC")]
		public const int Datacharc = (int) 2;
		
		/// <summary>
		/// The error codes are all negative and fall in two groups, -1201 to -1203 and -1400 to
		/// -1404. EncryptSuccess is 0, so any nonzero result from this group is outside success.
		/// </summary>
		[Register ("ENCRYPT_ERROR")]
		public const int EncryptError = (int) -1401;
		
		[Register ("ENCRYPT_SUCCESS")]
		public const int EncryptSuccess = (int) 0;
		
		[Register ("EXECFORMATERROR")]
		public const int Execformaterror = (int) -1403;
		
		[Register ("FILETOBIGERROR")]
		public const int Filetobigerror = (int) -1203;
		
		[Register ("INVALIDPARAMETERERROR")]
		public const int Invalidparametererror = (int) -1202;
		
		[Register ("LOADBINARYFILEERROR")]
		public const int Loadbinaryfileerror = (int) -1402;
		
		/// <summary>
		/// The MsgArg1 and MsgWhatReadPart values occupy 1000 to 1008 with no repeats.
		/// </summary>
		[Register ("MSG_ARG1_ENTRY_ISP")]
		public const int MsgArg1EntryIsp = (int) 1007;
		
		[Register ("MSG_ARG1_ISP_ADDR")]
		public const int MsgArg1IspAddr = (int) 1006;
		
		[Register ("MSG_ARG1_KBS")]
		public const int MsgArg1Kbs = (int) 1008;
		
		[Register ("MSG_ARG1_OTA_ENCRPT_KEY_FAILED")]
		public const int MsgArg1OtaEncrptKeyFailed = (int) 1001;
		
		[Register ("MSG_ARG1_PROGRESS_BAR_MAX")]
		public const int MsgArg1ProgressBarMax = (int) 1002;
		
		[Register ("MSG_ARG1_PROGRESS_BAR_UPDATA")]
		public const int MsgArg1ProgressBarUpdata = (int) 1003;
		
		[Register ("MSG_ARG1_SEND_OTA_CMD")]
		public const int MsgArg1SendOtaCmd = (int) 1000;
		
		[Register ("MSG_ARG1_SEND_OTA_DATA")]
		public const int MsgArg1SendOtaData = (int) 1004;
		
		[Register ("MSG_WHAT_READ_PART")]
		public const int MsgWhatReadPart = (int) 1005;
		
		[Register ("NORESPONSEERROR")]
		public const int Noresponseerror = (int) -1201;
		
		[Register ("NO_ENTRY_ENCRYPT")]
		public const int NoEntryEncrypt = (int) -1400;
		
		[Register ("PATCHTYPE")]
		public const int Patchtype = (int) 5;
		
		/// <summary>
		/// Readflashchip and Patchtype are both 5, so the two cannot be told apart by value.
		/// </summary>
		[Register ("READFLASHCHIP")]
		public const int Readflashchip = (int) 5;
		
		/// <summary>
		/// This is the only string constant here, and its value is the same text as its registered
		/// name.
		/// </summary>
		[Register ("RECIVER_RX_CMD_DATA")]
		public const string ReciverRxCmdData = "RECIVER_RX_CMD_DATA";
		
		/// <summary>
		/// Because this is a const bool, any code branching on it is fixed at compile time.
		/// </summary>
		[Register ("SUPPORT_ALI_GATT_OTA")]
		public const bool SupportAliGattOta = false;
		
		[Register ("USERADDRERROR")]
		public const int Useraddrerror = (int) -1404;
	}
}
#pragma warning restore 1591
