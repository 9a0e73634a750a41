/*
 * Lets a Java object that is known only as an implementation of the ZALTAZOBleECGStatusType
 * interface be used through ICRPBleECGStatusType. A wrapper comes from GetObject or the handle
 * constructor. Validate first checks the handle against the interface class, then the constructor
 * pins the object's own concrete class in class_ref, and Dispose releases that pin.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Type {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.type']/interface[@name='ZALTAZOBleECGStatusType']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/type/ZALTAZOBleECGStatusType", DoNotGenerateAcw=true)]
	internal class ICRPBleECGStatusTypeInvoker : global::Java.Lang.Object, ICRPBleECGStatusType {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface; it is zero
		/// before construction finishes and after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ICRPBleECGStatusType GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICRPBleECGStatusType> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so an object that does not
			// implement the interface throws InvalidCastException naming its real class, and no
			// wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.type.ZALTAZOBleECGStatusType"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset make a second Dispose call do nothing.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICRPBleECGStatusTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame; promoting it to a global one keeps it usable for the invoker's lifetime, and
			// deleting the local one frees its slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/type/ZALTAZOBleECGStatusType", typeof (ICRPBleECGStatusTypeInvoker));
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

	}

}
