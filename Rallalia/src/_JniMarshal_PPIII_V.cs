/*
 * Callback signature with three int arguments after the environment and second pointer, and no
 * return value.
 */
using System;

internal delegate void _JniMarshal_PPIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
