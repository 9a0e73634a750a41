/*
 * Managed peer for the Java class org/joda/time/base/AbstractDuration, built on the same pattern
 * as AbstractDateTime. The _members table maps JNI names and signatures to method IDs, ToPeriod
 * forwards to Java toPeriod, and n_ToPeriod with its cached delegate lets Java reach a managed
 * override of ToPeriod. An instance either wraps an existing Java reference or creates a new Java
 * object through the parameterless constructor.
 */
using AW = Android.Runtime;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Org.Joda.Time.Base
{
	[global::Android.Runtime.Register ("org/joda/time/base/AbstractDuration", DoNotGenerateAcw=true)]
	public abstract class AbstractDuration : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AbstractDuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/base/AbstractDuration", typeof (AbstractDuration));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe AbstractDuration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No Java object is created if a handle is already set; otherwise StartCreateInstance
			// picks the Java type for GetType(), the handle is stored, and FinishCreateInstance
			// runs the Java ()V constructor.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_toPeriod;
#pragma warning disable 0169
		static Delegate GetToPeriodHandler ()
		{
			if (cb_toPeriod == null)
				cb_toPeriod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToPeriod);
			return cb_toPeriod;
		}

		/// <summary>
		/// The this reference is borrowed, hence DoNotTransfer; the managed Period result becomes a
		/// new local reference for Java, or zero when it is null.
		/// </summary>
		static IntPtr n_ToPeriod (IntPtr jnienv, IntPtr native__this)
		{
			return AW.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<AbstractDuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToPeriod ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toPeriod", "()Lorg/joda/time/Period;", "GetToPeriodHandler")]
		public virtual unsafe global::Org.Joda.Time.Period ToPeriod ()
		{
			const string __id = "toPeriod.()Lorg/joda/time/Period;";

			// TransferLocalRef hands the returned local reference to the Period wrapper that
			// GetObject returns.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
