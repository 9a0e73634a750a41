/*
 * Declares the single callback a Java listener receives with a DeviceInfo, and names the invoker
 * type's connector for Java-side dispatch.
 */
using Android.Runtime;

namespace Com.Taldalin.Wearable {
	public partial interface IDeviceInfoListener : IJavaObject {

		[Register ("notifyDeviceInfo", "(Lcom/taldalin/wearable/DeviceInfo;)V", "GetNotifyDeviceInfo_Lcom_taldalin_wearable_DeviceInfo_Handler:Com.Taldalin.Wearable.IDeviceInfoListenerInvoker, Wear_SDK_Binding")]
		void NotifyDeviceInfo (Com.Taldalin.Wearable.DeviceInfo p0);

	}
}
