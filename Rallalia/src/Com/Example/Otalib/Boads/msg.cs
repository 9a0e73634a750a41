/*
 * Wraps a Java class with three overridable int-returning instance methods that take a
 * TransOverBle object and an Android Handler; the write method also takes a byte array, an address
 * and a part type. Calls from managed code go to Java through cached method IDs. When a managed
 * subclass overrides one of these methods, Java calls come back through the static n_ callbacks.
 * Their delegates are built lazily by the getter named in each Register attribute. Comparing
 * GetType with ThresholdType chooses between a virtual Java call and a nonvirtual call to this
 * class's own Java code.
 */
using System;
using Android.Runtime;

namespace Com.Example.Otalib.Boads {
	[global::Android.Runtime.RegisterAttribute ("com/example/otalib/boads/msg", DoNotGenerateAcw=true)]
	public class Msg : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/example/otalib/boads/msg", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Msg); }
		}

		protected Msg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='msg']/constructor[@name='msg' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Msg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (Msg)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle,  "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate; it stays null until the runtime first asks for it through the
		/// getter below.
		/// </summary>
		static Delegate cb_msg_read_part_IILcom_example_otalib_boads_TransOverBle_Landroid_os_Handler_;
#pragma warning disable 0169
		static Delegate GetMsg_read_part_IILcom_example_otalib_boads_TransOverBle_Landroid_os_Handler_Handler ()
		{
			if (cb_msg_read_part_IILcom_example_otalib_boads_TransOverBle_Landroid_os_Handler_ == null)
				cb_msg_read_part_IILcom_example_otalib_boads_TransOverBle_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_I) n_Msg_read_part_IILcom_example_otalib_boads_TransOverBle_Landroid_os_Handler_);
			return cb_msg_read_part_IILcom_example_otalib_boads_TransOverBle_Landroid_os_Handler_;
		}

		static int n_Msg_read_part_IILcom_example_otalib_boads_TransOverBle_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, int type, int imageType, IntPtr native_m_trans, IntPtr native_handler)
		{
			// The Java references are wrapped without taking ownership, since they still belong to
			// the Java caller.
			Msg __this = global::Java.Lang.Object.GetObject<Msg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Example.Otalib.Boads.TransOverBle? m_trans = global::Java.Lang.Object.GetObject<global::Com.Example.Otalib.Boads.TransOverBle> (native_m_trans, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Handler? handler = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_handler, JniHandleOwnership.DoNotTransfer);
			// This is a virtual managed call, so a managed override of Msg_read_part receives the
			// Java call.
			int __ret = __this.Msg_read_part (type, imageType, m_trans, handler);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_msg_reset_link_Lcom_example_otalib_boads_TransOverBle_;
#pragma warning disable 0169
		static Delegate GetMsg_reset_link_Lcom_example_otalib_boads_TransOverBle_Handler ()
		{
			if (cb_msg_reset_link_Lcom_example_otalib_boads_TransOverBle_ == null)
				cb_msg_reset_link_Lcom_example_otalib_boads_TransOverBle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Msg_reset_link_Lcom_example_otalib_boads_TransOverBle_);
			return cb_msg_reset_link_Lcom_example_otalib_boads_TransOverBle_;
		}

		static int n_Msg_reset_link_Lcom_example_otalib_boads_TransOverBle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_m_trans)
		{
			Msg __this = global::Java.Lang.Object.GetObject<Msg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Example.Otalib.Boads.TransOverBle? m_trans = global::Java.Lang.Object.GetObject<global::Com.Example.Otalib.Boads.TransOverBle> (native_m_trans, JniHandleOwnership.DoNotTransfer);
			// The result of the managed method, override or not, is returned as the Java int
			// result.
			int __ret = __this.Msg_reset_link (m_trans);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_write_user_data_Lcom_example_otalib_boads_TransOverBle_arrayBIILandroid_os_Handler_;
#pragma warning disable 0169
		static Delegate GetWrite_user_data_Lcom_example_otalib_boads_TransOverBle_arrayBIILandroid_os_Handler_Handler ()
		{
			if (cb_write_user_data_Lcom_example_otalib_boads_TransOverBle_arrayBIILandroid_os_Handler_ == null)
				cb_write_user_data_Lcom_example_otalib_boads_TransOverBle_arrayBIILandroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_I) n_Write_user_data_Lcom_example_otalib_boads_TransOverBle_arrayBIILandroid_os_Handler_);
			return cb_write_user_data_Lcom_example_otalib_boads_TransOverBle_arrayBIILandroid_os_Handler_;
		}

		static int n_Write_user_data_Lcom_example_otalib_boads_TransOverBle_arrayBIILandroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_m_trans, IntPtr native_fp, int addr, int partType, IntPtr native_handle)
		{
			Msg __this = global::Java.Lang.Object.GetObject<Msg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Example.Otalib.Boads.TransOverBle? m_trans = global::Java.Lang.Object.GetObject<global::Com.Example.Otalib.Boads.TransOverBle> (native_m_trans, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed array, and the override works on that
			// copy.
			byte[]? fp = (byte[]?) JNIEnv.GetArray (native_fp, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Android.OS.Handler? handle = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_handle, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Write_user_data (m_trans, fp, addr, partType, handle);
			// Copying back lets changes the override makes to fp reach the Java caller's array;
			// with a null array there is nothing to copy.
			if (fp != null)
				JNIEnv.CopyArray (fp, native_fp);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_msg_read_part_IILcom_example_otalib_boads_TransOverBle_Landroid_os_Handler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='msg']/method[@name='msg_read_part' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.example.otalib.boads.TransOverBle'] and parameter[4][@type='android.os.Handler']]"
		[Register ("msg_read_part", "(IILcom/example/otalib/boads/TransOverBle;Landroid/os/Handler;)I", "GetMsg_read_part_IILcom_example_otalib_boads_TransOverBle_Landroid_os_Handler_Handler")]
		public virtual unsafe int Msg_read_part (int type, int imageType, global::Com.Example.Otalib.Boads.TransOverBle? m_trans, global::Android.OS.Handler? handler)
		{
			// This cached ID serves only the virtual path; the nonvirtual branch below looks up
			// its ID on every call.
			if (id_msg_read_part_IILcom_example_otalib_boads_TransOverBle_Landroid_os_Handler_ == IntPtr.Zero)
				id_msg_read_part_IILcom_example_otalib_boads_TransOverBle_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "msg_read_part", "(IILcom/example/otalib/boads/TransOverBle;Landroid/os/Handler;)I");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (type);
			__args [1] = new JValue (imageType);
			__args [2] = new JValue (m_trans);
			__args [3] = new JValue (handler);
			int __rm;
			// If the runtime type is Msg itself, a normal virtual call is made, which Java routes
			// to any Java override. A managed subclass instead gets a nonvirtual call to Msg's
			// Java implementation. A virtual call there would reach the subclass's registered Java
			// type and come straight back into the managed override, looping forever when that
			// override calls base.
			if (GetType () == ThresholdType)
				__rm  = JNIEnv.CallIntMethod (Handle, id_msg_read_part_IILcom_example_otalib_boads_TransOverBle_Landroid_os_Handler_, __args);
			else
				__rm  = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msg_read_part", "(IILcom/example/otalib/boads/TransOverBle;Landroid/os/Handler;)I"), __args);
			// Keeps the argument wrappers, and so their handles, alive until the Java call has
			// returned.
			GC.KeepAlive (m_trans);
			GC.KeepAlive (handler);
			return __rm;
		}

		static IntPtr id_msg_reset_link_Lcom_example_otalib_boads_TransOverBle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='msg']/method[@name='msg_reset_link' and count(parameter)=1 and parameter[1][@type='com.example.otalib.boads.TransOverBle']]"
		[Register ("msg_reset_link", "(Lcom/example/otalib/boads/TransOverBle;)I", "GetMsg_reset_link_Lcom_example_otalib_boads_TransOverBle_Handler")]
		public virtual unsafe int Msg_reset_link (global::Com.Example.Otalib.Boads.TransOverBle? m_trans)
		{
			if (id_msg_reset_link_Lcom_example_otalib_boads_TransOverBle_ == IntPtr.Zero)
				id_msg_reset_link_Lcom_example_otalib_boads_TransOverBle_ = JNIEnv.GetMethodID (class_ref, "msg_reset_link", "(Lcom/example/otalib/boads/TransOverBle;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (m_trans);
			int __rm;
			// The call path is chosen the same way as in Msg_read_part.
			if (GetType () == ThresholdType)
				__rm  = JNIEnv.CallIntMethod (Handle, id_msg_reset_link_Lcom_example_otalib_boads_TransOverBle_, __args);
			else
				__rm  = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msg_reset_link", "(Lcom/example/otalib/boads/TransOverBle;)I"), __args);
			GC.KeepAlive (m_trans);
			return __rm;
		}

		static IntPtr id_write_user_data_Lcom_example_otalib_boads_TransOverBle_arrayBIILandroid_os_Handler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='msg']/method[@name='write_user_data' and count(parameter)=5 and parameter[1][@type='com.example.otalib.boads.TransOverBle'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.os.Handler']]"
		[Register ("write_user_data", "(Lcom/example/otalib/boads/TransOverBle;[BIILandroid/os/Handler;)I", "GetWrite_user_data_Lcom_example_otalib_boads_TransOverBle_arrayBIILandroid_os_Handler_Handler")]
		public virtual unsafe int Write_user_data (global::Com.Example.Otalib.Boads.TransOverBle? m_trans, byte[]? fp, int addr, int partType, global::Android.OS.Handler? handle)
		{
			if (id_write_user_data_Lcom_example_otalib_boads_TransOverBle_arrayBIILandroid_os_Handler_ == IntPtr.Zero)
				id_write_user_data_Lcom_example_otalib_boads_TransOverBle_arrayBIILandroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "write_user_data", "(Lcom/example/otalib/boads/TransOverBle;[BIILandroid/os/Handler;)I");
			// fp is copied into a new Java array for the call and copied back afterwards, so any
			// change Java makes reaches the caller.
			IntPtr native_fp = JNIEnv.NewArray (fp);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (m_trans);
			__args [1] = new JValue (native_fp);
			__args [2] = new JValue (addr);
			__args [3] = new JValue (partType);
			__args [4] = new JValue (handle);
			int __rm;
			if (GetType () == ThresholdType)
				__rm  = JNIEnv.CallIntMethod (Handle, id_write_user_data_Lcom_example_otalib_boads_TransOverBle_arrayBIILandroid_os_Handler_, __args);
			else
				__rm  = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "write_user_data", "(Lcom/example/otalib/boads/TransOverBle;[BIILandroid/os/Handler;)I"), __args);
			// When fp is null there is no array to copy back or release.
			if (fp != null) {
				JNIEnv.CopyArray (native_fp, fp);
				JNIEnv.DeleteLocalRef (native_fp);
			}
			GC.KeepAlive (m_trans);
			GC.KeepAlive (fp);
			GC.KeepAlive (handle);
			return __rm;
		}

	}
}
