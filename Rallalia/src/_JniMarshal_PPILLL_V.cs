/*
 * Takes one int followed by three IntPtr references, and returns void.
 */
using System;

internal delegate void _JniMarshal_PPILLL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, IntPtr p3);
