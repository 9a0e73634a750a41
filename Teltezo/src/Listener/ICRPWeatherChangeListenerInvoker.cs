/*
 * Lets .NET call a Java ZALTAZOWeatherChangeListener and lets Java reach a managed
 * ICRPWeatherChangeListener. Each outbound method caches its method ID on class_ref, a global
 * reference to the object's class taken in the constructor and freed in Dispose, then calls
 * through JNI. Inbound, a lazily built static delegate per callback leads to an n_ method that
 * finds the managed object behind the handle and calls it.
 */
using System;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {
	/// <summary>
	/// Wraps a Java ZALTAZOWeatherChangeListener for the weather-update and temperature-unit callbacks.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/listener/ZALTAZOWeatherChangeListener", DoNotGenerateAcw=true)]
	internal class ICRPWeatherChangeListenerInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPWeatherChangeListener {
		IntPtr class_ref;

		public static new ICRPWeatherChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICRPWeatherChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Fails at construction with InvalidCastException if the handle's Java object is not a
		/// ZALTAZOWeatherChangeListener.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.listener.ZALTAZOWeatherChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after release means a second Dispose does not delete the same
			// reference again before the base cleanup runs.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICRPWeatherChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local class reference expires with the current JNI frame, so a global copy is made
			// for later method lookups and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onTempUnitChange_I;
#pragma warning disable 0169
		static Delegate GetOnTempUnitChange_IHandler ()
		{
			if (cb_onTempUnitChange_I == null)
				cb_onTempUnitChange_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnTempUnitChange_I);
			return cb_onTempUnitChange_I;
		}

		/// <summary>
		/// DoNotTransfer leaves the caller owning native__this; the int is forwarded unchanged to
		/// the managed listener.
		/// </summary>
		static void n_OnTempUnitChange_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPWeatherChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTempUnitChange (p0);
		}
#pragma warning restore 0169

		IntPtr id_onTempUnitChange_I;
		/// <summary>
		/// Signature (I)V; the ID is fetched once per instance, then the int travels in one
		/// stack-allocated JValue.
		/// </summary>
		public unsafe void OnTempUnitChange (int p0)
		{
			if (id_onTempUnitChange_I == IntPtr.Zero)
				id_onTempUnitChange_I = JNIEnv.GetMethodID (class_ref, "onTempUnitChange", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTempUnitChange_I, __args);
		}

		static Delegate cb_onUpdateWeather;
#pragma warning disable 0169
		static Delegate GetOnUpdateWeatherHandler ()
		{
			if (cb_onUpdateWeather == null)
				cb_onUpdateWeather = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUpdateWeather);
			return cb_onUpdateWeather;
		}

		static void n_OnUpdateWeather (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPWeatherChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateWeather ();
		}
#pragma warning restore 0169

		IntPtr id_onUpdateWeather;
		/// <summary>
		/// No-argument call with signature ()V, so CallVoidMethod gets no argument array.
		/// </summary>
		public void OnUpdateWeather ()
		{
			if (id_onUpdateWeather == IntPtr.Zero)
				id_onUpdateWeather = JNIEnv.GetMethodID (class_ref, "onUpdateWeather", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onUpdateWeather);
		}

		/// <summary>
		/// Interface class handle used by Validate's IsInstanceOf check; it comes from the shared
		/// _members rather than from class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The object's own runtime class, from class_ref, is reported as the threshold class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/renlenex/ble/conn/listener/ZALTAZOWeatherChangeListener", typeof (ICRPWeatherChangeListenerInvoker));
	}
}
