/*
 * Gives managed code a peer type for the Java class com/brasavo/rallalia/bean/HistoryData. The
 * class exposes only the class handle and type data that the Android runtime needs to wrap
 * instances of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brasavo.Rallalia.Bean {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='HistoryData']"
	[global::Android.Runtime.Register ("com/brasavo/rallalia/bean/HistoryData", DoNotGenerateAcw=true)]
	public partial class HistoryData : global::Java.Lang.Object {
		/// <summary>
		/// Pairs the JNI name with typeof(HistoryData). The name must match the Java class exactly,
		/// or resolving the class handle fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brasavo/rallalia/bean/HistoryData", typeof (HistoryData));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java.Lang.Object uses ThresholdClass and ThresholdType to tell an instance of exactly
		/// this bound type from a managed subclass. Both values come from _members, so they stay
		/// consistent.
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
		/// The runtime uses this constructor when it meets an existing Java object of this class.
		/// The given handle is adopted or copied according to transfer.
		/// </summary>
		protected HistoryData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
