/*
 * Takes two IntPtr references and a bool, and returns an IntPtr.
 */
using System;

internal delegate IntPtr _JniMarshal_PPLLZ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2);
