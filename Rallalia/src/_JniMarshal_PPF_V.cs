/*
 * Delegate shape for a native callback: JNI environment pointer, a second pointer, one float, no
 * result.
 */
using System;

internal delegate void _JniMarshal_PPF_V (IntPtr jnienv, IntPtr klass, float p0);
