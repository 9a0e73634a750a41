/*
 * Turns the Java listener callback into a C# event. NotifyDeviceInfo wraps the DeviceInfo in
 * DeviceInfoEventArgs and raises Handler with the stored sender.
 */
using Android.Runtime;
using System;

namespace Com.Taldalin.Wearable {

	public class DeviceInfoEventArgs : EventArgs
	{

		public DeviceInfoEventArgs (DeviceInfo p0)
		{
			this.p0 = p0;
		}

		DeviceInfo p0;
		public DeviceInfo P0 {
			get { return p0; }
		}
	}
}
namespace Com.Taldalin.Wearable {
	[global::Android.Runtime.Register ("mono/com/taldalin/wearable/DeviceInfoListenerImplementor")]
	internal sealed class IDeviceInfoListenerImplementor : global::Java.Lang.Object, IDeviceInfoListener {

		object sender;

		/// <summary>
		/// The Java peer is allocated first and then finished with Handle, once the base
		/// constructor has taken ownership of that reference.
		/// </summary>
		public IDeviceInfoListenerImplementor (object sender): base (
			JNIEnv.StartCreateInstance ("mono/com/taldalin/wearable/DeviceInfoListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<DeviceInfoEventArgs>? Handler;
		public void NotifyDeviceInfo (Com.Taldalin.Wearable.DeviceInfo p0)
		{
			// Handler is read once into a local, so the null check and the call see the same
			// delegate.
			var __h = Handler;
			if (__h != null)
				__h (sender, new DeviceInfoEventArgs (p0));
		}
		/// <summary>
		/// True when no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IDeviceInfoListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
