/*
 * Connects a Java listener interface with four callbacks to managed code: a bool send result, an
 * object plus a list of ZALTAZOCustomKeyType values, a list of ZALTAZOCustomKeyGameType values and
 * a list of Integer values. ICRPCustomKeyChangeListenerInvoker wraps an existing Java object. When
 * built, it checks the object's type and pins a global reference to its class, then calls each
 * Java method through a method ID cached on first use. For the list methods it turns the managed
 * list into a local Java list reference, passes it and deletes it afterwards. The n_ methods are
 * the entry points for calls from Java; they find the managed peer, convert incoming list handles
 * into IList values and forward. SendResultEventArgs carries the bool result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
#nullable enable

namespace Com.Renlenex.Ble.Conn.Listener {
	/// <java-name>com/renlenex/ble/conn/listener/ZALTAZOCustomKeyChangeListener</java-name>
	[Register ("com/renlenex/ble/conn/listener/ZALTAZOCustomKeyChangeListener", DoNotGenerateAcw=true)]
	internal class ICRPCustomKeyChangeListenerInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPCustomKeyChangeListener {
		/// <summary>
		/// Peer metadata for the Java interface and the source of both java_class_ref and
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/listener/ZALTAZOCustomKeyChangeListener", typeof (ICRPCustomKeyChangeListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class; all four method IDs are resolved
		/// against it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// <para>Constructs an ICRPCustomKeyChangeListener instance by getting the underlying inherited Object.</para>
		/// </summary>
		public static  global::Com.Renlenex.Ble.Conn.Listener.ICRPCustomKeyChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPCustomKeyChangeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A failed instance check throws InvalidCastException naming the actual Java class,
			// before the base constructor runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.listener.ZALTAZOCustomKeyChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a second Dispose from releasing the reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICRPCustomKeyChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass is only good inside the current JNI frame;
			// the global one made from it lasts until Dispose.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		private static Delegate? cb_onSendResult_Z;
#pragma warning disable 0169
		static Delegate GetOnSendResult_ZHandler ()
		{
			// Made once and kept in a static field, so later requests return the same delegate.
			if (cb_onSendResult_Z == null)
				cb_onSendResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnSendResult_Z);
			return cb_onSendResult_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to a bool, so only the receiver needs
		/// resolving.
		/// </summary>
		static void n_OnSendResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPCustomKeyChangeListener? __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPCustomKeyChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSendResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSendResult_Z;
		public unsafe void OnSendResult (bool p0)
		{
			// "(Z)V" is the JNI descriptor for a single boolean parameter and a void return; the
			// ID is cached per instance.
			if (id_onSendResult_Z == IntPtr.Zero)
				id_onSendResult_Z = JNIEnv.GetMethodID (class_ref, "onSendResult", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// A bool is passed by value in the JValue, so nothing needs to be freed after the
			// call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSendResult_Z, __args);
		}

		private static Delegate? cb_onSupportFeatureList_Lcom_renlenex_ble_conn_bean_ZALTAZOCustomKeyInfo_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnSupportFeatureList_Lcom_renlenex_ble_conn_bean_ZALTAZOCustomKeyInfo_Ljava_util_List_Handler ()
		{
			if (cb_onSupportFeatureList_Lcom_renlenex_ble_conn_bean_ZALTAZOCustomKeyInfo_Ljava_util_List_ == null)
				cb_onSupportFeatureList_Lcom_renlenex_ble_conn_bean_ZALTAZOCustomKeyInfo_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSupportFeatureList_Lcom_renlenex_ble_conn_bean_ZALTAZOCustomKeyInfo_Ljava_util_List_);
			return cb_onSupportFeatureList_Lcom_renlenex_ble_conn_bean_ZALTAZOCustomKeyInfo_Ljava_util_List_;
		}

		static void n_OnSupportFeatureList_Lcom_renlenex_ble_conn_bean_ZALTAZOCustomKeyInfo_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPCustomKeyChangeListener? __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPCustomKeyChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The info object is looked up with DoNotTransfer, which leaves its reference owned by
			// the Java caller.
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCustomKeyInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCustomKeyInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The element type ZALTAZOCustomKeyType is imposed here, because the JNI signature
			// declares only a raw java.util.List.
			global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType>? p1 = global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The forwarding order matches the Java signature: the info object first, then the
			// list.
			__this.OnSupportFeatureList (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_onSupportFeatureList_Lcom_renlenex_ble_conn_bean_ZALTAZOCustomKeyInfo_Ljava_util_List_;
		public unsafe void OnSupportFeatureList (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCustomKeyInfo? p0, global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType>? p1)
		{
			// Resolved on the first call with the full signature, since GetMethodID needs the
			// parameter types as well as the name.
			if (id_onSupportFeatureList_Lcom_renlenex_ble_conn_bean_ZALTAZOCustomKeyInfo_Ljava_util_List_ == IntPtr.Zero)
				id_onSupportFeatureList_Lcom_renlenex_ble_conn_bean_ZALTAZOCustomKeyInfo_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onSupportFeatureList", "(Lcom/renlenex/ble/conn/bean/ZALTAZOCustomKeyInfo;Ljava/util/List;)V");
			// ToLocalJniHandle makes a local reference for the list, which is deleted after the
			// call; the info object instead reuses its existing Handle, so nothing is created or
			// freed for it.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			// A null info object is sent to Java as a null reference (IntPtr.Zero) rather than
			// being dereferenced.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSupportFeatureList_Lcom_renlenex_ble_conn_bean_ZALTAZOCustomKeyInfo_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		private static Delegate? cb_onSupportGameList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnSupportGameList_Ljava_util_List_Handler ()
		{
			if (cb_onSupportGameList_Ljava_util_List_ == null)
				cb_onSupportGameList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSupportGameList_Ljava_util_List_);
			return cb_onSupportGameList_Ljava_util_List_;
		}

		static void n_OnSupportGameList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPCustomKeyChangeListener? __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPCustomKeyChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The raw Java list handle becomes an IList of ZALTAZOCustomKeyGameType without taking
			// ownership of the reference.
			global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyGameType>? p0 = global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyGameType>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSupportGameList (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onSupportGameList_Ljava_util_List_;
		public unsafe void OnSupportGameList (global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyGameType>? p0)
		{
			if (id_onSupportGameList_Ljava_util_List_ == IntPtr.Zero)
				id_onSupportGameList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onSupportGameList", "(Ljava/util/List;)V");
			// Same pattern as the feature list: a local list reference is created for the call and
			// deleted right after it.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyGameType>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSupportGameList_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		private static Delegate? cb_onSupportTrainingList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnSupportTrainingList_Ljava_util_List_Handler ()
		{
			if (cb_onSupportTrainingList_Ljava_util_List_ == null)
				cb_onSupportTrainingList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSupportTrainingList_Ljava_util_List_);
			return cb_onSupportTrainingList_Ljava_util_List_;
		}

		static void n_OnSupportTrainingList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPCustomKeyChangeListener? __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPCustomKeyChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Elements stay boxed Java Integer objects rather than C# int, so a caller reads each
			// number through the Java wrapper.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSupportTrainingList (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onSupportTrainingList_Ljava_util_List_;
		public unsafe void OnSupportTrainingList (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0)
		{
			if (id_onSupportTrainingList_Ljava_util_List_ == IntPtr.Zero)
				id_onSupportTrainingList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onSupportTrainingList", "(Ljava/util/List;)V");
			// The local reference to the Java list is released once the call returns, which keeps
			// repeated calls from piling up local references.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSupportTrainingList_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}

namespace Com.Renlenex.Ble.Conn.Listener {
	/// <summary>
	/// Carries the bool passed to OnSendResult; P0 is read-only after construction.
	/// </summary>
	public class SendResultEventArgs : global::System.EventArgs {
		public SendResultEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}
}
