/*
 * Takes a reference followed by a single 64-bit long, and returns void.
 */
using System;

internal delegate void _JniMarshal_PPLJ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);
