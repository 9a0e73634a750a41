/*
 * Takes a reference, an int and a bool, and the callback returns nothing.
 */
using System;

internal delegate void _JniMarshal_PPLIZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, bool p2);
