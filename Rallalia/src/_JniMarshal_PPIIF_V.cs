/*
 * After the two leading pointers it takes two ints and a float, and returns nothing.
 */
using System;

internal delegate void _JniMarshal_PPIIF_V (IntPtr jnienv, IntPtr klass, int p0, int p1, float p2);
