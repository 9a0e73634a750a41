/*
 * Takes a single int argument after the two leading pointers, and returns nothing.
 */
using System;

internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
