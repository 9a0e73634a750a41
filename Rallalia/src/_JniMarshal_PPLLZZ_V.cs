/*
 * Takes two IntPtr references followed by two bools, and returns void.
 */
using System;

internal delegate void _JniMarshal_PPLLZZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2, bool p3);
