/*
 * Takes three ints and then two raw IntPtr references after the leading pointers, and returns
 * void.
 */
using System;

internal delegate void _JniMarshal_PPIIILL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, IntPtr p4);
