/*
 * Takes one int and one IntPtr reference after the leading pointers, and returns an IntPtr.
 */
using System;

internal delegate IntPtr _JniMarshal_PPIL_L (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
