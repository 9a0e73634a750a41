/*
 * Takes four IntPtr references followed by a bool, and returns void.
 */
using System;

internal delegate void _JniMarshal_PPLLLLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, bool p4);
