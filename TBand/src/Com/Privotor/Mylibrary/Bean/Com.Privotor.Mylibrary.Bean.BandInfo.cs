/*
 * Presents a Java object of class com/privotor/mylibrary/bean/BandInfo to managed code as
 * read/write properties, each forwarding to the matching Java getter or setter over JNI. Every
 * property accessor goes through the static _members table, which finds the Java method by name
 * and signature and invokes it on this instance's handle, so no property value is kept on the
 * managed side. In the other direction, each Java method has a cached delegate and a static n_
 * callback: when Java calls the method on an object backed by a managed subclass, the callback
 * finds the managed peer and reads or writes the virtual property, so a managed override can
 * answer. A wrapper either adopts an existing handle through the protected constructor or creates
 * a new Java object through the public one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Privotor.Mylibrary.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='BandInfo']"
	[global::Android.Runtime.Register ("com/privotor/mylibrary/bean/BandInfo", DoNotGenerateAcw=true)]
	public class BandInfo : global::Java.Lang.Object
	{

		/// <summary>
		/// JNI class reference for com/privotor/mylibrary/bean/BandInfo, taken from _members; `new`
		/// hides the inherited member of the same name so code here sees this class rather than
		/// java/lang/Object. The handle belongs to _members and must not be released by callers.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands base Java.Lang.Object logic the shared per-type member table, so lookups resolve
		/// against BandInfo's Java class; it is hidden from the debugger and from editor
		/// completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class the runtime treats as this binding's boundary; together with
		/// ThresholdType it lets the runtime tell whether an instance is exactly BandInfo or a
		/// managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members, which is BandInfo itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a Java object that already exists. transfer says whether the wrapper takes over
		/// the passed reference (TransferLocalRef: it keeps its own reference and frees the local
		/// one) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected BandInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='BandInfo']/constructor[@name='BandInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BandInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle, so a non-zero Handle here means the Java object
			// was built first and only its managed peer is being set up; creating another Java
			// object would give one wrapper two objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed instead of typeof(BandInfo) so that a managed subclass gets
				// an object of its own Java-side class; "()V" picks Java's no-argument BandInfo
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new object's local reference is handed over with TransferLocalRef, so the
				// wrapper keeps its own reference and the local one is freed; this must happen
				// before FinishCreateInstance, which runs the constructor on Handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// For a subclass, StartCreateInstance only allocates the object and this call runs
				// the Java constructor on it; for BandInfo itself the object is already
				// constructed here.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's getBandType callback; stays null until GetGetBandTypeHandler
		/// is first called.
		/// </summary>
		static Delegate cb_getBandType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on BandType's getter; the runtime looks it up by that
		/// name when it registers native methods for a Java class backed by a managed subclass. The
		/// delegate is created once and then kept in the static field, so it stays reachable while
		/// Java may still call it.
		/// </summary>
		static Delegate GetGetBandTypeHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetBandType so a managed exception raised
			// inside it is dealt with at the JNI boundary instead of unwinding through native
			// frames; the cast fixes the shape: two pointers in, int out.
			if (cb_getBandType == null)
				cb_getBandType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBandType);
			return cb_getBandType;
		}

		/// <summary>
		/// Entry point from Java: turns the native this pointer into the managed BandInfo peer and
		/// returns its BandType. DoNotTransfer leaves the JNI reference with the native caller,
		/// which owns it. A subclass override of BandType runs here; without one, the base getter
		/// calls Java's getBandType non-virtually, so the call does not loop back into this
		/// callback.
		/// </summary>
		static int n_GetBandType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Bean.BandInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BandType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setBandType callback, filled on first request by
		/// GetSetBandType_IHandler.
		/// </summary>
		static Delegate cb_setBandType_I;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on BandType's setter; returns the same
		/// delegate on every call after the first.
		/// </summary>
		static Delegate GetSetBandType_IHandler ()
		{
			if (cb_setBandType_I == null)
				cb_setBandType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBandType_I);
			return cb_setBandType_I;
		}

		/// <summary>
		/// Java's int argument arrives as bandType and is written into BandType on the peer, so a
		/// subclass setter override sees every value Java sets.
		/// </summary>
		static void n_SetBandType_I (IntPtr jnienv, IntPtr native__this, int bandType)
		{
			global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Bean.BandInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BandType = bandType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property backed by Java's getBandType/setBandType; neither accessor checks the
		/// range, so any int, including negative ones, passes through unchanged.
		/// </summary>
		public virtual unsafe int BandType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='BandInfo']/method[@name='getBandType' and count(parameter)=0]"
			[Register ("getBandType", "()I", "GetGetBandTypeHandler")]
			get {
				// Method name and JNI signature joined by a dot: "()I" means no parameters and an
				// int result; _members uses this string as the key to find the method ID.
				const string __id = "getBandType.()I";
				
				try {
					// No arguments, hence null. The call is virtual when this is exactly BandInfo
					// and non-virtual to BandInfo's Java method when this is a managed subclass,
					// which keeps n_GetBandType from calling itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='BandInfo']/method[@name='setBandType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBandType", "(I)V", "GetSetBandType_IHandler")]
			set {
				// "(I)V" declares one int parameter and no return value.
				const string __id = "setBandType.(I)V";
				
				// stackalloc keeps the single argument on the stack, which is why the property is
				// marked unsafe; the buffer only has to live until the JNI call returns, and the
				// slot count must match the signature because JNI reads that many values.
				var __args = stackalloc JniArgumentValue [1];
				// Packs value as a JNI int; for example BandType = 3 places 3 in slot 0.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate Java reaches for getBandVersionCode; filled on first use by
		/// GetGetBandVersionCodeHandler.
		/// </summary>
		static Delegate cb_getBandVersionCode;
#pragma warning disable 0169
		static Delegate GetGetBandVersionCodeHandler ()
		{
			if (cb_getBandVersionCode == null)
				cb_getBandVersionCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBandVersionCode);
			return cb_getBandVersionCode;
		}

		/// <summary>
		/// Same route as n_GetBandType: peer lookup without taking the reference, then a read of
		/// the virtual BandVersionCode, so a subclass override supplies the int Java receives.
		/// </summary>
		static int n_GetBandVersionCode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Bean.BandInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BandVersionCode;
		}
#pragma warning restore 0169

		static Delegate cb_setBandVersionCode_I;
#pragma warning disable 0169
		static Delegate GetSetBandVersionCode_IHandler ()
		{
			if (cb_setBandVersionCode_I == null)
				cb_setBandVersionCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBandVersionCode_I);
			return cb_setBandVersionCode_I;
		}

		/// <summary>
		/// Writes the int from Java into BandVersionCode on the peer; with no override the base
		/// setter forwards it straight back to Java's setBandVersionCode.
		/// </summary>
		static void n_SetBandVersionCode_I (IntPtr jnienv, IntPtr native__this, int bandVersionCode)
		{
			global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Bean.BandInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BandVersionCode = bandVersionCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Second int pair on this class, read through getBandVersionCode and written through
		/// setBandVersionCode with the same one-slot argument pattern as BandType.
		/// </summary>
		public virtual unsafe int BandVersionCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='BandInfo']/method[@name='getBandVersionCode' and count(parameter)=0]"
			[Register ("getBandVersionCode", "()I", "GetGetBandVersionCodeHandler")]
			get {
				// Same "()I" shape as getBandType; only the method name in the key differs.
				const string __id = "getBandVersionCode.()I";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='BandInfo']/method[@name='setBandVersionCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBandVersionCode", "(I)V", "GetSetBandVersionCode_IHandler")]
			set {
				const string __id = "setBandVersionCode.(I)V";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the callback behind isCanSet12Hours; the Java "is" prefix stays in the
		/// callback names but is dropped from the property name.
		/// </summary>
		static Delegate cb_isCanSet12Hours;
#pragma warning disable 0169
		static Delegate GetIsCanSet12HoursHandler ()
		{
			// _JniMarshal_PP_Z differs from the int shape only in its result, a JNI boolean
			// returned as a C# bool.
			if (cb_isCanSet12Hours == null)
				cb_isCanSet12Hours = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCanSet12Hours);
			return cb_isCanSet12Hours;
		}

		static bool n_IsCanSet12Hours (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Bean.BandInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CanSet12Hours;
		}
#pragma warning restore 0169

		static Delegate cb_setCanSet12Hours_Z;
#pragma warning disable 0169
		static Delegate GetSetCanSet12Hours_ZHandler ()
		{
			if (cb_setCanSet12Hours_Z == null)
				cb_setCanSet12Hours_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCanSet12Hours_Z);
			return cb_setCanSet12Hours_Z;
		}

		/// <summary>
		/// Z in the setter signature means the JNI boolean arrives as the C# bool canSet12Hours and
		/// is assigned to the peer's property.
		/// </summary>
		static void n_SetCanSet12Hours_Z (IntPtr jnienv, IntPtr native__this, bool canSet12Hours)
		{
			global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Bean.BandInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CanSet12Hours = canSet12Hours;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reading calls isCanSet12Hours and writing calls setCanSet12Hours; the two Java names
		/// differ, which is why each accessor carries its own Register attribute.
		/// </summary>
		public virtual unsafe bool CanSet12Hours {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='BandInfo']/method[@name='isCanSet12Hours' and count(parameter)=0]"
			[Register ("isCanSet12Hours", "()Z", "GetIsCanSet12HoursHandler")]
			get {
				const string __id = "isCanSet12Hours.()Z";
				
				try {
					// InvokeVirtualBooleanMethod returns the JNI boolean result as a C# bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='BandInfo']/method[@name='setCanSet12Hours' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCanSet12Hours", "(Z)V", "GetSetCanSet12Hours_ZHandler")]
			set {
				// "(Z)V": a single boolean argument, no result.
				const string __id = "setCanSet12Hours.(Z)V";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Starts null and is set by GetIsCanSetSleepTimeHandler the first time the runtime asks
		/// for it.
		/// </summary>
		static Delegate cb_isCanSetSleepTime;
#pragma warning disable 0169
		static Delegate GetIsCanSetSleepTimeHandler ()
		{
			if (cb_isCanSetSleepTime == null)
				cb_isCanSetSleepTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCanSetSleepTime);
			return cb_isCanSetSleepTime;
		}

		/// <summary>
		/// jnienv is passed on to GetObject so the peer lookup uses the calling thread's JNI
		/// environment.
		/// </summary>
		static bool n_IsCanSetSleepTime (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Bean.BandInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CanSetSleepTime;
		}
#pragma warning restore 0169

		static Delegate cb_setCanSetSleepTime_Z;
#pragma warning disable 0169
		static Delegate GetSetCanSetSleepTime_ZHandler ()
		{
			if (cb_setCanSetSleepTime_Z == null)
				cb_setCanSetSleepTime_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCanSetSleepTime_Z);
			return cb_setCanSetSleepTime_Z;
		}

		static void n_SetCanSetSleepTime_Z (IntPtr jnienv, IntPtr native__this, bool canSetSleepTime)
		{
			global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Bean.BandInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CanSetSleepTime = canSetSleepTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property over isCanSetSleepTime/setCanSetSleepTime; virtual, so a subclass can
		/// replace either half.
		/// </summary>
		public virtual unsafe bool CanSetSleepTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='BandInfo']/method[@name='isCanSetSleepTime' and count(parameter)=0]"
			[Register ("isCanSetSleepTime", "()Z", "GetIsCanSetSleepTimeHandler")]
			get {
				// Key "isCanSetSleepTime.()Z": no arguments, boolean result.
				const string __id = "isCanSetSleepTime.()Z";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='BandInfo']/method[@name='setCanSetSleepTime' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCanSetSleepTime", "(Z)V", "GetSetCanSetSleepTime_ZHandler")]
			set {
				const string __id = "setCanSetSleepTime.(Z)V";
				
				// One slot, matching the single Z parameter in the setter signature.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Another lazily filled callback cache, this one for isCanSetStepLength.
		/// </summary>
		static Delegate cb_isCanSetStepLength;
#pragma warning disable 0169
		static Delegate GetIsCanSetStepLengthHandler ()
		{
			if (cb_isCanSetStepLength == null)
				cb_isCanSetStepLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCanSetStepLength);
			return cb_isCanSetStepLength;
		}

		static bool n_IsCanSetStepLength (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Bean.BandInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CanSetStepLength;
		}
#pragma warning restore 0169

		static Delegate cb_setCanSetStepLength_Z;
#pragma warning disable 0169
		static Delegate GetSetCanSetStepLength_ZHandler ()
		{
			if (cb_setCanSetStepLength_Z == null)
				cb_setCanSetStepLength_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCanSetStepLength_Z);
			return cb_setCanSetStepLength_Z;
		}

		/// <summary>
		/// Assigns canSetStepLength to the peer's property; the Java object's own state only
		/// changes if that setter goes on to call setCanSetStepLength.
		/// </summary>
		static void n_SetCanSetStepLength_Z (IntPtr jnienv, IntPtr native__this, bool canSetStepLength)
		{
			global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Bean.BandInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CanSetStepLength = canSetStepLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean pair isCanSetStepLength/setCanSetStepLength surfaced as CanSetStepLength,
		/// following the same pattern as CanSetSleepTime.
		/// </summary>
		public virtual unsafe bool CanSetStepLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='BandInfo']/method[@name='isCanSetStepLength' and count(parameter)=0]"
			[Register ("isCanSetStepLength", "()Z", "GetIsCanSetStepLengthHandler")]
			get {
				const string __id = "isCanSetStepLength.()Z";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='BandInfo']/method[@name='setCanSetStepLength' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCanSetStepLength", "(Z)V", "GetSetCanSetStepLength_ZHandler")]
			set {
				const string __id = "setCanSetStepLength.(Z)V";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the float-returning callback; its delegate shape is _JniMarshal_PP_F, unlike
		/// the int and bool shapes above.
		/// </summary>
		static Delegate cb_getFirmwareVersionCode;
#pragma warning disable 0169
		static Delegate GetGetFirmwareVersionCodeHandler ()
		{
			if (cb_getFirmwareVersionCode == null)
				cb_getFirmwareVersionCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetFirmwareVersionCode);
			return cb_getFirmwareVersionCode;
		}

		/// <summary>
		/// A C# float has the same 32-bit layout as a JNI float, so the value read from
		/// FirmwareVersionCode reaches Java without conversion.
		/// </summary>
		static float n_GetFirmwareVersionCode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Bean.BandInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FirmwareVersionCode;
		}
#pragma warning restore 0169

		static Delegate cb_setFirmwareVersionCode_F;
#pragma warning disable 0169
		static Delegate GetSetFirmwareVersionCode_FHandler ()
		{
			if (cb_setFirmwareVersionCode_F == null)
				cb_setFirmwareVersionCode_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetFirmwareVersionCode_F);
			return cb_setFirmwareVersionCode_F;
		}

		/// <summary>
		/// Java's float argument is written into the peer's FirmwareVersionCode unchanged.
		/// </summary>
		static void n_SetFirmwareVersionCode_F (IntPtr jnienv, IntPtr native__this, float firmwareVersionCode)
		{
			global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Bean.BandInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FirmwareVersionCode = firmwareVersionCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Float rather than int: 1.5 crosses exactly, while a value such as 1.1 is held as the
		/// nearest float on both sides, so equality checks against decimal literals can fail.
		/// </summary>
		public virtual unsafe float FirmwareVersionCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='BandInfo']/method[@name='getFirmwareVersionCode' and count(parameter)=0]"
			[Register ("getFirmwareVersionCode", "()F", "GetGetFirmwareVersionCodeHandler")]
			get {
				// F marks the float result; the signature has to match the Java declaration
				// exactly or the JNI method lookup throws.
				const string __id = "getFirmwareVersionCode.()F";
				
				try {
					// Single is the .NET name of the 32-bit float type, hence
					// InvokeVirtualSingleMethod.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='BandInfo']/method[@name='setFirmwareVersionCode' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setFirmwareVersionCode", "(F)V", "GetSetFirmwareVersionCode_FHandler")]
			set {
				// "(F)V": one float argument, no result.
				const string __id = "setFirmwareVersionCode.(F)V";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isHasHeartWarn, handed to the runtime through
		/// GetIsHasHeartWarnHandler.
		/// </summary>
		static Delegate cb_isHasHeartWarn;
#pragma warning disable 0169
		static Delegate GetIsHasHeartWarnHandler ()
		{
			if (cb_isHasHeartWarn == null)
				cb_isHasHeartWarn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHasHeartWarn);
			return cb_isHasHeartWarn;
		}

		/// <summary>
		/// Reads HasHeartWarn on the peer found for native__this and returns the bool to Java as
		/// the method's result.
		/// </summary>
		static bool n_IsHasHeartWarn (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Bean.BandInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasHeartWarn;
		}
#pragma warning restore 0169

		static Delegate cb_setHasHeartWarn_Z;
#pragma warning disable 0169
		static Delegate GetSetHasHeartWarn_ZHandler ()
		{
			if (cb_setHasHeartWarn_Z == null)
				cb_setHasHeartWarn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHasHeartWarn_Z);
			return cb_setHasHeartWarn_Z;
		}

		static void n_SetHasHeartWarn_Z (IntPtr jnienv, IntPtr native__this, bool hasHeartWarn)
		{
			global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Bean.BandInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasHeartWarn = hasHeartWarn;
		}
#pragma warning restore 0169

		/// <summary>
		/// Keeps "Has" from isHasHeartWarn once the "is" prefix is removed.
		/// </summary>
		public virtual unsafe bool HasHeartWarn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='BandInfo']/method[@name='isHasHeartWarn' and count(parameter)=0]"
			[Register ("isHasHeartWarn", "()Z", "GetIsHasHeartWarnHandler")]
			get {
				const string __id = "isHasHeartWarn.()Z";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='BandInfo']/method[@name='setHasHeartWarn' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHasHeartWarn", "(Z)V", "GetSetHasHeartWarn_ZHandler")]
			set {
				// Setter key; the Java name starts with "set", not "is", even though the getter
				// uses "is".
				const string __id = "setHasHeartWarn.(Z)V";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isHasInstagram, created on the first request for it.
		/// </summary>
		static Delegate cb_isHasInstagram;
#pragma warning disable 0169
		static Delegate GetIsHasInstagramHandler ()
		{
			if (cb_isHasInstagram == null)
				cb_isHasInstagram = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHasInstagram);
			return cb_isHasInstagram;
		}

		static bool n_IsHasInstagram (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Bean.BandInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasInstagram;
		}
#pragma warning restore 0169

		static Delegate cb_setHasInstagram_Z;
#pragma warning disable 0169
		static Delegate GetSetHasInstagram_ZHandler ()
		{
			if (cb_setHasInstagram_Z == null)
				cb_setHasInstagram_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHasInstagram_Z);
			return cb_setHasInstagram_Z;
		}

		/// <summary>
		/// Java's boolean argument is assigned to HasInstagram on the managed peer.
		/// </summary>
		static void n_SetHasInstagram_Z (IntPtr jnienv, IntPtr native__this, bool hasInstagram)
		{
			global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Bean.BandInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasInstagram = hasInstagram;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean pair isHasInstagram/setHasInstagram; as with every property here, nothing is
		/// cached, so each read makes a fresh JNI call.
		/// </summary>
		public virtual unsafe bool HasInstagram {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='BandInfo']/method[@name='isHasInstagram' and count(parameter)=0]"
			[Register ("isHasInstagram", "()Z", "GetIsHasInstagramHandler")]
			get {
				const string __id = "isHasInstagram.()Z";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='BandInfo']/method[@name='setHasInstagram' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHasInstagram", "(Z)V", "GetSetHasInstagram_ZHandler")]
			set {
				const string __id = "setHasInstagram.(Z)V";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isHasJiuzuotixing.
		/// </summary>
		static Delegate cb_isHasJiuzuotixing;
#pragma warning disable 0169
		static Delegate GetIsHasJiuzuotixingHandler ()
		{
			if (cb_isHasJiuzuotixing == null)
				cb_isHasJiuzuotixing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHasJiuzuotixing);
			return cb_isHasJiuzuotixing;
		}

		static bool n_IsHasJiuzuotixing (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Bean.BandInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasJiuzuotixing;
		}
#pragma warning restore 0169

		static Delegate cb_setHasJiuzuotixing_Z;
#pragma warning disable 0169
		static Delegate GetSetHasJiuzuotixing_ZHandler ()
		{
			if (cb_setHasJiuzuotixing_Z == null)
				cb_setHasJiuzuotixing_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHasJiuzuotixing_Z);
			return cb_setHasJiuzuotixing_Z;
		}

		/// <summary>
		/// Assigns the JNI boolean to HasJiuzuotixing on the peer.
		/// </summary>
		static void n_SetHasJiuzuotixing_Z (IntPtr jnienv, IntPtr native__this, bool hasJiuzuotixing)
		{
			global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Bean.BandInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasJiuzuotixing = hasJiuzuotixing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean pair isHasJiuzuotixing/setHasJiuzuotixing surfaced under the name
		/// HasJiuzuotixing.
		/// </summary>
		public virtual unsafe bool HasJiuzuotixing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='BandInfo']/method[@name='isHasJiuzuotixing' and count(parameter)=0]"
			[Register ("isHasJiuzuotixing", "()Z", "GetIsHasJiuzuotixingHandler")]
			get {
				// Getter key with the "is" form of the Java name and signature "()Z".
				const string __id = "isHasJiuzuotixing.()Z";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='BandInfo']/method[@name='setHasJiuzuotixing' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHasJiuzuotixing", "(Z)V", "GetSetHasJiuzuotixing_ZHandler")]
			set {
				const string __id = "setHasJiuzuotixing.(Z)V";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isHasPagesManager.
		/// </summary>
		static Delegate cb_isHasPagesManager;
#pragma warning disable 0169
		static Delegate GetIsHasPagesManagerHandler ()
		{
			if (cb_isHasPagesManager == null)
				cb_isHasPagesManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHasPagesManager);
			return cb_isHasPagesManager;
		}

		static bool n_IsHasPagesManager (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Bean.BandInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasPagesManager;
		}
#pragma warning restore 0169

		static Delegate cb_setHasPagesManager_Z;
#pragma warning disable 0169
		static Delegate GetSetHasPagesManager_ZHandler ()
		{
			if (cb_setHasPagesManager_Z == null)
				cb_setHasPagesManager_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHasPagesManager_Z);
			return cb_setHasPagesManager_Z;
		}

		/// <summary>
		/// Writes hasPagesManager into the peer's HasPagesManager, running any subclass override.
		/// </summary>
		static void n_SetHasPagesManager_Z (IntPtr jnienv, IntPtr native__this, bool hasPagesManager)
		{
			global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Bean.BandInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasPagesManager = hasPagesManager;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean pair isHasPagesManager/setHasPagesManager.
		/// </summary>
		public virtual unsafe bool HasPagesManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='BandInfo']/method[@name='isHasPagesManager' and count(parameter)=0]"
			[Register ("isHasPagesManager", "()Z", "GetIsHasPagesManagerHandler")]
			get {
				const string __id = "isHasPagesManager.()Z";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='BandInfo']/method[@name='setHasPagesManager' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHasPagesManager", "(Z)V", "GetSetHasPagesManager_ZHandler")]
			set {
				// "(Z)V" again: one boolean, so a one-slot buffer.
				const string __id = "setHasPagesManager.(Z)V";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isHasWeixinSport.
		/// </summary>
		static Delegate cb_isHasWeixinSport;
#pragma warning disable 0169
		static Delegate GetIsHasWeixinSportHandler ()
		{
			if (cb_isHasWeixinSport == null)
				cb_isHasWeixinSport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHasWeixinSport);
			return cb_isHasWeixinSport;
		}

		/// <summary>
		/// Reads HasWeixinSport from the peer and returns it to Java.
		/// </summary>
		static bool n_IsHasWeixinSport (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Bean.BandInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasWeixinSport;
		}
#pragma warning restore 0169

		static Delegate cb_setHasWeixinSport_Z;
#pragma warning disable 0169
		static Delegate GetSetHasWeixinSport_ZHandler ()
		{
			if (cb_setHasWeixinSport_Z == null)
				cb_setHasWeixinSport_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHasWeixinSport_Z);
			return cb_setHasWeixinSport_Z;
		}

		static void n_SetHasWeixinSport_Z (IntPtr jnienv, IntPtr native__this, bool hasWeixinSport)
		{
			global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Bean.BandInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasWeixinSport = hasWeixinSport;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean pair isHasWeixinSport/setHasWeixinSport.
		/// </summary>
		public virtual unsafe bool HasWeixinSport {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='BandInfo']/method[@name='isHasWeixinSport' and count(parameter)=0]"
			[Register ("isHasWeixinSport", "()Z", "GetIsHasWeixinSportHandler")]
			get {
				const string __id = "isHasWeixinSport.()Z";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='BandInfo']/method[@name='setHasWeixinSport' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHasWeixinSport", "(Z)V", "GetSetHasWeixinSport_ZHandler")]
			set {
				const string __id = "setHasWeixinSport.(Z)V";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isHeartRateHongwai; unlike the Has and Can members, the name after
		/// "is" has neither prefix.
		/// </summary>
		static Delegate cb_isHeartRateHongwai;
#pragma warning disable 0169
		static Delegate GetIsHeartRateHongwaiHandler ()
		{
			if (cb_isHeartRateHongwai == null)
				cb_isHeartRateHongwai = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHeartRateHongwai);
			return cb_isHeartRateHongwai;
		}

		static bool n_IsHeartRateHongwai (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Bean.BandInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HeartRateHongwai;
		}
#pragma warning restore 0169

		static Delegate cb_setHeartRateHongwai_Z;
#pragma warning disable 0169
		static Delegate GetSetHeartRateHongwai_ZHandler ()
		{
			if (cb_setHeartRateHongwai_Z == null)
				cb_setHeartRateHongwai_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHeartRateHongwai_Z);
			return cb_setHeartRateHongwai_Z;
		}

		/// <summary>
		/// Assigns the JNI boolean to HeartRateHongwai on the peer.
		/// </summary>
		static void n_SetHeartRateHongwai_Z (IntPtr jnienv, IntPtr native__this, bool heartRateHongwai)
		{
			global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Bean.BandInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HeartRateHongwai = heartRateHongwai;
		}
#pragma warning restore 0169

		/// <summary>
		/// Property named HeartRateHongwai, taken from isHeartRateHongwai with only "is" removed.
		/// </summary>
		public virtual unsafe bool HeartRateHongwai {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='BandInfo']/method[@name='isHeartRateHongwai' and count(parameter)=0]"
			[Register ("isHeartRateHongwai", "()Z", "GetIsHeartRateHongwaiHandler")]
			get {
				const string __id = "isHeartRateHongwai.()Z";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='BandInfo']/method[@name='setHeartRateHongwai' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHeartRateHongwai", "(Z)V", "GetSetHeartRateHongwai_ZHandler")]
			set {
				const string __id = "setHeartRateHongwai.(Z)V";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isHeartRateSaveBattery.
		/// </summary>
		static Delegate cb_isHeartRateSaveBattery;
#pragma warning disable 0169
		static Delegate GetIsHeartRateSaveBatteryHandler ()
		{
			if (cb_isHeartRateSaveBattery == null)
				cb_isHeartRateSaveBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHeartRateSaveBattery);
			return cb_isHeartRateSaveBattery;
		}

		/// <summary>
		/// Reads HeartRateSaveBattery from the peer for Java.
		/// </summary>
		static bool n_IsHeartRateSaveBattery (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Bean.BandInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HeartRateSaveBattery;
		}
#pragma warning restore 0169

		static Delegate cb_setHeartRateSaveBattery_Z;
#pragma warning disable 0169
		static Delegate GetSetHeartRateSaveBattery_ZHandler ()
		{
			if (cb_setHeartRateSaveBattery_Z == null)
				cb_setHeartRateSaveBattery_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHeartRateSaveBattery_Z);
			return cb_setHeartRateSaveBattery_Z;
		}

		static void n_SetHeartRateSaveBattery_Z (IntPtr jnienv, IntPtr native__this, bool heartRateSaveBattery)
		{
			global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Bean.BandInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HeartRateSaveBattery = heartRateSaveBattery;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean pair isHeartRateSaveBattery/setHeartRateSaveBattery.
		/// </summary>
		public virtual unsafe bool HeartRateSaveBattery {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='BandInfo']/method[@name='isHeartRateSaveBattery' and count(parameter)=0]"
			[Register ("isHeartRateSaveBattery", "()Z", "GetIsHeartRateSaveBatteryHandler")]
			get {
				const string __id = "isHeartRateSaveBattery.()Z";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='BandInfo']/method[@name='setHeartRateSaveBattery' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHeartRateSaveBattery", "(Z)V", "GetSetHeartRateSaveBattery_ZHandler")]
			set {
				// Setter key "setHeartRateSaveBattery.(Z)V".
				const string __id = "setHeartRateSaveBattery.(Z)V";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isMoreMessage.
		/// </summary>
		static Delegate cb_isMoreMessage;
#pragma warning disable 0169
		static Delegate GetIsMoreMessageHandler ()
		{
			if (cb_isMoreMessage == null)
				cb_isMoreMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMoreMessage);
			return cb_isMoreMessage;
		}

		static bool n_IsMoreMessage (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Bean.BandInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MoreMessage;
		}
#pragma warning restore 0169

		static Delegate cb_setMoreMessage_Z;
#pragma warning disable 0169
		static Delegate GetSetMoreMessage_ZHandler ()
		{
			if (cb_setMoreMessage_Z == null)
				cb_setMoreMessage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMoreMessage_Z);
			return cb_setMoreMessage_Z;
		}

		/// <summary>
		/// Stores moreMessage into the peer's MoreMessage property.
		/// </summary>
		static void n_SetMoreMessage_Z (IntPtr jnienv, IntPtr native__this, bool moreMessage)
		{
			global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Bean.BandInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MoreMessage = moreMessage;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean pair isMoreMessage/setMoreMessage surfaced as MoreMessage.
		/// </summary>
		public virtual unsafe bool MoreMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='BandInfo']/method[@name='isMoreMessage' and count(parameter)=0]"
			[Register ("isMoreMessage", "()Z", "GetIsMoreMessageHandler")]
			get {
				const string __id = "isMoreMessage.()Z";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='BandInfo']/method[@name='setMoreMessage' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setMoreMessage", "(Z)V", "GetSetMoreMessage_ZHandler")]
			set {
				const string __id = "setMoreMessage.(Z)V";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isNeedPhoneSerialNumber.
		/// </summary>
		static Delegate cb_isNeedPhoneSerialNumber;
#pragma warning disable 0169
		static Delegate GetIsNeedPhoneSerialNumberHandler ()
		{
			if (cb_isNeedPhoneSerialNumber == null)
				cb_isNeedPhoneSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNeedPhoneSerialNumber);
			return cb_isNeedPhoneSerialNumber;
		}

		/// <summary>
		/// Reads NeedPhoneSerialNumber from the peer and hands it back to Java.
		/// </summary>
		static bool n_IsNeedPhoneSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Bean.BandInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NeedPhoneSerialNumber;
		}
#pragma warning restore 0169

		static Delegate cb_setNeedPhoneSerialNumber_Z;
#pragma warning disable 0169
		static Delegate GetSetNeedPhoneSerialNumber_ZHandler ()
		{
			if (cb_setNeedPhoneSerialNumber_Z == null)
				cb_setNeedPhoneSerialNumber_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNeedPhoneSerialNumber_Z);
			return cb_setNeedPhoneSerialNumber_Z;
		}

		static void n_SetNeedPhoneSerialNumber_Z (IntPtr jnienv, IntPtr native__this, bool needPhoneSerialNumber)
		{
			global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Bean.BandInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NeedPhoneSerialNumber = needPhoneSerialNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean pair isNeedPhoneSerialNumber/setNeedPhoneSerialNumber.
		/// </summary>
		public virtual unsafe bool NeedPhoneSerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='BandInfo']/method[@name='isNeedPhoneSerialNumber' and count(parameter)=0]"
			[Register ("isNeedPhoneSerialNumber", "()Z", "GetIsNeedPhoneSerialNumberHandler")]
			get {
				const string __id = "isNeedPhoneSerialNumber.()Z";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='BandInfo']/method[@name='setNeedPhoneSerialNumber' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNeedPhoneSerialNumber", "(Z)V", "GetSetNeedPhoneSerialNumber_ZHandler")]
			set {
				const string __id = "setNeedPhoneSerialNumber.(Z)V";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isNordic.
		/// </summary>
		static Delegate cb_isNordic;
#pragma warning disable 0169
		static Delegate GetIsNordicHandler ()
		{
			if (cb_isNordic == null)
				cb_isNordic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNordic);
			return cb_isNordic;
		}

		static bool n_IsNordic (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Bean.BandInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Nordic;
		}
#pragma warning restore 0169

		static Delegate cb_setNordic_Z;
#pragma warning disable 0169
		static Delegate GetSetNordic_ZHandler ()
		{
			if (cb_setNordic_Z == null)
				cb_setNordic_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNordic_Z);
			return cb_setNordic_Z;
		}

		/// <summary>
		/// Writes nordic into the peer's Nordic property.
		/// </summary>
		static void n_SetNordic_Z (IntPtr jnienv, IntPtr native__this, bool nordic)
		{
			global::Java.Lang.Object.GetObject<Com.Privotor.Mylibrary.Bean.BandInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Nordic = nordic;
		}
#pragma warning restore 0169

		/// <summary>
		/// From isNordic only the "is" prefix is removed, leaving the bare name Nordic.
		/// </summary>
		public virtual unsafe bool Nordic {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='BandInfo']/method[@name='isNordic' and count(parameter)=0]"
			[Register ("isNordic", "()Z", "GetIsNordicHandler")]
			get {
				const string __id = "isNordic.()Z";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='BandInfo']/method[@name='setNordic' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNordic", "(Z)V", "GetSetNordic_ZHandler")]
			set {
				// Last setter key; like the others it only changes the Java object's state, never
				// a managed field.
				const string __id = "setNordic.(Z)V";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The one table of this type's JNI class and method IDs, keyed by the Java class name;
		/// class_ref, the constructor and every accessor use it. Being static readonly it is set
		/// when the type is initialized, and its place after the other fields does not matter
		/// because none of their initializers read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/privotor/mylibrary/bean/BandInfo", typeof (BandInfo));
	}
}
