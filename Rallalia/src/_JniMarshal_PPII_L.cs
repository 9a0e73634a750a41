/*
 * Takes two int arguments after the leading pointers, and the result comes back as an IntPtr.
 */
using System;

internal delegate IntPtr _JniMarshal_PPII_L (IntPtr jnienv, IntPtr klass, int p0, int p1);
