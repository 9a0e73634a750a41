/*
 * Takes a reference, an int, two floats and two ints, and returns nothing.
 */
using System;

internal delegate void _JniMarshal_PPLIFFII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, float p2, float p3, int p4, int p5);
