/*
 * Takes a single IntPtr reference, and returns an IntPtr reference.
 */
using System;

internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
