/*
 * Takes a single IntPtr reference, and the callback returns a C# bool.
 */
using System;

internal delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
