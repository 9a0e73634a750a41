using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Vallatia.Bluetooth.LE.Scanner {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vallatia.bluetooth.le.scanner']/class[@name='ScanFilter']"
	[global::Android.Runtime.Register ("com/vallatia/bluetooth/le/scanner/ScanFilter", DoNotGenerateAcw=true)]
	public partial class ScanFilter : global::Java.Lang.Object {
		/// <summary>
		/// The JNI class name must match the Java class exactly. A wrong name is not caught at
		/// build time, and every lookup made through these members then fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vallatia/bluetooth/le/scanner/ScanFilter", typeof (ScanFilter));

		/// <summary>
		/// Handle of the Java class this type wraps. Other bindings in the assembly use it when
		/// they need the raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and IntelliSense because it exists only for the interop
		/// runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base object which Java class this type answers for. A managed subclass can
		/// then be told apart from this exact type when Java members are called.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. The two must name the same binding, or calls
		/// made through a subclass may resolve against the wrong class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. The transfer value
		/// decides whether this peer takes over the JNI reference or copies it. There is no public
		/// constructor, so instances are only ever received from Java.
		/// </summary>
		protected ScanFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vallatia.bluetooth.le.scanner']/class[@name='ScanRecord']"
	[global::Android.Runtime.Register ("com/vallatia/bluetooth/le/scanner/ScanRecord", DoNotGenerateAcw=true)]
	public partial class ScanRecord : global::Java.Lang.Object {
		/// <summary>
		/// The JNI name must match the Java ScanRecord class exactly, or lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vallatia/bluetooth/le/scanner/ScanRecord", typeof (ScanRecord));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Names the Java class the base object uses to tell this exact type from managed
			// subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java ScanRecord. No public constructor is shown, so managed code only
		/// receives these from Java.
		/// </summary>
		protected ScanRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vallatia.bluetooth.le.scanner']/class[@name='ScanResult']"
	[global::Android.Runtime.Register ("com/vallatia/bluetooth/le/scanner/ScanResult", DoNotGenerateAcw=true)]
	public partial class ScanResult : global::Java.Lang.Object {
		/// <summary>
		/// The JNI name must match the Java ScanResult class exactly, or lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vallatia/bluetooth/le/scanner/ScanResult", typeof (ScanResult));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java ScanResult; transfer decides who owns the JNI reference.
		/// </summary>
		protected ScanResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vallatia.bluetooth.le.scanner']/class[@name='ScanSettings']"
	[global::Android.Runtime.Register ("com/vallatia/bluetooth/le/scanner/ScanSettings", DoNotGenerateAcw=true)]
	public partial class ScanSettings : global::Java.Lang.Object {
		/// <summary>
		/// The JNI name must match the Java ScanSettings class exactly, or lookups fail at run
		/// time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vallatia/bluetooth/le/scanner/ScanSettings", typeof (ScanSettings));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java ScanSettings; transfer decides who owns the JNI reference.
		/// </summary>
		protected ScanSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
