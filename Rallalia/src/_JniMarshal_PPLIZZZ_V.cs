/*
 * Takes a reference, an int and three bools after the leading pointers, and returns void.
 */
using System;

internal delegate void _JniMarshal_PPLIZZZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, bool p2, bool p3, bool p4);
