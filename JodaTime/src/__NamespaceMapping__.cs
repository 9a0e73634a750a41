/*
 * Declares delegate types for calls that arrive from Java through JNI; each one fixes one exact
 * parameter list and return type. Every delegate takes the JNI environment pointer first and the
 * Java receiver handle second, followed by the method's own arguments. Java object references
 * travel as IntPtr, while int, long, char and bool values pass by value. A handler such as
 * GetGetValueHandler casts its n_ callback to the matching type, and that cast only compiles when
 * the callback's signature agrees with the delegate.
 */
using System;

delegate IntPtr _JniMarshal_PPC_L (IntPtr jnienv, IntPtr klass, char p0);
delegate IntPtr _JniMarshal_PPICIIIZI_L (IntPtr jnienv, IntPtr klass, int p0, char p1, int p2, int p3, int p4, bool p5, int p6);
delegate void _JniMarshal_PPIIIIIIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7);
delegate long _JniMarshal_PPIIIIIII_J (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5, int p6);
delegate long _JniMarshal_PPIIII_J (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3);
delegate IntPtr _JniMarshal_PPII_L (IntPtr jnienv, IntPtr klass, int p0, int p1);
delegate void _JniMarshal_PPII_V (IntPtr jnienv, IntPtr klass, int p0, int p1);
delegate long _JniMarshal_PPIJ_J (IntPtr jnienv, IntPtr klass, int p0, long p1);
delegate IntPtr _JniMarshal_PPIL_L (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
delegate IntPtr _JniMarshal_PPIZ_L (IntPtr jnienv, IntPtr klass, int p0, bool p1);
/// <summary>
/// Shape of n_GetValue_I: an int argument in and an int out, matching Java's getValue(int).
/// </summary>
delegate int _JniMarshal_PPI_I (IntPtr jnienv, IntPtr klass, int p0);
delegate long _JniMarshal_PPI_J (IntPtr jnienv, IntPtr klass, int p0);
/// <summary>
/// Shape of n_GetFieldType_I: an int in and an object reference out, returned as a new local
/// reference.
/// </summary>
delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr klass, int p0);
/// <summary>
/// Shape of n_SetValue_I, which takes an int and returns nothing to Java.
/// </summary>
delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
delegate long _JniMarshal_PPJIIII_J (IntPtr jnienv, IntPtr klass, long p0, int p1, int p2, int p3, int p4);
delegate long _JniMarshal_PPJI_J (IntPtr jnienv, IntPtr klass, long p0, int p1);
delegate long _JniMarshal_PPJJI_J (IntPtr jnienv, IntPtr klass, long p0, long p1, int p2);
delegate void _JniMarshal_PPJJL_V (IntPtr jnienv, IntPtr klass, long p0, long p1, IntPtr p2);
delegate int _JniMarshal_PPJJ_I (IntPtr jnienv, IntPtr klass, long p0, long p1);
delegate long _JniMarshal_PPJJ_J (IntPtr jnienv, IntPtr klass, long p0, long p1);
delegate void _JniMarshal_PPJJ_V (IntPtr jnienv, IntPtr klass, long p0, long p1);
delegate long _JniMarshal_PPJLL_J (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2);
delegate long _JniMarshal_PPJL_J (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1);
delegate IntPtr _JniMarshal_PPJL_L (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1);
delegate long _JniMarshal_PPJZJ_J (IntPtr jnienv, IntPtr klass, long p0, bool p1, long p2);
delegate long _JniMarshal_PPJZ_J (IntPtr jnienv, IntPtr klass, long p0, bool p1);
delegate int _JniMarshal_PPJ_I (IntPtr jnienv, IntPtr klass, long p0);
delegate long _JniMarshal_PPJ_J (IntPtr jnienv, IntPtr klass, long p0);
delegate IntPtr _JniMarshal_PPJ_L (IntPtr jnienv, IntPtr klass, long p0);
delegate void _JniMarshal_PPJ_V (IntPtr jnienv, IntPtr klass, long p0);
delegate bool _JniMarshal_PPJ_Z (IntPtr jnienv, IntPtr klass, long p0);
delegate IntPtr _JniMarshal_PPLIIICIIIZI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, char p4, int p5, int p6, int p7, bool p8, int p9);
delegate IntPtr _JniMarshal_PPLII_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
delegate IntPtr _JniMarshal_PPLI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
delegate long _JniMarshal_PPLJ_J (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);
delegate void _JniMarshal_PPLJ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);
delegate int _JniMarshal_PPLLI_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2);
delegate void _JniMarshal_PPLLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2);
delegate IntPtr _JniMarshal_PPLLLZ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, bool p3);
delegate IntPtr _JniMarshal_PPLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
delegate void _JniMarshal_PPLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
delegate IntPtr _JniMarshal_PPLLZII_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2, int p3, int p4);
delegate int _JniMarshal_PPLL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
delegate long _JniMarshal_PPLL_J (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
delegate bool _JniMarshal_PPLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
delegate IntPtr _JniMarshal_PPLZII_L (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, int p2, int p3);
delegate IntPtr _JniMarshal_PPLZ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
delegate void _JniMarshal_PPLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
/// <summary>
/// Shared by both n_CompareTo callbacks and by n_Get: one object reference in and an int out. Only
/// the managed argument type differs, and each callback resolves that type itself.
/// </summary>
delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate long _JniMarshal_PPL_J (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// Shape of n_IsSupported: one object reference in and a bool out.
/// </summary>
delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate long _JniMarshal_PPZL_J (IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1);
delegate long _JniMarshal_PPZ_J (IntPtr jnienv, IntPtr klass, bool p0);
delegate IntPtr _JniMarshal_PPZ_L (IntPtr jnienv, IntPtr klass, bool p0);
/// <summary>
/// Used by n_GetValue and n_Size, which take nothing beyond the environment and receiver and return
/// an int. Although named klass, the second parameter carries the instance for these instance
/// callbacks.
/// </summary>
delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
delegate long _JniMarshal_PP_J (IntPtr jnienv, IntPtr klass);
/// <summary>
/// Used by n_GetFieldType, n_GetPeriodType and n_ToPeriod; each returns a local object reference to
/// Java.
/// </summary>
delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
