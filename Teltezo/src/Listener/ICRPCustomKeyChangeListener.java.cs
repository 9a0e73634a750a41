/*
 * Turns Java custom-key callbacks into .NET events. The Implementor is a Java-visible object with
 * four callback methods. Each method reads one handler field and, if it is set, calls it with the
 * stored sender and a new EventArgs that wraps the callback's arguments. The EventArgs types hold
 * the values given to their constructors and expose them read-only as P0 and P1. __IsEmpty reports
 * whether any handler is still attached.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Renlenex.Ble.Conn.Listener {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/class[@name='ZALTAZOCustomKeyChangeListenerImplementor']"
	[global::Android.Runtime.Register ("mono/com/renlenex/ble/conn/listener/ZALTAZOCustomKeyChangeListenerImplementor")]
	internal sealed class ICRPCustomKeyChangeListenerImplementor : Java.Lang.Object, ICRPCustomKeyChangeListener {
		/// <summary>
		/// Passed as the sender argument to every handler call. It is set once in the constructor
		/// and never reassigned.
		/// </summary>
		object sender;

		public global::System.EventHandler<SendResultEventArgs> OnSendResultHandler;
		public global::System.EventHandler<SupportFeatureListEventArgs> OnSupportFeatureListHandler;
		public global::System.EventHandler<SupportGameListEventArgs> OnSupportGameListHandler;
		public global::System.EventHandler<SupportTrainingListEventArgs> OnSupportTrainingListHandler;



		/// <summary>
		/// Builds the Java peer before anything else. StartCreateInstance returns a local reference
		/// that the base object takes over through TransferLocalRef. FinishCreateInstance then runs
		/// the Java no-argument constructor on that handle. Only after both steps is sender stored.
		/// </summary>
		public ICRPCustomKeyChangeListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renlenex/ble/conn/listener/ZALTAZOCustomKeyChangeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnSendResult (bool p0)
		{
			// The handler is copied to a local first, so another thread clearing the field between
			// the null check and the call cannot cause a NullReferenceException. If no handler is
			// set, the result is dropped.
			var __h = OnSendResultHandler;
			if (__h != null)
				__h (sender, new SendResultEventArgs (p0));
		}

		/// <summary>
		/// p0 and p1 go into the event arguments unchecked, so whatever arrives from Java reaches
		/// the handler unchanged.
		/// </summary>
		public void OnSupportFeatureList (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCustomKeyInfo p0, global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType> p1)
		{
			var __h = OnSupportFeatureListHandler;
			if (__h != null)
				__h (sender, new SupportFeatureListEventArgs (p0, p1));
		}

		public void OnSupportGameList (global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyGameType> p0)
		{
			var __h = OnSupportGameListHandler;
			if (__h != null)
				__h (sender, new SupportGameListEventArgs (p0));
		}

		public void OnSupportTrainingList (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0)
		{
			var __h = OnSupportTrainingListHandler;
			if (__h != null)
				__h (sender, new SupportTrainingListEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when all four handler fields are null. For example, if only
		/// OnSupportGameListHandler is set, it returns false.
		/// </summary>
		internal static bool __IsEmpty (ICRPCustomKeyChangeListenerImplementor value)
		{
			return 
				value.OnSendResultHandler == null &&
				value.OnSupportFeatureListHandler == null &&
				value.OnSupportGameListHandler == null &&
				value.OnSupportTrainingListHandler == null;
		}
	}

	/// <summary>
	/// Holds the feature-list callback's key info as P0 and its list of key types as P1. It stores
	/// the references it is given.
	/// </summary>
	public class SupportFeatureListEventArgs : global::System.EventArgs {

		public SupportFeatureListEventArgs (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCustomKeyInfo p0, global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType> p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCustomKeyInfo p0;
		public global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCustomKeyInfo P0 {
			get { return p0; }
		}

		global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType> p1;
		public global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType> P1 {
			get { return p1; }
		}
	}

	public class SupportGameListEventArgs : global::System.EventArgs {

		public SupportGameListEventArgs (global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyGameType> p0)
		{
			this.p0 = p0;
		}

		global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyGameType> p0;
		public global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyGameType> P0 {
			get { return p0; }
		}
	}

	public class SupportTrainingListEventArgs : global::System.EventArgs {

		/// <summary>
		/// The list holds Java Integer objects, not C# ints, so each element is a Java-side boxed
		/// value.
		/// </summary>
		public SupportTrainingListEventArgs (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0)
		{
			this.p0 = p0;
		}

		global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0;
		public global::System.Collections.Generic.IList<global::Java.Lang.Integer> P0 {
			get { return p0; }
		}
	}
}
#pragma warning restore 1591
