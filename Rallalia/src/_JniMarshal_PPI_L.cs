/*
 * Takes a single int argument, and the result is a raw IntPtr reference.
 */
using System;

internal delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr klass, int p0);
