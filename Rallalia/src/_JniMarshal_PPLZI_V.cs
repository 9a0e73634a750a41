/*
 * Takes a reference, a bool and an int, and returns nothing.
 */
using System;

internal delegate void _JniMarshal_PPLZI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, int p2);
