/*
 * Binds two Java classes from one package, WatchFaceCompatInfo and WatchFaceItem, as managed peer
 * types. Each class keeps its own static peer-member table built from its JNI name. The two
 * classes share no state and need no order of calls. Instances of either class are wrapped from
 * existing Java handles through their protected constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brasavo.Rallalia.WatchFace {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brasavo.rallalia.WatchFace']/class[@name='WatchFaceCompatInfo']"
	[global::Android.Runtime.Register ("com/brasavo/rallalia/WatchFace/WatchFaceCompatInfo", DoNotGenerateAcw=true)]
	public partial class WatchFaceCompatInfo : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI name and managed type for WatchFaceCompatInfo only. The other class in
		/// this file has its own table, so the two handles never mix.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brasavo/rallalia/WatchFace/WatchFaceCompatInfo", typeof (WatchFaceCompatInfo));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overriding JniPeerMembers lets base Java.Lang.Object code find this class's table and
		/// not the one of its parent.
		/// </summary>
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference. transfer says whether it is borrowed, or whether a
		/// local or global reference is handed over to this wrapper.
		/// </summary>
		protected WatchFaceCompatInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brasavo.rallalia.WatchFace']/class[@name='WatchFaceItem']"
	[global::Android.Runtime.Register ("com/brasavo/rallalia/WatchFace/WatchFaceItem", DoNotGenerateAcw=true)]
	public partial class WatchFaceItem : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table for WatchFaceItem, keyed by its own JNI path within the same Java
		/// package.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brasavo/rallalia/WatchFace/WatchFaceItem", typeof (WatchFaceItem));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base class tell an exact WatchFaceItem from a
		/// managed subclass.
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
		/// Called by the runtime to wrap a Java WatchFaceItem it already holds a handle for.
		/// </summary>
		protected WatchFaceItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
