/*
 * Wraps the Java class BulkCursorDescriptor as a sealed managed peer whose handle and type
 * properties all read a single static JniPeerMembers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quavilor.Android.Sdk.Internal.Database
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.internal.database']/class[@name='BulkCursorDescriptor']"
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/internal/database/BulkCursorDescriptor", DoNotGenerateAcw=true)]
	public sealed class BulkCursorDescriptor : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/internal/database/BulkCursorDescriptor", typeof (BulkCursorDescriptor));

		/// <summary>
		/// Returns the raw JNI class handle, taken from the shared peer members.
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
		/// The class is sealed and this constructor is internal, so only code in this assembly can
		/// wrap an existing Java handle, and no subclass or public construction is possible.
		/// </summary>
		internal BulkCursorDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
