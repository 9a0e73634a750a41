/*
 * Takes one IntPtr reference and one bool, and the callback returns nothing.
 */
using System;

internal delegate void _JniMarshal_PPLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
