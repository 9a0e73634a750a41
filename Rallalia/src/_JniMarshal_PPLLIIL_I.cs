/*
 * Takes two references, two ints and a reference, and returns an int.
 */
using System;

internal delegate int _JniMarshal_PPLLIIL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3, IntPtr p4);
