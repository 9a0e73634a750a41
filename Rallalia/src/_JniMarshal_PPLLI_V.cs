/*
 * Takes two IntPtr references followed by one int, and returns void.
 */
using System;

internal delegate void _JniMarshal_PPLLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2);
