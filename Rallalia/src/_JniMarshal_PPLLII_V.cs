/*
 * Takes two IntPtr references followed by two ints, and returns nothing.
 */
using System;

internal delegate void _JniMarshal_PPLLII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3);
