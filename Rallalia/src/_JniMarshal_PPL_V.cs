/*
 * Takes a single IntPtr reference after the two leading pointers, and returns void.
 */
using System;

internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
