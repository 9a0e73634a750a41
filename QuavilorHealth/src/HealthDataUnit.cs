/*
 * Exposes a Java unit-of-measure class to managed code by sending each call through JNI. Managed
 * members pack their arguments into JniArgumentValue buffers and invoke the Java member named by a
 * name-plus-signature key through the shared _members table. Any Java strings they create are
 * freed in finally blocks. Overridable members also name a connector (the third Register argument)
 * whose cached delegate lets Java call back into an n_ method, which finds the managed peer and
 * forwards to the managed override. Static properties read Java static fields holding predefined
 * unit objects, and two protected properties read and write Java instance fields;
 * HealthDataUnitInvoker supplies a concrete type for wrapping Java instances of this abstract
 * class.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Quavilor.Android.Sdk.Healthdata
{
	/// <summary>
	/// Binds this managed type to the existing Java class at that path; DoNotGenerateAcw tells the
	/// build not to emit a Java callable wrapper for this type itself, since the Java class already
	/// exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/healthdata/HealthDataUnit", DoNotGenerateAcw=true)]
	public abstract class HealthDataUnit : global::Java.Lang.Object {
		
		/// <summary>
		/// Per-type table of the Java class reference and resolved member IDs, keyed by strings
		/// such as "getUnitName.()Ljava/lang/String;" (name, a dot, then the JNI signature); every
		/// call below goes through it, so a key that doesn't match a real Java member fails at
		/// lookup time rather than at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/healthdata/HealthDataUnit", typeof (HealthDataUnit));
		
		/// <summary>
		/// Hands the base Java.Lang.Object machinery this type's table, so its lookups resolve
		/// against this Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding stands for to the base Java.Lang.Object, which uses
		/// it together with ThresholdType when it needs to decide how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Raw jclass handle for other code in the same assembly; it is the same handle that
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected HealthDataUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Creates a new Java object for a managed subclass; the "()V" signature selects the Java
		/// no-argument constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		protected unsafe HealthDataUnit () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be attached when the Java side created the object first and is
			// activating its managed peer; returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() rather than this class makes the Java instance match the
				// runtime managed type, so a managed subclass gets its own Java counterpart
				// instead of a bare instance of this abstract class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the wrapper take over the local reference from
				// StartCreateInstance, turning it into the handle this object keeps; the handle
				// must be set before FinishCreateInstance runs the constructor on it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		
		/// <summary>
		/// Cached callback delegate for getUnitName, built at most once per process on first
		/// request and then reused.
		/// </summary>
		static Delegate cb_getUnitName;
#pragma warning disable 0169
		/// <summary>
		/// Named in UnitName's Register attribute; called when a managed subclass overrides
		/// UnitName so Java calls to getUnitName are routed to n_GetUnitName.
		/// </summary>
		static Delegate GetGetUnitNameHandler ()
		{
			if (cb_getUnitName == null)
				cb_getUnitName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnitName);
			return cb_getUnitName;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because the reference belongs to the Java
		/// caller; the lookup returns the managed peer of the receiving object.
		/// </summary>
		static IntPtr n_GetUnitName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed property, so an override runs, then returns a new Java string
			// reference that the Java caller receives as the method result.
			return JNIEnv.NewString (__this.UnitName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getUnitName through JNI; a managed subclass may override it, and Java callers then
		/// reach that override through the connector above.
		/// </summary>
		public virtual unsafe string UnitName {
			[Register ("getUnitName", "()Ljava/lang/String;", "GetGetUnitNameHandler")]
			get {
				const string __id = "getUnitName.()Ljava/lang/String;";
				try {
					// Invoking "virtually" lets a Java subclass override take effect when the
					// object's managed type is this binding itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString copy the Java string into a managed string
					// and release the local reference afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Static Java call with signature "(DLjava/lang/String;Ljava/lang/String;)D": D is a
		/// double, each Ljava/lang/String; is a string, and the trailing D is the double result, so
		/// (source, sourceUnit, destUnit) map in that order.
		/// </summary>
		[Register ("convert", "(DLjava/lang/String;Ljava/lang/String;)D", "")]
		public static unsafe double Convert (double source, string sourceUnit, string destUnit)
		{
			// Both unit names are turned into Java local references before the call; they must
			// outlive the call and are freed in the finally block.
			IntPtr native_sourceUnit = JNIEnv.NewString (sourceUnit);
			IntPtr native_destUnit = JNIEnv.NewString (destUnit);
			try {
				// The buffer holds three arguments on the stack; slot order must follow the
				// signature, so swapping sourceUnit and destUnit would silently swap the
				// conversion direction.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (source);
				__args [1] = new JniArgumentValue (native_sourceUnit);
				__args [2] = new JniArgumentValue (native_destUnit);
				var __rm = _members.StaticMethods.InvokeDoubleMethod ("convert.(DLjava/lang/String;Ljava/lang/String;)D", __args);
				return __rm;
			} finally {
				// Local references are freed even when the Java method throws, so repeated calls
				// don't exhaust the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_sourceUnit);
				JNIEnv.DeleteLocalRef (native_destUnit);
			}
		}

		/// <summary>
		/// Cached delegate for the convertTo(double, HealthDataUnit) callback, filled on first
		/// request.
		/// </summary>
		static Delegate cb_convertTo_DLcom_quavilor_android_sdk_healthdata_HealthDataUnit_;
#pragma warning disable 0169
		static Delegate GetConvertTo_DLcom_quavilor_android_sdk_healthdata_HealthDataUnit_Handler ()
		{
			if (cb_convertTo_DLcom_quavilor_android_sdk_healthdata_HealthDataUnit_ == null)
				cb_convertTo_DLcom_quavilor_android_sdk_healthdata_HealthDataUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr, double>) n_ConvertTo_DLcom_quavilor_android_sdk_healthdata_HealthDataUnit_);
			return cb_convertTo_DLcom_quavilor_android_sdk_healthdata_HealthDataUnit_;
		}

		/// <summary>
		/// Java-side entry for convertTo with a unit object; both the receiver and destUnit are
		/// looked up as managed peers without taking ownership, because Java still owns those
		/// references.
		/// </summary>
		static double n_ConvertTo_DLcom_quavilor_android_sdk_healthdata_HealthDataUnit_ (IntPtr jnienv, IntPtr native__this, double source, IntPtr native_destUnit)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit destUnit = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit> (native_destUnit, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed virtual ConvertTo, so a managed override handles calls
			// that start in Java.
			double __ret = __this.ConvertTo (source, destUnit);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts source into destUnit using a unit object rather than a name; overridable in
		/// managed subclasses through the connector named in the attribute.
		/// </summary>
		[Register ("convertTo", "(DLcom/quavilor/android/sdk/healthdata/HealthDataUnit;)D", "GetConvertTo_DLcom_quavilor_android_sdk_healthdata_HealthDataUnit_Handler")]
		public virtual unsafe double ConvertTo (double source, global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit destUnit)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (source);
				// A null destUnit is passed as a zero handle, which Java receives as null; any
				// behaviour on null is left to the Java method.
				__args [1] = new JniArgumentValue ((destUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destUnit).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("convertTo.(DLcom/quavilor/android/sdk/healthdata/HealthDataUnit;)D", this, __args);
				return __rm;
			} finally {
				// Keeps destUnit's managed wrapper alive until the call returns, so finalization
				// cannot release its handle while Java is still using it.
				GC.KeepAlive (destUnit);
			}
		}

		/// <summary>
		/// This overload is not virtual and has no connector, so managed subclasses cannot override
		/// it.
		/// </summary>
		[Register ("convertTo", "(DLjava/lang/String;)D", "")]
		public unsafe double ConvertTo (double source, string destUnit)
		{
			IntPtr native_destUnit = JNIEnv.NewString (destUnit);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (source);
				__args [1] = new JniArgumentValue (native_destUnit);
				// Nonvirtual invocation runs the convertTo(double, String) body declared on this
				// Java class, bypassing any override of this overload in a Java subclass.
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("convertTo.(DLjava/lang/String;)D", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_destUnit);
			}
		}

		/// <summary>
		/// Cached delegate for the isCompatible(HealthDataUnit) callback, created once on first
		/// request.
		/// </summary>
		static Delegate cb_isCompatible_Lcom_quavilor_android_sdk_healthdata_HealthDataUnit_;
#pragma warning disable 0169
		static Delegate GetIsCompatible_Lcom_quavilor_android_sdk_healthdata_HealthDataUnit_Handler ()
		{
			if (cb_isCompatible_Lcom_quavilor_android_sdk_healthdata_HealthDataUnit_ == null)
				cb_isCompatible_Lcom_quavilor_android_sdk_healthdata_HealthDataUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsCompatible_Lcom_quavilor_android_sdk_healthdata_HealthDataUnit_);
			return cb_isCompatible_Lcom_quavilor_android_sdk_healthdata_HealthDataUnit_;
		}

		/// <summary>
		/// Java-side entry for isCompatible; wraps both references without ownership and returns
		/// the managed override's answer as the JNI boolean.
		/// </summary>
		static bool n_IsCompatible_Lcom_quavilor_android_sdk_healthdata_HealthDataUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_unit)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit unit = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit> (native_unit, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsCompatible (unit);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks this unit whether it is compatible with another unit object; overridable in managed
		/// subclasses.
		/// </summary>
		[Register ("isCompatible", "(Lcom/quavilor/android/sdk/healthdata/HealthDataUnit;)Z", "GetIsCompatible_Lcom_quavilor_android_sdk_healthdata_HealthDataUnit_Handler")]
		public virtual unsafe bool IsCompatible (global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit unit)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null unit becomes a zero handle, so Java sees null.
				__args [0] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCompatible.(Lcom/quavilor/android/sdk/healthdata/HealthDataUnit;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (unit);
			}
		}

		/// <summary>
		/// Static compatibility check on two unit names, with the same string lifetime handling as
		/// Convert.
		/// </summary>
		[Register ("isCompatible", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsCompatible (string source, string dest)
		{
			IntPtr native_source = JNIEnv.NewString (source);
			IntPtr native_dest = JNIEnv.NewString (dest);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_source);
				__args [1] = new JniArgumentValue (native_dest);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isCompatible.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_source);
				JNIEnv.DeleteLocalRef (native_dest);
			}
		}

		/// <summary>
		/// Cached delegate for the matchUnitName callback, created once on first request.
		/// </summary>
		static Delegate cb_matchUnitName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMatchUnitName_Ljava_lang_String_Handler ()
		{
			if (cb_matchUnitName_Ljava_lang_String_ == null)
				cb_matchUnitName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_MatchUnitName_Ljava_lang_String_);
			return cb_matchUnitName_Ljava_lang_String_;
		}

		static bool n_MatchUnitName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_unit)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string argument into a managed string without taking over the
			// caller's reference.
			string unit = JNIEnv.GetString (native_unit, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.MatchUnitName (unit);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Tests a unit name against this unit in Java; overridable in managed subclasses through
		/// the connector named in the attribute.
		/// </summary>
		[Register ("matchUnitName", "(Ljava/lang/String;)Z", "GetMatchUnitName_Ljava_lang_String_Handler")]
		public virtual unsafe bool MatchUnitName (string unit)
		{
			// The managed name becomes a Java local reference, freed in the finally block after
			// the call.
			IntPtr native_unit = JNIEnv.NewString (unit);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_unit);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("matchUnitName.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_unit);
			}
		}

		/// <summary>
		/// Passes a unit object to the static Java registerDataUnit; the "V" ending of the
		/// signature means the Java method returns nothing.
		/// </summary>
		[Register ("registerDataUnit", "(Lcom/quavilor/android/sdk/healthdata/HealthDataUnit;)V", "")]
		public static unsafe void RegisterDataUnit (global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit unitObject)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((unitObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unitObject).Handle);
				_members.StaticMethods.InvokeVoidMethod ("registerDataUnit.(Lcom/quavilor/android/sdk/healthdata/HealthDataUnit;)V", __args);
			} finally {
				// Keeps unitObject reachable until Java has finished with its handle.
				GC.KeepAlive (unitObject);
			}
		}
		
		/// <summary>
		/// Looks up a unit by name through static Java valueOf and returns the managed peer of the
		/// Java result.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDataUnit;", "")]
		public static unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit ValueOf (string unit)
		{
			IntPtr native_unit = JNIEnv.NewString (unit);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_unit);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDataUnit;", __args);
				// Because this class is abstract, the runtime picks a concrete managed type for
				// the wrapper, falling back to HealthDataUnitInvoker when no closer binding fits;
				// TransferLocalRef gives the wrapper ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_unit);
			}
		}
		
		
		/// <summary>
		/// Reads the Java static field CELSIUS; the key pairs the field name with its type
		/// signature, so it resolves only if the Java field's declared type is HealthDataUnit.
		/// </summary>
		[Register ("CELSIUS")]
		public static global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit Celsius {
			get {
				const string __id = "CELSIUS.Lcom/quavilor/android/sdk/healthdata/HealthDataUnit;";
				
				// Each get reads the field again through JNI; the result is not stored on the
				// managed side.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes over the local reference returned by the field read.
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("CENTIMETER")]
		public static global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit Centimeter {
			get {
				const string __id = "CENTIMETER.Lcom/quavilor/android/sdk/healthdata/HealthDataUnit;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("FAHRENHEIT")]
		public static global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit Fahrenheit {
			get {
				const string __id = "FAHRENHEIT.Lcom/quavilor/android/sdk/healthdata/HealthDataUnit;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("FLUID_OUNCE")]
		public static global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit FluidOunce {
			get {
				const string __id = "FLUID_OUNCE.Lcom/quavilor/android/sdk/healthdata/HealthDataUnit;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("FOOT")]
		public static global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit Foot {
			get {
				const string __id = "FOOT.Lcom/quavilor/android/sdk/healthdata/HealthDataUnit;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("GRAM")]
		public static global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit Gram {
			get {
				const string __id = "GRAM.Lcom/quavilor/android/sdk/healthdata/HealthDataUnit;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("GRAMS_PER_DECILITER")]
		public static global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit GramsPerDeciliter {
			get {
				const string __id = "GRAMS_PER_DECILITER.Lcom/quavilor/android/sdk/healthdata/HealthDataUnit;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Reads the Java static field HBA1C_PERCENT; like every predefined-unit property here, it
		/// is read-only on the managed side because no setter is declared.
		/// </summary>
		[Register ("HBA1C_PERCENT")]
		public static global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit Hba1cPercent {
			get {
				const string __id = "HBA1C_PERCENT.Lcom/quavilor/android/sdk/healthdata/HealthDataUnit;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("INCH")]
		public static global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit Inch {
			get {
				const string __id = "INCH.Lcom/quavilor/android/sdk/healthdata/HealthDataUnit;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("KELVIN")]
		public static global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit Kelvin {
			get {
				const string __id = "KELVIN.Lcom/quavilor/android/sdk/healthdata/HealthDataUnit;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("KILOGRAM")]
		public static global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit Kilogram {
			get {
				const string __id = "KILOGRAM.Lcom/quavilor/android/sdk/healthdata/HealthDataUnit;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("KILOMETER")]
		public static global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit Kilometer {
			get {
				const string __id = "KILOMETER.Lcom/quavilor/android/sdk/healthdata/HealthDataUnit;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("KILOPASCAL")]
		public static global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit Kilopascal {
			get {
				const string __id = "KILOPASCAL.Lcom/quavilor/android/sdk/healthdata/HealthDataUnit;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("LITER")]
		public static global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit Liter {
			get {
				const string __id = "LITER.Lcom/quavilor/android/sdk/healthdata/HealthDataUnit;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("METER")]
		public static global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit Meter {
			get {
				const string __id = "METER.Lcom/quavilor/android/sdk/healthdata/HealthDataUnit;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("MICROMOLES_PER_LITER")]
		public static global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit MicromolesPerLiter {
			get {
				const string __id = "MICROMOLES_PER_LITER.Lcom/quavilor/android/sdk/healthdata/HealthDataUnit;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("MILE")]
		public static global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit Mile {
			get {
				const string __id = "MILE.Lcom/quavilor/android/sdk/healthdata/HealthDataUnit;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("MILLIGRAMS_PER_DECILITER")]
		public static global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit MilligramsPerDeciliter {
			get {
				const string __id = "MILLIGRAMS_PER_DECILITER.Lcom/quavilor/android/sdk/healthdata/HealthDataUnit;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("MILLILITER")]
		public static global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit Milliliter {
			get {
				const string __id = "MILLILITER.Lcom/quavilor/android/sdk/healthdata/HealthDataUnit;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("MILLIMETER")]
		public static global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit Millimeter {
			get {
				const string __id = "MILLIMETER.Lcom/quavilor/android/sdk/healthdata/HealthDataUnit;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("MILLIMETER_OF_MERCURY")]
		public static global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit MillimeterOfMercury {
			get {
				const string __id = "MILLIMETER_OF_MERCURY.Lcom/quavilor/android/sdk/healthdata/HealthDataUnit;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("MILLIMOLES_PER_LITER")]
		public static global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit MillimolesPerLiter {
			get {
				const string __id = "MILLIMOLES_PER_LITER.Lcom/quavilor/android/sdk/healthdata/HealthDataUnit;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("MILLIMOLES_PER_MOLE")]
		public static global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit MillimolesPerMole {
			get {
				const string __id = "MILLIMOLES_PER_MOLE.Lcom/quavilor/android/sdk/healthdata/HealthDataUnit;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("POUND")]
		public static global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit Pound {
			get {
				const string __id = "POUND.Lcom/quavilor/android/sdk/healthdata/HealthDataUnit;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register ("RANKINE")]
		public static global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit Rankine {
			get {
				const string __id = "RANKINE.Lcom/quavilor/android/sdk/healthdata/HealthDataUnit;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Reads the Java static field YARD; the last of the predefined-unit properties, all of
		/// which share the same read-and-wrap steps.
		/// </summary>
		[Register ("YARD")]
		public static global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit Yard {
			get {
				const string __id = "YARD.Lcom/quavilor/android/sdk/healthdata/HealthDataUnit;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives subclasses read and write access to the Java instance field mUnit, a string; each
		/// access crosses JNI and nothing is stored on the managed side.
		/// </summary>
		[Register ("mUnit")]
		protected string MUnit {
			get {
				const string __id = "mUnit.Ljava/lang/String;";
				// Instance field reads need this object's handle, so the wrapper must still be
				// attached to its Java object.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mUnit.Ljava/lang/String;";
				
				// The new value is turned into a Java string reference that exists only while the
				// field is set.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference after SetValue is fine, because the Java field
					// keeps the string alive by its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Gives subclasses read and write access to the Java int field mUnitType; "I" is the JNI
		/// signature for int, so the key must keep it.
		/// </summary>
		[Register ("mUnitType")]
		protected int MUnitType {
			get {
				const string __id = "mUnitType.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mUnitType.I";
				
				try {
					// Writes the int straight into the Java field; no reference is created, so
					// nothing needs freeing.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
	}
	
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/healthdata/HealthDataUnit", DoNotGenerateAcw=true)]
	internal class HealthDataUnitInvoker : HealthDataUnit {
		/// <summary>
		/// Separate member table keyed to the invoker type; members inherited from HealthDataUnit
		/// still use HealthDataUnit's own table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/healthdata/HealthDataUnit", typeof (HealthDataUnitInvoker));
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps an existing Java reference; transfer
		/// decides who owns the handle.
		/// </summary>
		public HealthDataUnitInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		
	}
}
