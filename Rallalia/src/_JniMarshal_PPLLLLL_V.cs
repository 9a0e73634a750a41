/*
 * Takes five IntPtr references after the leading pointers, and the callback returns nothing.
 */
using System;

internal delegate void _JniMarshal_PPLLLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
