/*
 * Takes two ints, and the callback's answer is a C# bool.
 */
using System;

internal delegate bool _JniMarshal_PPII_Z (IntPtr jnienv, IntPtr klass, int p0, int p1);
