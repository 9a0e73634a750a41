/*
 * Exposes a Java enum of key types to managed code over JNI and holds no constant values of its
 * own. Each static property reads one Java static field by name and wraps the returned reference
 * as a managed peer, so the Java class remains the only source of the constants. Value reads the
 * signed byte a constant reports, and GetInstance passes a signed byte to Java and wraps the
 * constant it returns. ValueOf finds a constant by its exact Java name, and Values fetches all of
 * them. Every member resolves its JNI calls through the shared _members table, built once from the
 * JNI class name.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;


namespace Com.Renlenex.Ble.Conn.Type {
	/// <java-name>com/renlenex/ble/conn/type/ZALTAZOCustomKeyType</java-name>
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/type/ZALTAZOCustomKeyType", DoNotGenerateAcw=true)]
	public sealed partial class ZALTAZOCustomKeyType : global::Java.Lang.Enum {

		/// <summary>
		/// <para>Blood oxygen</para>
		/// </summary>
		/// <java-name>KEY_BLOODOXYGEN</java-name>
		[Register ("KEY_BLOODOXYGEN")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType KeyBloodoxygen {
			// Nothing is cached on the managed side, so every read of this property makes a fresh
			// JNI field lookup and wrap; keep the result in a local when it is used repeatedly.
			get {
				// The key is the Java field name, a dot, then the JNI type descriptor of this
				// enum, and both parts must match the Java class exactly or the lookup fails at
				// run time. TransferLocalRef passes ownership of the local reference from the
				// field read to GetObject, so this code must not use or delete that handle again.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType> (_members.StaticFields.GetObjectValue ("KEY_BLOODOXYGEN.Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Blood pressure</para>
		/// </summary>
		/// <java-name>KEY_BLOODPRESSURE</java-name>
		[Register ("KEY_BLOODPRESSURE")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType KeyBloodpressure {
			get {
				// Same read-and-wrap pattern as KeyBloodoxygen; only the field name before the dot
				// changes, and it must equal the Register name KEY_BLOODPRESSURE.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType> (_members.StaticFields.GetObjectValue ("KEY_BLOODPRESSURE.Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Breathing training</para>
		/// </summary>
		/// <java-name>KEY_BREATHE</java-name>
		[Register ("KEY_BREATHE")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType KeyBreathe {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType> (_members.StaticFields.GetObjectValue ("KEY_BREATHE.Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Camera</para>
		/// </summary>
		/// <java-name>KEY_CAMERA</java-name>
		[Register ("KEY_CAMERA")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType KeyCamera {
			get {
				// The field name is checked only when the property is read, so a misspelt key
				// compiles but fails on first use.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType> (_members.StaticFields.GetObjectValue ("KEY_CAMERA.Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Game</para>
		/// </summary>
		/// <java-name>KEY_GAMER</java-name>
		[Register ("KEY_GAMER")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType KeyGamer {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType> (_members.StaticFields.GetObjectValue ("KEY_GAMER.Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Heart monitor</para>
		/// </summary>
		/// <java-name>KEY_HEARTRATE</java-name>
		[Register ("KEY_HEARTRATE")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType KeyHeartrate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType> (_members.StaticFields.GetObjectValue ("KEY_HEARTRATE.Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Hrv</para>
		/// </summary>
		/// <java-name>KEY_HRV</java-name>
		[Register ("KEY_HRV")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType KeyHrv {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType> (_members.StaticFields.GetObjectValue ("KEY_HRV.Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>No effect</para>
		/// </summary>
		/// <java-name>KEY_NONE</java-name>
		[Register ("KEY_NONE")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType KeyNone {
			get {
				// KEY_NONE is fetched exactly like every other constant, and nothing in this class
				// treats it specially.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType> (_members.StaticFields.GetObjectValue ("KEY_NONE.Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Stopwatch</para>
		/// </summary>
		/// <java-name>KEY_STOPWATCH</java-name>
		[Register ("KEY_STOPWATCH")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType KeyStopwatch {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType> (_members.StaticFields.GetObjectValue ("KEY_STOPWATCH.Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Timer</para>
		/// </summary>
		/// <java-name>KEY_TIMER</java-name>
		[Register ("KEY_TIMER")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType KeyTimer {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType> (_members.StaticFields.GetObjectValue ("KEY_TIMER.Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Movement</para>
		/// </summary>
		/// <java-name>KEY_TRAINING</java-name>
		[Register ("KEY_TRAINING")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType KeyTraining {
			get {
				// The last of the field-backed properties; any new constant needs its own property
				// with a matching Register name and key string.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType> (_members.StaticFields.GetObjectValue ("KEY_TRAINING.Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type inside _members. It is
		/// internal, so code in this assembly can reach the class handle without an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Members inherited from Java.Lang.Object resolve their JNI calls through this table,
			// so returning _members makes those calls target this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base class which Java class and managed
			// type this wrapper corresponds to. Both come from _members, so the two always
			// describe the same class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// The runtime calls this when it wraps an existing Java constant, and transfer states how
		/// the wrapper treats the incoming handle. Because it is internal, code outside this
		/// assembly cannot construct instances.
		/// </summary>
		internal ZALTAZOCustomKeyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>getValue</java-name>
		public unsafe sbyte Value {
			// Java's getValue returns a byte, which is signed, so it arrives as an sbyte in the
			// range -128 to 127. A Java byte with the bits 0xFF reads here as -1, and callers who
			// want 0 to 255 must cast to byte.
			[Register ("getValue", "()B", "")]
			get {
// The abstract-method invoker dispatches virtually on this Java object, so the getValue body in
// the Java class decides the result.
var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod ("getValue.()B", this, null);
return __rm;
			}
		}

		/// <java-name>getInstance</java-name>
		[Register ("getInstance", "(B)Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyType;", "")]
		public static unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType GetInstance (sbyte p0)
		{
			// The id pairs the Java method name with its JNI signature, which takes one byte and
			// returns this enum type.
			const string __id = "getInstance.(B)Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyType;";
			// The argument buffer lives on the stack for this call only and has one slot because
			// getInstance takes a single byte.
			var __args = stackalloc JniArgumentValue [1];
			// p0 goes to Java as a byte with the same bits, so it uses the same signed form that
			// Value returns, for example -1 rather than 255.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The static call returns a local reference, and TransferLocalRef lets GetObject
			// release it once the managed peer is found or made.
			return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>valueOf</java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyType;", "")]
		public static unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyType;";
			// Creates a Java string local reference for the name, which must be freed, hence the
			// try/finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's enum valueOf matches the constant name exactly and with case, so
				// "KEY_CAMERA" yields KeyCamera while "KeyCamera" or "key_camera" makes Java throw
				// IllegalArgumentException, which surfaces from this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not valueOf throws, so a rejected name does not leak the Java
				// string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <java-name>values</java-name>
		[Register ("values", "()[Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyType;", "")]
		public static unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType[] Values ()
		{
			const string __id = "values.()[Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyType;";
			// Java's values() returns a new array in the Java declaration order, which need not
			// match the alphabetical order of the properties above. GetArray builds a managed
			// array of wrappers from it and takes over the local array reference.
			return (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType));
		}

		/// <summary>
		/// Built once per type and shared by every member. The JNI class name here must equal the
		/// one in the class's Register attribute, because every field, method and class lookup
		/// above is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/type/ZALTAZOCustomKeyType", typeof (ZALTAZOCustomKeyType));
	}
}
