/*
 * Managed peer for the Java provider class that serves only UTC, exposing its parameterless
 * constructor and both interface members. Calls dispatch by name and JNI signature through the
 * shared _members table instead of cached method IDs. Class lookups use the registered Java class,
 * not the instance's runtime class. The class is sealed and registers no Java-to-managed
 * callbacks, so managed code cannot override either member.
 */
using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;

namespace Org.Joda.Time.TZ {

	[global::Android.Runtime.Register ("org/joda/time/tz/UTCProvider", DoNotGenerateAcw=true)]
	public sealed class UTCProvider : global::Java.Lang.Object, global::Org.Joda.Time.TZ.IProvider {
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
		/// Wraps a Java instance that already exists; transfer decides whether this peer takes
		/// ownership of javaReference.
		/// </summary>
		internal UTCProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/joda/time/tz/UTCProvider", typeof (UTCProvider));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UTCProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means the Java instance already exists and is bound,
			// so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance produces the Java instance for this runtime type, SetHandle
			// binds it and takes over the local reference, and FinishCreateInstance completes
			// construction; the three steps must stay in this order.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public unsafe global::System.Collections.Generic.ICollection<string> AvailableIDs {
			[global::Android.Runtime.Register ("getAvailableIDs", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getAvailableIDs.()Ljava/util/Set;";
				try {
					// Passing null as the argument pointer matches the Java method's empty
					// parameter list.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("getZone", "(Ljava/lang/String;)Lorg/joda/time/DateTimeZone;", "")]
		public unsafe global::Org.Joda.Time.DateTimeZone GetZone (string p0)
		{
			const string __id = "getZone.(Ljava/lang/String;)Lorg/joda/time/DateTimeZone;";
			// The string's local reference is created before the try so that the finally block can
			// always delete it, including when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
