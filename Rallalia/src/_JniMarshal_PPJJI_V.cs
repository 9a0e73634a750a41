/*
 * Takes two 64-bit longs followed by an int, and returns void.
 */
using System;

internal delegate void _JniMarshal_PPJJI_V (IntPtr jnienv, IntPtr klass, long p0, long p1, int p2);
