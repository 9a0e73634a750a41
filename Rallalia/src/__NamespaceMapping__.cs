/// <summary>
/// Native-callback signatures taking environment and object pointers; this one returns a reference
/// handle.
/// </summary>
internal delegate global::System.IntPtr _JniMarshal_PP_L (global::System.IntPtr jnienv, global::System.IntPtr klass);
/// <summary>
/// Returns nothing.
/// </summary>
internal delegate void _JniMarshal_PP_V (global::System.IntPtr jnienv, global::System.IntPtr klass);
/// <summary>
/// Returns a boolean.
/// </summary>
internal delegate bool _JniMarshal_PP_Z (global::System.IntPtr jnienv, global::System.IntPtr klass);
