/*
 * Takes two references, two bools and an int, and returns nothing.
 */
using System;

internal delegate void _JniMarshal_PPLLZZI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2, bool p3, int p4);
