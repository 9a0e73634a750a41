/*
 * Takes a single IntPtr reference after the leading pointers, and returns an int.
 */
using System;

internal delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr klass, IntPtr p0);
