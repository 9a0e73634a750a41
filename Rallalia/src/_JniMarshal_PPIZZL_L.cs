/*
 * Takes an int, two bools and one IntPtr reference, and returns an IntPtr reference.
 */
using System;

internal delegate IntPtr _JniMarshal_PPIZZL_L (IntPtr jnienv, IntPtr klass, int p0, bool p1, bool p2, IntPtr p3);
