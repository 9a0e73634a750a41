/*
 * Gives the abstract AbstractDuration binding a concrete managed class, so a Java object reached
 * only through a JNI handle can be wrapped and used through the inherited AbstractDuration
 * members, with every JNI member lookup going through one static table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace Org.Joda.Time.Base
{
	[Register ("org/joda/time/base/AbstractDuration", DoNotGenerateAcw=true)]
	internal class AbstractDurationInvoker : AbstractDuration
	{
		public AbstractDurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		/// <summary>
		/// Shared by all instances; both overrides below return data from this one table, which is
		/// bound to the Java class name.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/joda/time/base/AbstractDuration", typeof (AbstractDurationInvoker));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
	}
}
