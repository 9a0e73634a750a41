/*
 * Takes one int and one IntPtr reference, and the callback returns nothing.
 */
using System;

internal delegate void _JniMarshal_PPIL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
