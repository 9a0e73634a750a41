/*
 * Takes one IntPtr reference followed by two ints, and the callback returns void.
 */
using System;

internal delegate void _JniMarshal_PPLII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
