// Stand-in for the Android host (not rebuilt): android.content.res.TypedArray, reading a styleable's attributes from a layout element.
using System;
using Android.Graphics;
using Android.Runtime;
using Android.Util;

namespace Android.Content.Res
{
    [Register("android/content/res/TypedArray", DoNotGenerateAcw = true)]
    public partial class TypedArray : Java.Lang.Object
    {
        readonly Resources resources;
        readonly IAttributeSet set;
        readonly int[] attrs;

        internal TypedArray(Resources resources, IAttributeSet set, int[] attrs)
        {
            this.resources = resources;
            this.set = set;
            this.attrs = attrs;
        }

        string Value(int index)
        {
            if (set == null)
                return null;
            var name = resources.Table.NameOf("attr", attrs[index]);
            for (int i = 0; i < set.AttributeCount; i++)
            {
                if (set.GetAttributeName(i) == name)
                    return resources.Table.Resolve(set.GetAttributeValue(i));
            }
            return null;
        }

        public Color GetColor(int index, int defValue)
        {
            var value = Value(index);
            return new Color(value == null ? defValue : ResourceTable.ParseColor(value));
        }
    }
}
