/*
 * Takes three IntPtr references followed by a 64-bit long, and returns nothing.
 */
using System;

internal delegate void _JniMarshal_PPLLLJ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, long p3);
