/*
 * Takes a reference and an int, and returns a signed byte (sbyte).
 */
using System;

internal delegate sbyte _JniMarshal_PPLI_B (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
