/*
 * Exposes the Java class com/example/otalib/boads/Utils to C# through JNI. Each wrapper resolves a
 * Java field or method ID once, keeps it in a static IntPtr, packs its arguments into a stackalloc
 * JValue buffer and calls into Java. Static wrappers call the Java statics directly. The instance
 * methods ConvertPixelsToDp, LoadConfig, ReadSDFile, SaveConfig, WriteSDFile and WriteSDFileAppend
 * are virtual and each is paired with an n_ callback, so a C# subclass can override them when Java
 * invokes them. Managed byte arrays are copied into new Java arrays before a call and copied back
 * afterwards, so writes made on the Java side reach the caller's array.
 */
using System;
using Android.Runtime;

namespace Com.Example.Otalib.Boads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='Utils']"
	[global::Android.Runtime.Register ("com/example/otalib/boads/Utils", DoNotGenerateAcw=true)]
	public class Utils : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for the Java static UI_ONLY_SURPPORT_LED. IntPtr.Zero means it has
		/// not been looked up yet; both accessors fill it on first use.
		/// </summary>
		static IntPtr UI_ONLY_SURPPORT_LED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='Utils']/field[@name='UI_ONLY_SURPPORT_LED']"
		[Register ("UI_ONLY_SURPPORT_LED")]
		public static bool UiOnlySurpportLed {
			// Reads the Java static field on every access, so a value changed from Java is seen at
			// once. Only the field ID is cached, never the value.
			get {
				// Lazy lookup. "Z" is the JNI type code for boolean, so the lookup only matches a
				// boolean field of that name.
				if (UI_ONLY_SURPPORT_LED_jfieldId == IntPtr.Zero)
					UI_ONLY_SURPPORT_LED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UI_ONLY_SURPPORT_LED", "Z");
				try {
					return JNIEnv.GetStaticBooleanField (class_ref, UI_ONLY_SURPPORT_LED_jfieldId);
				} finally {
				}
			}
			// Writes straight into the Java static field. Because it is static on the Java class,
			// every Java and C# reader sees the new value.
			set {
				// Same lazy lookup as the getter, so either accessor can run first.
				if (UI_ONLY_SURPPORT_LED_jfieldId == IntPtr.Zero)
					UI_ONLY_SURPPORT_LED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UI_ONLY_SURPPORT_LED", "Z");
				try {
					JNIEnv.SetStaticField (class_ref, UI_ONLY_SURPPORT_LED_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the Java class handle once FindClass has filled it through the ref argument. Later
		/// reads of class_ref reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every ID lookup and static call in this class goes through this property. The first read
		/// pays for the class search; after that the cached handle is returned.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/example/otalib/boads/Utils", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class the virtual wrappers bind to. When the runtime type is a subclass, they
		/// call Utils' Java implementation non-virtually through this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each virtual wrapper to tell a plain Utils from a C#
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Utils); }
		}

		/// <summary>
		/// Wraps an already existing Java object handle instead of creating one. transfer decides
		/// whether this wrapper takes over the JNI reference it is given.
		/// </summary>
		protected Utils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, used only when the exact type is Utils.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='Utils']/constructor[@name='Utils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Utils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already bound to this wrapper.
			// Creating another would leave two Java objects for one managed peer, so construction
			// stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, the instance is created from the Java class registered for
				// the runtime type rather than from Utils. Java then holds an object whose
				// overridden methods can call back into managed code.
				if (GetType () != typeof (Utils)) {
					// TransferLocalRef lets the wrapper take over the local reference that
					// StartCreateInstance returns.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The object is allocated by StartCreateInstance and its "()V" constructor
					// runs here. SetHandle binds the wrapper in between those two steps.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// The subclass path is complete, so the Utils-specific lookup below must not
					// run as well.
					return;
				}

				// Only the exact Utils type uses the cached <init> ID. The subclass path above
				// resolves its constructor from the runtime type instead.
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
		/// Cached ID for the Java static MSB_Bytearray_2_Int4 with signature ([B)I. It is resolved
		/// on the first call and reused afterwards.
		/// </summary>
		static IntPtr id_MSB_Bytearray_2_Int4_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='Utils']/method[@name='MSB_Bytearray_2_Int4' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("MSB_Bytearray_2_Int4", "([B)I", "")]
		public static unsafe int MSB_Bytearray_2_Int4 (byte[] src)
		{
			if (id_MSB_Bytearray_2_Int4_arrayB == IntPtr.Zero)
				id_MSB_Bytearray_2_Int4_arrayB = JNIEnv.GetStaticMethodID (class_ref, "MSB_Bytearray_2_Int4", "([B)I");
			// NewArray copies src into a fresh Java byte[]. Java works on that copy, not on src
			// itself.
			IntPtr native_src = JNIEnv.NewArray (src);
			int __rd_return;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_src);
				// The int result comes back unchanged from the Java method. It is held in a local
				// because the cleanup below must run before returning.
				__rd_return = JNIEnv.CallStaticIntMethod  (class_ref, id_MSB_Bytearray_2_Int4_arrayB, __args);
			} finally {
				// The copy-back runs even though only an int is returned, so any write Java made
				// into its copy still reaches src. When src is null, both the copy and the release
				// of the local reference are skipped.
				if (src != null) {
					JNIEnv.CopyArray (native_src, src);
					JNIEnv.DeleteLocalRef (native_src);
				}
			}
			int __ret = __rd_return;
			// Keeps src reachable until after the Java call and the copy-back, so the collector
			// cannot reclaim it while native code still refers to it.
			GC.KeepAlive (src);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the Java static binaryToDecimal(String) returning int.
		/// </summary>
		static IntPtr id_binaryToDecimal_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='Utils']/method[@name='binaryToDecimal' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("binaryToDecimal", "(Ljava/lang/String;)I", "")]
		public static unsafe int BinaryToDecimal (string binarySource)
		{
			if (id_binaryToDecimal_Ljava_lang_String_ == IntPtr.Zero)
				id_binaryToDecimal_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "binaryToDecimal", "(Ljava/lang/String;)I");
			// NewString creates a Java string holding a local reference. The finally block
			// releases it even if the Java method throws.
			IntPtr native_binarySource = JNIEnv.NewString (binarySource);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_binarySource);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_binaryToDecimal_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// Strings are immutable, so nothing is copied back; the temporary Java string is
				// only released.
				JNIEnv.DeleteLocalRef (native_binarySource);
			}
		}

		/// <summary>
		/// Cached ID for the Java static bytearray_to_int4. The wrapper below uses the same copy-in
		/// and copy-back steps as MSB_Bytearray_2_Int4 and differs only in which Java method it
		/// calls.
		/// </summary>
		static IntPtr id_bytearray_to_int4_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='Utils']/method[@name='bytearray_to_int4' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("bytearray_to_int4", "([B)I", "")]
		public static unsafe int Bytearray_to_int4 (byte[] src)
		{
			if (id_bytearray_to_int4_arrayB == IntPtr.Zero)
				id_bytearray_to_int4_arrayB = JNIEnv.GetStaticMethodID (class_ref, "bytearray_to_int4", "([B)I");
			// The Java side receives a copy of src. Any write it makes reaches src only through
			// the copy-back in the finally block.
			IntPtr native_src = JNIEnv.NewArray (src);
			int __rd_return;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_src);
				__rd_return = JNIEnv.CallStaticIntMethod  (class_ref, id_bytearray_to_int4_arrayB, __args);
			} finally {
				if (src != null) {
					JNIEnv.CopyArray (native_src, src);
					JNIEnv.DeleteLocalRef (native_src);
				}
			}
			int __ret = __rd_return;
			GC.KeepAlive (src);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the Java static bytearraycmp with signature ([B[B)Z. It takes two byte
		/// arrays and returns a boolean.
		/// </summary>
		static IntPtr id_bytearraycmp_arrayBarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='Utils']/method[@name='bytearraycmp' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("bytearraycmp", "([B[B)Z", "")]
		public static unsafe bool Bytearraycmp (byte[] src1, byte[] src2)
		{
			if (id_bytearraycmp_arrayBarrayB == IntPtr.Zero)
				id_bytearraycmp_arrayBarrayB = JNIEnv.GetStaticMethodID (class_ref, "bytearraycmp", "([B[B)Z");
			// Each argument gets its own Java copy. Passing the same managed array twice gives
			// Java two separate arrays.
			IntPtr native_src1 = JNIEnv.NewArray (src1);
			IntPtr native_src2 = JNIEnv.NewArray (src2);
			bool __rd_return;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_src1);
				__args [1] = new JValue (native_src2);
				// The Z return type maps to a C# bool and is stored until the copy-back is done.
				__rd_return = JNIEnv.CallStaticBooleanMethod  (class_ref, id_bytearraycmp_arrayBarrayB, __args);
			} finally {
				// Each array is copied back and released on its own, so a null first argument does
				// not stop the second one from being handled.
				if (src1 != null) {
					JNIEnv.CopyArray (native_src1, src1);
					JNIEnv.DeleteLocalRef (native_src1);
				}
				if (src2 != null) {
					JNIEnv.CopyArray (native_src2, src2);
					JNIEnv.DeleteLocalRef (native_src2);
				}
			}
			bool __ret = __rd_return;
			// Both inputs are kept alive until after the copy-backs that read from their Java
			// copies.
			GC.KeepAlive (src1);
			GC.KeepAlive (src2);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the Java static bytesToHexString, which takes a byte[] and returns a
		/// String.
		/// </summary>
		static IntPtr id_bytesToHexString_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='Utils']/method[@name='bytesToHexString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("bytesToHexString", "([B)Ljava/lang/String;", "")]
		public static unsafe string BytesToHexString (byte[] src)
		{
			if (id_bytesToHexString_arrayB == IntPtr.Zero)
				id_bytesToHexString_arrayB = JNIEnv.GetStaticMethodID (class_ref, "bytesToHexString", "([B)Ljava/lang/String;");
			IntPtr native_src = JNIEnv.NewArray (src);
			string __rsval;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_src);
				// GetString with TransferLocalRef turns the returned java.lang.String into a C#
				// string and takes ownership of its local reference. The finally block then only
				// has to handle the argument array.
				__rsval = global::Android.Runtime.JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_bytesToHexString_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in the other byte[] wrappers, src is refreshed from the Java copy before that
				// copy's local reference is deleted.
				if (src != null) {
					JNIEnv.CopyArray (native_src, src);
					JNIEnv.DeleteLocalRef (native_src);
				}
			}
			string __ret = __rsval;
			GC.KeepAlive (src);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the Java static convertDpToPixel(Context, float) returning float.
		/// </summary>
		static IntPtr id_convertDpToPixel_Landroid_content_Context_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='Utils']/method[@name='convertDpToPixel' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='float']]"
		[Register ("convertDpToPixel", "(Landroid/content/Context;F)F", "")]
		public static unsafe float ConvertDpToPixel (global::Android.Content.Context context, float dp)
		{
			if (id_convertDpToPixel_Landroid_content_Context_F == IntPtr.Zero)
				id_convertDpToPixel_Landroid_content_Context_F = JNIEnv.GetStaticMethodID (class_ref, "convertDpToPixel", "(Landroid/content/Context;F)F");
			// No try/finally is needed here: new JValue(context) passes the handle of the existing
			// Context wrapper and creates no new local reference, and the float goes by value.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (dp);
			var __ret = JNIEnv.CallStaticFloatMethod  (class_ref, id_convertDpToPixel_Landroid_content_Context_F, __args);
			// Keeps the Context wrapper reachable for the whole call, so its handle is not
			// released while Java still uses it.
			GC.KeepAlive (context);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the Java static convertDpToPixelInt. It takes the same arguments as
		/// ConvertDpToPixel but returns an int, given here exactly as Java produced it.
		/// </summary>
		static IntPtr id_convertDpToPixelInt_Landroid_content_Context_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='Utils']/method[@name='convertDpToPixelInt' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='float']]"
		[Register ("convertDpToPixelInt", "(Landroid/content/Context;F)I", "")]
		public static unsafe int ConvertDpToPixelInt (global::Android.Content.Context context, float dp)
		{
			if (id_convertDpToPixelInt_Landroid_content_Context_F == IntPtr.Zero)
				id_convertDpToPixelInt_Landroid_content_Context_F = JNIEnv.GetStaticMethodID (class_ref, "convertDpToPixelInt", "(Landroid/content/Context;F)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (dp);
			var __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_convertDpToPixelInt_Landroid_content_Context_F, __args);
			GC.KeepAlive (context);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate the runtime registers as the Java native implementation of
		/// convertPixelsToDp. It is built once and then shared.
		/// </summary>
		static Delegate cb_convertPixelsToDp_Landroid_content_Context_F;
		/// <summary>
		/// The Register attribute on ConvertPixelsToDp names this method. The runtime calls it to
		/// get the delegate, which routes Java calls on a subclass's object to the managed
		/// override.
		/// </summary>
		static Delegate GetConvertPixelsToDp_Landroid_content_Context_FHandler ()
		{
			if (cb_convertPixelsToDp_Landroid_content_Context_F == null)
				cb_convertPixelsToDp_Landroid_content_Context_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_F) n_ConvertPixelsToDp_Landroid_content_Context_F);
			return cb_convertPixelsToDp_Landroid_content_Context_F;
		}

		/// <summary>
		/// Runs when Java calls convertPixelsToDp on an object whose type overrides it in C#. It
		/// finds the managed peer for native__this and wraps ctx without taking over its reference.
		/// </summary>
		static float n_ConvertPixelsToDp_Landroid_content_Context_F (IntPtr jnienv, IntPtr native__this, IntPtr native_ctx, float px)
		{
			global::Com.Example.Otalib.Boads.Utils __this = global::Java.Lang.Object.GetObject<global::Com.Example.Otalib.Boads.Utils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a C# override runs. A plain Utils peer ends up back in
			// the Java implementation through the wrapper below.
			return __this.ConvertPixelsToDp (ctx, px);
		}

		/// <summary>
		/// Cached ID of the instance method convertPixelsToDp, found with GetMethodID rather than
		/// the static lookup because it needs a receiver object.
		/// </summary>
		static IntPtr id_convertPixelsToDp_Landroid_content_Context_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='Utils']/method[@name='convertPixelsToDp' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='float']]"
		[Register ("convertPixelsToDp", "(Landroid/content/Context;F)F", "GetConvertPixelsToDp_Landroid_content_Context_FHandler")]
		public virtual unsafe float ConvertPixelsToDp (global::Android.Content.Context? ctx, float px)
		{
			if (id_convertPixelsToDp_Landroid_content_Context_F == IntPtr.Zero)
				id_convertPixelsToDp_Landroid_content_Context_F = JNIEnv.GetMethodID (class_ref, "convertPixelsToDp", "(Landroid/content/Context;F)F");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (ctx);
			__args [1] = new JValue (px);
			// For an exact Utils, CallFloatMethod dispatches virtually in Java. For a subclass,
			// the non-virtual call runs Utils' Java code directly, so an override that calls base
			// does not loop back through the n_ callback into itself. That branch looks up its
			// method ID on every call.
			var __ret = GetType () == ThresholdType ?
				JNIEnv.CallFloatMethod  (Handle, id_convertPixelsToDp_Landroid_content_Context_F, __args) :
				JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "convertPixelsToDp", "(Landroid/content/Context;F)F"), __args);
			GC.KeepAlive (ctx);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the Java static decimalToBinary(int) returning String.
		/// </summary>
		static IntPtr id_decimalToBinary_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='Utils']/method[@name='decimalToBinary' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("decimalToBinary", "(I)Ljava/lang/String;", "")]
		public static unsafe string DecimalToBinary (int decimalSource)
		{
			if (id_decimalToBinary_I == IntPtr.Zero)
				id_decimalToBinary_I = JNIEnv.GetStaticMethodID (class_ref, "decimalToBinary", "(I)Ljava/lang/String;");
			// Only an int crosses into Java, so there is no argument reference to release. The
			// returned string's reference is taken over by GetString.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (decimalSource);
			return global::Android.Runtime.JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_decimalToBinary_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for the Java static hexStr2Str, which maps a String to a String.
		/// </summary>
		static IntPtr id_hexStr2Str_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='Utils']/method[@name='hexStr2Str' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hexStr2Str", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string HexStr2Str (string hexStr)
		{
			if (id_hexStr2Str_Ljava_lang_String_ == IntPtr.Zero)
				id_hexStr2Str_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "hexStr2Str", "(Ljava/lang/String;)Ljava/lang/String;");
			// The temporary Java copy of hexStr is released in finally. The result's local
			// reference is consumed by GetString inside the try.
			IntPtr native_hexStr = JNIEnv.NewString (hexStr);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_hexStr);
				var __ret = global::Android.Runtime.JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_hexStr2Str_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_hexStr);
			}
		}

		/// <summary>
		/// Cached ID for the Java static int4_to_bytearray with signature (I[B)V. Its output goes
		/// only through dst.
		/// </summary>
		static IntPtr id_int4_to_bytearray_IarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='Utils']/method[@name='int4_to_bytearray' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("int4_to_bytearray", "(I[B)V", "")]
		public static unsafe void Int4_to_bytearray (int src, byte[] dst)
		{
			if (id_int4_to_bytearray_IarrayB == IntPtr.Zero)
				id_int4_to_bytearray_IarrayB = JNIEnv.GetStaticMethodID (class_ref, "int4_to_bytearray", "(I[B)V");
			// Java writes into a copy of dst, so the caller sees the result only because of the
			// copy-back in the finally block. With a null dst there is nothing to copy back into.
			IntPtr native_dst = JNIEnv.NewArray (dst);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (src);
				__args [1] = new JValue (native_dst);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_int4_to_bytearray_IarrayB, __args);
			} finally {
				if (dst != null) {
					// The copy-back sits in finally, so bytes Java wrote before an exception still
					// reach dst.
					JNIEnv.CopyArray (native_dst, dst);
					JNIEnv.DeleteLocalRef (native_dst);
					GC.KeepAlive (dst);
				}
			}
		}

		/// <summary>
		/// Cached ID for the Java static java_memset with signature ([BIBI)V.
		/// </summary>
		static IntPtr id_java_memset_arrayBIBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='Utils']/method[@name='java_memset' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("java_memset", "([BIBI)V", "")]
		public static unsafe void Java_memset (byte[] data, int pos, sbyte value, int read_length)
		{
			if (id_java_memset_arrayBIBI == IntPtr.Zero)
				id_java_memset_arrayBIBI = JNIEnv.GetStaticMethodID (class_ref, "java_memset", "([BIBI)V");
			// value is an sbyte because a Java byte is signed. For example, a fill byte of 0xFF is
			// passed as (sbyte)-1 and has the same bit pattern.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (pos);
				__args [2] = new JValue (value);
				__args [3] = new JValue (read_length);
				// pos and read_length go to Java unchecked, so range handling is left to the Java
				// method. Any bytes it changes reach data only through the copy-back.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_java_memset_arrayBIBI, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
					GC.KeepAlive (data);
				}
			}
		}

		/// <summary>
		/// Caches the delegate that handles Java calls to loadConfig on a subclass's object.
		/// </summary>
		static Delegate cb_loadConfig_Landroid_content_Context_Ljava_lang_String_;
		static Delegate GetLoadConfig_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_loadConfig_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_loadConfig_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_LoadConfig_Landroid_content_Context_Ljava_lang_String_);
			return cb_loadConfig_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the incoming context and file without owning their references, then calls the
		/// virtual LoadConfig. ToLocalJniHandle hands the returned Properties back to Java as a
		/// fresh local reference.
		/// </summary>
		static IntPtr n_LoadConfig_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_file)
		{
			global::Com.Example.Otalib.Boads.Utils __this = global::Java.Lang.Object.GetObject<global::Com.Example.Otalib.Boads.Utils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? file = JNIEnv.GetString (native_file, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoadConfig (context, file));
		}

		/// <summary>
		/// Cached ID of the instance method loadConfig(Context, String) returning
		/// java.util.Properties.
		/// </summary>
		static IntPtr id_loadConfig_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='Utils']/method[@name='loadConfig' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("loadConfig", "(Landroid/content/Context;Ljava/lang/String;)Ljava/util/Properties;", "GetLoadConfig_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Util.Properties? LoadConfig (global::Android.Content.Context? context, string? file)
		{
			if (id_loadConfig_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_loadConfig_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadConfig", "(Landroid/content/Context;Ljava/lang/String;)Ljava/util/Properties;");
			// Only file needs a temporary Java string. context is passed as its existing handle
			// and is kept alive after the call instead of being released.
			IntPtr native_file = JNIEnv.NewString (file);
			global::Java.Util.Properties? __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_file);
				// This is the same virtual-or-non-virtual choice as in ConvertPixelsToDp. Either
				// way, the returned Properties reference is taken over by GetObject through
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Properties> (JNIEnv.CallObjectMethod  (Handle, id_loadConfig_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Properties> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadConfig", "(Landroid/content/Context;Ljava/lang/String;)Ljava/util/Properties;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_file);
			}
			GC.KeepAlive (context);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate that handles Java calls to readSDFile on a subclass's object.
		/// </summary>
		static Delegate cb_readSDFile_Ljava_lang_String_;
		static Delegate GetReadSDFile_Ljava_lang_String_Handler ()
		{
			if (cb_readSDFile_Ljava_lang_String_ == null)
				cb_readSDFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReadSDFile_Ljava_lang_String_);
			return cb_readSDFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the file name, calls the virtual ReadSDFile, and copies the managed result into
		/// a new Java byte[] for the Java caller.
		/// </summary>
		static IntPtr n_ReadSDFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
		{
			global::Com.Example.Otalib.Boads.Utils __this = global::Java.Lang.Object.GetObject<global::Com.Example.Otalib.Boads.Utils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ReadSDFile (fileName));
		}

		/// <summary>
		/// Cached ID of the instance method readSDFile(String) returning byte[].
		/// </summary>
		static IntPtr id_readSDFile_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='Utils']/method[@name='readSDFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("readSDFile", "(Ljava/lang/String;)[B", "GetReadSDFile_Ljava_lang_String_Handler")]
		public virtual unsafe byte[] ReadSDFile (string? fileName)
		{
			if (id_readSDFile_Ljava_lang_String_ == IntPtr.Zero)
				id_readSDFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readSDFile", "(Ljava/lang/String;)[B");
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_fileName);
				byte[] __ret;
				// GetArray with TransferLocalRef copies the Java byte[] into a new managed array
				// and releases the Java reference. Later changes to the returned array do not
				// reach Java.
				if (GetType () == ThresholdType)
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_readSDFile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readSDFile", "(Ljava/lang/String;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Caches the delegate that handles Java calls to saveConfig on a subclass's object.
		/// </summary>
		static Delegate cb_saveConfig_Landroid_content_Context_Ljava_lang_String_Ljava_util_Properties_;
		static Delegate GetSaveConfig_Landroid_content_Context_Ljava_lang_String_Ljava_util_Properties_Handler ()
		{
			if (cb_saveConfig_Landroid_content_Context_Ljava_lang_String_Ljava_util_Properties_ == null)
				cb_saveConfig_Landroid_content_Context_Ljava_lang_String_Ljava_util_Properties_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SaveConfig_Landroid_content_Context_Ljava_lang_String_Ljava_util_Properties_);
			return cb_saveConfig_Landroid_content_Context_Ljava_lang_String_Ljava_util_Properties_;
		}

		/// <summary>
		/// Wraps context, file and properties without taking over their references, then calls the
		/// virtual SaveConfig, so a C# override can take over the save.
		/// </summary>
		static void n_SaveConfig_Landroid_content_Context_Ljava_lang_String_Ljava_util_Properties_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_file, IntPtr native_properties)
		{
			global::Com.Example.Otalib.Boads.Utils __this = global::Java.Lang.Object.GetObject<global::Com.Example.Otalib.Boads.Utils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? file = JNIEnv.GetString (native_file, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Properties? properties = global::Java.Lang.Object.GetObject<global::Java.Util.Properties> (native_properties, JniHandleOwnership.DoNotTransfer);
			__this.SaveConfig (context, file, properties);
		}

		/// <summary>
		/// Cached ID of the instance method saveConfig(Context, String, Properties) returning void.
		/// </summary>
		static IntPtr id_saveConfig_Landroid_content_Context_Ljava_lang_String_Ljava_util_Properties_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='Utils']/method[@name='saveConfig' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Properties']]"
		[Register ("saveConfig", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Properties;)V", "GetSaveConfig_Landroid_content_Context_Ljava_lang_String_Ljava_util_Properties_Handler")]
		public virtual unsafe void SaveConfig (global::Android.Content.Context? context, string? file, global::Java.Util.Properties? properties)
		{
			if (id_saveConfig_Landroid_content_Context_Ljava_lang_String_Ljava_util_Properties_ == IntPtr.Zero)
				id_saveConfig_Landroid_content_Context_Ljava_lang_String_Ljava_util_Properties_ = JNIEnv.GetMethodID (class_ref, "saveConfig", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Properties;)V");
			// file is the only argument turned into a new Java object. context and properties go
			// across as the handles of their existing wrappers.
			IntPtr native_file = JNIEnv.NewString (file);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_file);
				__args [2] = new JValue (properties);
				// A subclass goes through the non-virtual call, so Utils' Java saveConfig runs
				// instead of bouncing back into the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_saveConfig_Landroid_content_Context_Ljava_lang_String_Ljava_util_Properties_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveConfig", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Properties;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_file);
				// The KeepAlive calls sit in finally, so both wrappers stay reachable until the
				// Java call has ended, even if it throws.
				GC.KeepAlive (context);
				GC.KeepAlive (properties);
			}
		}

		/// <summary>
		/// Cached ID for the Java static str2HexStr, which maps a String to a String.
		/// </summary>
		static IntPtr id_str2HexStr_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='Utils']/method[@name='str2HexStr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("str2HexStr", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Str2HexStr (string str)
		{
			if (id_str2HexStr_Ljava_lang_String_ == IntPtr.Zero)
				id_str2HexStr_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "str2HexStr", "(Ljava/lang/String;)Ljava/lang/String;");
			// str is copied into a temporary Java string that is released whether the call returns
			// or throws.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_str);
				var __ret = global::Android.Runtime.JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_str2HexStr_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Cached ID for the Java static stringCompletion(String, int) returning String.
		/// </summary>
		static IntPtr id_stringCompletion_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='Utils']/method[@name='stringCompletion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("stringCompletion", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
		public static unsafe string StringCompletion (string data, int len)
		{
			if (id_stringCompletion_Ljava_lang_String_I == IntPtr.Zero)
				id_stringCompletion_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "stringCompletion", "(Ljava/lang/String;I)Ljava/lang/String;");
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_data);
				// len is passed by value beside the string, so only the data string needs
				// releasing.
				__args [1] = new JValue (len);
				var __ret = global::Android.Runtime.JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_stringCompletion_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cached ID for the Java static swap_byte_array with signature ([B)V.
		/// </summary>
		static IntPtr id_swap_byte_array_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='Utils']/method[@name='swap_byte_array' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("swap_byte_array", "([B)V", "")]
		public static unsafe void Swap_byte_array (byte[] data)
		{
			if (id_swap_byte_array_arrayB == IntPtr.Zero)
				id_swap_byte_array_arrayB = JNIEnv.GetStaticMethodID (class_ref, "swap_byte_array", "([B)V");
			// The call returns nothing, so the copy-back into data in the finally block is the
			// only way the Java changes reach the caller.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_data);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_swap_byte_array_arrayB, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
					GC.KeepAlive (data);
				}
			}
		}

		/// <summary>
		/// Cached ID for the Java static toByteArray(String) returning byte[].
		/// </summary>
		static IntPtr id_toByteArray_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='Utils']/method[@name='toByteArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("toByteArray", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] ToByteArray (string hexString)
		{
			if (id_toByteArray_Ljava_lang_String_ == IntPtr.Zero)
				id_toByteArray_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "toByteArray", "(Ljava/lang/String;)[B");
			IntPtr native_hexString = JNIEnv.NewString (hexString);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_hexString);
				// The returned Java array is copied into a new managed byte[] and its local
				// reference is released. The caller owns a separate array.
				byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_toByteArray_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_hexString);
			}
		}

		/// <summary>
		/// Cached ID for the Java static uint16_to_bytearray with signature (J[B)V. src is a long
		/// because J is a Java long.
		/// </summary>
		static IntPtr id_uint16_to_bytearray_JarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='Utils']/method[@name='uint16_to_bytearray' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='byte[]']]"
		[Register ("uint16_to_bytearray", "(J[B)V", "")]
		public static unsafe void Uint16_to_bytearray (long src, byte[] dst)
		{
			if (id_uint16_to_bytearray_JarrayB == IntPtr.Zero)
				id_uint16_to_bytearray_JarrayB = JNIEnv.GetStaticMethodID (class_ref, "uint16_to_bytearray", "(J[B)V");
			// The result is written into a Java copy of dst and copied back in finally. For
			// example, 65535 is passed as 65535L, and whatever bytes Java stores appear in dst
			// afterwards.
			IntPtr native_dst = JNIEnv.NewArray (dst);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (src);
				__args [1] = new JValue (native_dst);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_uint16_to_bytearray_JarrayB, __args);
			} finally {
				if (dst != null) {
					JNIEnv.CopyArray (native_dst, dst);
					JNIEnv.DeleteLocalRef (native_dst);
					GC.KeepAlive (dst);
				}
			}
		}

		/// <summary>
		/// Cached ID for the Java static uint32_to_bytearray with signature (J[B)V.
		/// </summary>
		static IntPtr id_uint32_to_bytearray_JarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='Utils']/method[@name='uint32_to_bytearray' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='byte[]']]"
		[Register ("uint32_to_bytearray", "(J[B)V", "")]
		public static unsafe void Uint32_to_bytearray (long src, byte[] dst)
		{
			if (id_uint32_to_bytearray_JarrayB == IntPtr.Zero)
				id_uint32_to_bytearray_JarrayB = JNIEnv.GetStaticMethodID (class_ref, "uint32_to_bytearray", "(J[B)V");
			// A long is needed because values up to 4294967295 do not fit in a C# int but do fit
			// in a Java long. As in the other writers, dst receives Java's writes only through the
			// copy-back.
			IntPtr native_dst = JNIEnv.NewArray (dst);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (src);
				__args [1] = new JValue (native_dst);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_uint32_to_bytearray_JarrayB, __args);
			} finally {
				if (dst != null) {
					JNIEnv.CopyArray (native_dst, dst);
					JNIEnv.DeleteLocalRef (native_dst);
					GC.KeepAlive (dst);
				}
			}
		}

		/// <summary>
		/// Caches the delegate that handles Java calls to writeSDFile(String, byte[]) on a
		/// subclass's object.
		/// </summary>
		static Delegate cb_writeSDFile_Ljava_lang_String_arrayB;
		static Delegate GetWriteSDFile_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_writeSDFile_Ljava_lang_String_arrayB == null)
				cb_writeSDFile_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteSDFile_Ljava_lang_String_arrayB);
			return cb_writeSDFile_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// GetArray with DoNotTransfer copies the Java array into a managed one without releasing
		/// the caller's reference. The override then works on that managed copy.
		/// </summary>
		static void n_WriteSDFile_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_bytes)
		{
			global::Com.Example.Otalib.Boads.Utils __this = global::Java.Lang.Object.GetObject<global::Com.Example.Otalib.Boads.Utils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			byte[]? bytes = (byte[]?) JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteSDFile (fileName, bytes);
			// Copies the managed array back after the override runs, so any change it made to
			// bytes reaches the Java caller's array.
			if (bytes != null)
				JNIEnv.CopyArray (bytes, native_bytes);
		}

		/// <summary>
		/// Cached ID of the instance method writeSDFile(String, byte[]). It has its own cache and
		/// delegate, separate from the String overload below, because the two share a Java name but
		/// differ in signature.
		/// </summary>
		static IntPtr id_writeSDFile_Ljava_lang_String_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='Utils']/method[@name='writeSDFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("writeSDFile", "(Ljava/lang/String;[B)V", "GetWriteSDFile_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void WriteSDFile (string? fileName, byte[]? bytes)
		{
			if (id_writeSDFile_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_writeSDFile_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "writeSDFile", "(Ljava/lang/String;[B)V");
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			// Both arguments become temporary Java objects. The file name is always released,
			// while the array is copied back and released only when bytes is not null.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_fileName);
				__args [1] = new JValue (native_bytes);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeSDFile_Ljava_lang_String_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeSDFile", "(Ljava/lang/String;[B)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
				// bytes is refreshed from the Java copy before that copy's local reference is
				// deleted, then kept alive until this point.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
					GC.KeepAlive (bytes);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to the writeSDFile(String, String) overload on a
		/// subclass's object.
		/// </summary>
		static Delegate cb_writeSDFile_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetWriteSDFile_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeSDFile_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeSDFile_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteSDFile_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeSDFile_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings without owning their references and calls the String overload
		/// of WriteSDFile. Nothing needs copying back, because strings are immutable.
		/// </summary>
		static void n_WriteSDFile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_write_str)
		{
			global::Com.Example.Otalib.Boads.Utils __this = global::Java.Lang.Object.GetObject<global::Com.Example.Otalib.Boads.Utils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			string? write_str = JNIEnv.GetString (native_write_str, JniHandleOwnership.DoNotTransfer);
			__this.WriteSDFile (fileName, write_str);
		}

		/// <summary>
		/// Cached ID of the instance method writeSDFile(String, String), looked up by the full
		/// signature so it cannot resolve to the byte[] overload.
		/// </summary>
		static IntPtr id_writeSDFile_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='Utils']/method[@name='writeSDFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeSDFile", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteSDFile_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteSDFile (string? fileName, string? write_str)
		{
			if (id_writeSDFile_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeSDFile_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeSDFile", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			// Two temporary Java strings are created, and both are released in finally whether the
			// call succeeds or throws.
			IntPtr native_write_str = JNIEnv.NewString (write_str);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_fileName);
				__args [1] = new JValue (native_write_str);
				// The same receiver check as in the other virtual wrappers: virtual dispatch for
				// an exact Utils, non-virtual through ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeSDFile_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeSDFile", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
				JNIEnv.DeleteLocalRef (native_write_str);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to writeSDFileAppend on a subclass's object.
		/// </summary>
		static Delegate cb_writeSDFileAppend_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetWriteSDFileAppend_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeSDFileAppend_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeSDFileAppend_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteSDFileAppend_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeSDFileAppend_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts fileName and content and forwards them to the virtual WriteSDFileAppend, so an
		/// override receives plain C# strings.
		/// </summary>
		static void n_WriteSDFileAppend_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_content)
		{
			global::Com.Example.Otalib.Boads.Utils __this = global::Java.Lang.Object.GetObject<global::Com.Example.Otalib.Boads.Utils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			string? content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			__this.WriteSDFileAppend (fileName, content);
		}

		/// <summary>
		/// Cached ID of the instance method writeSDFileAppend(String, String) returning void.
		/// </summary>
		static IntPtr id_writeSDFileAppend_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='Utils']/method[@name='writeSDFileAppend' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeSDFileAppend", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteSDFileAppend_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteSDFileAppend (string? fileName, string? content)
		{
			if (id_writeSDFileAppend_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeSDFileAppend_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeSDFileAppend", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings are copied into temporary Java strings, which are released in finally
			// once the Java call has ended.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_fileName);
				__args [1] = new JValue (native_content);
				// Subclasses use the non-virtual call so Utils' Java writeSDFileAppend runs,
				// rather than looping back through the n_ callback.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeSDFileAppend_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeSDFileAppend", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

	}
}
