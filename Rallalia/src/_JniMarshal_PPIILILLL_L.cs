/*
 * Takes two ints, a reference, an int and three references, and returns an IntPtr reference.
 */
using System;

internal delegate IntPtr _JniMarshal_PPIILILLL_L (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, IntPtr p4, IntPtr p5, IntPtr p6);
