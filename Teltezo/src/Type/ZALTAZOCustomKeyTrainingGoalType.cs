/*
 * Makes a Java enum of four training-goal constants, for calories, distance, time and view, usable
 * from managed code, together with each constant's signed byte value and the standard valueOf and
 * values lookups. Each constant property reads its Java static field through the shared _members
 * table and wraps the result in a managed peer; Value asks the Java object for its byte on every
 * read. Unlike the game enum beside it, this type offers no lookup from a byte back to a constant.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Type
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOCustomKeyTrainingGoalType']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/type/ZALTAZOCustomKeyTrainingGoalType", DoNotGenerateAcw=true)]
	public sealed partial class ZALTAZOCustomKeyTrainingGoalType : global::Java.Lang.Enum {


		// Metadata.xml XPath normalized field reference: path = public final static com.renlenex.ble.conn.type.ZALTAZOCustomKeyTrainingGoalType GOAL_CALORIES
		[Register ("GOAL_CALORIES")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyTrainingGoalType? GoalCalories {
			get {
				// Field name then JNI descriptor after the dot; the descriptor names this enum's
				// class, because each constant is an instance of it.
				const global::System.String __id = "GOAL_CALORIES.Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyTrainingGoalType;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				// GetObject consumes the local reference because of TransferLocalRef; reusing __o
				// after this line would touch a freed reference.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyTrainingGoalType> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath normalized field reference: path = public final static com.renlenex.ble.conn.type.ZALTAZOCustomKeyTrainingGoalType GOAL_DISTANCE
		[Register ("GOAL_DISTANCE")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyTrainingGoalType? GoalDistance {
			get {
				const global::System.String __id = "GOAL_DISTANCE.Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyTrainingGoalType;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyTrainingGoalType> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath normalized field reference: path = public final static com.renlenex.ble.conn.type.ZALTAZOCustomKeyTrainingGoalType GOAL_TIME
		[Register ("GOAL_TIME")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyTrainingGoalType? GoalTime {
			get {
				const global::System.String __id = "GOAL_TIME.Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyTrainingGoalType;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyTrainingGoalType> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath normalized field reference: path = public final static com.renlenex.ble.conn.type.ZALTAZOCustomKeyTrainingGoalType GOAL_VIEW
		[Register ("GOAL_VIEW")]
		public static global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyTrainingGoalType? GoalView {
			get {
				const global::System.String __id = "GOAL_VIEW.Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyTrainingGoalType;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyTrainingGoalType> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One JNI member table for the whole type, created with the type; every constant, Value,
		/// valueOf and values call goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/type/ZALTAZOCustomKeyTrainingGoalType", typeof (ZALTAZOCustomKeyTrainingGoalType));

		/// <summary>
		/// Raw handle of the Java class object; internal, and new hides the member of the same name
		/// inherited from the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base class reach this type's Java members through the same table as the members
		/// below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible to annotate abstract members, so we cannot annotate this override. https://github.com/xamarin/xamarin-android/issues/6543")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// peer binds, so it can choose how to dispatch calls on it.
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
		/// Internal: managed code reaches constants through the static properties, not by
		/// constructing them.
		/// </summary>
		internal ZALTAZOCustomKeyTrainingGoalType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOCustomKeyTrainingGoalType']/method[@name='getValue' and count(parameter)=0]"
		public unsafe sbyte Value {
			[Register ("getValue", "()B", "")]
			get {
				const string __id = "getValue.()B";
				// Signed like every Java byte: a bit pattern of 0xFF arrives as -1 and 0x80 as
				// -128; cast with (byte) to recover 255 or 128.
				return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOCustomKeyTrainingGoalType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyTrainingGoalType;", "")]
		public static unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyTrainingGoalType? ValueOf (string? p0)
		{
			// NewString makes a Java string local reference, released in finally so it does not
			// outlive the call on either path.
			var p0_ref = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument slot holds only the reference; the Java string it points to stays
				// alive until the finally deletes it.
				__args [0] = new JniArgumentValue (p0_ref);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyTrainingGoalType;", __args);
				// A name that is not exactly a constant's, such as "GOAL_TIME " with a trailing
				// space, makes Java throw IllegalArgumentException, which surfaces as a managed
				// exception.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyTrainingGoalType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (p0_ref);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.type']/class[@name='ZALTAZOCustomKeyTrainingGoalType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyTrainingGoalType;", "")]
		public static unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyTrainingGoalType?[]? Values ()
		{
			// Returns the constants in declaration order as a new managed array each call; the
			// Java array's local reference is released by GetArray.
			return (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyTrainingGoalType?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyTrainingGoalType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyTrainingGoalType));
		}

	}
}
