/*
 * Managed peer for the Java class com/jalrevex/graphview/CursorMode that adds no members of its
 * own. Its static member table resolves the Java class by name once and backs the class and type
 * properties the runtime reads. Instances arise only through the protected handle constructor,
 * when a Java reference reaches managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrevex.Graphview {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='CursorMode']"
	[global::Android.Runtime.Register ("com/jalrevex/graphview/CursorMode", DoNotGenerateAcw=true)]
	public class CursorMode : global::Java.Lang.Object {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/jalrevex/graphview/CursorMode", typeof (CursorMode));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected CursorMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
