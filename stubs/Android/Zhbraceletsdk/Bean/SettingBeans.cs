// Stand-in for the Zhouhai bracelet SDK (com.zjw.zhbraceletsdk, not served): the beans settings are sent in and read back in.
// Times of day are minutes from midnight; Week has bit n set for day n (0 Sunday ... 6 Saturday).
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Zjw.Zhbraceletsdk.Bean
{
    [Register("com/zjw/zhbraceletsdk/bean/AlarmBean", DoNotGenerateAcw = true)]
    public partial class AlarmBean : Java.Lang.Object
    {
        public bool Enable { get; set; }
        public int Time { get; set; }
        public int Week { get; set; }
    }

    /// <summary>
    /// A switched period: heart-rate auto measuring (Interval in minutes), sedentary reminder (Interval, Value = step
    /// threshold), do-not-disturb, drinking reminder (Interval, Value = cups), night mode.
    /// </summary>
    [Register("com/zjw/zhbraceletsdk/bean/PeriodBean", DoNotGenerateAcw = true)]
    public partial class PeriodBean : Java.Lang.Object
    {
        public bool Enable { get; set; }
        public int Start { get; set; }
        public int End { get; set; }
        public int Interval { get; set; }
        public int Week { get; set; }
        public int Value { get; set; }
    }

    /// <summary>
    /// Sex 0 male, 1 female; height and step length in cm, weight in kg.
    /// </summary>
    [Register("com/zjw/zhbraceletsdk/bean/UserInfoBean", DoNotGenerateAcw = true)]
    public partial class UserInfoBean : Java.Lang.Object
    {
        public int Sex { get; set; }
        public int Age { get; set; }
        public int Height { get; set; }
        public int Weight { get; set; }
        public int TargetStep { get; set; }
        public int StepLength { get; set; }
    }

    /// <summary>
    /// Menstrual cycle: StartDate (Java time of the first day), lengths in days, reminder time and the reminders on
    /// (bit 0 menstruation, 1 ovulation, 2 ovulation day, 3 ovulation end).
    /// </summary>
    [Register("com/zjw/zhbraceletsdk/bean/MenstrualBean", DoNotGenerateAcw = true)]
    public partial class MenstrualBean : Java.Lang.Object
    {
        public long StartDate { get; set; }
        public int CycleDays { get; set; }
        public int PeriodDays { get; set; }
        public int RemindTime { get; set; }
        public int Remind { get; set; }
    }

    [Register("com/zjw/zhbraceletsdk/bean/WeatherBean", DoNotGenerateAcw = true)]
    public partial class WeatherBean : Java.Lang.Object
    {
        public long Date { get; set; }
        public int Type { get; set; }
        public int Temperature { get; set; }
        public int Low { get; set; }
        public int High { get; set; }
    }

    /// <summary>
    /// Everything the bracelet keeps set, as it answers GetDeviceSetting. Hand 0 left, 1 right; ScreenOffTime in seconds;
    /// the dial fields are the custom dial's time position, blocks above and below the time and text colour; DialTypes the face types of the
    /// store the band takes.
    /// </summary>
    [Register("com/zjw/zhbraceletsdk/bean/DeviceSettingBean", DoNotGenerateAcw = true)]
    public partial class DeviceSettingBean : Java.Lang.Object
    {
        public IList<AlarmBean> Alarms { get; set; }
        public PeriodBean HeartAuto { get; set; }
        public PeriodBean Sedentary { get; set; }
        public PeriodBean DoNotDisturb { get; set; }
        public PeriodBean DrinkWater { get; set; }
        public PeriodBean NightMode { get; set; }
        public bool TemperatureAuto { get; set; }
        public bool RaiseToWake { get; set; }
        public int Hand { get; set; }
        public int ScreenOffTime { get; set; }
        public int Dial { get; set; }
        public int DownloadedDial { get; set; }
        public int DialTimePosition { get; set; }
        public int DialAbove { get; set; }
        public int DialBelow { get; set; }
        public int DialTextColor { get; set; }
        public IList<int> DialTypes { get; set; }
    }
}
