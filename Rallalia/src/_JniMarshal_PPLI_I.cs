/*
 * Takes one IntPtr reference and one int, and returns an int.
 */
using System;

internal delegate int _JniMarshal_PPLI_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
