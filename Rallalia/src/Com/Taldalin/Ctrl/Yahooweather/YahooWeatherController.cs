/*
 * Exposes a Java weather controller class to managed code: its static fields, a temperature-type
 * setting backed by static getter and setter methods, city lookup and selection, and a
 * notification call. Static members go through class_ref, which finds the class on first use and
 * caches it. Each field or method ID is looked up on first use and stored in a static.
 * GetCityByName and SendYWConnected are virtual and choose between a normal and a nonvirtual JNI
 * call, so a managed subclass can override them without recursing; Java calls into those overrides
 * arrive through the n_ methods.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Taldalin.Ctrl.Yahooweather
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.taldalin.ctrl.yahooweather']/class[@name='YahooWeatherController']"
	[global::Android.Runtime.Register ("com/taldalin/ctrl/yahooweather/YahooWeatherController", DoNotGenerateAcw=true)]
	public class YahooWeatherController : global::Com.Taldalin.Wearable.Controller {
		/// <summary>
		/// Field ID of the static sCity field, shared by the SCity getter and setter.
		/// </summary>
		static IntPtr sCity_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.ctrl.yahooweather']/class[@name='YahooWeatherController']/field[@name='sCity']"
		[Register ("sCity")]
		public static global::Com.Taldalin.Ctrl.Yahooweather.City SCity {
			get {
				if (sCity_jfieldId == IntPtr.Zero)
					sCity_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sCity", "Lcom/taldalin/ctrl/yahooweather/City;");
				// The local ref from GetStaticObjectField is handed to the returned wrapper
				// (TransferLocalRef).
				return global::Java.Lang.Object.GetObject<global::Com.Taldalin.Ctrl.Yahooweather.City> (JNIEnv.GetStaticObjectField (class_ref, sCity_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (sCity_jfieldId == IntPtr.Zero)
					sCity_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sCity", "Lcom/taldalin/ctrl/yahooweather/City;");
				// The managed City becomes a fresh local ref, which is stored in the Java field
				// and then deleted in finally; the field keeps its own reference to the object.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, sCity_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr YAHOO_WEATHER_TEMPERATURE_TYPE_CEL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.ctrl.yahooweather']/class[@name='YahooWeatherController']/field[@name='YAHOO_WEATHER_TEMPERATURE_TYPE_CEL']"
		[Register ("YAHOO_WEATHER_TEMPERATURE_TYPE_CEL")]
		public static int YahooWeatherTemperatureTypeCel {
			get {
				if (YAHOO_WEATHER_TEMPERATURE_TYPE_CEL_jfieldId == IntPtr.Zero)
					YAHOO_WEATHER_TEMPERATURE_TYPE_CEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "YAHOO_WEATHER_TEMPERATURE_TYPE_CEL", "I");
				return JNIEnv.GetStaticIntField (class_ref, YAHOO_WEATHER_TEMPERATURE_TYPE_CEL_jfieldId);
			}
			set {
				if (YAHOO_WEATHER_TEMPERATURE_TYPE_CEL_jfieldId == IntPtr.Zero)
					YAHOO_WEATHER_TEMPERATURE_TYPE_CEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "YAHOO_WEATHER_TEMPERATURE_TYPE_CEL", "I");
				JNIEnv.SetStaticField (class_ref, YAHOO_WEATHER_TEMPERATURE_TYPE_CEL_jfieldId, value);
			}
		}

		static IntPtr YAHOO_WEATHER_TEMPERATURE_TYPE_FAH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.taldalin.ctrl.yahooweather']/class[@name='YahooWeatherController']/field[@name='YAHOO_WEATHER_TEMPERATURE_TYPE_FAH']"
		[Register ("YAHOO_WEATHER_TEMPERATURE_TYPE_FAH")]
		public static int YahooWeatherTemperatureTypeFah {
			get {
				if (YAHOO_WEATHER_TEMPERATURE_TYPE_FAH_jfieldId == IntPtr.Zero)
					YAHOO_WEATHER_TEMPERATURE_TYPE_FAH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "YAHOO_WEATHER_TEMPERATURE_TYPE_FAH", "I");
				return JNIEnv.GetStaticIntField (class_ref, YAHOO_WEATHER_TEMPERATURE_TYPE_FAH_jfieldId);
			}
			set {
				if (YAHOO_WEATHER_TEMPERATURE_TYPE_FAH_jfieldId == IntPtr.Zero)
					YAHOO_WEATHER_TEMPERATURE_TYPE_FAH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "YAHOO_WEATHER_TEMPERATURE_TYPE_FAH", "I");
				JNIEnv.SetStaticField (class_ref, YAHOO_WEATHER_TEMPERATURE_TYPE_FAH_jfieldId, value);
			}
		}

		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Finds the class on first use and returns the cached handle in java_class_handle
				// after that.
				return JNIEnv.FindClass ("com/taldalin/ctrl/yahooweather/YahooWeatherController", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YahooWeatherController); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; ownership of javaReference follows the
		/// transfer argument.
		/// </summary>
		protected YahooWeatherController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getTemperatureType;
		static IntPtr id_setTemperatureType_I;
		/// <summary>
		/// Unlike the two int fields above, this property calls the Java static methods
		/// getTemperatureType and setTemperatureType, so any logic in those methods runs on each
		/// get or set.
		/// </summary>
		public static unsafe int TemperatureType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.ctrl.yahooweather']/class[@name='YahooWeatherController']/method[@name='getTemperatureType' and count(parameter)=0]"
			[Register ("getTemperatureType", "()I", "")]
			get {
				if (id_getTemperatureType == IntPtr.Zero)
					id_getTemperatureType = JNIEnv.GetStaticMethodID (class_ref, "getTemperatureType", "()I");
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getTemperatureType);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.ctrl.yahooweather']/class[@name='YahooWeatherController']/method[@name='setTemperatureType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTemperatureType", "(I)V", "")]
			set {
				if (id_setTemperatureType_I == IntPtr.Zero)
					id_setTemperatureType_I = JNIEnv.GetStaticMethodID (class_ref, "setTemperatureType", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The single int argument is packed into a one-element JValue array for the static
				// call.
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setTemperatureType_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getCityByName_Ljava_lang_String_Ljava_util_Locale_;
#pragma warning restore 0169

		static Delegate GetGetCityByName_Ljava_lang_String_Ljava_util_Locale_Handler ()
		{
			if (cb_getCityByName_Ljava_lang_String_Ljava_util_Locale_ == null)
				cb_getCityByName_Ljava_lang_String_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetCityByName_Ljava_lang_String_Ljava_util_Locale_);
			return cb_getCityByName_Ljava_lang_String_Ljava_util_Locale_;
		}

		/// <summary>
		/// Runs when Java calls getCityByName on a managed override. The Java string and Locale are
		/// converted without taking ownership. The managed IList result is turned into a new local
		/// Java List handle, which is returned to Java.
		/// </summary>
		static IntPtr n_GetCityByName_Ljava_lang_String_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Taldalin.Ctrl.Yahooweather.YahooWeatherController __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Ctrl.Yahooweather.YahooWeatherController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Locale p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList.ToLocalJniHandle (__this.GetCityByName (p0, p1));
			return __ret;
		}

		static IntPtr id_getCityByName_Ljava_lang_String_Ljava_util_Locale_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.ctrl.yahooweather']/class[@name='YahooWeatherController']/method[@name='getCityByName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Locale']]"
		[Register ("getCityByName", "(Ljava/lang/String;Ljava/util/Locale;)Ljava/util/List;", "GetGetCityByName_Ljava_lang_String_Ljava_util_Locale_Handler")]
		public virtual unsafe global::System.Collections.IList GetCityByName (string p0, global::Java.Util.Locale p1)
		{
			if (id_getCityByName_Ljava_lang_String_Ljava_util_Locale_ == IntPtr.Zero)
				id_getCityByName_Ljava_lang_String_Ljava_util_Locale_ = JNIEnv.GetMethodID (class_ref, "getCityByName", "(Ljava/lang/String;Ljava/util/Locale;)Ljava/util/List;");
			// p0 becomes a new Java string local ref and is deleted once the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::System.Collections.IList __ret;
			// Same dispatch rule as SendPreviewData. The exact type calls virtually; a subclass
			// calls the Java implementation nonvirtually so it does not land back in its own
			// override. Either way, the returned Java List is wrapped as a JavaList that takes
			// over the local ref.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCityByName_Ljava_lang_String_Ljava_util_Locale_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCityByName", "(Ljava/lang/String;Ljava/util/Locale;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			// Keeps the Locale wrapper alive until the Java call has finished; the string needs no
			// such step because it was passed as its own local ref.
			GC.KeepAlive (p1);
			return __ret;
		}

		static IntPtr id_getInstance_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.ctrl.yahooweather']/class[@name='YahooWeatherController']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/taldalin/ctrl/yahooweather/YahooWeatherController;", "")]
		public static unsafe global::Com.Taldalin.Ctrl.Yahooweather.YahooWeatherController GetInstance (global::Android.Content.Context p0)
		{
			if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/content/Context;)Lcom/taldalin/ctrl/yahooweather/YahooWeatherController;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The factory's local ref is handed to the wrapper, and GC.KeepAlive then keeps the
			// Context wrapper reachable until the call is done.
			global::Com.Taldalin.Ctrl.Yahooweather.YahooWeatherController __ret = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Ctrl.Yahooweather.YahooWeatherController> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		static IntPtr id_loadCity_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.ctrl.yahooweather']/class[@name='YahooWeatherController']/method[@name='loadCity' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("loadCity", "(Landroid/content/Context;)V", "")]
		public static unsafe void LoadCity (global::Android.Content.Context p0)
		{
			// Static call with the Context as its only argument; it returns nothing to managed
			// code.
			if (id_loadCity_Landroid_content_Context_ == IntPtr.Zero)
				id_loadCity_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "loadCity", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_loadCity_Landroid_content_Context_, __args);
			GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		static Delegate cb_sendYWConnected;
#pragma warning restore 0169

		static Delegate GetSendYWConnectedHandler ()
		{
			if (cb_sendYWConnected == null)
				cb_sendYWConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendYWConnected);
			return cb_sendYWConnected;
		}

		/// <summary>
		/// Java entry point for a managed override of sendYWConnected; it resolves the managed peer
		/// without taking ownership and calls it.
		/// </summary>
		static void n_SendYWConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taldalin.Ctrl.Yahooweather.YahooWeatherController __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Ctrl.Yahooweather.YahooWeatherController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendYWConnected ();
		}

		static IntPtr id_sendYWConnected;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.ctrl.yahooweather']/class[@name='YahooWeatherController']/method[@name='sendYWConnected' and count(parameter)=0]"
		[Register ("sendYWConnected", "()V", "GetSendYWConnectedHandler")]
		public virtual unsafe void SendYWConnected ()
		{
			if (id_sendYWConnected == IntPtr.Zero)
				id_sendYWConnected = JNIEnv.GetMethodID (class_ref, "sendYWConnected", "()V");
			// The exact type calls virtually; a subclass calls the Java implementation
			// nonvirtually, which avoids looping back through n_SendYWConnected.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_sendYWConnected);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendYWConnected", "()V"));
		}

		static IntPtr id_setCurrentCity_Landroid_content_Context_Lcom_taldalin_ctrl_yahooweather_City_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.ctrl.yahooweather']/class[@name='YahooWeatherController']/method[@name='setCurrentCity' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.taldalin.ctrl.yahooweather.City']]"
		[Register ("setCurrentCity", "(Landroid/content/Context;Lcom/taldalin/ctrl/yahooweather/City;)V", "")]
		public static unsafe void SetCurrentCity (global::Android.Content.Context p0, global::Com.Taldalin.Ctrl.Yahooweather.City p1)
		{
			// Passes both the Context and the City to the static Java method, and keeps both
			// wrappers alive until it returns so neither handle is freed mid-call.
			if (id_setCurrentCity_Landroid_content_Context_Lcom_taldalin_ctrl_yahooweather_City_ == IntPtr.Zero)
				id_setCurrentCity_Landroid_content_Context_Lcom_taldalin_ctrl_yahooweather_City_ = JNIEnv.GetStaticMethodID (class_ref, "setCurrentCity", "(Landroid/content/Context;Lcom/taldalin/ctrl/yahooweather/City;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setCurrentCity_Landroid_content_Context_Lcom_taldalin_ctrl_yahooweather_City_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

	}
}
