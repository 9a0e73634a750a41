/*
 * Wraps a Java object handle so managed code can call its two void callbacks, and supplies static
 * entry points that let Java reach a managed implementation. The constructor validates the handle
 * and keeps a global reference to the object's class. The call-out methods use that class
 * reference to look up and cache method IDs on first use, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Renlenex.Ble.Conn.Listener;

namespace Com.Renlenex.Ble.Conn.Listener
{
	/// <summary>
	/// Managed view of a Java object that already implements ZALTAZOFindPhoneListener, so .NET code can
	/// call into it. DoNotGenerateAcw is set because the Java type exists already and needs no
	/// generated Java wrapper.
	/// </summary>
	[Register ("com/renlenex/ble/conn/listener/ZALTAZOFindPhoneListener", DoNotGenerateAcw=true)]
	internal class ICRPFindPhoneListenerInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPFindPhoneListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/listener/ZALTAZOFindPhoneListener", typeof (ICRPFindPhoneListenerInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new ICRPFindPhoneListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICRPFindPhoneListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, before the wrapper takes the handle, so
		/// an object of the wrong Java class is rejected with an InvalidCastException naming its
		/// actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.renlenex.ble.conn.listener.ZALTAZOFindPhoneListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is zeroed after deletion, so a repeated Dispose finds zero and does not
			// delete the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICRPFindPhoneListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one kept in
			// class_ref and then freed as local.
			var type = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (type);
			JNIEnv.DeleteLocalRef (type);
		}

		static Delegate cb_onFindPhone;
		IntPtr id_onFindPhone;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and keeps it in a static field, so every instance shares one
		/// native callback for onFindPhone.
		/// </summary>
		static Delegate GetOnFindPhoneHandler ()
		{
			if (cb_onFindPhone == null)
				cb_onFindPhone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFindPhone);
			return cb_onFindPhone;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java passes borrowed handles, so DoNotTransfer keeps the managed peer from taking
		/// ownership. The call then goes to whichever managed ICRPFindPhoneListener backs that Java
		/// object.
		/// </summary>
		static void n_OnFindPhone (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<ICRPFindPhoneListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnFindPhone ();
		}

		static Delegate cb_onFindPhoneComplete;
		IntPtr id_onFindPhoneComplete;
#pragma warning disable 0169
		static Delegate GetOnFindPhoneCompleteHandler ()
		{
			if (cb_onFindPhoneComplete == null)
				cb_onFindPhoneComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFindPhoneComplete);
			return cb_onFindPhoneComplete;
		}
#pragma warning restore 0169

		static void n_OnFindPhoneComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<ICRPFindPhoneListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnFindPhoneComplete ();
		}

		public void OnFindPhone ()
		{
			// The method ID is looked up on the object's own class the first time and cached per
			// instance; a zero value means it is not yet resolved.
			if (id_onFindPhone == IntPtr.Zero)
				id_onFindPhone = JNIEnv.GetMethodID (class_ref, "onFindPhone", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onFindPhone);
		}

		public void OnFindPhoneComplete ()
		{
			if (id_onFindPhoneComplete == IntPtr.Zero)
				id_onFindPhoneComplete = JNIEnv.GetMethodID (class_ref, "onFindPhoneComplete", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onFindPhoneComplete);
		}

	}
}
