/*
 * Takes four IntPtr references after the leading pointers, and returns nothing.
 */
using System;

internal delegate void _JniMarshal_PPLLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
