/*
 * A managed wrapper for a Java object holding one day's weather readings: three text values (City,
 * Festival, Lunar) and seven integers (Pm25, sunrise and sunset hour and minute, Temp, WeatherId).
 * Each property getter or setter calls the matching Java method through JNI, using the method
 * cache in _members. Calls can also run the other way. For each Java method, a Register attribute
 * names a static handler, and the handler wraps an n_ callback. When Java calls that method on an
 * object backed by a managed subclass, the callback finds the managed instance and runs its
 * virtual property, so an override takes effect. The two public constructors create the Java
 * object first and then bind this managed instance to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOTodayWeatherInfo']"
	[global::Android.Runtime.RegisterAttribute ("com/renlenex/ble/conn/bean/ZALTAZOTodayWeatherInfo", DoNotGenerateAcw=true)]
	public class ZALTAZOTodayWeatherInfo : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance: it holds the JNI class reference and caches method IDs looked
		/// up by name and signature, so each getter and setter resolves its Java method once and
		/// reuses it afterward.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/bean/ZALTAZOTodayWeatherInfo", typeof (ZALTAZOTodayWeatherInfo));

		/// <summary>
		/// The raw JNI class handle for the Java class, taken from the same peer type that _members
		/// resolves, for code that needs the class reference itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members here makes code in Java.Lang.Object look up methods against this
		/// class's cache and not its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// This reports ZALTAZOTodayWeatherInfo's Java class, so that calls made through the base
			// class resolve against this type and not java.lang.Object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; together they tell the base class which type
		/// the virtual dispatch decisions are made against.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists instead of creating one;
		/// transfer says whether this wrapper takes over the given reference or must leave it to
		/// the caller.
		/// </summary>
		protected ZALTAZOTodayWeatherInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached once built, so every later registration lookup returns the same delegate instead
		/// of making a new one.
		/// </summary>
		static Delegate cb_getCity;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on the City getter, not by a direct call,
		/// which is why the unused-member warning is switched off around it.
		/// </summary>
		static Delegate GetGetCityHandler ()
		{
			if (cb_getCity == null)
				cb_getCity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCity);
			return cb_getCity;
		}

		/// <summary>
		/// Entry point when Java calls getCity: it maps the Java this reference to its managed peer
		/// without taking ownership, then reads City through the virtual property so a subclass
		/// override is used.
		/// </summary>
		static IntPtr n_GetCity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The converted string goes back to Java as a new local reference, which the JNI call
			// frame releases when the native method returns.
			return JNIEnv.NewString (__this.City);
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter's delegate has the same lazy, cached lifetime as the getter's and is reached
		/// through the setCity Register attribute.
		/// </summary>
		static Delegate cb_setCity_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCity_Ljava_lang_String_Handler ()
		{
			if (cb_setCity_Ljava_lang_String_ == null)
				cb_setCity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCity_Ljava_lang_String_);
			return cb_setCity_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls setCity: the argument is turned into a .NET string and
		/// assigned through the virtual City property.
		/// </summary>
		static void n_SetCity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because the argument reference belongs to the calling Java frame and
			// must not be released here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.City = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it; the Register attributes pair each
		/// accessor with its Java method name, its JNI signature and the handler that lets Java
		/// reach the override.
		/// </summary>
		public virtual unsafe string City {
			[Register ("getCity", "()Ljava/lang/String;", "GetGetCityHandler")]
			get {
				// The key is the Java method name, a dot, then its JNI signature:
				// "()Ljava/lang/String;" means no arguments and a java.lang.String result.
				const string __id = "getCity.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java call returns a local reference; TransferLocalRef copies the text into a
				// .NET string and releases that reference, so repeated reads leave no references
				// behind.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCity", "(Ljava/lang/String;)V", "GetSetCity_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCity.(Ljava/lang/String;)V";
				// Makes a Java string as a local reference that the Java method receives as its
				// one argument.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java call throws, so the local reference made above is
					// always released.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Festival repeats City's pattern exactly: cached delegate, handler looked up by name, n_
		/// callback routing Java calls to the virtual property.
		/// </summary>
		static Delegate cb_getFestival;
#pragma warning disable 0169
		static Delegate GetGetFestivalHandler ()
		{
			if (cb_getFestival == null)
				cb_getFestival = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFestival);
			return cb_getFestival;
		}

		static IntPtr n_GetFestival (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Read through the virtual Festival property, so a subclass override answers the Java
			// caller.
			return JNIEnv.NewString (__this.Festival);
		}
#pragma warning restore 0169

		static Delegate cb_setFestival_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFestival_Ljava_lang_String_Handler ()
		{
			if (cb_setFestival_Ljava_lang_String_ == null)
				cb_setFestival_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFestival_Ljava_lang_String_);
			return cb_setFestival_Ljava_lang_String_;
		}

		static void n_SetFestival_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Festival = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go to Java's getFestival and setFestival. Text passes through
		/// unchanged; nothing here checks or trims it.
		/// </summary>
		public virtual unsafe string Festival {
			[Register ("getFestival", "()Ljava/lang/String;", "GetGetFestivalHandler")]
			get {
				const string __id = "getFestival.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is released once its text has been copied, as in
				// City.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFestival", "(Ljava/lang/String;)V", "GetSetFestival_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFestival.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument's local reference whether setFestival returned or threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lunar follows the same three-part pattern as City and Festival: cached delegate,
		/// handler, and n_ callback.
		/// </summary>
		static Delegate cb_getLunar;
#pragma warning disable 0169
		static Delegate GetGetLunarHandler ()
		{
			if (cb_getLunar == null)
				cb_getLunar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLunar);
			return cb_getLunar;
		}

		static IntPtr n_GetLunar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference that the JNI frame owns once this callback returns to
			// Java.
			return JNIEnv.NewString (__this.Lunar);
		}
#pragma warning restore 0169

		static Delegate cb_setLunar_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLunar_Ljava_lang_String_Handler ()
		{
			if (cb_setLunar_Ljava_lang_String_ == null)
				cb_setLunar_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLunar_Ljava_lang_String_);
			return cb_setLunar_Ljava_lang_String_;
		}

		static void n_SetLunar_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Lunar = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A virtual text property backed by Java's getLunar and setLunar; the value is stored and
		/// read only on the Java side, never kept in a managed field.
		/// </summary>
		public virtual unsafe string Lunar {
			[Register ("getLunar", "()Ljava/lang/String;", "GetGetLunarHandler")]
			get {
				const string __id = "getLunar.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLunar", "(Ljava/lang/String;)V", "GetSetLunar_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLunar.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released in finally so a failing setLunar does not leave a local reference
					// behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The integer properties use simpler callbacks: a Java int maps directly to a C# int, so
		/// nothing is converted and no reference is created or freed.
		/// </summary>
		static Delegate cb_getPm25;
#pragma warning disable 0169
		static Delegate GetGetPm25Handler ()
		{
			if (cb_getPm25 == null)
				cb_getPm25 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPm25);
			return cb_getPm25;
		}

		static int n_GetPm25 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value goes back to Java as-is, with no range check, so any int a subclass
			// returns is passed through.
			return __this.Pm25;
		}
#pragma warning restore 0169

		static Delegate cb_setPm25_I;
#pragma warning disable 0169
		static Delegate GetSetPm25_IHandler ()
		{
			if (cb_setPm25_I == null)
				cb_setPm25_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPm25_I);
			return cb_setPm25_I;
		}

		static void n_SetPm25_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pm25 = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by Java's getPm25 and setPm25, with JNI signature "()I" (no arguments, returns
		/// int) and "(I)V" (takes an int, returns nothing).
		/// </summary>
		public virtual unsafe int Pm25 {
			[Register ("getPm25", "()I", "GetGetPm25Handler")]
			get {
				const string __id = "getPm25.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setPm25", "(I)V", "GetSetPm25_IHandler")]
			set {
				const string __id = "setPm25.(I)V";
				// One stack slot holds the single int argument; unlike the string setters there is
				// no local reference, so no try/finally is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getSunriseHour;
#pragma warning disable 0169
		static Delegate GetGetSunriseHourHandler ()
		{
			if (cb_getSunriseHour == null)
				cb_getSunriseHour = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSunriseHour);
			return cb_getSunriseHour;
		}

		static int n_GetSunriseHour (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with every integer callback here, the managed value crosses to Java unchanged.
			return __this.SunriseHour;
		}
#pragma warning restore 0169

		static Delegate cb_setSunriseHour_I;
#pragma warning disable 0169
		static Delegate GetSetSunriseHour_IHandler ()
		{
			if (cb_setSunriseHour_I == null)
				cb_setSunriseHour_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSunriseHour_I);
			return cb_setSunriseHour_I;
		}

		static void n_SetSunriseHour_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SunriseHour = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing on this side limits the hour: a value such as 25 is handed to setSunriseHour
		/// exactly as given, and any check belongs to the Java method.
		/// </summary>
		public virtual unsafe int SunriseHour {
			[Register ("getSunriseHour", "()I", "GetGetSunriseHourHandler")]
			get {
				const string __id = "getSunriseHour.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setSunriseHour", "(I)V", "GetSetSunriseHour_IHandler")]
			set {
				const string __id = "setSunriseHour.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getSunriseMinute;
#pragma warning disable 0169
		static Delegate GetGetSunriseMinuteHandler ()
		{
			if (cb_getSunriseMinute == null)
				cb_getSunriseMinute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSunriseMinute);
			return cb_getSunriseMinute;
		}

		static int n_GetSunriseMinute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property's value to the Java caller without conversion.
			return __this.SunriseMinute;
		}
#pragma warning restore 0169

		static Delegate cb_setSunriseMinute_I;
#pragma warning disable 0169
		static Delegate GetSetSunriseMinute_IHandler ()
		{
			if (cb_setSunriseMinute_I == null)
				cb_setSunriseMinute_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSunriseMinute_I);
			return cb_setSunriseMinute_I;
		}

		static void n_SetSunriseMinute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SunriseMinute = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Paired with SunriseHour but stored separately on the Java object, so each of the two
		/// values is read and written with its own call.
		/// </summary>
		public virtual unsafe int SunriseMinute {
			[Register ("getSunriseMinute", "()I", "GetGetSunriseMinuteHandler")]
			get {
				const string __id = "getSunriseMinute.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setSunriseMinute", "(I)V", "GetSetSunriseMinute_IHandler")]
			set {
				const string __id = "setSunriseMinute.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getSunsetHour;
#pragma warning disable 0169
		static Delegate GetGetSunsetHourHandler ()
		{
			if (cb_getSunsetHour == null)
				cb_getSunsetHour = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSunsetHour);
			return cb_getSunsetHour;
		}

		static int n_GetSunsetHour (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SunsetHour;
		}
#pragma warning restore 0169

		static Delegate cb_setSunsetHour_I;
#pragma warning disable 0169
		static Delegate GetSetSunsetHour_IHandler ()
		{
			if (cb_setSunsetHour_I == null)
				cb_setSunsetHour_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSunsetHour_I);
			return cb_setSunsetHour_I;
		}

		static void n_SetSunsetHour_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SunsetHour = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// An integer property whose getter and setter each make one JNI call, with no caching on
		/// the managed side, so every read asks the Java object again.
		/// </summary>
		public virtual unsafe int SunsetHour {
			[Register ("getSunsetHour", "()I", "GetGetSunsetHourHandler")]
			get {
				const string __id = "getSunsetHour.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setSunsetHour", "(I)V", "GetSetSunsetHour_IHandler")]
			set {
				const string __id = "setSunsetHour.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getSunsetMinute;
#pragma warning disable 0169
		static Delegate GetGetSunsetMinuteHandler ()
		{
			if (cb_getSunsetMinute == null)
				cb_getSunsetMinute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSunsetMinute);
			return cb_getSunsetMinute;
		}

		static int n_GetSunsetMinute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SunsetMinute;
		}
#pragma warning restore 0169

		static Delegate cb_setSunsetMinute_I;
#pragma warning disable 0169
		static Delegate GetSetSunsetMinute_IHandler ()
		{
			if (cb_setSunsetMinute_I == null)
				cb_setSunsetMinute_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSunsetMinute_I);
			return cb_setSunsetMinute_I;
		}

		static void n_SetSunsetMinute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SunsetMinute = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A setter call passes its int argument through one JniArgumentValue slot to
		/// setSunsetMinute; a value such as 30 arrives as 30.
		/// </summary>
		public virtual unsafe int SunsetMinute {
			[Register ("getSunsetMinute", "()I", "GetGetSunsetMinuteHandler")]
			get {
				const string __id = "getSunsetMinute.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setSunsetMinute", "(I)V", "GetSetSunsetMinute_IHandler")]
			set {
				const string __id = "setSunsetMinute.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getTemp;
#pragma warning disable 0169
		static Delegate GetGetTempHandler ()
		{
			if (cb_getTemp == null)
				cb_getTemp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTemp);
			return cb_getTemp;
		}

		static int n_GetTemp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Temp;
		}
#pragma warning restore 0169

		static Delegate cb_setTemp_I;
#pragma warning disable 0169
		static Delegate GetSetTemp_IHandler ()
		{
			if (cb_setTemp_I == null)
				cb_setTemp_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTemp_I);
			return cb_setTemp_I;
		}

		static void n_SetTemp_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Temp = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Stored as an int on the Java side, so fractional readings cannot be kept; a negative
		/// value such as -5 is sent and returned unchanged.
		/// </summary>
		public virtual unsafe int Temp {
			[Register ("getTemp", "()I", "GetGetTempHandler")]
			get {
				const string __id = "getTemp.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setTemp", "(I)V", "GetSetTemp_IHandler")]
			set {
				const string __id = "setTemp.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getWeatherId;
#pragma warning disable 0169
		static Delegate GetGetWeatherIdHandler ()
		{
			if (cb_getWeatherId == null)
				cb_getWeatherId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWeatherId);
			return cb_getWeatherId;
		}

		static int n_GetWeatherId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WeatherId;
		}
#pragma warning restore 0169

		static Delegate cb_setWeatherId_I;
#pragma warning disable 0169
		static Delegate GetSetWeatherId_IHandler ()
		{
			if (cb_setWeatherId_I == null)
				cb_setWeatherId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWeatherId_I);
			return cb_setWeatherId_I;
		}

		static void n_SetWeatherId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTodayWeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WeatherId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int handed to and read from Java without interpretation; what each number means is
		/// not defined here.
		/// </summary>
		public virtual unsafe int WeatherId {
			[Register ("getWeatherId", "()I", "GetGetWeatherIdHandler")]
			get {
				const string __id = "getWeatherId.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setWeatherId", "(I)V", "GetSetWeatherId_IHandler")]
			set {
				const string __id = "setWeatherId.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOTodayWeatherInfo']/constructor[@name='ZALTAZOTodayWeatherInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZALTAZOTodayWeatherInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor can already have set a handle when an existing Java object is
			// being paired with this managed instance; in that case no second Java object may be
			// made, so the method returns.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Passing GetType() rather than this class lets a managed subclass be created as
				// its own Java type.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The new object arrives as a local reference; TransferLocalRef lets this wrapper
				// take it over as its own handle. This must happen before FinishCreateInstance,
				// which works on this instance.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation for the "()V" constructor, leaving every property at whatever
				// default the Java class gives it.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOTodayWeatherInfo']/constructor[@name='ZALTAZOTodayWeatherInfo' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;III)V", "")]
		public unsafe ZALTAZOTodayWeatherInfo (string p0, string p1, string p2, int p3, int p4, int p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: if a handle is already set, the Java
			// object exists, and creating another would split this wrapper from it.
			if (Handle != IntPtr.Zero)
				return;

			// The three strings become Java local references before the call; a null string is
			// passed to Java as a null reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;III)V";
			try {
				// Six slots in the order the JNI signature lists them: three String references,
				// then three ints, "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;III)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				// The argument array goes to both steps, so the six values reach the Java
				// constructor whichever step runs it.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The string references are needed only for the duration of the call; the finally
				// block frees them even if construction throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}
}
