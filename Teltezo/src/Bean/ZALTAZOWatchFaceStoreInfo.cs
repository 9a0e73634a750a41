/*
 * Wraps a Java class and a class nested inside it so C# code can hold instances of both. Each
 * wrapper type keeps its own static table that pairs its JNI name with its managed type. The
 * nested type's Java name uses the dollar-sign form that Java gives nested classes, so the two
 * resolve to distinct Java classes even though they are declared one inside the other. Neither
 * gets a Java wrapper produced, so the library must supply both classes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Bean {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOWatchFaceStoreInfo']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/bean/ZALTAZOWatchFaceStoreInfo", DoNotGenerateAcw=true)]
	public partial class ZALTAZOWatchFaceStoreInfo : global::Java.Lang.Object {
		/// <summary>
		/// Table for the outer class only; the nested type below declares its own and does not use
		/// this one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/bean/ZALTAZOWatchFaceStoreInfo", typeof (ZALTAZOWatchFaceStoreInfo));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle of the outer class, from its table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Recorded managed type of the outer wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an outer-class Java reference under the ownership rule given by transfer.
		/// </summary>
		protected ZALTAZOWatchFaceStoreInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOWatchFaceStoreInfo.WatchFaceBean']"
		[global::Android.Runtime.Register ("com/renlenex/ble/conn/bean/ZALTAZOWatchFaceStoreInfo$WatchFaceBean", DoNotGenerateAcw=true)]
		public partial class WatchFaceBean : global::Java.Lang.Object {
			/// <summary>
			/// This field hides the outer _members inside the nested type, so the nested type's
			/// members resolve against the $WatchFaceBean class and not the outer one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/bean/ZALTAZOWatchFaceStoreInfo$WatchFaceBean", typeof (WatchFaceBean));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Handle of the nested Java class, taken from the nested table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Yields the nested wrapper type, even when an outer instance encloses it.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing nested-class Java object; transfer decides whether the reference
			/// is adopted or copied.
			/// </summary>
			protected WatchFaceBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
