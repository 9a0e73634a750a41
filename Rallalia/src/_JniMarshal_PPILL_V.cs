/*
 * Takes an int and two IntPtr references, with no return value.
 */
using System;

internal delegate void _JniMarshal_PPILL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2);
