/*
 * Takes one bool argument, and the callback's result is also a bool.
 */
using System;

internal delegate bool _JniMarshal_PPZ_Z (IntPtr jnienv, IntPtr klass, bool p0);
