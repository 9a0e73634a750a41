/*
 * Forwards seven Java firmware-upgrade callbacks to seven separate .NET handler fields, each
 * raised with the sender given at construction. A callback whose field is null does nothing. The
 * others wrap their Java arguments unchanged in ErrorEventArgs, UpgradeProgressChangedEventArgs or
 * UpgradeProgressStartingEventArgs, or pass an empty EventArgs. __IsEmpty is true only while all
 * seven fields are null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Listener {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/class[@name='ZALTAZOBleFirmwareUpgradeListenerImplementor']"
	[global::Android.Runtime.Register ("mono/com/renlenex/ble/conn/listener/ZALTAZOBleFirmwareUpgradeListenerImplementor")]
	internal sealed partial class ICRPBleFirmwareUpgradeListenerImplementor : global::Java.Lang.Object, ICRPBleFirmwareUpgradeListener {

		object sender;

		/// <summary>
		/// Builds the Java peer in two steps around the base constructor. StartCreateInstance
		/// yields the handle, which the base takes over with TransferLocalRef. FinishCreateInstance
		/// then completes it with the no-argument "()V" constructor, so sender is stored only after
		/// the Java object exists.
		/// </summary>
		public ICRPBleFirmwareUpgradeListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renlenex/ble/conn/listener/ZALTAZOBleFirmwareUpgradeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<ErrorEventArgs>? OnErrorHandler;

		public void OnError (int p0, string p1)
		{
			// The field is copied to a local, as in every callback here, so a concurrent change to
			// the field cannot null it between the check and the call.
			var __h = OnErrorHandler;
			if (__h != null)
				__h (sender, new ErrorEventArgs (p0, p1));
		}

		public EventHandler? OnFirmwareDownloadCompleteHandler;

		public void OnFirmwareDownloadComplete ()
		{
			var __h = OnFirmwareDownloadCompleteHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler? OnFirmwareDownloadStartingHandler;

		public void OnFirmwareDownloadStarting ()
		{
			var __h = OnFirmwareDownloadStartingHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler? OnUpgradeAbortedHandler;

		public void OnUpgradeAborted ()
		{
			var __h = OnUpgradeAbortedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler? OnUpgradeCompletedHandler;

		public void OnUpgradeCompleted ()
		{
			var __h = OnUpgradeCompletedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler<UpgradeProgressChangedEventArgs>? OnUpgradeProgressChangedHandler;

		public void OnUpgradeProgressChanged (int p0, float p1)
		{
			var __h = OnUpgradeProgressChangedHandler;
			if (__h != null)
				__h (sender, new UpgradeProgressChangedEventArgs (p0, p1));
		}

		public EventHandler<UpgradeProgressStartingEventArgs>? OnUpgradeProgressStartingHandler;

		public void OnUpgradeProgressStarting (bool p0)
		{
			var __h = OnUpgradeProgressStartingHandler;
			if (__h != null)
				__h (sender, new UpgradeProgressStartingEventArgs (p0));
		}

		/// <summary>
		/// A single non-null field, such as OnUpgradeProgressChangedHandler alone, makes this
		/// false.
		/// </summary>
		internal static bool __IsEmpty (ICRPBleFirmwareUpgradeListenerImplementor value)
		{
			return value.OnErrorHandler == null &&
				value.OnFirmwareDownloadCompleteHandler == null &&
				value.OnFirmwareDownloadStartingHandler == null &&
				value.OnUpgradeAbortedHandler == null &&
				value.OnUpgradeCompletedHandler == null &&
				value.OnUpgradeProgressChangedHandler == null &&
				value.OnUpgradeProgressStartingHandler == null;
		}
	}

	public partial class ErrorEventArgs : global::System.EventArgs {

		/// <summary>
		/// Both values are set only here and exposed through read-only properties, so an args
		/// object never changes after it is raised.
		/// </summary>
		public ErrorEventArgs (int p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}
	}

	public partial class UpgradeProgressChangedEventArgs : global::System.EventArgs {

		public UpgradeProgressChangedEventArgs (int p0, float p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		float p1;
		public float P1 {
			get { return p1; }
		}
	}

	public partial class UpgradeProgressStartingEventArgs : global::System.EventArgs {

		public UpgradeProgressStartingEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}
}
