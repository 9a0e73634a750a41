/*
 * Exposes a Java enum to managed code. The Relax and Sleep properties read its RELAX and SLEEP
 * constants, Value calls its getValue, and ValueOf and Values call the enum's standard static
 * lookups. Managed code never creates instances: the constructor is internal and only wraps a
 * reference that Java hands back, whether through these members or through
 * ZALTAZOBreathingTrainingInfo.Type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Bean
{
	public partial class ZALTAZOBreathingTrainingInfo
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOBreathingTrainingInfo']/class[@name='BreathingTrainingType']"
		[global::Android.Runtime.Register ("com/renlenex/ble/conn/bean/ZALTAZOBreathingTrainingInfo$BreathingTrainingType", DoNotGenerateAcw=true)]
		public sealed partial class BreathingTrainingType : global::Java.Lang.Enum
		{
			/// <summary>
			/// Member table for the Java enum class. The static field and method IDs below are
			/// resolved through it by name and JNI signature.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/bean/ZALTAZOBreathingTrainingInfo$BreathingTrainingType", typeof (BreathingTrainingType));

			[global::Android.Runtime.Register ("RELAX")]
			public static global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingTrainingType Relax {
				get {
					const string __id = "RELAX.Lcom/renlenex/ble/conn/bean/ZALTAZOBreathingTrainingInfo$BreathingTrainingType;";
					// Each access performs a fresh JNI static-field read and wraps the result.
					// TransferLocalRef then releases the field's local reference.
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingTrainingType> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SLEEP")]
			public static global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingTrainingType Sleep {
				get {
					const string __id = "SLEEP.Lcom/renlenex/ble/conn/bean/ZALTAZOBreathingTrainingInfo$BreathingTrainingType;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingTrainingType> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// new hides the class_ref inherited from Java.Lang.Enum, so code in this assembly gets
			/// this enum's own class handle.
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
			/// Kept internal so instances only ever come from references returned by Java.
			/// </summary>
			internal BreathingTrainingType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public unsafe int Value {
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";

					// Invoked as abstract, so the call always dispatches through the Java object's
					// own class. What the returned int means is defined on the Java side.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Looks up a constant by its exact Java name. ValueOf("SLEEP") returns the same
			/// constant as Sleep, while "sleep" or any other unknown name makes Java's valueOf
			/// throw IllegalArgumentException, which surfaces as a managed exception.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/renlenex/ble/conn/bean/ZALTAZOBreathingTrainingInfo$BreathingTrainingType;", "")]
			public static unsafe global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingTrainingType ValueOf (string? p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/renlenex/ble/conn/bean/ZALTAZOBreathingTrainingInfo$BreathingTrainingType;";

				// The Java string is a local reference, so the finally deletes it even when
				// valueOf throws.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingTrainingType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/renlenex/ble/conn/bean/ZALTAZOBreathingTrainingInfo$BreathingTrainingType;", "")]
			public static unsafe global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingTrainingType[] Values ()
			{
				const string __id = "values.()[Lcom/renlenex/ble/conn/bean/ZALTAZOBreathingTrainingInfo$BreathingTrainingType;";

				// Builds a new managed array of wrappers from the Java array, in Java declaration
				// order. TransferLocalRef then releases the Java array's local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingTrainingType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingTrainingType));
			}
		}
	}
}
