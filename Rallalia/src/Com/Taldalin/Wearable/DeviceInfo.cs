/*
 * Exposes a Java DeviceInfo object to C# as read-only properties plus DisplayString, each read
 * going through JNI to the Java getter of the same name. Every member pairs two directions. The
 * public accessor looks up and caches a method ID on class_ref, then makes a virtual JNI call when
 * the runtime type is exactly DeviceInfo, or a nonvirtual call on ThresholdClass for C#
 * subclasses. The static cb_ delegate and n_ method serve Java callers: they find the managed
 * wrapper and return its property, so a C# override answers Java code. Only method IDs and
 * delegates are cached; no property value is.
 */
using System;
using Android.Runtime;

namespace Com.Taldalin.Wearable {

	/// <summary>
	/// Binds the Java class com/taldalin/wearable/DeviceInfo; DoNotGenerateAcw means no Java
	/// wrapper is generated because the Java type already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/taldalin/wearable/DeviceInfo", DoNotGenerateAcw=true)]
	public class DeviceInfo : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it; zero means the class has
		/// not been looked up yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first use and returns the stored handle afterwards; every
		/// method ID lookup in this type goes through it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/taldalin/wearable/DeviceInfo", ref java_class_handle); }
		}

		/// <summary>
		/// Supplies the class for nonvirtual calls; here it is the same class as class_ref, so the
		/// else branches always reach the Java DeviceInfo implementation itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each accessor, so only instances whose runtime type is
		/// exactly DeviceInfo take the plain virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceInfo); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected DeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for Java-to-managed calls of getBrand, created on the first request and kept in
		/// a static so the same instance is handed out every time.
		/// </summary>
		static Delegate? cb_getBrand;
		/// <summary>
		/// Named as the third argument of the Register attribute on Brand; the runtime asks it for
		/// the delegate when a managed subclass needs Java's getBrand routed to n_GetBrand.
		/// </summary>
		static Delegate GetGetBrandHandler ()
		{
			if (cb_getBrand == null)
				cb_getBrand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBrand);
			return cb_getBrand;
		}

		/// <summary>
		/// Entry point from Java: finds the managed wrapper for the calling object and returns its
		/// Brand, so a C# override of Brand answers Java callers; the result is handed back as a
		/// new Java string reference.
		/// </summary>
		static IntPtr n_GetBrand (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the JNI caller; the trailing ! assumes a
			// wrapper is always found for it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Brand);
		}

		/// <summary>
		/// Method ID for getBrand, resolved lazily against class_ref and zero until Brand is first
		/// read.
		/// </summary>
		static IntPtr id_getBrand;
		public virtual unsafe string Brand {
			[Register ("getBrand", "()Ljava/lang/String;", "GetGetBrandHandler")]
			get {
				if (id_getBrand == IntPtr.Zero)
					id_getBrand = JNIEnv.GetMethodID (class_ref, "getBrand", "()Ljava/lang/String;");
				// Example: on a plain DeviceInfo the virtual call dispatches normally in Java. On
				// a C# subclass Sub, the else branch makes a nonvirtual call, so base.Brand inside
				// Sub's override gets Java's own getBrand result instead of dispatching back into
				// the override and recursing. TransferLocalRef lets GetString release the returned
				// local reference after copying it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBrand), JniHandleOwnership.TransferLocalRef)!;
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBrand", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same lazy delegate pattern as cb_getBrand; _JniMarshal_PP_L fits a callback taking the
		/// environment and object pointers and returning an object reference.
		/// </summary>
		static Delegate? cb_getGSensor;
		static Delegate GetGetGSensorHandler ()
		{
			if (cb_getGSensor == null)
				cb_getGSensor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGSensor);
			return cb_getGSensor;
		}

		/// <summary>
		/// Returns the managed GSensor string as a fresh Java string, the reverse of the conversion
		/// in the getter below.
		/// </summary>
		static IntPtr n_GetGSensor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GSensor);
		}

		static IntPtr id_getGSensor;
		/// <summary>
		/// Each read crosses JNI again; only the method ID is kept between reads.
		/// </summary>
		public virtual unsafe string GSensor {
			[Register ("getGSensor", "()Ljava/lang/String;", "GetGetGSensorHandler")]
			get {
				if (id_getGSensor == IntPtr.Zero)
					id_getGSensor = JNIEnv.GetMethodID (class_ref, "getGSensor", "()Ljava/lang/String;");
				// In the subclass branch the method ID is looked up on ThresholdClass on every
				// read rather than taken from id_getGSensor.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGSensor), JniHandleOwnership.TransferLocalRef)!;
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGSensor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getGyroSensor;
		static Delegate GetGetGyroSensorHandler ()
		{
			if (cb_getGyroSensor == null)
				cb_getGyroSensor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGyroSensor);
			return cb_getGyroSensor;
		}

		static IntPtr n_GetGyroSensor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GyroSensor);
		}

		static IntPtr id_getGyroSensor;
		/// <summary>
		/// Reads getGyroSensor with the same two-path dispatch as Brand.
		/// </summary>
		public virtual unsafe string GyroSensor {
			[Register ("getGyroSensor", "()Ljava/lang/String;", "GetGetGyroSensorHandler")]
			get {
				if (id_getGyroSensor == IntPtr.Zero)
					id_getGyroSensor = JNIEnv.GetMethodID (class_ref, "getGyroSensor", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGyroSensor), JniHandleOwnership.TransferLocalRef)!;
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGyroSensor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getHRSensor;
		static Delegate GetGetHRSensorHandler ()
		{
			if (cb_getHRSensor == null)
				cb_getHRSensor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHRSensor);
			return cb_getHRSensor;
		}

		static IntPtr n_GetHRSensor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.HRSensor);
		}

		static IntPtr id_getHRSensor;
		/// <summary>
		/// Reads getHRSensor with the same two-path dispatch as Brand, with a string result
		/// released by GetString.
		/// </summary>
		public virtual unsafe string HRSensor {
			[Register ("getHRSensor", "()Ljava/lang/String;", "GetGetHRSensorHandler")]
			get {
				if (id_getHRSensor == IntPtr.Zero)
					id_getHRSensor = JNIEnv.GetMethodID (class_ref, "getHRSensor", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHRSensor), JniHandleOwnership.TransferLocalRef)!;
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHRSensor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getHumiditySensor;
		static Delegate GetGetHumiditySensorHandler ()
		{
			if (cb_getHumiditySensor == null)
				cb_getHumiditySensor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHumiditySensor);
			return cb_getHumiditySensor;
		}

		static IntPtr n_GetHumiditySensor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.HumiditySensor);
		}

		static IntPtr id_getHumiditySensor;
		/// <summary>
		/// Reads getHumiditySensor the same way; the signature string must match the Java method
		/// exactly or GetMethodID finds no method.
		/// </summary>
		public virtual unsafe string HumiditySensor {
			[Register ("getHumiditySensor", "()Ljava/lang/String;", "GetGetHumiditySensorHandler")]
			get {
				if (id_getHumiditySensor == IntPtr.Zero)
					id_getHumiditySensor = JNIEnv.GetMethodID (class_ref, "getHumiditySensor", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHumiditySensor), JniHandleOwnership.TransferLocalRef)!;
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHumiditySensor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// _JniMarshal_PP_Z fits a callback with the two pointer arguments and a boolean result,
		/// matching the ()Z signature.
		/// </summary>
		static Delegate? cb_isSupportGPS;
		static Delegate GetIsSupportGPSHandler ()
		{
			if (cb_isSupportGPS == null)
				cb_isSupportGPS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSupportGPS);
			return cb_isSupportGPS;
		}

		/// <summary>
		/// Returns the managed bool directly; unlike the string callbacks it creates no Java
		/// reference.
		/// </summary>
		static bool n_IsSupportGPS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSupportGPS;
		}

		static IntPtr id_isSupportGPS;
		public virtual unsafe bool IsSupportGPS {
			[Register ("isSupportGPS", "()Z", "GetIsSupportGPSHandler")]
			get {
				if (id_isSupportGPS == IntPtr.Zero)
					id_isSupportGPS = JNIEnv.GetMethodID (class_ref, "isSupportGPS", "()Z");
				// Boolean results carry no reference, so the value from CallBooleanMethod is
				// returned as is.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isSupportGPS);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSupportGPS", "()Z"));
			}
		}

		static Delegate? cb_isSupportGSM;
		static Delegate GetIsSupportGSMHandler ()
		{
			if (cb_isSupportGSM == null)
				cb_isSupportGSM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSupportGSM);
			return cb_isSupportGSM;
		}

		static bool n_IsSupportGSM (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSupportGSM;
		}

		static IntPtr id_isSupportGSM;
		/// <summary>
		/// Reads isSupportGSM through the same dispatch as IsSupportGPS, with a boolean ()Z result.
		/// </summary>
		public virtual unsafe bool IsSupportGSM {
			[Register ("isSupportGSM", "()Z", "GetIsSupportGSMHandler")]
			get {
				if (id_isSupportGSM == IntPtr.Zero)
					id_isSupportGSM = JNIEnv.GetMethodID (class_ref, "isSupportGSM", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isSupportGSM);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSupportGSM", "()Z"));
			}
		}

		/// <summary>
		/// _JniMarshal_PP_I fits a callback with the two pointer arguments and an int result,
		/// matching ()I.
		/// </summary>
		static Delegate? cb_getLcdHeight;
		static Delegate GetGetLcdHeightHandler ()
		{
			if (cb_getLcdHeight == null)
				cb_getLcdHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLcdHeight);
			return cb_getLcdHeight;
		}

		/// <summary>
		/// Hands Java the managed LcdHeight, so a subclass override supplies the value Java sees.
		/// </summary>
		static int n_GetLcdHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LcdHeight;
		}

		static IntPtr id_getLcdHeight;
		public virtual unsafe int LcdHeight {
			[Register ("getLcdHeight", "()I", "GetGetLcdHeightHandler")]
			get {
				if (id_getLcdHeight == IntPtr.Zero)
					id_getLcdHeight = JNIEnv.GetMethodID (class_ref, "getLcdHeight", "()I");
				// The Java int is returned unchanged; no range or unit check happens here.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getLcdHeight);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLcdHeight", "()I"));
			}
		}

		static Delegate? cb_getLcdWidth;
		static Delegate GetGetLcdWidthHandler ()
		{
			if (cb_getLcdWidth == null)
				cb_getLcdWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLcdWidth);
			return cb_getLcdWidth;
		}

		static int n_GetLcdWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LcdWidth;
		}

		static IntPtr id_getLcdWidth;
		/// <summary>
		/// Reads getLcdWidth the same way as LcdHeight, returning the raw int.
		/// </summary>
		public virtual unsafe int LcdWidth {
			[Register ("getLcdWidth", "()I", "GetGetLcdWidthHandler")]
			get {
				if (id_getLcdWidth == IntPtr.Zero)
					id_getLcdWidth = JNIEnv.GetMethodID (class_ref, "getLcdWidth", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getLcdWidth);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLcdWidth", "()I"));
			}
		}

		static Delegate? cb_getLinkitAppVersion;
		static Delegate GetGetLinkitAppVersionHandler ()
		{
			if (cb_getLinkitAppVersion == null)
				cb_getLinkitAppVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLinkitAppVersion);
			return cb_getLinkitAppVersion;
		}

		static IntPtr n_GetLinkitAppVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LinkitAppVersion);
		}

		static IntPtr id_getLinkitAppVersion;
		/// <summary>
		/// Reads getLinkitAppVersion through the string path, converting the returned Java string
		/// to a C# string.
		/// </summary>
		public virtual unsafe string LinkitAppVersion {
			[Register ("getLinkitAppVersion", "()Ljava/lang/String;", "GetGetLinkitAppVersionHandler")]
			get {
				if (id_getLinkitAppVersion == IntPtr.Zero)
					id_getLinkitAppVersion = JNIEnv.GetMethodID (class_ref, "getLinkitAppVersion", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLinkitAppVersion), JniHandleOwnership.TransferLocalRef)!;
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkitAppVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getMagneticSensor;
		static Delegate GetGetMagneticSensorHandler ()
		{
			if (cb_getMagneticSensor == null)
				cb_getMagneticSensor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMagneticSensor);
			return cb_getMagneticSensor;
		}

		static IntPtr n_GetMagneticSensor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MagneticSensor);
		}

		static IntPtr id_getMagneticSensor;
		/// <summary>
		/// Reads getMagneticSensor through the same string path as Brand.
		/// </summary>
		public virtual unsafe string MagneticSensor {
			[Register ("getMagneticSensor", "()Ljava/lang/String;", "GetGetMagneticSensorHandler")]
			get {
				if (id_getMagneticSensor == IntPtr.Zero)
					id_getMagneticSensor = JNIEnv.GetMethodID (class_ref, "getMagneticSensor", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMagneticSensor), JniHandleOwnership.TransferLocalRef)!;
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMagneticSensor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getMaxMemory;
		static Delegate GetGetMaxMemoryHandler ()
		{
			if (cb_getMaxMemory == null)
				cb_getMaxMemory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxMemory);
			return cb_getMaxMemory;
		}

		static int n_GetMaxMemory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxMemory;
		}

		static IntPtr id_getMaxMemory;
		/// <summary>
		/// Reads getMaxMemory as a raw int, fetched anew on each access.
		/// </summary>
		public virtual unsafe int MaxMemory {
			[Register ("getMaxMemory", "()I", "GetGetMaxMemoryHandler")]
			get {
				if (id_getMaxMemory == IntPtr.Zero)
					id_getMaxMemory = JNIEnv.GetMethodID (class_ref, "getMaxMemory", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMaxMemory);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxMemory", "()I"));
			}
		}

		static Delegate? cb_getModel;
		static Delegate GetGetModelHandler ()
		{
			if (cb_getModel == null)
				cb_getModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModel);
			return cb_getModel;
		}

		static IntPtr n_GetModel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Model);
		}

		static IntPtr id_getModel;
		/// <summary>
		/// Reads getModel through the string path; a subclass gets Java's value through the
		/// nonvirtual call.
		/// </summary>
		public virtual unsafe string Model {
			[Register ("getModel", "()Ljava/lang/String;", "GetGetModelHandler")]
			get {
				if (id_getModel == IntPtr.Zero)
					id_getModel = JNIEnv.GetMethodID (class_ref, "getModel", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getModel), JniHandleOwnership.TransferLocalRef)!;
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getModel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTemperatureSensor;
		static Delegate GetGetTemperatureSensorHandler ()
		{
			if (cb_getTemperatureSensor == null)
				cb_getTemperatureSensor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemperatureSensor);
			return cb_getTemperatureSensor;
		}

		static IntPtr n_GetTemperatureSensor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TemperatureSensor);
		}

		static IntPtr id_getTemperatureSensor;
		/// <summary>
		/// Reads getTemperatureSensor through the same string path.
		/// </summary>
		public virtual unsafe string TemperatureSensor {
			[Register ("getTemperatureSensor", "()Ljava/lang/String;", "GetGetTemperatureSensorHandler")]
			get {
				if (id_getTemperatureSensor == IntPtr.Zero)
					id_getTemperatureSensor = JNIEnv.GetMethodID (class_ref, "getTemperatureSensor", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTemperatureSensor), JniHandleOwnership.TransferLocalRef)!;
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTemperatureSensor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getVersion;
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Version);
		}

		static IntPtr id_getVersion;
		/// <summary>
		/// Reads getVersion through the same string path; the text is passed on as Java returns it.
		/// </summary>
		public virtual unsafe string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef)!;
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_displayString;
		static Delegate GetDisplayStringHandler ()
		{
			if (cb_displayString == null)
				cb_displayString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisplayString);
			return cb_displayString;
		}

		/// <summary>
		/// Unlike the property callbacks, this calls the DisplayString method, so a subclass
		/// override of that method supplies Java's result.
		/// </summary>
		static IntPtr n_DisplayString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DisplayString ());
		}

		static IntPtr id_displayString;
		/// <summary>
		/// Registered on the method itself, because it is exposed as a C# method rather than a
		/// property getter.
		/// </summary>
		[Register ("displayString", "()Ljava/lang/String;", "GetDisplayStringHandler")]
		public virtual unsafe string DisplayString ()
		{
			if (id_displayString == IntPtr.Zero)
				id_displayString = JNIEnv.GetMethodID (class_ref, "displayString", "()Ljava/lang/String;");
			// Same split as the properties: virtual call for exact DeviceInfo, nonvirtual call to
			// Java's displayString for subclasses.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_displayString), JniHandleOwnership.TransferLocalRef)!;
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "displayString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
