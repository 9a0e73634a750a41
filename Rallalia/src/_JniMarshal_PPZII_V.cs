/*
 * Takes a bool followed by two ints after the leading pointers, and returns nothing.
 */
using System;

internal delegate void _JniMarshal_PPZII_V (IntPtr jnienv, IntPtr klass, bool p0, int p1, int p2);
