/*
 * Binds the outer Java HealthConstants class, whose nested classes hold the key strings, and lets
 * managed code create its Java object through the no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quavilor.Android.Sdk.Healthdata {
	[Register("com/quavilor/android/sdk/healthdata/HealthConstants", DoNotGenerateAcw = true)]
	public sealed partial class HealthConstants : global::Java.Lang.Object {
		[Register("USER_PROFILE_DATA_TYPE")]
		public const string UserProfileDataType = "com.quavilor.health.user_profile";

		/// <summary>
		/// One JNI member table for this Java class, read by each property and the constructor
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/quavilor/android/sdk/healthdata/HealthConstants", typeof(HealthConstants));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says who owns that handle.
		/// </summary>
		internal HealthConstants(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		[Register(".ctor", "()V", "")]
		public unsafe HealthConstants() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A non-zero Handle means the base already bound a Java object, so none is created.
			if (Handle != IntPtr.Zero)
				return;
			// Uses the "()V" no-argument constructor; SetHandle takes over the local reference
			// before FinishCreateInstance completes construction on this bound instance.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}
	}
}
