/*
 * Managed peer for the Java logger class. It exposes a constructor and two static methods that
 * write and read a boolean held on the Java side. No managed copy of the value is kept, so Verbose
 * reports whatever state the Java class holds after any Set call.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Org.Joda.Time.TZ {

	[global::Android.Runtime.Register ("org/joda/time/tz/ZoneInfoLogger", DoNotGenerateAcw=true)]
	public class ZoneInfoLogger : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists; transfer decides who owns javaReference.
		/// </summary>
		protected ZoneInfoLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/joda/time/tz/ZoneInfoLogger", typeof (ZoneInfoLogger));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ZoneInfoLogger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object and binds it to this peer, in the same order used by the
			// other peers.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("set", "(Z)V", "")]
		public static unsafe void Set (bool p0)
		{
			const string __id = "set.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Static call with only the single boolean argument and no instance.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[global::Android.Runtime.Register ("verbose", "()Z", "")]
		public static unsafe bool Verbose ()
		{
			const string __id = "verbose.()Z";
			// Passes null because the Java method takes no arguments; the Java boolean result is
			// returned directly.
			return _members.StaticMethods.InvokeBooleanMethod (__id, null);
		}
	}
}
