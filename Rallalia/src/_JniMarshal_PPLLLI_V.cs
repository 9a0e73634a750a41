/*
 * Takes three IntPtr references and then an int, with no return value.
 */
using System;

internal delegate void _JniMarshal_PPLLLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3);
