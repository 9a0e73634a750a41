/*
 * Wraps the Java class HealthData as a public, inheritable managed peer that reads its handle and
 * type from one static JniPeerMembers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quavilor.Android.Sdk.Healthdata
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthData']"
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/healthdata/HealthData", DoNotGenerateAcw=true)]
	public class HealthData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/healthdata/HealthData", typeof (HealthData));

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
		/// Protected, so both this class and its subclasses can wrap an existing Java object given
		/// its handle and ownership flag.
		/// </summary>
		protected HealthData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
