/*
 * Takes a reference, a bool, a reference and a bool, and returns a bool.
 */
using System;

internal delegate bool _JniMarshal_PPLZLZ_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, IntPtr p2, bool p3);
