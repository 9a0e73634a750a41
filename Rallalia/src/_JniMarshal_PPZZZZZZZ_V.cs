/*
 * Takes seven bool arguments after the environment and second pointer, and returns nothing.
 */
using System;

internal delegate void _JniMarshal_PPZZZZZZZ_V (IntPtr jnienv, IntPtr klass, bool p0, bool p1, bool p2, bool p3, bool p4, bool p5, bool p6);
