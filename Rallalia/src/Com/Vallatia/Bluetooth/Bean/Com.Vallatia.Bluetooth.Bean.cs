/*
 * Binds six Java classes from one package as managed peer types: BluetoothLeDevice,
 * CustomClockDialCompatInfo, CustomClockDialItem, FavoriteContact, FirmwareVersion and
 * MedicineRemindItem. Each class builds its own static peer-member table from its JNI path and
 * typeof of itself. JniPeerMembers, ThresholdClass and ThresholdType all read from that table.
 * Instances are wrapped from existing Java references through protected constructors rather than
 * created here. The classes share no state and need no order of calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Vallatia.Bluetooth.Bean {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vallatia.bluetooth.bean']/class[@name='BluetoothLeDevice']"
	[global::Android.Runtime.Register ("com/vallatia/bluetooth/bean/BluetoothLeDevice", DoNotGenerateAcw=true)]
	public partial class BluetoothLeDevice : global::Java.Lang.Object {
		/// <summary>
		/// Table for BluetoothLeDevice. Its JNI path must match the Java class exactly, or the
		/// class handle cannot be resolved at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vallatia/bluetooth/bean/BluetoothLeDevice", typeof (BluetoothLeDevice));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Base Java.Lang.Object code uses ThresholdClass and ThresholdType to tell an exact
		/// BluetoothLeDevice from a managed subclass.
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
		/// Wraps an existing Java BluetoothLeDevice. transfer decides whether the reference is
		/// borrowed or handed over to this wrapper.
		/// </summary>
		protected BluetoothLeDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vallatia.bluetooth.bean']/class[@name='CustomClockDialCompatInfo']"
	[global::Android.Runtime.Register ("com/vallatia/bluetooth/bean/CustomClockDialCompatInfo", DoNotGenerateAcw=true)]
	public partial class CustomClockDialCompatInfo : global::Java.Lang.Object {
		/// <summary>
		/// Static table for CustomClockDialCompatInfo. It is built once per type, so every instance
		/// reads the same class handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vallatia/bluetooth/bean/CustomClockDialCompatInfo", typeof (CustomClockDialCompatInfo));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overriding JniPeerMembers makes base code use this class's own table and not the one of
		/// Java.Lang.Object.
		/// </summary>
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
		/// Runtime entry point for wrapping a Java CustomClockDialCompatInfo whose handle it
		/// already holds.
		/// </summary>
		protected CustomClockDialCompatInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vallatia.bluetooth.bean']/class[@name='CustomClockDialItem']"
	[global::Android.Runtime.Register ("com/vallatia/bluetooth/bean/CustomClockDialItem", DoNotGenerateAcw=true)]
	public partial class CustomClockDialItem : global::Java.Lang.Object {
		/// <summary>
		/// Pairs the JNI path of CustomClockDialItem with its managed type. It is kept separate
		/// from the table of the similarly named compat class above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vallatia/bluetooth/bean/CustomClockDialItem", typeof (CustomClockDialItem));

		/// <summary>
		/// Raw JNI class handle for internal binding code, read through JniPeerType like
		/// ThresholdClass.
		/// </summary>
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
		/// Adopts a Java CustomClockDialItem reference, with ownership set by transfer.
		/// </summary>
		protected CustomClockDialItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vallatia.bluetooth.bean']/class[@name='FavoriteContact']"
	[global::Android.Runtime.Register ("com/vallatia/bluetooth/bean/FavoriteContact", DoNotGenerateAcw=true)]
	public partial class FavoriteContact : global::Java.Lang.Object {
		/// <summary>
		/// Static member table for FavoriteContact, keyed by its JNI path in this package.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vallatia/bluetooth/bean/FavoriteContact", typeof (FavoriteContact));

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

		/// <summary>
		/// Returns typeof(FavoriteContact) as recorded in _members. The base class compares it with
		/// the runtime type of each instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a FavoriteContact handle coming from Java and does not allocate a new Java object.
		/// </summary>
		protected FavoriteContact (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vallatia.bluetooth.bean']/class[@name='FirmwareVersion']"
	[global::Android.Runtime.Register ("com/vallatia/bluetooth/bean/FirmwareVersion", DoNotGenerateAcw=true)]
	public partial class FirmwareVersion : global::Java.Lang.Object {
		/// <summary>
		/// Table pairing the JNI name of FirmwareVersion with its managed type. All three overrides
		/// below read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vallatia/bluetooth/bean/FirmwareVersion", typeof (FirmwareVersion));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass returns the same class handle as class_ref. Both come from JniPeerType in
		/// this table.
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
		/// Used by the runtime to wrap an existing Java FirmwareVersion, taking or borrowing the
		/// reference according to transfer.
		/// </summary>
		protected FirmwareVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vallatia.bluetooth.bean']/class[@name='MedicineRemindItem']"
	[global::Android.Runtime.Register ("com/vallatia/bluetooth/bean/MedicineRemindItem", DoNotGenerateAcw=true)]
	public partial class MedicineRemindItem : global::Java.Lang.Object {
		/// <summary>
		/// Static table for MedicineRemindItem. Its JNI path has to match the Java class for handle
		/// lookups to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vallatia/bluetooth/bean/MedicineRemindItem", typeof (MedicineRemindItem));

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

		/// <summary>
		/// ThresholdType reports MedicineRemindItem so the base class can spot managed subclasses
		/// of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java MedicineRemindItem reference. transfer says who owns the handle
		/// afterward.
		/// </summary>
		protected MedicineRemindItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
