/*
 * Lets managed code create and use a Java object that holds a list of entries, and the nested
 * entry type, which has three integer properties: high temperature, low temperature and a weather
 * id. Each managed getter or setter looks up its Java method by name and signature through the
 * class's static _members table and calls it on the object's JNI handle. The n_ methods handle
 * calls in the other direction: when Java calls getFuture, setWeatherId and the like, they turn
 * the raw handle back into the managed object and forward the call to the property. Each
 * Get...Handler method creates the delegate for one n_ method, stores it in a static field and
 * returns that same delegate on later calls.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Bean
{
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/bean/ZALTAZOFutureWeatherInfo", DoNotGenerateAcw=true)]
	public partial class ZALTAZOFutureWeatherInfo : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle from _members, which is the same value ThresholdClass
		/// returns.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookup table for the Java class named here; all constructor and method calls for this
		/// type go through it, and FutureBean keeps its own separate table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/bean/ZALTAZOFutureWeatherInfo", typeof (ZALTAZOFutureWeatherInfo));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base class this wrapper's
		/// Java class and managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		protected ZALTAZOFutureWeatherInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ZALTAZOFutureWeatherInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so a second one
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object in two steps with the no-argument constructor, passing
			// GetType() so a derived managed type is matched to its own Java type; setting the
			// handle between the two steps means the peer already holds its reference when
			// construction finishes.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef lets this wrapper take over the local reference returned by
			// StartCreateInstance.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe ZALTAZOFutureWeatherInfo (global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOFutureWeatherInfo.FutureBean> p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed list has to become a Java list local reference before it can be passed
			// as the single constructor argument.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOFutureWeatherInfo.FutureBean>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", this.GetType (), __args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// The finally block deletes the temporary local reference even when construction
				// throws, and KeepAlive keeps p0 from being collected until the Java call has
				// returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Stores the getFuture callback delegate once it has been created, so each later request
		/// gets the same delegate.
		/// </summary>
		static Delegate cb_getFuture;
#pragma warning disable 0169
		static Delegate GetGetFutureHandler ()
		{
			// The delegate is created on the first call only and reused on every call after that.
			if (cb_getFuture == null)
				cb_getFuture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFuture);
			return cb_getFuture;
		}

		static IntPtr n_GetFuture (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the Java caller and must not be
			// released by the managed wrapper.
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOFutureWeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOFutureWeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the managed Future property, so an override in a derived type answers
			// the Java call, and returns a new local reference for Java to receive.
			return global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOFutureWeatherInfo.FutureBean>.ToLocalJniHandle (__this.Future);
		}
#pragma warning restore 0169

		static Delegate cb_setFuture_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetFuture_Ljava_util_List_Handler ()
		{
			if (cb_setFuture_Ljava_util_List_ == null)
				cb_setFuture_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFuture_Ljava_util_List_);
			return cb_setFuture_Ljava_util_List_;
		}

		/// <summary>
		/// Called from Java for setFuture; it wraps the incoming list without taking ownership of
		/// the caller's reference and then assigns it through the managed setter.
		/// </summary>
		static void n_SetFuture_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOFutureWeatherInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOFutureWeatherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOFutureWeatherInfo.FutureBean> p0 = global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOFutureWeatherInfo.FutureBean>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Future = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The property is virtual, so an override set in a derived type is reached both from
		/// managed code and, through the n_ callbacks, from Java.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOFutureWeatherInfo.FutureBean> Future {
			[Register ("getFuture", "()Ljava/util/List;", "GetGetFutureHandler")]
			get {
				const string __id = "getFuture.()Ljava/util/List;";
				try {
					// The id has the form "name.signature" and selects the Java method; the call
					// is a virtual call, so a Java subclass override also runs.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is handed to the list wrapper with
					// TransferLocalRef, so the wrapper takes it over.
					return global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOFutureWeatherInfo.FutureBean>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFuture", "(Ljava/util/List;)V", "GetSetFuture_Ljava_util_List_Handler")]
			set {
				const string __id = "setFuture.(Ljava/util/List;)V";
				// The value is turned into a Java list reference for the call; the finally block
				// then deletes that reference and keeps value alive until the call is done.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOFutureWeatherInfo.FutureBean>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		[global::Android.Runtime.Register ("com/renlenex/ble/conn/bean/ZALTAZOFutureWeatherInfo$FutureBean", DoNotGenerateAcw=true)]
		public partial class FutureBean : global::Java.Lang.Object {
			/// <summary>
			/// Gives the nested Java class's JNI handle from FutureBean's own _members, not the
			/// outer class's.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// FutureBean's own table, keyed by the nested Java class name with the $ separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/bean/ZALTAZOFutureWeatherInfo$FutureBean", typeof (ZALTAZOFutureWeatherInfo.FutureBean));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java FutureBean reference, for example each element read from the
			/// outer class's Future list.
			/// </summary>
			protected FutureBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe FutureBean () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same check as the outer constructors: skip creating a Java object if a handle is
				// already bound.
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Passes the three integers to the Java (III)V constructor in order p0, p1, p2; which
			/// property each one sets is decided on the Java side.
			/// </summary>
			[Register (".ctor", "(III)V", "")]
			public unsafe FutureBean (int p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The argument array lives on the stack and is used only for the duration of this
				// constructor call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(III)V", GetType (), __args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
			}

			/// <summary>
			/// Stores the getHighTemperature callback delegate once it has been built.
			/// </summary>
			static Delegate cb_getHighTemperature;
#pragma warning disable 0169
			static Delegate GetGetHighTemperatureHandler ()
			{
				if (cb_getHighTemperature == null)
					cb_getHighTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHighTemperature);
				return cb_getHighTemperature;
			}

			/// <summary>
			/// Called from Java; returns the managed HighTemperature value, which may come from an
			/// override.
			/// </summary>
			static int n_GetHighTemperature (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOFutureWeatherInfo.FutureBean __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOFutureWeatherInfo.FutureBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HighTemperature;
			}
#pragma warning restore 0169

			static Delegate cb_setHighTemperature_I;
#pragma warning disable 0169
			static Delegate GetSetHighTemperature_IHandler ()
			{
				if (cb_setHighTemperature_I == null)
					cb_setHighTemperature_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHighTemperature_I);
				return cb_setHighTemperature_I;
			}

			/// <summary>
			/// Called from Java for setHighTemperature; it forwards p0 to the managed setter.
			/// </summary>
			static void n_SetHighTemperature_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOFutureWeatherInfo.FutureBean __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOFutureWeatherInfo.FutureBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.HighTemperature = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// A Java int and a C# int are both 32 bits, so the values pass through with no
			/// conversion.
			/// </summary>
			public unsafe virtual int HighTemperature {
				[Register ("getHighTemperature", "()I", "GetGetHighTemperatureHandler")]
				get {
					const string __id = "getHighTemperature.()I";
					try {
						// Calls the Java getter on the object and returns its result without
						// changing it.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[Register ("setHighTemperature", "(I)V", "GetSetHighTemperature_IHandler")]
				set {
					const string __id = "setHighTemperature.(I)V";
					try {
						// The new value is the only argument in the one-slot array passed to the
						// Java setter.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			static Delegate cb_getLowTemperature;
#pragma warning disable 0169
			static Delegate GetGetLowTemperatureHandler ()
			{
				if (cb_getLowTemperature == null)
					cb_getLowTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLowTemperature);
				return cb_getLowTemperature;
			}

			/// <summary>
			/// Called from Java; reads LowTemperature through the managed property.
			/// </summary>
			static int n_GetLowTemperature (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOFutureWeatherInfo.FutureBean __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOFutureWeatherInfo.FutureBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.LowTemperature;
			}
#pragma warning restore 0169

			static Delegate cb_setLowTemperature_I;
#pragma warning disable 0169
			static Delegate GetSetLowTemperature_IHandler ()
			{
				if (cb_setLowTemperature_I == null)
					cb_setLowTemperature_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLowTemperature_I);
				return cb_setLowTemperature_I;
			}

			/// <summary>
			/// Called from Java for setLowTemperature; it forwards p0 to the managed setter.
			/// </summary>
			static void n_SetLowTemperature_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOFutureWeatherInfo.FutureBean __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOFutureWeatherInfo.FutureBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.LowTemperature = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Same pattern as HighTemperature, but bound to the Java getLowTemperature and
			/// setLowTemperature methods.
			/// </summary>
			public unsafe virtual int LowTemperature {
				[Register ("getLowTemperature", "()I", "GetGetLowTemperatureHandler")]
				get {
					const string __id = "getLowTemperature.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[Register ("setLowTemperature", "(I)V", "GetSetLowTemperature_IHandler")]
				set {
					const string __id = "setLowTemperature.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			static Delegate cb_getWeatherId;
#pragma warning disable 0169
			static Delegate GetGetWeatherIdHandler ()
			{
				if (cb_getWeatherId == null)
					cb_getWeatherId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWeatherId);
				return cb_getWeatherId;
			}

			/// <summary>
			/// Called from Java; returns the managed WeatherId value.
			/// </summary>
			static int n_GetWeatherId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOFutureWeatherInfo.FutureBean __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOFutureWeatherInfo.FutureBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.WeatherId;
			}
#pragma warning restore 0169

			static Delegate cb_setWeatherId_I;
#pragma warning disable 0169
			static Delegate GetSetWeatherId_IHandler ()
			{
				if (cb_setWeatherId_I == null)
					cb_setWeatherId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWeatherId_I);
				return cb_setWeatherId_I;
			}

			/// <summary>
			/// Called from Java for setWeatherId; it forwards p0 to the managed setter.
			/// </summary>
			static void n_SetWeatherId_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOFutureWeatherInfo.FutureBean __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOFutureWeatherInfo.FutureBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.WeatherId = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// The integer is passed through as it is; what each id value means is decided on the
			/// Java side.
			/// </summary>
			public unsafe virtual int WeatherId {
				[Register ("getWeatherId", "()I", "GetGetWeatherIdHandler")]
				get {
					const string __id = "getWeatherId.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[Register ("setWeatherId", "(I)V", "GetSetWeatherId_IHandler")]
				set {
					// Calls the Java setWeatherId method with the new value as its only argument.
					const string __id = "setWeatherId.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

		}
	}
}
