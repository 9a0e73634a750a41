/*
 * Takes three IntPtr references after the environment and second pointer, and returns void.
 */
using System;

internal delegate void _JniMarshal_PPLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
