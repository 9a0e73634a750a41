/*
 * Wraps the Java class AggregateRequestImpl as a sealed managed peer, with one static
 * JniPeerMembers behind every handle and type property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quavilor.Android.Sdk.Internal.Healthdata
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata']/class[@name='AggregateRequestImpl']"
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/internal/healthdata/AggregateRequestImpl", DoNotGenerateAcw=true)]
	public sealed class AggregateRequestImpl : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/internal/healthdata/AggregateRequestImpl", typeof (AggregateRequestImpl));

		/// <summary>
		/// Returns the JNI handle of the Java class itself, not of any instance.
		/// </summary>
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
		/// Internal, so wrappers around existing Java aggregate request objects can be created only
		/// inside this assembly; being sealed, the class cannot be extended.
		/// </summary>
		internal AggregateRequestImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
