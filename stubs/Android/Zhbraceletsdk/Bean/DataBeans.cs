// Stand-in for the Zhouhai bracelet SDK (com.zjw.zhbraceletsdk, not served): the beans the bracelet's records and live readings come in.
// Times are Java times (milliseconds since 1970, UTC).
using System;
using Android.Runtime;

namespace Com.Zjw.Zhbraceletsdk.Bean
{
    /// <summary>
    /// The day's running totals at Time: steps, distance in metres, calories in kcal.
    /// </summary>
    [Register("com/zjw/zhbraceletsdk/bean/StepBean", DoNotGenerateAcw = true)]
    public partial class StepBean : Java.Lang.Object
    {
        public long Time { get; set; }
        public int Step { get; set; }
        public int Distance { get; set; }
        public int Calorie { get; set; }
    }

    /// <summary>
    /// A sleep phase starting at Time: 0 awake, 1 light, 2 deep.
    /// </summary>
    [Register("com/zjw/zhbraceletsdk/bean/SleepBean", DoNotGenerateAcw = true)]
    public partial class SleepBean : Java.Lang.Object
    {
        public long Time { get; set; }
        public int Mode { get; set; }
    }

    [Register("com/zjw/zhbraceletsdk/bean/HeartBean", DoNotGenerateAcw = true)]
    public partial class HeartBean : Java.Lang.Object
    {
        public long Time { get; set; }
        public int Heart { get; set; }
    }

    [Register("com/zjw/zhbraceletsdk/bean/BloodOxygenBean", DoNotGenerateAcw = true)]
    public partial class BloodOxygenBean : Java.Lang.Object
    {
        public long Time { get; set; }
        public int Value { get; set; }
    }

    [Register("com/zjw/zhbraceletsdk/bean/TemperatureBean", DoNotGenerateAcw = true)]
    public partial class TemperatureBean : Java.Lang.Object
    {
        public long Time { get; set; }
        public float Value { get; set; }
    }

    /// <summary>
    /// A workout recorded on the bracelet; Type is the bracelet's activity number (0 running ... 8 swimming).
    /// </summary>
    [Register("com/zjw/zhbraceletsdk/bean/SportBean", DoNotGenerateAcw = true)]
    public partial class SportBean : Java.Lang.Object
    {
        public int Type { get; set; }
        public long StartTime { get; set; }
        public long EndTime { get; set; }
        public int Step { get; set; }
        public int Distance { get; set; }
        public int Calorie { get; set; }
    }

    /// <summary>
    /// One packet of the live ECG: samples in mV, the heart rate and health index worked out so far, and whether the
    /// finger touches the electrode (LeadOn).
    /// </summary>
    [Register("com/zjw/zhbraceletsdk/bean/EcgBean", DoNotGenerateAcw = true)]
    public partial class EcgBean : Java.Lang.Object
    {
        public long Time { get; set; }
        public float[] Data { get; set; }
        public int Heart { get; set; }
        public int HealthIndex { get; set; }
        public bool LeadOn { get; set; }
    }
}
