/*
 * Takes an int and then a 64-bit long after the leading pointers, and returns nothing.
 */
using System;

internal delegate void _JniMarshal_PPIJ_V (IntPtr jnienv, IntPtr klass, int p0, long p1);
