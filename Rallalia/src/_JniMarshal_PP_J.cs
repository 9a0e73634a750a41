/*
 * Takes only the two leading pointers, with no other arguments, and returns a 64-bit long.
 */
using System;

internal delegate long _JniMarshal_PP_J (IntPtr jnienv, IntPtr klass);
