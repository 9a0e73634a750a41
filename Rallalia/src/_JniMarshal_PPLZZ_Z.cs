/*
 * Takes one IntPtr reference followed by two bools, and returns a bool.
 */
using System;

internal delegate bool _JniMarshal_PPLZZ_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, bool p2);
