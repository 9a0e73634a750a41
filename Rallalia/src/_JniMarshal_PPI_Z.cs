/*
 * Takes a single int argument, and the callback returns a C# bool.
 */
using System;

internal delegate bool _JniMarshal_PPI_Z (IntPtr jnienv, IntPtr klass, int p0);
