/*
 * Supplies a concrete managed class for the abstract AbstractInstant binding, so a JNI handle to a
 * Java object can be wrapped and called through the inherited AbstractInstant members, with member
 * lookups routed through a single static table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace Org.Joda.Time.Base
{
	[Register ("org/joda/time/base/AbstractInstant", DoNotGenerateAcw=true)]
	internal class AbstractInstantInvoker : AbstractInstant
	{
		/// <summary>
		/// The handle and its ownership mode go straight to the base constructor, which decides
		/// from transfer how the reference is kept.
		/// </summary>
		public AbstractInstantInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/joda/time/base/AbstractInstant", typeof (AbstractInstantInvoker));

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
