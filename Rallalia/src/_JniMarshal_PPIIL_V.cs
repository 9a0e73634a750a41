/*
 * Takes two ints and then one IntPtr reference, and the callback returns nothing.
 */
using System;

internal delegate void _JniMarshal_PPIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
