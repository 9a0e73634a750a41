/*
 * Declares three EventArgs types for the calendar event callbacks and an implementor that raises
 * the matching handler field for each Java call on its peer. Each callback copies its handler to a
 * local, skips the call when it is null, and otherwise wraps the raw arguments unchanged in a new
 * EventArgs with the stored sender. The argument types only hold values and expose them as
 * read-only P0 and P1 properties.
 */
#pragma warning disable 1591

namespace Com.Renlenex.Ble.Conn.Listener {
	[global::Android.Runtime.Register ("mono/com/renlenex/ble/conn/listener/ZALTAZOCalendarEventListenerImplementor")]
	internal sealed class ICRPCalendarEventListenerImplementor : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPCalendarEventListener {
		/// <summary>
		/// Sender passed to every handler, fixed in the constructor.
		/// </summary>
		object sender;

		public global::System.EventHandler<global::Com.Renlenex.Ble.Conn.Listener.EventEventArgs> OnEventHandler;
		public global::System.EventHandler<global::Com.Renlenex.Ble.Conn.Listener.EventReminderTimeEventArgs> OnEventReminderTimeHandler;
		public global::System.EventHandler<global::Com.Renlenex.Ble.Conn.Listener.SupportEventEventArgs> OnSupportEventHandler;

		/// <summary>
		/// The Java peer is created through its "()V" constructor and finished on Handle before
		/// sender is stored.
		/// </summary>
		public ICRPCalendarEventListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renlenex/ble/conn/listener/ZALTAZOCalendarEventListenerImplementor", "()V"),
				global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnEvent (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo p0)
		{
			// Reading the field once into a local keeps the null check and the call consistent if
			// the handler changes meanwhile.
			global::System.EventHandler<global::Com.Renlenex.Ble.Conn.Listener.EventEventArgs> __h = OnEventHandler;
			if (__h != null)
				__h (sender, new global::Com.Renlenex.Ble.Conn.Listener.EventEventArgs (p0));
		}

		public void OnEventReminderTime (bool p0, int p1)
		{
			global::System.EventHandler<global::Com.Renlenex.Ble.Conn.Listener.EventReminderTimeEventArgs> __h = OnEventReminderTimeHandler;
			if (__h != null)
				__h (sender, new global::Com.Renlenex.Ble.Conn.Listener.EventReminderTimeEventArgs (p0, p1));
		}

		public void OnSupportEvent (int p0, global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSavedCalendarEventInfo> p1)
		{
			global::System.EventHandler<global::Com.Renlenex.Ble.Conn.Listener.SupportEventEventArgs> __h = OnSupportEventHandler;
			if (__h != null)
				__h (sender, new global::Com.Renlenex.Ble.Conn.Listener.SupportEventEventArgs (p0, p1));
		}

		/// <summary>
		/// True only when all three handler fields are null, for example on a fresh instance.
		/// </summary>
		internal static bool __IsEmpty (ICRPCalendarEventListenerImplementor value)
		{
			return value.OnEventHandler == null && value.OnEventReminderTimeHandler == null && value.OnSupportEventHandler == null;
		}
	}

	public class EventEventArgs : global::System.EventArgs
	{

		public EventEventArgs (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo p0)
		{
			this.p0 = p0;
		}

		global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo p0;
		public global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Holds the boolean and the int of the reminder-time callback in their original order as P0
	/// and P1.
	/// </summary>
	public class EventReminderTimeEventArgs : global::System.EventArgs
	{

		public EventReminderTimeEventArgs (bool p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Holds the int and the list of the support callback. The list reference is stored as
	/// received.
	/// </summary>
	public class SupportEventEventArgs : global::System.EventArgs
	{

		public SupportEventEventArgs (int p0, global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSavedCalendarEventInfo> p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSavedCalendarEventInfo> p1;
		public global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSavedCalendarEventInfo> P1 {
			get { return p1; }
		}
	}
}
#pragma warning restore 1591
