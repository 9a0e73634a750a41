/*
 * Takes three IntPtr references and then an int, and returns a bool.
 */
using System;

internal delegate bool _JniMarshal_PPLLLI_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3);
