/*
 * Takes only the environment and second pointer, with no other arguments, and returns an int.
 */
using System;

internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
