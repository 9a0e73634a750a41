/*
 * Lets C# code read and write four values on a Java scan-record object: an int chip id, a firmware
 * type string and two Java enum values. It also exposes six nested Java enum types through static
 * lookups. Reading or setting a managed property becomes a JNI call on the Java object, and
 * strings, enums and handles are converted in both directions. When Java calls a getter or setter
 * on an instance whose managed type overrides it, the runtime fetches a cached handler delegate;
 * that delegate enters an n_ method, which finds the managed peer and runs the C# property. Each
 * class resolves its JNI members through one static table keyed by name-and-signature strings.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Scan.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo']"
	[global::Android.Runtime.Register ("com/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo", DoNotGenerateAcw=true)]
	public class ZALTAZOScanRecordInfo : global::Java.Lang.Object {
		/// <summary>
		/// Handler cache for Java-to-managed calls of getChipId. It stays null until the runtime
		/// first asks for it, then holds the same delegate, and nothing shown ever clears it.
		/// </summary>
		static Delegate? cb_getChipId;
#pragma warning disable 0169
		/// <summary>
		/// The third argument of the Register attribute on the ChipId getter names this method.
		/// That is how the runtime finds it when a managed subclass overrides ChipId and the Java
		/// side needs a native method to call.
		/// </summary>
		static Delegate GetGetChipIdHandler ()
		{
			// Lazy creation: the first request wraps n_GetChipId with
			// JNINativeWrapper.CreateDelegate so it can serve as a native entry point. Later
			// requests return the stored delegate without wrapping again.
			if (cb_getChipId == null)
				cb_getChipId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetChipId);
			return cb_getChipId;
		}

		/// <summary>
		/// Java reaches this entry point with the JNI environment and a reference to the Java
		/// object. It returns whatever the managed ChipId getter returns, so on an overriding
		/// subclass the override's value is what Java sees.
		/// </summary>
		static int n_GetChipId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the JNI call frame and must not be
			// released here. GetObject returns the managed peer already tied to that Java object,
			// or builds one through the protected handle constructor.
			return GetObject<ZALTAZOScanRecordInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ChipId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler cache for Java calls of setChipId(int), filled on first request in the same way
		/// as cb_getChipId.
		/// </summary>
		static Delegate? cb_setChipId_I;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the ChipId setter refers to this method by name.
		/// </summary>
		static Delegate GetSetChipId_IHandler ()
		{
			if (cb_setChipId_I == null)
				cb_setChipId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetChipId_I);
			return cb_setChipId_I;
		}

		/// <summary>
		/// p0 arrives as a plain JNI int, so it goes to the managed setter with no conversion. On a
		/// subclass that setter may be an override.
		/// </summary>
		static void n_SetChipId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetObject<ZALTAZOScanRecordInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ChipId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it. When the Java object calls its own
		/// getChipId or setChipId, Java reaches the override through n_GetChipId and n_SetChipId_I.
		/// </summary>
		public virtual unsafe int ChipId {
			// The second string is the JNI signature: no arguments, returning int. It must match
			// the Java declaration, and the __id below repeats the name and signature in the form
			// the members table looks up.
			[Register ("getChipId", "()I", "GetGetChipIdHandler")]
			get {
				const string __id = "getChipId.()I";
				// The members table resolves the method ID for __id and caches it. If the runtime
				// type is exactly this class, the call dispatches virtually on the Java object.
				// For a managed subclass the call is made non-virtually against this class's Java
				// method, so base.ChipId inside an override does not loop back through n_GetChipId
				// into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setChipId", "(I)V", "GetSetChipId_IHandler")]
			set {
				const string __id = "setChipId.(I)V";
				// One argument slot on the stack. The pointer is valid only until the setter
				// returns, which is long enough because the JNI call completes before then.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int is passed by value, so unlike the string and enum setters there is no
				// reference to free and no object to keep alive afterwards.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Shared by every instance and by the static handlers. It pairs the Java class name with
		/// this managed type and caches the JNI class reference and the method IDs looked up by the
		/// __id strings. A misspelt __id fails only when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo", typeof (ZALTAZOScanRecordInfo));

		/// <summary>
		/// Raw JNI handle of this Java class for other code in the assembly. The new modifier hides
		/// the member of the same name on Java.Lang.Object, so each wrapper reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's table so runtime code holding only a Java.Lang.Object reference
			// can reach the members declared here.
			get {
				return _members;
			}
		}
#pragma warning restore 0649

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class used as the fixed target when a call from a managed subclass has to
			// be made non-virtually. It is the same handle that class_ref returns.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass. An instance whose GetType() differs
			// from it is handled as a managed subclass.
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, for example a result
		/// passed to GetObject. transfer tells the wrapper whether it takes over the given
		/// reference or makes its own.
		/// </summary>
		protected ZALTAZOScanRecordInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ZALTAZOScanRecordInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already non-zero when the runtime gave this object its Java instance
			// before running the constructor, which happens when construction began on the Java
			// side. Returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() rather than this class, so a managed subclass gets an instance of its own
			// Java class, and Java calls on it can reach its overrides.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef lets the wrapper take the reference and keep its own long-lived
			// one. Attaching the handle before FinishCreateInstance registers the peer, so
			// callbacks made while the Java constructor runs can find this object.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the no-argument Java constructor named by __id. It has
			// to come after SetHandle because it works on this wrapper's reference.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Handler cache for Java calls of getFirmwareType, created on first request in the same
		/// way as cb_getChipId.
		/// </summary>
		static Delegate? cb_getFirmwareType;
#pragma warning disable 0169
		static Delegate GetGetFirmwareTypeHandler ()
		{
			if (cb_getFirmwareType == null)
				cb_getFirmwareType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirmwareType);
			return cb_getFirmwareType;
		}

		/// <summary>
		/// Returns a new local reference to a Java string copied from the managed FirmwareType.
		/// Java owns it once returned, and a null managed string becomes a Java null.
		/// </summary>
		static IntPtr n_GetFirmwareType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (GetObject<ZALTAZOScanRecordInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FirmwareType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler cache for Java calls of setFirmwareType; the identifier carries the Java
		/// parameter type to tell it apart from other setter caches.
		/// </summary>
		static Delegate? cb_setFirmwareType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFirmwareType_Ljava_lang_String_Handler ()
		{
			if (cb_setFirmwareType_Ljava_lang_String_ == null)
				cb_setFirmwareType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFirmwareType_Ljava_lang_String_);
			return cb_setFirmwareType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java supplies the new value as a string reference, which is converted before the managed
		/// setter runs.
		/// </summary>
		static void n_SetFirmwareType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<ZALTAZOScanRecordInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string's characters are copied into a new managed string. DoNotTransfer
			// leaves the argument reference with JNI, and a Java null gives null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the managed setter, so an override on a subclass sees the value that Java
			// passed.
			__this.FirmwareType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable in both directions: a Java null reads back as null, and assigning null sends a
		/// Java null.
		/// </summary>
		public virtual unsafe string? FirmwareType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo']/method[@name='getFirmwareType' and count(parameter)=0]"
			[Register ("getFirmwareType", "()Ljava/lang/String;", "GetGetFirmwareTypeHandler")]
			get {
				const string __id = "getFirmwareType.()Ljava/lang/String;";
				// The result is a local reference that this call owns until GetString consumes it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString delete the local reference after copying the
				// characters. Without that, repeated reads in one native frame would fill the JNI
				// local reference table.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo']/method[@name='setFirmwareType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFirmwareType", "(Ljava/lang/String;)V", "GetSetFirmwareType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFirmwareType.(Ljava/lang/String;)V";
				// Makes a Java string holding a copy of value and returns a local reference to it.
				// A null value gives a zero handle, which Java receives as null.
				var native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// try/finally so the local reference is released even when the Java setter throws.
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference is enough on its own, because if the Java
					// setter stores the string, Java holds its own reference to it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handler cache for Java calls of getFunction.
		/// </summary>
		static Delegate? cb_getFunction;
#pragma warning disable 0169
		static Delegate GetGetFunctionHandler ()
		{
			if (cb_getFunction == null)
				cb_getFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFunction);
			return cb_getFunction;
		}

		/// <summary>
		/// Java reads the Function of an overriding managed subclass through this handler.
		/// </summary>
		static IntPtr n_GetFunction (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle gives Java a fresh local reference to the Java enum object behind
			// the managed value, and Java owns it once returned. A null managed value becomes a
			// Java null.
			return JNIEnv.ToLocalJniHandle (GetObject<ZALTAZOScanRecordInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Function);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler cache for Java calls of setFunction with a BandFunction argument.
		/// </summary>
		static Delegate? cb_setFunction_Lcom_renlenex_ble_scan_bean_ZALTAZOScanRecordInfo_BandFunction_;
#pragma warning disable 0169
		static Delegate GetSetFunction_Lcom_renlenex_ble_scan_bean_ZALTAZOScanRecordInfo_BandFunction_Handler ()
		{
			if (cb_setFunction_Lcom_renlenex_ble_scan_bean_ZALTAZOScanRecordInfo_BandFunction_ == null)
				cb_setFunction_Lcom_renlenex_ble_scan_bean_ZALTAZOScanRecordInfo_BandFunction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFunction_Lcom_renlenex_ble_scan_bean_ZALTAZOScanRecordInfo_BandFunction_);
			return cb_setFunction_Lcom_renlenex_ble_scan_bean_ZALTAZOScanRecordInfo_BandFunction_;
		}

		/// <summary>
		/// Entry point for Java's setFunction on an instance of a managed subclass.
		/// </summary>
		static void n_SetFunction_Lcom_renlenex_ble_scan_bean_ZALTAZOScanRecordInfo_BandFunction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<ZALTAZOScanRecordInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject finds or builds the managed wrapper for the Java enum constant. The ! only
			// quiets nullable analysis, so a Java null still reaches the setter as null.
			var p0 = GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.BandFunction> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed setter, which may be a subclass override.
			__this.Function = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds a Java enum constant. Each read gets its wrapper from GetObject, so compare
		/// through Value or Equals rather than C# reference identity.
		/// </summary>
		public virtual unsafe global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.BandFunction Function {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo']/method[@name='getFunction' and count(parameter)=0]"
			[Register ("getFunction", "()Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$BandFunction;", "GetGetFunctionHandler")]
			get {
				const string __id = "getFunction.()Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$BandFunction;";
				// The result is a local reference to the Java enum constant that getFunction
				// returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes over the local reference and returns the managed BandFunction
				// for it. A Java null gives null, even though the property type is not marked
				// nullable.
				return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.BandFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo']/method[@name='setFunction' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.scan.bean.ZALTAZOScanRecordInfo.BandFunction']]"
			[Register ("setFunction", "(Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$BandFunction;)V", "GetSetFunction_Lcom_renlenex_ble_scan_bean_ZALTAZOScanRecordInfo_BandFunction_Handler")]
			set {
				// __id must match setFunction's name and signature exactly, including the $ form
				// of the nested Java class.
				const string __id = "setFunction.(Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$BandFunction;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot holds only the raw handle of value. Nothing in it keeps the managed
				// object reachable.
				__args [0] = new JniArgumentValue (value);
				// try/finally so the KeepAlive below runs whether the call returns or throws.
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps value reachable until the Java call has returned, so a
					// collection cannot release its handle while the call is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Handler cache for Java calls of getPlatform, filled lazily like the other handler
		/// caches.
		/// </summary>
		static Delegate? cb_getPlatform;
#pragma warning disable 0169
		static Delegate GetGetPlatformHandler ()
		{
			if (cb_getPlatform == null)
				cb_getPlatform = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlatform);
			return cb_getPlatform;
		}

		static IntPtr n_GetPlatform (IntPtr jnienv, IntPtr native__this)
		{
			// Same shape as n_GetFunction: the managed Platform goes back to Java as a new local
			// reference, or as null.
			return JNIEnv.ToLocalJniHandle (GetObject<ZALTAZOScanRecordInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Platform);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler cache for Java calls of setPlatform with an McuPlatform argument.
		/// </summary>
		static Delegate? cb_setPlatform_Lcom_renlenex_ble_scan_bean_ZALTAZOScanRecordInfo_McuPlatform_;
#pragma warning disable 0169
		static Delegate GetSetPlatform_Lcom_renlenex_ble_scan_bean_ZALTAZOScanRecordInfo_McuPlatform_Handler ()
		{
			if (cb_setPlatform_Lcom_renlenex_ble_scan_bean_ZALTAZOScanRecordInfo_McuPlatform_ == null)
				cb_setPlatform_Lcom_renlenex_ble_scan_bean_ZALTAZOScanRecordInfo_McuPlatform_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPlatform_Lcom_renlenex_ble_scan_bean_ZALTAZOScanRecordInfo_McuPlatform_);
			return cb_setPlatform_Lcom_renlenex_ble_scan_bean_ZALTAZOScanRecordInfo_McuPlatform_;
		}

		static void n_SetPlatform_Lcom_renlenex_ble_scan_bean_ZALTAZOScanRecordInfo_McuPlatform_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<ZALTAZOScanRecordInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null argument still arrives here as null, because the ! performs no check.
			var p0 = GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.McuPlatform> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed setter, so an override on a subclass receives the platform Java
			// passed.
			__this.Platform = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Works like Function, but with McuPlatform constants; reads and writes go straight to the
		/// Java object, and nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.McuPlatform Platform {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo']/method[@name='getPlatform' and count(parameter)=0]"
			[Register ("getPlatform", "()Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$McuPlatform;", "GetGetPlatformHandler")]
			get {
				const string __id = "getPlatform.()Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$McuPlatform;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned reference to GetObject, which releases it
				// after finding or creating the wrapper.
				return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.McuPlatform> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo']/method[@name='setPlatform' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.scan.bean.ZALTAZOScanRecordInfo.McuPlatform']]"
			[Register ("setPlatform", "(Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$McuPlatform;)V", "GetSetPlatform_Lcom_renlenex_ble_scan_bean_ZALTAZOScanRecordInfo_McuPlatform_Handler")]
			set {
				// __id names setPlatform with the nested McuPlatform class in JNI form.
				const string __id = "setPlatform.(Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$McuPlatform;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					// Only the handle of value travels in the argument slot.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds value reachable until the Java call is done, for the same reason as in
					// the Function setter.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.GoodixChip']"
		[global::Android.Runtime.Register ("com/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$GoodixChip", DoNotGenerateAcw=true)]
		public sealed class GoodixChip : global::Java.Lang.Enum {

			/// <summary>
			/// Table for this Java enum class. The static constants, getInstance, valueOf and
			/// values below all resolve through it, separately from the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$GoodixChip", typeof (GoodixChip));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.GoodixChip']/field[@name='GR_5515']"
			[Register ("GR_5515")]
			public static global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.GoodixChip Gr5515 {
				// Each access reads the Java static field through the field ID cached for __id.
				// Nothing is stored in C#, so every read crosses JNI.
				get {
					const string __id = "GR_5515.Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$GoodixChip;";
			
					// The value comes back as a local reference to the Java enum constant.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// GetObject takes over that reference and returns the managed wrapper for the
					// constant.
					return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.GoodixChip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.GoodixChip']/field[@name='GR_NONE']"
			[Register ("GR_NONE")]
			public static global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.GoodixChip GrNone {
				// Same read as Gr5515, for the GR_NONE constant.
				get {
					const string __id = "GR_NONE.Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$GoodixChip;";
			
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.GoodixChip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw JNI handle of this enum's Java class. The new modifier hides the inherited
			/// member so the nested class reports itself.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns this enum's own table, not the outer class's.
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same class handle as class_ref.
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type paired with ThresholdClass for this enum.
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// internal, so only the runtime and this assembly create wrappers, and always around a
			/// Java constant that already exists. Java enum constructors cannot be called from
			/// outside the enum.
			/// </summary>
			internal GoodixChip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.GoodixChip']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				// The empty third string in Register means no handler is registered for Java to
				// call back into, which matches a sealed type with nothing to override.
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
			
					// The class is sealed, so no managed override can exist. The call always goes
					// through Java's own dispatch, without the threshold check that
					// ZALTAZOScanRecordInfo's virtual members use.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.GoodixChip']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getInstance", "(I)Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$GoodixChip;", "")]
			public static unsafe global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.GoodixChip GetInstance (int p0)
			{
				// A static call on the Java class. Which int selects which constant, and what an
				// unmatched int gives, is decided by the Java getInstance method.
				const string __id = "getInstance.(I)Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$GoodixChip;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// StaticMethods caches the static method ID for __id on first use.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A Java null result comes back as null, even though the return type is not marked
				// nullable.
				return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.GoodixChip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.GoodixChip']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$GoodixChip;", "")]
			public static unsafe global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.GoodixChip? ValueOf (string? p0)
			{
				// Java's enum valueOf matches the exact constant name, for example "GR_5515" or
				// "GR_NONE". A name with no match, or a null name, makes Java throw, and that
				// exception surfaces to the C# caller.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$GoodixChip;";
				// The name is copied into a new Java string whose local reference must be freed
				// below.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.GoodixChip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed in finally so the string reference is released whether valueOf returns
					// or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.GoodixChip']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$GoodixChip;", "")]
			public static unsafe global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.GoodixChip[] Values ()
			{
				// Java's values() builds a new array on each call, in the Java declaration order,
				// which need not match the order of the properties above.
				const string __id = "values.()[Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$GoodixChip;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new C# array of wrappers and releases the
				// array reference, so changing the result affects no later call.
				return (global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.GoodixChip[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.GoodixChip));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.McuPlatform']"
		[global::Android.Runtime.Register ("com/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$McuPlatform", DoNotGenerateAcw=true)]
		public sealed class McuPlatform : global::Java.Lang.Enum {

			/// <summary>
			/// Table for the platform enum. Instances of this type are what the outer Platform
			/// property reads and writes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$McuPlatform", typeof (McuPlatform));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.McuPlatform']/field[@name='PLATFORM_GOODIX']"
			[Register ("PLATFORM_GOODIX")]
			public static global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.McuPlatform PlatformGoodix {
				// Reads the PLATFORM_GOODIX static field each time through the cached field ID.
				get {
					const string __id = "PLATFORM_GOODIX.Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$McuPlatform;";
			
					// The local reference returned here is released by GetObject on the next line.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.McuPlatform> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.McuPlatform']/field[@name='PLATFORM_HUNTERSUN']"
			[Register ("PLATFORM_HUNTERSUN")]
			public static global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.McuPlatform PlatformHuntersun {
				// Same static-field read as PlatformGoodix, for PLATFORM_HUNTERSUN.
				get {
					const string __id = "PLATFORM_HUNTERSUN.Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$McuPlatform;";
			
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.McuPlatform> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.McuPlatform']/field[@name='PLATFORM_NONE']"
			[Register ("PLATFORM_NONE")]
			public static global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.McuPlatform PlatformNone {
				// PLATFORM_NONE is read from Java on each access like the other constants.
				get {
					const string __id = "PLATFORM_NONE.Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$McuPlatform;";
			
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.McuPlatform> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.McuPlatform']/field[@name='PLATFORM_NORDIC']"
			[Register ("PLATFORM_NORDIC")]
			public static global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.McuPlatform PlatformNordic {
				// Reads PLATFORM_NORDIC from the Java class.
				get {
					const string __id = "PLATFORM_NORDIC.Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$McuPlatform;";
			
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.McuPlatform> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.McuPlatform']/field[@name='PLATFORM_REALTEK']"
			[Register ("PLATFORM_REALTEK")]
			public static global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.McuPlatform PlatformRealtek {
				// Reads PLATFORM_REALTEK from the Java class.
				get {
					const string __id = "PLATFORM_REALTEK.Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$McuPlatform;";
			
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.McuPlatform> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.McuPlatform']/field[@name='PLATFORM_SIFLI']"
			[Register ("PLATFORM_SIFLI")]
			public static global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.McuPlatform PlatformSifli {
				// Reads PLATFORM_SIFLI from the Java class.
				get {
					const string __id = "PLATFORM_SIFLI.Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$McuPlatform;";
			
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.McuPlatform> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for the platform enum, hiding the inherited member of the same
			/// name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands out this enum's members table to runtime code.
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same handle as class_ref, used as the non-virtual call target.
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type paired with ThresholdClass.
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// internal; wrappers for existing Java constants are made only by the runtime or this
			/// assembly.
			/// </summary>
			internal McuPlatform (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.McuPlatform']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				// The int comes from the Java enum's getValue. The numbers for each platform are
				// defined on the Java side and not visible here.
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
			
					// An abstract-style invoke: the call goes through Java's own dispatch with no
					// managed subclass check, as the comment on GoodixChip.Value describes.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.McuPlatform']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getInstance", "(I)Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$McuPlatform;", "")]
			public static unsafe global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.McuPlatform GetInstance (int p0)
			{
				// Static getInstance(int) on the platform enum. Its mapping from int to constant
				// lives in Java, so pairing it with Value for a round trip depends on that Java
				// code.
				const string __id = "getInstance.(I)Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$McuPlatform;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// StaticMethods looks up the static method ID for __id and caches it.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.McuPlatform> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.McuPlatform']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$McuPlatform;", "")]
			public static unsafe global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.McuPlatform? ValueOf (string? p0)
			{
				// Example: ValueOf("PLATFORM_NORDIC") returns the same constant that
				// PlatformNordic reads, while ValueOf("Nordic") throws in Java because names must
				// match exactly.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$McuPlatform;";
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.McuPlatform> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the Java name string on every path out of the method.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.McuPlatform']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$McuPlatform;", "")]
			public static unsafe global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.McuPlatform[] Values ()
			{
				// A fresh array from Java's values(), copied into C#. Its length is the number of
				// platform constants the Java class declares.
				const string __id = "values.()[Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$McuPlatform;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.McuPlatform[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.McuPlatform));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.NordicChip']"
		[global::Android.Runtime.Register ("com/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$NordicChip", DoNotGenerateAcw=true)]
		public sealed class NordicChip : global::Java.Lang.Enum {

			/// <summary>
			/// Another chip enum with the same shape as GoodixChip. Nothing in
			/// ZALTAZOScanRecordInfo converts the int ChipId to this type; GetInstance(int) is the
			/// only numeric way in here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$NordicChip", typeof (NordicChip));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.NordicChip']/field[@name='NRF_51822']"
			[Register ("NRF_51822")]
			public static global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.NordicChip Nrf51822 {
				// Reads NRF_51822 from the Java class on each access.
				get {
					const string __id = "NRF_51822.Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$NordicChip;";
			
					// The field ID for __id is cached in the NordicChip table after the first
					// lookup.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.NordicChip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.NordicChip']/field[@name='NRF_52810']"
			[Register ("NRF_52810")]
			public static global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.NordicChip Nrf52810 {
				// Same static-field read, for NRF_52810.
				get {
					const string __id = "NRF_52810.Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$NordicChip;";
			
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.NordicChip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.NordicChip']/field[@name='NRF_52832']"
			[Register ("NRF_52832")]
			public static global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.NordicChip Nrf52832 {
				// Same static-field read, for NRF_52832.
				get {
					const string __id = "NRF_52832.Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$NordicChip;";
			
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.NordicChip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.NordicChip']/field[@name='NRF_52840']"
			[Register ("NRF_52840")]
			public static global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.NordicChip Nrf52840 {
				// Same static-field read, for NRF_52840.
				get {
					const string __id = "NRF_52840.Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$NordicChip;";
			
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.NordicChip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.NordicChip']/field[@name='NRF_NONE']"
			[Register ("NRF_NONE")]
			public static global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.NordicChip NrfNone {
				// Reads NRF_NONE the same way as the other Nordic constants.
				get {
					const string __id = "NRF_NONE.Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$NordicChip;";
			
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.NordicChip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle of the Nordic enum, hiding the inherited member.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// This enum's own members table.
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same handle as class_ref.
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type paired with ThresholdClass.
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Only the runtime and this assembly wrap Nordic constants, and always around existing
			/// Java objects.
			/// </summary>
			internal NordicChip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.NordicChip']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				// No handler connector is registered, so Java never calls back into managed code
				// for getValue.
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
			
					// Dispatched through Java directly, without the managed subclass check used by
					// the outer class's virtual members.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.NordicChip']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getInstance", "(I)Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$NordicChip;", "")]
			public static unsafe global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.NordicChip GetInstance (int p0)
			{
				// Static getInstance(int) on the Nordic enum. Its result for an int with no
				// matching constant is decided in Java.
				const string __id = "getInstance.(I)Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$NordicChip;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A Java null result comes back as null despite the non-nullable return type.
				return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.NordicChip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.NordicChip']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$NordicChip;", "")]
			public static unsafe global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.NordicChip? ValueOf (string? p0)
			{
				// Takes the exact constant name, such as "NRF_52832". An unmatched or null name
				// throws on the Java side.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$NordicChip;";
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.NordicChip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java name string even if valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.NordicChip']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$NordicChip;", "")]
			public static unsafe global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.NordicChip[] Values ()
			{
				// A new C# array copied from Java's values(), one wrapper per Nordic constant.
				const string __id = "values.()[Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$NordicChip;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.NordicChip[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.NordicChip));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.RealtekChip']"
		[global::Android.Runtime.Register ("com/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$RealtekChip", DoNotGenerateAcw=true)]
		public sealed class RealtekChip : global::Java.Lang.Enum {

			/// <summary>
			/// Table for the Realtek chip enum, separate from every other class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$RealtekChip", typeof (RealtekChip));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.RealtekChip']/field[@name='RTL_8762C']"
			[Register ("RTL_8762C")]
			public static global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.RealtekChip Rtl8762c {
				// Reads RTL_8762C from the Java class on each access.
				get {
					const string __id = "RTL_8762C.Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$RealtekChip;";
			
					// The local reference returned here is taken over by GetObject on the next
					// line.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.RealtekChip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.RealtekChip']/field[@name='RTL_8762D']"
			[Register ("RTL_8762D")]
			public static global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.RealtekChip Rtl8762d {
				// Same static-field read, for RTL_8762D.
				get {
					const string __id = "RTL_8762D.Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$RealtekChip;";
			
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.RealtekChip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.RealtekChip']/field[@name='RTL_NONE']"
			[Register ("RTL_NONE")]
			public static global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.RealtekChip RtlNone {
				// Reads RTL_NONE the same way as the other Realtek constants.
				get {
					const string __id = "RTL_NONE.Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$RealtekChip;";
			
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.RealtekChip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle of the Realtek enum, hiding the inherited member.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// This enum's own members table.
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same handle as class_ref.
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type paired with ThresholdClass.
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Created only by the runtime or this assembly, around an existing Java constant.
			/// </summary>
			internal RealtekChip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.RealtekChip']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
			
					// Returns the int the Java constant reports. Those numbers are set in Java,
					// not here.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.RealtekChip']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getInstance", "(I)Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$RealtekChip;", "")]
			public static unsafe global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.RealtekChip GetInstance (int p0)
			{
				// Static getInstance(int) on the Realtek enum, with the int-to-constant mapping
				// held in Java.
				const string __id = "getInstance.(I)Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$RealtekChip;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A Java null result becomes a null reference.
				return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.RealtekChip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.RealtekChip']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$RealtekChip;", "")]
			public static unsafe global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.RealtekChip? ValueOf (string? p0)
			{
				// Example: ValueOf("RTL_8762D") gives the same constant as Rtl8762d, while
				// "rtl_8762d" throws because Java matches names case-sensitively.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$RealtekChip;";
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.RealtekChip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the Java name string on every path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.RealtekChip']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$RealtekChip;", "")]
			public static unsafe global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.RealtekChip[] Values ()
			{
				// A fresh copy of the Realtek constants from Java's values().
				const string __id = "values.()[Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$RealtekChip;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.RealtekChip[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.RealtekChip));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.BandFunction']"
		[global::Android.Runtime.Register ("com/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$BandFunction", DoNotGenerateAcw=true)]
		public sealed class BandFunction : global::Java.Lang.Enum {

			/// <summary>
			/// Table for the band function enum. Its instances are what the outer Function property
			/// reads and writes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$BandFunction", typeof (BandFunction));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.BandFunction']/field[@name='FUNC_GPS']"
			[Register ("FUNC_GPS")]
			public static global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.BandFunction FuncGps {
				// Reads FUNC_GPS from the Java class on each access.
				get {
					const string __id = "FUNC_GPS.Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$BandFunction;";
			
					// The field ID for __id is cached in the BandFunction table after the first
					// lookup.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.BandFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.BandFunction']/field[@name='FUNC_LYRIC']"
			[Register ("FUNC_LYRIC")]
			public static global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.BandFunction FuncLyric {
				// Same static-field read, for FUNC_LYRIC.
				get {
					const string __id = "FUNC_LYRIC.Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$BandFunction;";
			
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.BandFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.BandFunction']/field[@name='FUNC_MUSIC']"
			[Register ("FUNC_MUSIC")]
			public static global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.BandFunction FuncMusic {
				// Same static-field read, for FUNC_MUSIC.
				get {
					const string __id = "FUNC_MUSIC.Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$BandFunction;";
			
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.BandFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.BandFunction']/field[@name='FUNC_NORMAL']"
			[Register ("FUNC_NORMAL")]
			public static global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.BandFunction FuncNormal {
				// Same static-field read, for FUNC_NORMAL.
				get {
					const string __id = "FUNC_NORMAL.Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$BandFunction;";
			
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.BandFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.BandFunction']/field[@name='FUNC_TALK']"
			[Register ("FUNC_TALK")]
			public static global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.BandFunction FuncTalk {
				// Reads FUNC_TALK the same way as the other function constants.
				get {
					const string __id = "FUNC_TALK.Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$BandFunction;";
			
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.BandFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle of the band function enum, hiding the inherited member.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// This enum's own members table.
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same handle as class_ref.
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type paired with ThresholdClass.
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Made only by the runtime or this assembly, around Java constants that already exist.
			/// </summary>
			internal BandFunction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.BandFunction']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				// No handler connector, so this getter is never entered from Java.
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
			
					// Goes through Java's own dispatch, as for the other enums' Value.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.BandFunction']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getInstance", "(I)Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$BandFunction;", "")]
			public static unsafe global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.BandFunction GetInstance (int p0)
			{
				// Static getInstance(int) on the band function enum. Whether it can serve as the
				// inverse of Value depends on the Java implementation.
				const string __id = "getInstance.(I)Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$BandFunction;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes over the returned reference; a Java null gives null.
				return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.BandFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.BandFunction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$BandFunction;", "")]
			public static unsafe global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.BandFunction? ValueOf (string? p0)
			{
				// Exact constant names only, such as "FUNC_MUSIC". Anything else, including null,
				// throws in Java.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$BandFunction;";
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.BandFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java name string whether valueOf returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.BandFunction']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$BandFunction;", "")]
			public static unsafe global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.BandFunction[] Values ()
			{
				// Copies Java's values() into a new C# array. Each call crosses JNI and allocates
				// again.
				const string __id = "values.()[Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$BandFunction;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.BandFunction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.BandFunction));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.HuntersunChip']"
		[global::Android.Runtime.Register ("com/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$HuntersunChip", DoNotGenerateAcw=true)]
		public sealed class HuntersunChip : global::Java.Lang.Enum {

			/// <summary>
			/// Table for the Huntersun chip enum, used by every member of this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$HuntersunChip", typeof (HuntersunChip));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.HuntersunChip']/field[@name='HS_6620D_A3']"
			[Register ("HS_6620D_A3")]
			public static global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.HuntersunChip Hs6620dA3 {
				// Reads HS_6620D_A3 from the Java class on each access.
				get {
					const string __id = "HS_6620D_A3.Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$HuntersunChip;";
			
					// The local reference returned here is released by GetObject on the next line.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.HuntersunChip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.HuntersunChip']/field[@name='HS_6620D_A4']"
			[Register ("HS_6620D_A4")]
			public static global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.HuntersunChip Hs6620dA4 {
				// Same static-field read, for HS_6620D_A4.
				get {
					const string __id = "HS_6620D_A4.Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$HuntersunChip;";
			
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.HuntersunChip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.HuntersunChip']/field[@name='HS_6621']"
			[Register ("HS_6621")]
			public static global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.HuntersunChip Hs6621 {
				// Same static-field read, for HS_6621.
				get {
					const string __id = "HS_6621.Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$HuntersunChip;";
			
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.HuntersunChip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.HuntersunChip']/field[@name='HS_NONE']"
			[Register ("HS_NONE")]
			public static global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.HuntersunChip HsNone {
				// Reads HS_NONE the same way as the other Huntersun constants.
				get {
					const string __id = "HS_NONE.Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$HuntersunChip;";
			
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.HuntersunChip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle of the Huntersun enum, hiding the inherited member.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// This enum's own members table.
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same handle as class_ref.
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type paired with ThresholdClass.
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Created only by the runtime or this assembly, around an existing Java constant.
			/// </summary>
			internal HuntersunChip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.HuntersunChip']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				// No handler connector, so Java has nothing managed to call for getValue.
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
			
					// Direct Java dispatch, with no check for a managed subclass.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.HuntersunChip']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getInstance", "(I)Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$HuntersunChip;", "")]
			public static unsafe global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.HuntersunChip GetInstance (int p0)
			{
				// Static getInstance(int) on the Huntersun enum, with the int mapping held in
				// Java.
				const string __id = "getInstance.(I)Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$HuntersunChip;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A Java null result comes back as a null reference.
				return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.HuntersunChip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.HuntersunChip']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$HuntersunChip;", "")]
			public static unsafe global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.HuntersunChip? ValueOf (string? p0)
			{
				// Example: ValueOf("HS_6621") gives the same constant as Hs6621. A partial name
				// such as "HS_6620D" matches nothing and throws in Java.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$HuntersunChip;";
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return GetObject<Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.HuntersunChip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the Java name string on every exit path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.scan.bean']/class[@name='ZALTAZOScanRecordInfo.HuntersunChip']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$HuntersunChip;", "")]
			public static unsafe global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.HuntersunChip[] Values ()
			{
				// Java's values() array for the Huntersun enum, copied into a new C# array on each
				// call.
				const string __id = "values.()[Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo$HuntersunChip;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.HuntersunChip[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo.HuntersunChip));
			}
		}
	}
}
