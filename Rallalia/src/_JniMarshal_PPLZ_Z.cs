/*
 * Takes one IntPtr reference and one bool, and gives back a bool.
 */
using System;

internal delegate bool _JniMarshal_PPLZ_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
