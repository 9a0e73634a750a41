/*
 * Takes a single int after the environment and second pointer, and returns an int.
 */
using System;

internal delegate int _JniMarshal_PPI_I (IntPtr jnienv, IntPtr klass, int p0);
