/*
 * Binds the abstract Java class org.joda.time.DateTimeFieldType and pairs it with a concrete
 * invoker subclass. An abstract managed class cannot be instantiated, so the invoker gives the
 * runtime a type it can build when a Java field-type object has to be wrapped. The invoker
 * registers the same Java class path but keeps its own JniPeerMembers keyed to the invoker type.
 * Both types are constructed only from an existing JNI handle and an ownership flag.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeFieldType']"
	[global::Android.Runtime.Register ("org/joda/time/DateTimeFieldType", DoNotGenerateAcw=true)]
	public abstract class DateTimeFieldType : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/DateTimeFieldType", typeof (DateTimeFieldType));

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

		/// <summary>
		/// The ownership flag tells the base Java.Lang.Object whether the wrapper takes over the
		/// passed JNI reference or only borrows it.
		/// </summary>
		protected DateTimeFieldType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("org/joda/time/DateTimeFieldType", DoNotGenerateAcw=true)]
	internal class DateTimeFieldTypeInvoker : global::Org.Joda.Time.DateTimeFieldType {

		public DateTimeFieldTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Kept separate from the base class field because its ManagedPeerType must name the
		/// invoker rather than the abstract class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/DateTimeFieldType", typeof (DateTimeFieldTypeInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Overridden so that the reported managed type is the invoker. ThresholdClass is not
		/// overridden, so it is inherited and still reads the Java class handle from the members of
		/// DateTimeFieldType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
