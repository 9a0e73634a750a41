/*
 * Makes a Java enum with the two constants TODAY and YESTERDAY usable from managed code, along
 * with each constant's integer value and the enum's valueOf and values lookups. All members reach
 * Java through the one static _members table, which knows the Java class by name and looks up
 * fields and methods by name-and-signature keys. No constant or value is cached in managed fields,
 * so every constant read and every Value read goes back to the Java object.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Type
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOBloodOxygenTimeType']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/type/ZALTAZOBloodOxygenTimeType", DoNotGenerateAcw=true)]
	public sealed partial class ZALTAZOBloodOxygenTimeType : global::Java.Lang.Enum {


		// Metadata.xml XPath normalized field reference: path = public final static com.renlenex.ble.conn.type.ZALTAZOBloodOxygenTimeType TODAY
		[Register ("TODAY")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOBloodOxygenTimeType? Today {
			get {
				// The key is the Java field name, a dot, then its JNI type descriptor; a mismatch
				// in either part fails at runtime, not at compile time.
				const global::System.String __id = "TODAY.Lcom/renlenex/ble/conn/type/ZALTAZOBloodOxygenTimeType;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to GetObject, which frees it once the
				// managed peer is found or made, so __o must not be deleted here too.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOBloodOxygenTimeType> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath normalized field reference: path = public final static com.renlenex.ble.conn.type.ZALTAZOBloodOxygenTimeType YESTERDAY
		[Register ("YESTERDAY")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOBloodOxygenTimeType? Yesterday {
			get {
				const global::System.String __id = "YESTERDAY.Lcom/renlenex/ble/conn/type/ZALTAZOBloodOxygenTimeType;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOBloodOxygenTimeType> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java class name must match the Register attribute on the class, since every lookup
		/// below resolves against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/type/ZALTAZOBloodOxygenTimeType", typeof (ZALTAZOBloodOxygenTimeType));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible to annotate abstract members, so we cannot annotate this override. https://github.com/xamarin/xamarin-android/issues/6543")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type this binding stands
		/// for, so the runtime can tell an instance of exactly this type from a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible to annotate abstract members, so we cannot annotate this override. https://github.com/xamarin/xamarin-android/issues/6543")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible to annotate abstract members, so we cannot annotate this override. https://github.com/xamarin/xamarin-android/issues/6543")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java constant; internal, so managed code cannot
		/// make new constants.
		/// </summary>
		internal ZALTAZOBloodOxygenTimeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOBloodOxygenTimeType']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				// Dispatches virtually on the Java object and returns a 32-bit Java int.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOBloodOxygenTimeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/renlenex/ble/conn/type/ZALTAZOBloodOxygenTimeType;", "")]
		public static unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOBloodOxygenTimeType? ValueOf (string? p0)
		{
			// The Java string reference is freed in finally whether or not valueOf throws.
			// Matching is exact, so "today" in lower case is not a constant and Java throws
			// IllegalArgumentException; a null p0 becomes a null reference and Java throws
			// NullPointerException.
			var p0_ref = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_ref);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renlenex/ble/conn/type/ZALTAZOBloodOxygenTimeType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOBloodOxygenTimeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (p0_ref);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOBloodOxygenTimeType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/renlenex/ble/conn/type/ZALTAZOBloodOxygenTimeType;", "")]
		public static unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOBloodOxygenTimeType?[]? Values ()
		{
			// Java's values() builds a fresh array on each call; GetArray copies it into a managed
			// array of peers and frees the Java array's local reference.
			return (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOBloodOxygenTimeType?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renlenex/ble/conn/type/ZALTAZOBloodOxygenTimeType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOBloodOxygenTimeType));
		}

	}
}
