/*
 * Takes a reference, two bools and a reference, and returns an IntPtr.
 */
using System;

internal delegate IntPtr _JniMarshal_PPLZZL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, bool p2, IntPtr p3);
