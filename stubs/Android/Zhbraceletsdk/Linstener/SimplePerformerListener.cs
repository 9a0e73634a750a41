// Stand-in for the Zhouhai bracelet SDK (com.zjw.zhbraceletsdk, not served): linstener.SimplePerformerListener, the adapter (every method
// empty) that receives the band's answers to commands and the events the band raises itself.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Zjw.Zhbraceletsdk.Bean;

namespace Com.Zjw.Zhbraceletsdk.Linstener
{
    [Register("com/zjw/zhbraceletsdk/linstener/SimplePerformerListener", DoNotGenerateAcw = true)]
    public partial class SimplePerformerListener : Java.Lang.Object
    {
        public SimplePerformerListener()
        {
        }

        protected SimplePerformerListener(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public virtual void OnResponseFirmwareVersion(string firmwareVersion, string hardwareVersion)
        {
        }

        /// <summary>
        /// Status 0 not charging, 1 charging, 2 full.
        /// </summary>
        public virtual void OnResponseBattery(int level, int status)
        {
        }

        public virtual void OnResponseDeviceSetting(DeviceSettingBean setting)
        {
        }

        /// <summary>
        /// The acknowledgement of a setting command: its type (ZhBraceletService.Setting...) and the band's settings after it.
        /// </summary>
        public virtual void OnResponseSettingChanged(int type, DeviceSettingBean setting)
        {
        }

        public virtual void OnResponseMenstrual(MenstrualBean menstrual)
        {
        }

        /// <summary>
        /// Bit n set for each notification type the band shows (ZhBraceletService.NotifyCall, NotifyMessage, NotifyApp).
        /// </summary>
        public virtual void OnResponseNotificationSupport(int types)
        {
        }

        public virtual void OnResponseCurrentStep(StepBean step)
        {
        }

        public virtual void OnResponseStepData(IList<StepBean> steps)
        {
        }

        public virtual void OnResponseSleepData(IList<SleepBean> sleeps)
        {
        }

        public virtual void OnResponseHeartData(IList<HeartBean> hearts)
        {
        }

        public virtual void OnResponseSportData(IList<SportBean> sports)
        {
        }

        public virtual void OnResponseBloodOxygenData(IList<BloodOxygenBean> bloodOxygens)
        {
        }

        public virtual void OnResponseTemperatureData(IList<TemperatureBean> temperatures)
        {
        }

        public virtual void OnResponseRealTimeHeart(int heart)
        {
        }

        public virtual void OnResponseEcgData(EcgBean ecg)
        {
        }

        /// <summary>
        /// 0 when the band could not measure (not worn).
        /// </summary>
        public virtual void OnResponseBloodOxygen(int value)
        {
        }

        public virtual void OnResponseTemperature(float value)
        {
        }

        public virtual void OnTakePhoto()
        {
        }

        public virtual void OnFindPhone()
        {
        }

        public virtual void OnRequestWeather()
        {
        }

        public virtual void OnRejectCall()
        {
        }
    }
}
