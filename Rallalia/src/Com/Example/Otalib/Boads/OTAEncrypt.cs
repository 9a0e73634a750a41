/*
 * Lets managed code call four static Java methods: two take a source array, a destination array, a
 * length and a key array, and two pass a single int count. For the array methods, each managed
 * array is copied into a new Java array and the Java method runs. In a finally block every
 * non-null array is then copied back and its local reference deleted, so whatever the Java side
 * wrote into its copy of to reaches the caller's array even if the call throws. Method IDs are
 * looked up on first use and cached in static fields shared by all callers.
 */
using System;
using Android.Runtime;

namespace Com.Example.Otalib.Boads {
	[global::Android.Runtime.RegisterAttribute ("com/example/otalib/boads/OTAEncrypt", DoNotGenerateAcw=true)]
	public class OTAEncrypt : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/example/otalib/boads/OTAEncrypt", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OTAEncrypt); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected OTAEncrypt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='OTAEncrypt']/constructor[@name='OTAEncrypt' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OTAEncrypt () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created this object first, and only the
			// managed wrapper is being attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (OTAEncrypt)) {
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

		static IntPtr id_otas_decrypt_arrayBarrayBIarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='OTAEncrypt']/method[@name='otas_decrypt' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
		[Register ("otas_decrypt", "([B[BI[B)V", "")]
		public static unsafe void Otas_decrypt (byte[] from, byte[] to, int len, byte[] dhey)
		{
			// The method ID is looked up on the first call only; later calls reuse the cached
			// static value.
			if (id_otas_decrypt_arrayBarrayBIarrayB == IntPtr.Zero)
				id_otas_decrypt_arrayBarrayBIarrayB = JNIEnv.GetStaticMethodID (class_ref, "otas_decrypt", "([B[BI[B)V");
			// The Java method sees only these copies, never the managed arrays themselves.
			IntPtr native_from = JNIEnv.NewArray (from);
			IntPtr native_to = JNIEnv.NewArray (to);
			IntPtr native_dhey = JNIEnv.NewArray (dhey);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_from);
				__args [1] = new JValue (native_to);
				__args [2] = new JValue (len);
				__args [3] = new JValue (native_dhey);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_otas_decrypt_arrayBarrayBIarrayB, __args);
			} finally {
				// Copy-back covers all three arrays, not only to, so a change the Java side makes
				// to from or dhey also lands in the caller's arrays.
				if (from != null) {
					JNIEnv.CopyArray (native_from, from);
					JNIEnv.DeleteLocalRef (native_from);
				}
				if (to != null) {
					JNIEnv.CopyArray (native_to, to);
					JNIEnv.DeleteLocalRef (native_to);
				}
				if (dhey != null) {
					JNIEnv.CopyArray (native_dhey, dhey);
					JNIEnv.DeleteLocalRef (native_dhey);
				}
			}
			// Keeps the managed arrays reachable until the native call and the copy-back have both
			// finished.
			GC.KeepAlive (from);
			GC.KeepAlive (to);
			GC.KeepAlive (dhey);
		}

		static IntPtr id_otas_encrypt_arrayBarrayBIarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='OTAEncrypt']/method[@name='otas_encrypt' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
		[Register ("otas_encrypt", "([B[BI[B)V", "")]
		public static unsafe void Otas_encrypt (byte[] from, byte[] to, int len, byte[] dhkey)
		{
			// This uses the same marshalling as Otas_decrypt, with dhkey as the fourth argument;
			// both methods share the signature ([B[BI[B)V but resolve separate method IDs by name.
			if (id_otas_encrypt_arrayBarrayBIarrayB == IntPtr.Zero)
				id_otas_encrypt_arrayBarrayBIarrayB = JNIEnv.GetStaticMethodID (class_ref, "otas_encrypt", "([B[BI[B)V");
			IntPtr native_from = JNIEnv.NewArray (from);
			IntPtr native_to = JNIEnv.NewArray (to);
			IntPtr native_dhkey = JNIEnv.NewArray (dhkey);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_from);
				__args [1] = new JValue (native_to);
				__args [2] = new JValue (len);
				__args [3] = new JValue (native_dhkey);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_otas_encrypt_arrayBarrayBIarrayB, __args);
			} finally {
				if (from != null) {
					JNIEnv.CopyArray (native_from, from);
					JNIEnv.DeleteLocalRef (native_from);
				}
				if (to != null) {
					JNIEnv.CopyArray (native_to, to);
					JNIEnv.DeleteLocalRef (native_to);
				}
				if (dhkey != null) {
					JNIEnv.CopyArray (native_dhkey, dhkey);
					JNIEnv.DeleteLocalRef (native_dhkey);
				}
			}
			GC.KeepAlive (from);
			GC.KeepAlive (to);
			GC.KeepAlive (dhkey);
		}

		static IntPtr id_setRx_dat_count_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='OTAEncrypt']/method[@name='setRx_dat_count' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRx_dat_count", "(I)V", "")]
		public static unsafe void SetRx_dat_count (int count)
		{
			// The count goes to a static Java method and nothing comes back, so whatever state it
			// sets is held on the Java side.
			if (id_setRx_dat_count_I == IntPtr.Zero)
				id_setRx_dat_count_I = JNIEnv.GetStaticMethodID (class_ref, "setRx_dat_count", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (count);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setRx_dat_count_I, __args);
		}

		static IntPtr id_setTx_dat_count_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='OTAEncrypt']/method[@name='setTx_dat_count' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTx_dat_count", "(I)V", "")]
		public static unsafe void SetTx_dat_count (int count)
		{
			// Mirrors SetRx_dat_count for setTx_dat_count, with a separately cached method ID.
			if (id_setTx_dat_count_I == IntPtr.Zero)
				id_setTx_dat_count_I = JNIEnv.GetStaticMethodID (class_ref, "setTx_dat_count", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (count);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setTx_dat_count_I, __args);
		}

	}
}
