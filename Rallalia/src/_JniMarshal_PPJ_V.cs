/*
 * Takes one 64-bit long after the leading pointers, and returns nothing.
 */
using System;

internal delegate void _JniMarshal_PPJ_V (IntPtr jnienv, IntPtr klass, long p0);
