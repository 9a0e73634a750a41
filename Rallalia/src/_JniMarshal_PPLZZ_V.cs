/*
 * Takes one IntPtr reference followed by two bools, and returns void.
 */
using System;

internal delegate void _JniMarshal_PPLZZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, bool p2);
