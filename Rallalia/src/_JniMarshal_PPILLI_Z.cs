/*
 * Takes an int, two IntPtr references and another int, and returns a bool.
 */
using System;

internal delegate bool _JniMarshal_PPILLI_Z (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, int p3);
