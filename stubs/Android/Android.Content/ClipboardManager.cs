// Stand-in for the Android host (not rebuilt): android.content.ClipboardManager and ClipData. The phone's one clipboard keeps the last clip set on it, for any app to read.
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/ClipboardManager", DoNotGenerateAcw = true)]
    public partial class ClipboardManager : Java.Lang.Object
    {
        readonly object gate = new object();
        ClipData primaryClip;

        internal ClipboardManager()
        {
        }

        public ClipData PrimaryClip
        {
            get
            {
                lock (gate)
                    return primaryClip;
            }
            set
            {
                lock (gate)
                    primaryClip = value;
            }
        }
    }

    [Register("android/content/ClipData", DoNotGenerateAcw = true)]
    public partial class ClipData : Java.Lang.Object
    {
        readonly Item[] items;

        ClipData(Item item)
        {
            items = new[] { item };
        }

        /// <summary>
        /// The label is dropped here, whereas on Android the clip's description keeps it.
        /// </summary>
        public static ClipData NewPlainText(string label, string text) => new ClipData(new Item(text));

        public Item GetItemAt(int index) => items[index];

        [Register("android/content/ClipData$Item", DoNotGenerateAcw = true)]
        public partial class Item : Java.Lang.Object
        {
            public Item(string text)
            {
                Text = text;
            }

            public string Text { get; }
        }
    }
}
