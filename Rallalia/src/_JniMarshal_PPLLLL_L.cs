/*
 * Takes four IntPtr references, and the result comes back as an IntPtr.
 */
using System;

internal delegate IntPtr _JniMarshal_PPLLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
