/*
 * Makes a Java enum of four game constants usable from managed code, with each constant's signed
 * byte value and three static lookups: GetInstance from a byte, valueOf from a constant name, and
 * values for all constants. Every member calls into Java through the shared _members table, built
 * once for the type. Value reads a constant's byte and GetInstance takes a byte and returns a
 * constant, both using the signed sbyte type.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Type
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOCustomKeyGameType']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/type/ZALTAZOCustomKeyGameType", DoNotGenerateAcw=true)]
	public sealed partial class ZALTAZOCustomKeyGameType : global::Java.Lang.Enum {


		// Metadata.xml XPath normalized field reference: path = public final static com.renlenex.ble.conn.type.ZALTAZOCustomKeyGameType GAME_2048
		[Register ("GAME_2048")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyGameType? Game2048 {
			get {
				// Looked up by field name plus JNI type descriptor; the same pattern repeats for
				// each constant, differing only in the name.
				const global::System.String __id = "GAME_2048.Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyGameType;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				// The local reference from the field read passes to GetObject, which releases it
				// after returning the managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyGameType> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath normalized field reference: path = public final static com.renlenex.ble.conn.type.ZALTAZOCustomKeyGameType GAME_BATTLESHIP
		[Register ("GAME_BATTLESHIP")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyGameType? GameBattleship {
			get {
				const global::System.String __id = "GAME_BATTLESHIP.Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyGameType;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyGameType> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath normalized field reference: path = public final static com.renlenex.ble.conn.type.ZALTAZOCustomKeyGameType GAME_BIRD
		[Register ("GAME_BIRD")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyGameType? GameBird {
			get {
				const global::System.String __id = "GAME_BIRD.Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyGameType;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyGameType> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath normalized field reference: path = public final static com.renlenex.ble.conn.type.ZALTAZOCustomKeyGameType GAME_HAMSTER
		[Register ("GAME_HAMSTER")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyGameType? GameHamster {
			get {
				const global::System.String __id = "GAME_HAMSTER.Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyGameType;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyGameType> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static and readonly, so the Java class is bound once for the type and shared by every
		/// member; its name must match the class's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/type/ZALTAZOCustomKeyGameType", typeof (ZALTAZOCustomKeyGameType));

		/// <summary>
		/// Handle of the Java class, not an instance; new hides the base class's member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handed to the runtime so base-class code can find this type's Java members; hidden from
		/// debugger and editor views.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible to annotate abstract members, so we cannot annotate this override. https://github.com/xamarin/xamarin-android/issues/6543")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible to annotate abstract members, so we cannot annotate this override. https://github.com/xamarin/xamarin-android/issues/6543")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; both describe this sealed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible to annotate abstract members, so we cannot annotate this override. https://github.com/xamarin/xamarin-android/issues/6543")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime to wrap an existing Java constant; transfer says whether this peer
		/// takes ownership of javaReference.
		/// </summary>
		internal ZALTAZOCustomKeyGameType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOCustomKeyGameType']/method[@name='getValue' and count(parameter)=0]"
		public unsafe sbyte Value {
			[Register ("getValue", "()B", "")]
			get {
				const string __id = "getValue.()B";
				// Java's byte is signed, so the managed value is an sbyte in -128..127: a byte
				// 0xC8 (200) reads as -56, and (byte)Value gives 200 back.
				return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOCustomKeyGameType']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getInstance", "(B)Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyGameType;", "")]
		public static unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyGameType? GetInstance (sbyte p0)
		{
			// A single argument slot on the stack; a raw byte of 200 has to be passed as
			// unchecked((sbyte)200), which is -56. The byte goes by value, so unlike ValueOf there
			// is no Java reference to free.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(B)Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyGameType;", __args);
			// The return is nullable because the Java result is wrapped as is: a null reference
			// gives null, otherwise the peer for the returned constant.
			return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyGameType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOCustomKeyGameType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyGameType;", "")]
		public static unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyGameType? ValueOf (string? p0)
		{
			// The Java copy of p0 is a local reference freed in finally, even when valueOf throws.
			// Names match exactly, so "GAME_2048" finds a constant and "Game2048", the managed
			// property name, does not.
			var p0_ref = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_ref);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyGameType;", __args);
				// Java's valueOf throws IllegalArgumentException for an unknown name and
				// NullPointerException for a null one; either reaches the caller as a managed
				// exception after the finally runs.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyGameType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (p0_ref);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOCustomKeyGameType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyGameType;", "")]
		public static unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyGameType?[]? Values ()
		{
			// Each call gets a fresh Java array, copied by GetArray into a managed array in
			// declaration order; changing it leaves the enum untouched.
			return (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyGameType?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyGameType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyGameType));
		}

	}
}
