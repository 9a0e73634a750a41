/*
 * Takes a reference followed by two 64-bit longs, and returns nothing.
 */
using System;

internal delegate void _JniMarshal_PPLJJ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, long p2);
