/*
 * Holds the scale factors and translations for one carousel child; the constructor sets all four
 * values and they can only be read afterwards.
 */
namespace SmartWatch.Droid.Controls.Carusel
{
    /// <summary>
    /// Scale and shift applied to one carousel child.
    /// </summary>
    internal class ItemTransformation
    {
        public ItemTransformation(float scaleX, float scaleY, float translationX, float translationY)
        {
            ScaleX = scaleX;
            ScaleY = scaleY;
            TranslationX = translationX;
            TranslationY = translationY;
        }

        public float ScaleX { get; }

        public float ScaleY { get; }

        public float TranslationX { get; }

        public float TranslationY { get; }
    }
}
