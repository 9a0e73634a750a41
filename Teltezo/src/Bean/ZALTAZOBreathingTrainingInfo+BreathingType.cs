/*
 * Exposes a Java enum of breathing phases. The BreathingExhale, BreathingHoldOn and
 * BreathingInhale properties read its static constants, and Value calls its getValue. ValueOf and
 * Values wrap the enum's standard static lookups. Managed code never creates instances: the
 * constructor is internal and only wraps a reference from Java, for example the value
 * BreathingBean.Type returns. Every member reaches Java through the shared _members table keyed by
 * the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Bean
{
	public partial class ZALTAZOBreathingTrainingInfo
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOBreathingTrainingInfo']/class[@name='BreathingType']"
		[global::Android.Runtime.Register ("com/renlenex/ble/conn/bean/ZALTAZOBreathingTrainingInfo$BreathingType", DoNotGenerateAcw=true)]
		public sealed partial class BreathingType : global::Java.Lang.Enum
		{
			/// <summary>
			/// Member table for the Java enum class. The constant fields, getValue, valueOf and
			/// values are all resolved through it by name and signature.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/bean/ZALTAZOBreathingTrainingInfo$BreathingType", typeof (BreathingType));

			[global::Android.Runtime.Register ("BREATHING_EXHALE")]
			public static global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingType BreathingExhale {
				get {
					const string __id = "BREATHING_EXHALE.Lcom/renlenex/ble/conn/bean/ZALTAZOBreathingTrainingInfo$BreathingType;";
					// Each read fetches the static field again through JNI and wraps it.
					// TransferLocalRef releases the local reference the field read produced.
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingType> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("BREATHING_HOLD_ON")]
			public static global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingType BreathingHoldOn {
				get {
					const string __id = "BREATHING_HOLD_ON.Lcom/renlenex/ble/conn/bean/ZALTAZOBreathingTrainingInfo$BreathingType;";
					// Same pattern as the other two constants; only the field name in the id
					// string differs.
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingType> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("BREATHING_INHALE")]
			public static global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingType BreathingInhale {
				get {
					const string __id = "BREATHING_INHALE.Lcom/renlenex/ble/conn/bean/ZALTAZOBreathingTrainingInfo$BreathingType;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingType> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// new hides Java.Lang.Enum's class_ref, so this returns the handle of this enum class.
			/// </summary>
			internal static new IntPtr class_ref {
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
			/// Kept internal so managed code can only wrap existing Java constants, never make new
			/// ones.
			/// </summary>
			internal BreathingType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public unsafe int Value {
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";

					// Called as abstract, so dispatch always goes through the constant's own Java
					// class. The int's meaning is set on the Java side.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// The name must match a Java constant exactly: ValueOf("BREATHING_INHALE") gives the
			/// same constant as BreathingInhale, while "BreathingInhale" makes Java's valueOf throw
			/// IllegalArgumentException.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/renlenex/ble/conn/bean/ZALTAZOBreathingTrainingInfo$BreathingType;", "")]
			public static unsafe global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingType ValueOf (string? p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/renlenex/ble/conn/bean/ZALTAZOBreathingTrainingInfo$BreathingType;";

				// Local reference to the Java string, deleted in the finally so it is released
				// even when the lookup throws.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/renlenex/ble/conn/bean/ZALTAZOBreathingTrainingInfo$BreathingType;", "")]
			public static unsafe global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingType[] Values ()
			{
				const string __id = "values.()[Lcom/renlenex/ble/conn/bean/ZALTAZOBreathingTrainingInfo$BreathingType;";

				// The array follows Java declaration order, which need not match the order of the
				// properties above. TransferLocalRef frees the Java array's local reference after
				// it is copied into managed wrappers.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingType));
			}
		}
	}
}
