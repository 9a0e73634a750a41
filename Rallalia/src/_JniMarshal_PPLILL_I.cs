/*
 * Takes a reference, an int and two more references, and returns an int.
 */
using System;

internal delegate int _JniMarshal_PPLILL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, IntPtr p3);
