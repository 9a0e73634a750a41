/*
 * Takes two int arguments after the environment and second pointer, with a void result.
 */
using System;

internal delegate void _JniMarshal_PPII_V (IntPtr jnienv, IntPtr klass, int p0, int p1);
