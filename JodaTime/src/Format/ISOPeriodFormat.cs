/*
 * Exposes the Java class org/joda/time/format/ISOPeriodFormat to .NET, mainly through five static
 * methods that each return a PeriodFormatter. Every call goes through the shared _members table.
 * The Java method is found by its "name.signature" id and invoked on the Java class. The returned
 * local reference goes to GetObject, which takes ownership of it and yields the managed
 * PeriodFormatter wrapper. The overridden members report that same table, class and managed type,
 * so the binding runtime resolves calls against this Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time.Format {
	[global::Android.Runtime.Register ("org/joda/time/format/ISOPeriodFormat", DoNotGenerateAcw=true)]
	public class ISOPeriodFormat : global::Java.Lang.Object {
		/// <summary>
		/// One table per type, holding the Java class name and the managed type. class_ref, the
		/// overridden members and every method below use it to locate the Java class and its
		/// methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/format/ISOPeriodFormat", typeof (ISOPeriodFormat));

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

		/// <summary>
		/// ThresholdClass and ThresholdType name this Java class and managed type. The runtime
		/// compares them with an instance's actual type to choose between a virtual and a
		/// non-virtual Java call.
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
		/// Wraps an existing Java object. The transfer value says whether this wrapper takes
		/// ownership of the passed reference or leaves it with the caller.
		/// </summary>
		protected ISOPeriodFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe ISOPeriodFormat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means a Java object exists for this instance, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating a Java object through the no-argument constructor for the
				// runtime type, so a managed subclass gets its own Java counterpart.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new local reference is bound to this wrapper before FinishCreateInstance
				// runs the constructor. The finish step needs the peer's handle to already be in
				// place.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("alternate", "()Lorg/joda/time/format/PeriodFormatter;", "")]
		public static unsafe global::Org.Joda.Time.Format.PeriodFormatter Alternate ()
		{
			// The id joins the Java method name and its JNI signature. "()L...;" means no
			// arguments and a PeriodFormatter result, and an id that does not match the Java
			// method makes the lookup fail.
			const string __id = "alternate.()Lorg/joda/time/format/PeriodFormatter;";
			try {
				JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets the wrapper take over and release the local reference
				// returned by the call, so it is not left open.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("alternateExtended", "()Lorg/joda/time/format/PeriodFormatter;", "")]
		public static unsafe global::Org.Joda.Time.Format.PeriodFormatter AlternateExtended ()
		{
			// Same call pattern as Alternate. Only the Java method id differs, and this holds for
			// the remaining factory methods below too.
			const string __id = "alternateExtended.()Lorg/joda/time/format/PeriodFormatter;";
			try {
				JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("alternateExtendedWithWeeks", "()Lorg/joda/time/format/PeriodFormatter;", "")]
		public static unsafe global::Org.Joda.Time.Format.PeriodFormatter AlternateExtendedWithWeeks ()
		{
			const string __id = "alternateExtendedWithWeeks.()Lorg/joda/time/format/PeriodFormatter;";
			try {
				JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("alternateWithWeeks", "()Lorg/joda/time/format/PeriodFormatter;", "")]
		public static unsafe global::Org.Joda.Time.Format.PeriodFormatter AlternateWithWeeks ()
		{
			const string __id = "alternateWithWeeks.()Lorg/joda/time/format/PeriodFormatter;";
			try {
				JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("standard", "()Lorg/joda/time/format/PeriodFormatter;", "")]
		public static unsafe global::Org.Joda.Time.Format.PeriodFormatter Standard ()
		{
			const string __id = "standard.()Lorg/joda/time/format/PeriodFormatter;";
			try {
				// A null argument pointer is passed because the Java signature takes no
				// parameters.
				JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
