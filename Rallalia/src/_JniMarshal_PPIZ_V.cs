/*
 * Takes an int followed by a bool after the two leading pointers, and returns void.
 */
using System;

internal delegate void _JniMarshal_PPIZ_V (IntPtr jnienv, IntPtr klass, int p0, bool p1);
