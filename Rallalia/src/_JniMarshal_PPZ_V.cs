/*
 * Takes one bool argument after the two leading pointers, and returns void.
 */
using System;

internal delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);
