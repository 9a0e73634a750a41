/*
 * Takes two ints followed by two IntPtr references, and returns a plain int.
 */
using System;

internal delegate int _JniMarshal_PPIILL_I (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3);
