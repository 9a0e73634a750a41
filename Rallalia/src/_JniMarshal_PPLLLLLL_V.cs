/*
 * Takes six IntPtr references after the two leading pointers, and returns void.
 */
using System;

internal delegate void _JniMarshal_PPLLLLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5);
