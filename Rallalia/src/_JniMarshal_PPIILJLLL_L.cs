/*
 * Takes two ints, a reference, a 64-bit long and three references, and returns an IntPtr.
 */
using System;

internal delegate IntPtr _JniMarshal_PPIILJLLL_L (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, long p3, IntPtr p4, IntPtr p5, IntPtr p6);
