/*
 * Takes a reference, a bool and two ints, and returns void.
 */
using System;

internal delegate void _JniMarshal_PPLZII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, int p2, int p3);
