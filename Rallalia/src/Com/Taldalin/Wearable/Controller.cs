/*
 * Binds the Java class com/taldalin/wearable/Controller as a managed peer type. The class and type
 * information flow from a single static table into the overrides that Java.Lang.Object reads.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Taldalin.Wearable {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.taldalin.wearable']/class[@name='Controller']"
	[global::Android.Runtime.Register ("com/taldalin/wearable/Controller", DoNotGenerateAcw=true)]
	public partial class Controller : global::Java.Lang.Object {
		/// <summary>
		/// The static table pairs the JNI path with typeof(Controller). It is created once and then
		/// shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/taldalin/wearable/Controller", typeof (Controller));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together let base code choose between treating an
		/// instance as exactly Controller or as a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java Controller reference according to transfer. It does not create a
		/// new Java object.
		/// </summary>
		protected Controller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
