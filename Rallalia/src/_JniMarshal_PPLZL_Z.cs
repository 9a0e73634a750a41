/*
 * Takes a reference, a bool and another reference, and returns a bool.
 */
using System;

internal delegate bool _JniMarshal_PPLZL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, IntPtr p2);
