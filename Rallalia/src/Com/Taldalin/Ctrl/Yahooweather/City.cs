/*
 * Binds the Java class com/taldalin/ctrl/yahooweather/City as a managed peer type. Every member
 * reads from one static member table, and the protected constructor wraps Java objects that
 * already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Taldalin.Ctrl.Yahooweather {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.taldalin.ctrl.yahooweather']/class[@name='City']"
	[global::Android.Runtime.Register ("com/taldalin/ctrl/yahooweather/City", DoNotGenerateAcw=true)]
	public partial class City : global::Java.Lang.Object {
		/// <summary>
		/// Ties the JNI name to typeof(City). If the name does not match the Java class, resolving
		/// the class handle fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/taldalin/ctrl/yahooweather/City", typeof (City));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns typeof(City) as stored in _members. This is the point of comparison used to
		/// detect managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java City handle supplied by the runtime. Ownership of the reference is set by
		/// transfer.
		/// </summary>
		protected City (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
