/*
 * Takes two IntPtr references and a bool, with no return value.
 */
using System;

internal delegate void _JniMarshal_PPLLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2);
