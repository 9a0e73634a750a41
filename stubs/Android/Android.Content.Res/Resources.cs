// Stand-in for the Android host (not rebuilt): android.content.res.Resources, reading the app's resource values.
using System;
using System.Globalization;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;

namespace Android.Content.Res
{
    [Register("android/content/res/Resources", DoNotGenerateAcw = true)]
    public partial class Resources : Java.Lang.Object
    {
        readonly ResourceTable table;

        internal Resources(ResourceTable table)
        {
            this.table = table;
        }

        internal ResourceTable Table => table;

        public DisplayMetrics DisplayMetrics { get; } = new DisplayMetrics();

        public string GetString(int id) => table.Resolve(table.Value("string", id));

        public Color GetColor(int id) => new Color(ResourceTable.ParseColor(table.Resolve(table.Value("color", id))));

        /// <summary>
        /// The theme is ignored here, whereas Android uses it to resolve theme-dependent colors.
        /// </summary>
        public Color GetColor(int id, Theme theme) => GetColor(id);

        /// <summary>
        /// Math.Round sends halves to even, and a tiny nonzero size gives 0 here, whereas Android
        /// rounds halves away from zero and makes any nonzero size at least one pixel.
        /// </summary>
        public int GetDimensionPixelSize(int id) => (int)Math.Round(ParseDimension(table.Resolve(table.Value("dimen", id))));

        public Drawable GetDrawable(int id)
        {
            if (table.TypeOf(id) == "color")
                return new ColorDrawable(GetColor(id));
            return table.DrawableRoot(id) == "animation-list" ? new AnimationDrawable(id) : new Drawable(id);
        }

        public int GetIdentifier(string name, string defType, string defPackage) => table.IdOf(defType, name);

        internal float ParseDimension(string value)
        {
            var units = new[] { ("dip", ComplexUnitType.Dip), ("dp", ComplexUnitType.Dip), ("sp", ComplexUnitType.Sp), ("px", ComplexUnitType.Px), ("pt", ComplexUnitType.Pt), ("in", ComplexUnitType.In), ("mm", ComplexUnitType.Mm) };
            foreach (var (suffix, unit) in units)
            {
                if (value.EndsWith(suffix, StringComparison.Ordinal))
                    return TypedValue.ApplyDimension(unit, float.Parse(value.Substring(0, value.Length - suffix.Length), CultureInfo.InvariantCulture), DisplayMetrics);
            }
            return float.Parse(value, CultureInfo.InvariantCulture);
        }

        [Register("android/content/res/Resources$Theme", DoNotGenerateAcw = true)]
        public sealed partial class Theme : Java.Lang.Object
        {
        }

        [Register("android/content/res/Resources$NotFoundException", DoNotGenerateAcw = true)]
        public partial class NotFoundException : Java.Lang.RuntimeException
        {
            public NotFoundException(string name)
                : base(name)
            {
            }
        }
    }
}
