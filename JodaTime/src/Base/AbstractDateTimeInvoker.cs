/*
 * Concrete internal subclass of the abstract AbstractDateTime with only the handle-wrapping
 * constructor, so an existing Java reference of class org/joda/time/base/AbstractDateTime can be
 * given a managed object. Its own _members table, under the same Java class name, makes
 * JniPeerMembers and ThresholdType report this type.
 */
using AW = Android.Runtime;
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Org.Joda.Time.Base {
	[global::Android.Runtime.Register ("org/joda/time/base/AbstractDateTime", DoNotGenerateAcw=true)]
	internal class AbstractDateTimeInvoker : AbstractDateTime {

		public AbstractDateTimeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/base/AbstractDateTime", typeof (AbstractDateTimeInvoker));

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
