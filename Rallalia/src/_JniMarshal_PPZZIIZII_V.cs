/*
 * Takes two bools, two ints, a bool and two more ints, and returns void.
 */
using System;

internal delegate void _JniMarshal_PPZZIIZII_V (IntPtr jnienv, IntPtr klass, bool p0, bool p1, int p2, int p3, bool p4, int p5, int p6);
