/*
 * Exposes org/joda/time/format/PeriodFormat to .NET as a static Default property and two WordBased
 * overloads. Each calls a Java static method through the shared _members table and wraps the
 * returned reference as a PeriodFormatter. The table, threshold members and constructors work as
 * in ISOPeriodFormat.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time.Format {
	[global::Android.Runtime.Register ("org/joda/time/format/PeriodFormat", DoNotGenerateAcw=true)]
	public class PeriodFormat : global::Java.Lang.Object {
		/// <summary>
		/// Per-type lookup table for the Java class; every static call in this type resolves its
		/// method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/format/PeriodFormat", typeof (PeriodFormat));

		internal static IntPtr class_ref {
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

		protected PeriodFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe PeriodFormat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already attached to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Reads go to the Java getter getDefault, so every access makes a fresh JNI call and wraps
		/// the result; nothing is cached here.
		/// </summary>
		public static unsafe global::Org.Joda.Time.Format.PeriodFormatter Default {
			[global::Android.Runtime.Register ("getDefault", "()Lorg/joda/time/format/PeriodFormatter;", "")]
			get {
				const string __id = "getDefault.()Lorg/joda/time/format/PeriodFormatter;";
				try {
					JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("wordBased", "()Lorg/joda/time/format/PeriodFormatter;", "")]
		public static unsafe global::Org.Joda.Time.Format.PeriodFormatter WordBased ()
		{
			// Parameterless overload, whose id names the signature with no arguments.
			const string __id = "wordBased.()Lorg/joda/time/format/PeriodFormatter;";
			try {
				JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Overload taking a Locale, whose Java handle is passed as the only argument.
		/// </summary>
		[global::Android.Runtime.Register ("wordBased", "(Ljava/util/Locale;)Lorg/joda/time/format/PeriodFormatter;", "")]
		public static unsafe global::Org.Joda.Time.Format.PeriodFormatter WordBased (global::Java.Util.Locale p0)
		{
			const string __id = "wordBased.(Ljava/util/Locale;)Lorg/joda/time/format/PeriodFormatter;";
			try {
				// The one-element argument array lives on the stack for the length of the call,
				// which is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null locale is sent as a zero handle, meaning Java null; how it is handled is
				// up to the Java method.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the locale wrapper reachable until the Java call returns, so a collection
				// cannot release its handle mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
