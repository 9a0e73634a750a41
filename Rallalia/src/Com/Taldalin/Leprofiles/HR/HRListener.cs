/*
 * Binds a Java listener interface with one callback, onHRNotify(int), in both directions.
 * IHRListener is the managed view; when a Java object implementing the interface reaches managed
 * code, the Register attribute points the runtime at IHRListenerInvoker, which checks the object's
 * type, holds a global reference to its runtime class and forwards OnHRNotify to Java.
 * GetOnHRNotify_IHandler and n_OnHRNotify_I carry Java calls of onHRNotify into a managed
 * implementation of the interface.
 */
using System;
using Android.Runtime;

namespace Com.Taldalin.Leprofiles.HR {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.taldalin.leprofiles.hr']/interface[@name='HRListener']"
	[Register ("com/taldalin/leprofiles/hr/HRListener", "", "Com.Taldalin.Leprofiles.HR.IHRListenerInvoker")]
	public interface IHRListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles.hr']/interface[@name='HRListener']/method[@name='onHRNotify' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onHRNotify", "(I)V", "GetOnHRNotify_IHandler:Com.Taldalin.Leprofiles.HR.IHRListenerInvoker, rallalia")]
		void OnHRNotify (int p0);
	}

	[global::Android.Runtime.Register ("com/taldalin/leprofiles/hr/HRListener", DoNotGenerateAcw=true)]
	internal class IHRListenerInvoker : global::Java.Lang.Object, IHRListener {
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/taldalin/leprofiles/hr/HRListener");
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IHRListenerInvoker); }
		}

		/// <summary>Constructs an instance of this type from the specified handle and transfer type.</summary>
		/// <param name="handle">A <see cref="T:System.IntPtr" /> value referring to the newly created instance.</param>
		/// <param name="transfer">One of the <see cref="T:Android.Runtime.JniHandleOwnership" /> values.</param>
		public static IHRListener GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHRListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so an object that does not implement the
		/// interface is rejected with InvalidCastException before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"com.taldalin.leprofiles.hr.HRListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference taken in the constructor; zeroing it lets a
			// second Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHRListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's own runtime class is kept, not the interface, so method IDs resolve
			// against the concrete class; the local reference is turned into a global one that
			// lives until Dispose, then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onHRNotify_I;
#pragma warning disable 0169
		static Delegate GetOnHRNotify_IHandler ()
		{
			if (cb_onHRNotify_I == null)
				cb_onHRNotify_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnHRNotify_I);
			return cb_onHRNotify_I;
		}

		static void n_OnHRNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taldalin.Leprofiles.HR.IHRListener __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.HR.IHRListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHRNotify (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// An instance field, not static, because the ID is resolved against this object's own
		/// class_ref, which can differ per wrapped object.
		/// </summary>
		IntPtr id_onHRNotify_I;
		public unsafe void OnHRNotify (int p0)
		{
			if (id_onHRNotify_I == IntPtr.Zero)
				id_onHRNotify_I = JNIEnv.GetMethodID (class_ref, "onHRNotify", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onHRNotify_I, __args);
		}

	}
}
