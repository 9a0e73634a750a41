// Stand-in for the Zhouhai bracelet SDK (com.zjw.zhbraceletsdk, not served): service.ZhOtaManager, the firmware update (OTA) of a band
// given by address. The band drops its link, answers at its DFU address in its bootloader, takes the package, then restarts with it.
// An aborted update leaves it in the bootloader, where an update to its DFU address finishes the job.
using System;
using System.IO;
using System.Threading.Tasks;
using Android.Runtime;
using Com.Zjw.Zhbraceletsdk.Linstener;

namespace Com.Zjw.Zhbraceletsdk.Service
{
    [Register("com/zjw/zhbraceletsdk/service/ZhOtaManager", DoNotGenerateAcw = true)]
    public partial class ZhOtaManager : Java.Lang.Object
    {
        public const int ErrorFile = 1;
        public const int ErrorDevice = 2;
        public const int ErrorAborted = 3;

        private volatile bool aborted;

        public ZhOtaManager()
        {
        }

        protected ZhOtaManager(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public void StartOta(string filePath, string mac, IOtaListener listener)
        {
            aborted = false;
            Task.Run(async () =>
            {
                var bracelet = StandInBracelet.Current;
                if (!File.Exists(filePath))
                {
                    listener.OnOtaFailed(ErrorFile);
                    return;
                }
                if (!bracelet.Answers(mac))
                {
                    listener.OnOtaFailed(ErrorDevice);
                    return;
                }

                var image = File.ReadAllBytes(filePath);
                listener.OnOtaStart();
                bracelet.EnterBootloader();
                listener.OnMacChanged(bracelet.DfuAddress);

                for (var percent = 0; percent <= 100; percent += 10)
                {
                    if (aborted)
                    {
                        listener.OnOtaFailed(ErrorAborted);
                        return;
                    }
                    listener.OnOtaProgress(percent);
                    await Task.Delay(100);
                }

                bracelet.Flash(image);
                listener.OnOtaSuccess();
                await Task.Delay(500);
                bracelet.LeaveBootloader();
            });
        }

        public void Abort()
        {
            aborted = true;
        }
    }
}
