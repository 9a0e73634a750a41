/*
 * Takes a reference, two ints and two 64-bit longs, and returns void.
 */
using System;

internal delegate void _JniMarshal_PPLIIJJ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, long p3, long p4);
