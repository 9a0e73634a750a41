/*
 * Exposes the Java class org.joda.time.base.BasePeriod as an abstract managed peer under
 * AbstractPeriod that is also marked serializable. All of its handle and type properties read one
 * static JniPeerMembers keyed by the Java class path and this managed type. Managed objects are
 * only created by wrapping an existing Java reference through the protected constructor, which
 * hands the handle and its ownership flag to AbstractPeriod.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time.Base {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.joda.time.base']/class[@name='BasePeriod']"
	[global::Android.Runtime.Register ("org/joda/time/base/BasePeriod", DoNotGenerateAcw=true)]
	public abstract class BasePeriod : global::Org.Joda.Time.Base.AbstractPeriod, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/base/BasePeriod", typeof (BasePeriod));

		/// <summary>
		/// Marked new so BasePeriod reports its own Java class handle instead of the one declared
		/// on AbstractPeriod.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BasePeriod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
