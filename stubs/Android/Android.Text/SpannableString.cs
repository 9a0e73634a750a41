// Stand-in for the Android host (not rebuilt): android.text's spannable text, the characters and the spans set on ranges of them.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Graphics;
using Android.Runtime;

namespace Android.Text
{
    [Register("android/text/SpannableString", DoNotGenerateAcw = true)]
    public partial class SpannableString : Java.Lang.Object, Java.Lang.ICharSequence
    {
        readonly string text;
        internal readonly List<(Java.Lang.Object what, int start, int end, SpanTypes flags)> Spans = new List<(Java.Lang.Object, int, int, SpanTypes)>();

        public SpannableString(string source)
        {
            // A null source gives empty text here, while Android's constructor throws a
            // NullPointerException.
            text = source ?? string.Empty;
        }

        public int Length() => text.Length;

        public void SetSpan(Java.Lang.Object what, int start, int end, SpanTypes flags)
        {
            if (start < 0 || end > text.Length || start > end)
                throw new Java.Lang.IndexOutOfBoundsException($"setSpan ({start} ... {end}) ends beyond length {text.Length}");
            Spans.Add((what, start, end, flags));
        }

        public override string ToString() => text;
    }

    [Register("android/text/SpannableStringBuilder", DoNotGenerateAcw = true)]
    public partial class SpannableStringBuilder : Java.Lang.Object, Java.Lang.ICharSequence
    {
        readonly System.Text.StringBuilder text = new System.Text.StringBuilder();
        internal readonly List<(Java.Lang.Object what, int start, int end, SpanTypes flags)> Spans = new List<(Java.Lang.Object, int, int, SpanTypes)>();

        public int Length() => text.Length;

        public SpannableStringBuilder Append(Java.Lang.ICharSequence text)
        {
            var offset = this.text.Length;
            // Spans are copied with shifted offsets, but their flags are not applied: on Android
            // an inclusive span ending at the old length grows over appended text. A null argument
            // appends nothing here, where Android throws.
            if (text is SpannableString spannable)
                Spans.AddRange(spannable.Spans.Select(s => (s.what, s.start + offset, s.end + offset, s.flags)));
            else if (text is SpannableStringBuilder builder)
                Spans.AddRange(builder.Spans.Select(s => (s.what, s.start + offset, s.end + offset, s.flags)));
            this.text.Append(text?.ToString());
            return this;
        }

        public override string ToString() => text.ToString();
    }

    [Flags]
    public enum InputTypes
    {
        Null = 0,
        ClassText = 1,
        ClassNumber = 2,
        ClassPhone = 3,
        TextVariationEmailAddress = 32,
        TextVariationPassword = 128,
    }

    [Flags]
    public enum SpanTypes
    {
        ExclusiveExclusive = 33,
        ExclusiveInclusive = 34,
        InclusiveExclusive = 17,
        InclusiveInclusive = 18,
    }

    [Register("android/text/TextPaint", DoNotGenerateAcw = true)]
    public partial class TextPaint : Paint
    {
        public bool UnderlineText { get; set; }
    }

    public partial class TextChangedEventArgs : EventArgs
    {
        public TextChangedEventArgs(IEnumerable<char> text, int start, int beforeCount, int afterCount)
        {
            Text = text;
            Start = start;
            BeforeCount = beforeCount;
            AfterCount = afterCount;
        }

        public IEnumerable<char> Text { get; }

        public int Start { get; }

        public int BeforeCount { get; }

        public int AfterCount { get; }
    }
}
