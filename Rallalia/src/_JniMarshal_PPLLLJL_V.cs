/*
 * Takes three references, a 64-bit long and one more reference, and returns void.
 */
using System;

internal delegate void _JniMarshal_PPLLLJL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, long p3, IntPtr p4);
