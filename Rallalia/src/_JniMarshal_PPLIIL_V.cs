/*
 * Takes a reference, two ints and another reference, and returns nothing.
 */
using System;

internal delegate void _JniMarshal_PPLIIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, IntPtr p3);
