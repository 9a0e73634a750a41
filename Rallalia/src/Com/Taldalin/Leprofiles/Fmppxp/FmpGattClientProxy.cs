/*
 * Binds a Java class so managed code can construct it, obtain an instance from its static
 * getInstance, and call its findTarget(int) method through JNI. The Java class handle and each
 * method ID are looked up on first use and kept in static fields that every instance shares. Calls
 * run both ways: FindTarget calls into Java, while GetFindTarget_IHandler and n_FindTarget_I carry
 * Java calls of findTarget to an override in a managed subclass.
 */
using System;
using Android.Runtime;

namespace Com.Taldalin.Leprofiles.Fmppxp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.taldalin.leprofiles.fmppxp']/class[@name='FmpGattClientProxy']"
	[global::Android.Runtime.Register ("com/taldalin/leprofiles/fmppxp/FmpGattClientProxy", DoNotGenerateAcw=true)]
	public class FmpGattClientProxy : global::Java.Lang.Object {
		/// <summary>
		/// FindClass stores a global reference in java_class_handle on the first read and returns
		/// that cached handle on later reads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/taldalin/leprofiles/fmppxp/FmpGattClientProxy", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FmpGattClientProxy); }
		}

		internal static IntPtr java_class_handle;

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected FmpGattClientProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.taldalin.leprofiles.fmppxp']/class[@name='FmpGattClientProxy']/constructor[@name='FmpGattClientProxy' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FmpGattClientProxy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java side created the object first and is now activating
			// this managed peer, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs an instance of its own generated Java type so that Java
				// calls reach its overrides; the cached constructor ID of the bound class would
				// build the wrong type.
				if (((object) this).GetType () != typeof (FmpGattClientProxy)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles.fmppxp']/class[@name='FmpGattClientProxy']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Taldalin.Leprofiles.Fmppxp.FmpGattClientProxy Instance {
			[Register ("getInstance", "()Lcom/taldalin/leprofiles/fmppxp/FmpGattClientProxy;", "")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/taldalin/leprofiles/fmppxp/FmpGattClientProxy;");
				return global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.Fmppxp.FmpGattClientProxy> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_findTarget_I;
#pragma warning disable 0169
		static Delegate GetFindTarget_IHandler ()
		{
			if (cb_findTarget_I == null)
				cb_findTarget_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_FindTarget_I);
			return cb_findTarget_I;
		}

		static void n_FindTarget_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer because the reference belongs to the calling Java frame and must not
			// be released here.
			global::Com.Taldalin.Leprofiles.Fmppxp.FmpGattClientProxy __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.Fmppxp.FmpGattClientProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FindTarget (p0);
		}
#pragma warning restore 0169

		static IntPtr id_findTarget_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles.fmppxp']/class[@name='FmpGattClientProxy']/method[@name='findTarget' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("findTarget", "(I)V", "GetFindTarget_IHandler")]
		public virtual unsafe void FindTarget (int p0)
		{
			if (id_findTarget_I == IntPtr.Zero)
				id_findTarget_I = JNIEnv.GetMethodID (class_ref, "findTarget", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exactly this type gets a normal virtual call; a managed subclass gets a nonvirtual
			// call of the Java implementation on ThresholdClass, because a virtual call would come
			// back into its own override through n_FindTarget_I.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_findTarget_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findTarget", "(I)V"), __args);
		}
	}
}
