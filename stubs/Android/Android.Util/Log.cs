// Stand-in for the Android host (not rebuilt): android.util.Log, writing to the console as logcat lines.
using System;
using Android.Runtime;

namespace Android.Util
{
    [Register("android/util/Log", DoNotGenerateAcw = true)]
    public sealed partial class Log : Java.Lang.Object
    {
        public static int Verbose(string tag, string msg) => Write('V', tag, msg);

        public static int Debug(string tag, string msg) => Write('D', tag, msg);

        public static int Info(string tag, string msg) => Write('I', tag, msg);

        public static int Warn(string tag, string msg) => Write('W', tag, msg);

        public static int Error(string tag, string msg) => Write('E', tag, msg);

        public static int Wtf(string tag, string msg) => Write('A', tag, msg);

        static int Write(char priority, string tag, string msg)
        {
            var line = $"{DateTime.Now:MM-dd HH:mm:ss.fff} {priority}/{tag}: {msg}";
            Console.WriteLine(line);
            // Returns the console line's character count, timestamp included, while Android
            // returns the bytes written to its log buffer.
            return line.Length;
        }
    }
}
