/*
 * Takes a reference, an int and a reference, and gives back an int.
 */
using System;

internal delegate int _JniMarshal_PPLIL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);
