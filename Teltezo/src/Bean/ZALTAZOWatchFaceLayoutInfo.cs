/*
 * Exposes a Java class that holds watch-face layout settings to managed code: a background picture
 * MD5 string, integer sizes, colour and time-layout values, and a compression type. Each public
 * property or method calls the matching Java getter or setter through the shared static `_members`
 * peer table, using the exact JNI name and signature strings. Java can also call back into managed
 * code. The runtime asks a `Get...Handler` method for a delegate, caches it in a `cb_` field, and
 * the matching `n_` method finds the managed peer and forwards to the virtual member. The nested
 * `CompressionType` wraps a Java enum whose constants, number mapping and lookups all come from
 * the Java side.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Bean
{
	[Register ("com/renlenex/ble/conn/bean/ZALTAZOWatchFaceLayoutInfo", DoNotGenerateAcw = true)]
	public class ZALTAZOWatchFaceLayoutInfo : Java.Lang.Object
	{
		/// <summary>
		/// Kept as a C# constant, so reading it needs no JNI call. 32 is the length of a 16-byte
		/// MD5 digest written as two hex characters per byte.
		/// </summary>
		[Register ("PICTURE_MD5_LENGTH")]
		public const int PictureMd5Length = 32;

		/// <summary>
		/// This one peer table serves every member call in this class. Each lookup string is a Java
		/// method name plus its JNI signature, for example "getHeight.()I". A string that does not
		/// match the Java class fails only when it is used, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/bean/ZALTAZOWatchFaceLayoutInfo", typeof (ZALTAZOWatchFaceLayoutInfo));

		/// <summary>
		/// Each `cb_` field starts null and is filled by its `Get...Handler` method on first
		/// request. Later requests get the same delegate back instead of wrapping the `n_` method
		/// again.
		/// </summary>
		static Delegate cb_getBackgroundPictureMd5;
		static Delegate cb_setBackgroundPictureMd5_Ljava_lang_String_;
		static Delegate cb_getHeight;
		static Delegate cb_setHeight_I;
		static Delegate cb_getTextColor;
		static Delegate cb_setTextColor_I;
		static Delegate cb_getThumHeight;
		static Delegate cb_setThumHeight_I;
		static Delegate cb_getThumWidth;
		static Delegate cb_setThumWidth_I;
		static Delegate cb_getTimeBottomContent;
		static Delegate cb_setTimeBottomContent_I;
		static Delegate cb_getTimePosition;
		static Delegate cb_setTimePosition_I;
		static Delegate cb_getTimeTopContent;
		static Delegate cb_setTimeTopContent_I;
		static Delegate cb_getWidth;
		static Delegate cb_setWidth_I;
		static Delegate cb_getCompressionType;
		static Delegate cb_setCompressionType_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceLayoutInfo_CompressionType_;

		/// <summary>
		/// This is the JNI class handle taken from the peer table. It is resolved from the
		/// registered Java class name.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the static table ties every inherited base-class call to this Java class's
		/// method and field lookups.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// `ThresholdClass` and `ThresholdType` name the Java class and the managed type this
		/// binding stands for. The base class compares them against the runtime type of the
		/// instance.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. `GetObject` below may use this
		/// when a Java reference of this class reaches managed code. The `transfer` argument tells
		/// whether this wrapper now owns that reference.
		/// </summary>
		protected ZALTAZOWatchFaceLayoutInfo (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base is first given no handle, so no Java object exists yet when the body starts.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ZALTAZOWatchFaceLayoutInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object exists for this instance, and creating a
			// second one would orphan it. So the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split into three steps, and `SetHandle` must come between the start and
			// finish calls. That way `FinishCreateInstance` runs the Java no-argument constructor
			// on the handle this peer now owns, and the local reference is taken over instead of
			// leaked.
			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The `Register` attribute on the `BackgroundPictureMd5` getter names this method. The
		/// runtime calls it to get the delegate it binds to the Java method.
		/// </summary>
		static Delegate GetGetBackgroundPictureMd5Handler ()
		{
			if (cb_getBackgroundPictureMd5 == null)
				cb_getBackgroundPictureMd5 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBackgroundPictureMd5));
			return cb_getBackgroundPictureMd5;
		}

		/// <summary>
		/// Runs when Java calls `getBackgroundPictureMd5` on this object. `DoNotTransfer` finds the
		/// peer without taking ownership of the caller's reference. The value is read through the
		/// virtual property, so a managed override is honoured, then returned as a new Java string.
		/// </summary>
		static IntPtr n_GetBackgroundPictureMd5 (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<ZALTAZOWatchFaceLayoutInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.BackgroundPictureMd5);
		}

		static Delegate GetSetBackgroundPictureMd5_Ljava_lang_String_Handler ()
		{
			if (cb_setBackgroundPictureMd5_Ljava_lang_String_ == null)
				cb_setBackgroundPictureMd5_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetBackgroundPictureMd5_Ljava_lang_String_));
			return cb_setBackgroundPictureMd5_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is copied into a .NET string without freeing it, because the
		/// Java caller still owns that reference.
		/// </summary>
		static void n_SetBackgroundPictureMd5_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<ZALTAZOWatchFaceLayoutInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			self.BackgroundPictureMd5 = p0;
		}

		/// <summary>
		/// The getter copies the Java string and, with `TransferLocalRef`, frees the local
		/// reference afterwards. The setter makes a temporary Java string and deletes it in
		/// `finally`, so it is released even when the Java call throws.
		/// </summary>
		public virtual unsafe string BackgroundPictureMd5 {
			[Register ("getBackgroundPictureMd5", "()Ljava/lang/String;", "GetGetBackgroundPictureMd5Handler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBackgroundPictureMd5.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBackgroundPictureMd5", "(Ljava/lang/String;)V", "GetSetBackgroundPictureMd5_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBackgroundPictureMd5.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy caching as the other handlers. The `_PP_I` marshaller type returns a Java int.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHeight));
			return cb_getHeight;
		}

		/// <summary>
		/// Reads `Height` through the virtual property, so an override in a managed subclass
		/// answers Java callers too.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ZALTAZOWatchFaceLayoutInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Height;
		}

		static Delegate GetSetHeight_IHandler ()
		{
			if (cb_setHeight_I == null)
				cb_setHeight_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetHeight_I));
			return cb_setHeight_I;
		}

		/// <summary>
		/// The int comes from Java by value, so no reference needs releasing.
		/// </summary>
		static void n_SetHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<ZALTAZOWatchFaceLayoutInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Height = p0;
		}

		/// <summary>
		/// The int properties pass their value in a one-slot stack argument array, matching the
		/// single parameter of "(I)V". No local references are created, so no `try`/`finally` is
		/// needed. The managed side does no range checking; any 32-bit value goes straight to Java.
		/// </summary>
		public virtual unsafe int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getHeight.()I", this, null);
			}
			[Register ("setHeight", "(I)V", "GetSetHeight_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHeight.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate for the Java `getTextColor` callback, created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate GetGetTextColorHandler ()
		{
			if (cb_getTextColor == null)
				cb_getTextColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetTextColor));
			return cb_getTextColor;
		}

		/// <summary>
		/// Forwards to the virtual `TextColor` property on the peer found from `native__this`.
		/// </summary>
		static int n_GetTextColor (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ZALTAZOWatchFaceLayoutInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TextColor;
		}

		static Delegate GetSetTextColor_IHandler ()
		{
			if (cb_setTextColor_I == null)
				cb_setTextColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetTextColor_I));
			return cb_setTextColor_I;
		}

		/// <summary>
		/// The value is assigned through the virtual setter, so any managed override runs.
		/// </summary>
		static void n_SetTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<ZALTAZOWatchFaceLayoutInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TextColor = p0;
		}

		/// <summary>
		/// Holds a plain Java int. How it is packed is decided by Java code, not here.
		/// </summary>
		public virtual unsafe int TextColor {
			[Register ("getTextColor", "()I", "GetGetTextColorHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTextColor.()I", this, null);
			}
			[Register ("setTextColor", "(I)V", "GetSetTextColor_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTextColor.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Handler for `getThumHeight`. Its structure is the same as `GetGetHeightHandler`.
		/// </summary>
		static Delegate GetGetThumHeightHandler ()
		{
			if (cb_getThumHeight == null)
				cb_getThumHeight = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetThumHeight));
			return cb_getThumHeight;
		}

		/// <summary>
		/// Java reaches this callback only through the delegate returned by
		/// `GetGetThumHeightHandler`.
		/// </summary>
		static int n_GetThumHeight (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ZALTAZOWatchFaceLayoutInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ThumHeight;
		}

		static Delegate GetSetThumHeight_IHandler ()
		{
			if (cb_setThumHeight_I == null)
				cb_setThumHeight_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetThumHeight_I));
			return cb_setThumHeight_I;
		}

		/// <summary>
		/// Forwards the Java int to the virtual `ThumHeight` setter.
		/// </summary>
		static void n_SetThumHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<ZALTAZOWatchFaceLayoutInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ThumHeight = p0;
		}

		/// <summary>
		/// `ThumHeight` and `ThumWidth` are separate Java fields. Setting one never changes the
		/// other from this side.
		/// </summary>
		public virtual unsafe int ThumHeight {
			[Register ("getThumHeight", "()I", "GetGetThumHeightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getThumHeight.()I", this, null);
			}
			[Register ("setThumHeight", "(I)V", "GetSetThumHeight_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setThumHeight.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Handler for `getThumWidth`, cached in `cb_getThumWidth`.
		/// </summary>
		static Delegate GetGetThumWidthHandler ()
		{
			if (cb_getThumWidth == null)
				cb_getThumWidth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetThumWidth));
			return cb_getThumWidth;
		}

		/// <summary>
		/// Reads `ThumWidth` through the managed peer.
		/// </summary>
		static int n_GetThumWidth (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ZALTAZOWatchFaceLayoutInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ThumWidth;
		}

		static Delegate GetSetThumWidth_IHandler ()
		{
			if (cb_setThumWidth_I == null)
				cb_setThumWidth_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetThumWidth_I));
			return cb_setThumWidth_I;
		}

		/// <summary>
		/// Stores the value Java passed through the virtual setter.
		/// </summary>
		static void n_SetThumWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<ZALTAZOWatchFaceLayoutInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ThumWidth = p0;
		}

		/// <summary>
		/// Each read is a fresh JNI call, since no value is cached on the managed side.
		/// </summary>
		public virtual unsafe int ThumWidth {
			[Register ("getThumWidth", "()I", "GetGetThumWidthHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getThumWidth.()I", this, null);
			}
			[Register ("setThumWidth", "(I)V", "GetSetThumWidth_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setThumWidth.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Handler for `getTimeBottomContent`, created lazily.
		/// </summary>
		static Delegate GetGetTimeBottomContentHandler ()
		{
			if (cb_getTimeBottomContent == null)
				cb_getTimeBottomContent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetTimeBottomContent));
			return cb_getTimeBottomContent;
		}

		/// <summary>
		/// Returns `TimeBottomContent` from the managed peer.
		/// </summary>
		static int n_GetTimeBottomContent (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ZALTAZOWatchFaceLayoutInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TimeBottomContent;
		}

		static Delegate GetSetTimeBottomContent_IHandler ()
		{
			if (cb_setTimeBottomContent_I == null)
				cb_setTimeBottomContent_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetTimeBottomContent_I));
			return cb_setTimeBottomContent_I;
		}

		/// <summary>
		/// Sets `TimeBottomContent` on the managed peer.
		/// </summary>
		static void n_SetTimeBottomContent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<ZALTAZOWatchFaceLayoutInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TimeBottomContent = p0;
		}

		/// <summary>
		/// An int code stored on the Java object. Its meaning is not shown here, so treat it as
		/// opaque.
		/// </summary>
		public virtual unsafe int TimeBottomContent {
			[Register ("getTimeBottomContent", "()I", "GetGetTimeBottomContentHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTimeBottomContent.()I", this, null);
			}
			[Register ("setTimeBottomContent", "(I)V", "GetSetTimeBottomContent_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTimeBottomContent.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Handler for `getTimePosition`.
		/// </summary>
		static Delegate GetGetTimePositionHandler ()
		{
			if (cb_getTimePosition == null)
				cb_getTimePosition = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetTimePosition));
			return cb_getTimePosition;
		}

		/// <summary>
		/// Reads the virtual `TimePosition` property.
		/// </summary>
		static int n_GetTimePosition (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ZALTAZOWatchFaceLayoutInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TimePosition;
		}

		static Delegate GetSetTimePosition_IHandler ()
		{
			if (cb_setTimePosition_I == null)
				cb_setTimePosition_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetTimePosition_I));
			return cb_setTimePosition_I;
		}

		/// <summary>
		/// Writes the virtual `TimePosition` property.
		/// </summary>
		static void n_SetTimePosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<ZALTAZOWatchFaceLayoutInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TimePosition = p0;
		}

		/// <summary>
		/// Passed straight through to and from Java as an int, unchecked.
		/// </summary>
		public virtual unsafe int TimePosition {
			[Register ("getTimePosition", "()I", "GetGetTimePositionHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTimePosition.()I", this, null);
			}
			[Register ("setTimePosition", "(I)V", "GetSetTimePosition_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTimePosition.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Handler for `getTimeTopContent`.
		/// </summary>
		static Delegate GetGetTimeTopContentHandler ()
		{
			if (cb_getTimeTopContent == null)
				cb_getTimeTopContent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetTimeTopContent));
			return cb_getTimeTopContent;
		}

		/// <summary>
		/// Reads `TimeTopContent` from the managed peer.
		/// </summary>
		static int n_GetTimeTopContent (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ZALTAZOWatchFaceLayoutInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TimeTopContent;
		}

		static Delegate GetSetTimeTopContent_IHandler ()
		{
			if (cb_setTimeTopContent_I == null)
				cb_setTimeTopContent_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetTimeTopContent_I));
			return cb_setTimeTopContent_I;
		}

		/// <summary>
		/// Writes `TimeTopContent` on the managed peer.
		/// </summary>
		static void n_SetTimeTopContent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<ZALTAZOWatchFaceLayoutInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TimeTopContent = p0;
		}

		/// <summary>
		/// Counterpart of `TimeBottomContent`, and just as independent of it.
		/// </summary>
		public virtual unsafe int TimeTopContent {
			[Register ("getTimeTopContent", "()I", "GetGetTimeTopContentHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTimeTopContent.()I", this, null);
			}
			[Register ("setTimeTopContent", "(I)V", "GetSetTimeTopContent_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTimeTopContent.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Handler for `getWidth`.
		/// </summary>
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWidth));
			return cb_getWidth;
		}

		/// <summary>
		/// Reads the virtual `Width` property.
		/// </summary>
		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ZALTAZOWatchFaceLayoutInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Width;
		}

		static Delegate GetSetWidth_IHandler ()
		{
			if (cb_setWidth_I == null)
				cb_setWidth_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetWidth_I));
			return cb_setWidth_I;
		}

		/// <summary>
		/// Writes the virtual `Width` property.
		/// </summary>
		static void n_SetWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<ZALTAZOWatchFaceLayoutInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Width = p0;
		}

		/// <summary>
		/// Both accessors go straight to JNI. The JNI signatures and the `Register` names must stay
		/// in step with the Java methods.
		/// </summary>
		public virtual unsafe int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getWidth.()I", this, null);
			}
			[Register ("setWidth", "(I)V", "GetSetWidth_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setWidth.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Uses the `_PP_L` marshaller because the Java method returns an object reference, not a
		/// primitive.
		/// </summary>
		static Delegate GetGetCompressionTypeHandler ()
		{
			if (cb_getCompressionType == null)
				cb_getCompressionType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCompressionType));
			return cb_getCompressionType;
		}

		/// <summary>
		/// `ToLocalJniHandle` makes a new local reference to hand back to Java. JNI releases it
		/// when the native call returns.
		/// </summary>
		static IntPtr n_GetCompressionType (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<ZALTAZOWatchFaceLayoutInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.GetCompressionType ());
		}

		/// <summary>
		/// Bound as a method pair rather than a property, so callers use `GetCompressionType()` and
		/// `SetCompressionType()`. `TransferLocalRef` lets the wrapper lookup take over and free
		/// the returned reference, and a Java null gives null.
		/// </summary>
		[Register ("getCompressionType", "()Lcom/renlenex/ble/conn/bean/ZALTAZOWatchFaceLayoutInfo$CompressionType;", "GetGetCompressionTypeHandler")]
		public virtual unsafe ZALTAZOWatchFaceLayoutInfo.CompressionType GetCompressionType ()
		{
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCompressionType.()Lcom/renlenex/ble/conn/bean/ZALTAZOWatchFaceLayoutInfo$CompressionType;", this, null);
			return Java.Lang.Object.GetObject<ZALTAZOWatchFaceLayoutInfo.CompressionType> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for `setCompressionType`. The `_PPL_V` marshaller takes one object reference and
		/// returns nothing.
		/// </summary>
		static Delegate GetSetCompressionType_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceLayoutInfo_CompressionType_Handler ()
		{
			if (cb_setCompressionType_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceLayoutInfo_CompressionType_ == null)
				cb_setCompressionType_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceLayoutInfo_CompressionType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCompressionType_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceLayoutInfo_CompressionType_));
			return cb_setCompressionType_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceLayoutInfo_CompressionType_;
		}

		/// <summary>
		/// Both the target and the enum argument are wrapped without taking ownership, since the
		/// Java caller still holds them.
		/// </summary>
		static void n_SetCompressionType_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceLayoutInfo_CompressionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<ZALTAZOWatchFaceLayoutInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<ZALTAZOWatchFaceLayoutInfo.CompressionType> (native_p0, JniHandleOwnership.DoNotTransfer);
			self.SetCompressionType (p0);
		}

		/// <summary>
		/// A null argument is sent to Java as a null reference. What Java then does with it is not
		/// decided here.
		/// </summary>
		[Register ("setCompressionType", "(Lcom/renlenex/ble/conn/bean/ZALTAZOWatchFaceLayoutInfo$CompressionType;)V", "GetSetCompressionType_Lcom_renlenex_ble_conn_bean_ZALTAZOWatchFaceLayoutInfo_CompressionType_Handler")]
		public virtual unsafe void SetCompressionType (ZALTAZOWatchFaceLayoutInfo.CompressionType p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCompressionType.(Lcom/renlenex/ble/conn/bean/ZALTAZOWatchFaceLayoutInfo$CompressionType;)V", this, __args);
			} finally {
				// Keeps `p0` reachable until the Java call finishes. Otherwise the wrapper could
				// be collected and its handle released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Java enum wrapper. Its only constructor is internal, so instances come only from Java,
		/// through the static properties, `ValueOf` or `Values`.
		/// </summary>
		[Register ("com/renlenex/ble/conn/bean/ZALTAZOWatchFaceLayoutInfo$CompressionType", DoNotGenerateAcw = true)]
		public sealed class CompressionType : Java.Lang.Enum
		{
			/// <summary>
			/// This table is separate from the outer class's one and is keyed by the nested Java
			/// class name with "$".
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/bean/ZALTAZOWatchFaceLayoutInfo$CompressionType", typeof (ZALTAZOWatchFaceLayoutInfo.CompressionType));

			/// <summary>
			/// Reads the Java static field on every access, with no managed caching. The returned
			/// local reference is handed to `GetObject` to free.
			/// </summary>
			[Register ("LZO")]
			public static ZALTAZOWatchFaceLayoutInfo.CompressionType Lzo {
				get {
					var @field = _members.StaticFields.GetObjectValue ("LZO.Lcom/renlenex/ble/conn/bean/ZALTAZOWatchFaceLayoutInfo$CompressionType;");
					return Java.Lang.Object.GetObject<ZALTAZOWatchFaceLayoutInfo.CompressionType> (@field.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as `Lzo`. The field name and its type descriptor must match the Java
			/// constant exactly, or the lookup fails at run time.
			/// </summary>
			[Register ("ORIGINAL")]
			public static ZALTAZOWatchFaceLayoutInfo.CompressionType Original {
				get {
					var @field = _members.StaticFields.GetObjectValue ("ORIGINAL.Lcom/renlenex/ble/conn/bean/ZALTAZOWatchFaceLayoutInfo$CompressionType;");
					return Java.Lang.Object.GetObject<ZALTAZOWatchFaceLayoutInfo.CompressionType> (@field.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java constant "RGB_DEDUPLICATION" by name.
			/// </summary>
			[Register ("RGB_DEDUPLICATION")]
			public static ZALTAZOWatchFaceLayoutInfo.CompressionType RgbDeduplication {
				get {
					var @field = _members.StaticFields.GetObjectValue ("RGB_DEDUPLICATION.Lcom/renlenex/ble/conn/bean/ZALTAZOWatchFaceLayoutInfo$CompressionType;");
					return Java.Lang.Object.GetObject<ZALTAZOWatchFaceLayoutInfo.CompressionType> (@field.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java constant "RGB_LINE" by name.
			/// </summary>
			[Register ("RGB_LINE")]
			public static ZALTAZOWatchFaceLayoutInfo.CompressionType RgbLine {
				get {
					var @field = _members.StaticFields.GetObjectValue ("RGB_LINE.Lcom/renlenex/ble/conn/bean/ZALTAZOWatchFaceLayoutInfo$CompressionType;");
					return Java.Lang.Object.GetObject<ZALTAZOWatchFaceLayoutInfo.CompressionType> (@field.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java constant "SIFLI" by name, as the other constants do.
			/// </summary>
			[Register ("SIFLI")]
			public static ZALTAZOWatchFaceLayoutInfo.CompressionType Sifli {
				get {
					var @field = _members.StaticFields.GetObjectValue ("SIFLI.Lcom/renlenex/ble/conn/bean/ZALTAZOWatchFaceLayoutInfo$CompressionType;");
					return Java.Lang.Object.GetObject<ZALTAZOWatchFaceLayoutInfo.CompressionType> (@field.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for the nested enum, separate from the outer `class_ref`.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Called by the runtime when wrapping a Java enum reference. `transfer` decides who
			/// frees it.
			/// </summary>
			internal CompressionType (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Returns the int that the Java enum associates with this constant. `ValueOf(int)`
			/// maps that int back to a constant.
			/// </summary>
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
			}

			/// <summary>
			/// Static Java lookup from an int to a constant. The result for an int with no matching
			/// constant is decided by the Java code.
			/// </summary>
			[Register ("valueOf", "(I)Lcom/renlenex/ble/conn/bean/ZALTAZOWatchFaceLayoutInfo$CompressionType;", "")]
			public static unsafe ZALTAZOWatchFaceLayoutInfo.CompressionType ValueOf (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/renlenex/ble/conn/bean/ZALTAZOWatchFaceLayoutInfo$CompressionType;", __args);
				return Java.Lang.Object.GetObject<ZALTAZOWatchFaceLayoutInfo.CompressionType> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Looks a constant up by its Java name, such as "LZO". An unknown name makes the Java
			/// enum's `valueOf` throw `IllegalArgumentException`, which surfaces as an exception in
			/// managed code. The temporary Java string is deleted in `finally` either way.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renlenex/ble/conn/bean/ZALTAZOWatchFaceLayoutInfo$CompressionType;", "")]
			public static unsafe ZALTAZOWatchFaceLayoutInfo.CompressionType ValueOf (string p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renlenex/ble/conn/bean/ZALTAZOWatchFaceLayoutInfo$CompressionType;", __args);
					return Java.Lang.Object.GetObject<ZALTAZOWatchFaceLayoutInfo.CompressionType> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns a new managed array copied from Java. Its order is the Java declaration
			/// order, not the order of the properties above, so do not rely on indexes matching
			/// them.
			/// </summary>
			[Register ("values", "()[Lcom/renlenex/ble/conn/bean/ZALTAZOWatchFaceLayoutInfo$CompressionType;", "")]
			public static unsafe ZALTAZOWatchFaceLayoutInfo.CompressionType[] Values ()
			{
				var result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renlenex/ble/conn/bean/ZALTAZOWatchFaceLayoutInfo$CompressionType;", null);
				return (ZALTAZOWatchFaceLayoutInfo.CompressionType[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (ZALTAZOWatchFaceLayoutInfo.CompressionType));
			}
		}
	}
}
