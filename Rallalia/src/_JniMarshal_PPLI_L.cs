/*
 * Takes one IntPtr reference and one int, and returns an IntPtr reference.
 */
using System;

internal delegate IntPtr _JniMarshal_PPLI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
