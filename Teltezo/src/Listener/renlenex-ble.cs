/*
 * Exposes the four int constants of a Java transfer-listener type as .NET constants, each bound to
 * its Java field by the name in Register.
 */
using System;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {

	/// <summary>
	/// Obsolete with error set to true, so any use fails to compile; the private constructor also
	/// blocks deriving from it elsewhere.
	/// </summary>
	[Register ("com/renlenex/ble/conn/listener/ZALTAZOTransListener", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'ZALTAZOTransListener' type. This type will be removed in a future release.", true)]
	public abstract class ZALTAZOTransListenerConsts : ZALTAZOTransListener {
		private ZALTAZOTransListenerConsts ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/renlenex/ble/conn/listener/ZALTAZOTransListener", DoNotGenerateAcw = true)]
	public abstract class ZALTAZOTransListener : Java.Lang.Object
	{
		/// <summary>
		/// The four values run 1 to 4 in the order TransFileNull, TransProcessFailed,
		/// DownloadFailed, TransTimeout.
		/// </summary>
		[global::Android.Runtime.Register ("DOWNLOAD_FAILED")]
		public const int DownloadFailed = (int) 3;
		[global::Android.Runtime.Register ("TRANS_FILE_NULL")]
		public const int TransFileNull = (int) 1;
		[global::Android.Runtime.Register ("TRANS_PROCESS_FAILED")]
		public const int TransProcessFailed = (int) 2;
		[global::Android.Runtime.Register ("TRANS_TIMEOUT")]
		public const int TransTimeout = (int) 4;

		/// <summary>
		/// An internal constructor allows only code in this assembly to derive from the class.
		/// </summary>
		internal ZALTAZOTransListener ()
		{
		}
	}
}
