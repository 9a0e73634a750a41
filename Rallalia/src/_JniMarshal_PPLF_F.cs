/*
 * Takes an IntPtr reference and a float, and returns a float result.
 */
using System;

internal delegate float _JniMarshal_PPLF_F (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1);
