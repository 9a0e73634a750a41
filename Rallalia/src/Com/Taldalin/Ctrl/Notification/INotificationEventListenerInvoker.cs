/*
 * Bridges a Java listener interface for notification events to .NET in both directions. The
 * invoker wraps a Java object that implements the listener. Each .NET call looks up the Java
 * method ID once, turns string arguments into JNI local references, calls through JNI and then
 * deletes those references. The static n_ callbacks go the other way: a Java call finds the
 * managed listener for the handle, converts JNI strings to .NET strings and calls the matching
 * interface method. The implementor's four listener methods raise its .NET handlers with the
 * stored sender and the event-args classes here, so listener calls surface as ordinary .NET
 * events.
 */
using System;
using Android.Runtime;

namespace Com.Taldalin.Ctrl.Notification {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.taldalin.ctrl.notification']/interface[@name='NotificationEventListener']"
	[Register ("com/taldalin/ctrl/notification/NotificationEventListener", DoNotGenerateAcw=true)]
	internal class INotificationEventListenerInvoker : global::Java.Lang.Object, INotificationEventListener {

		/// <summary>
		/// Class reference resolved once per process when the type is first used; Validate checks
		/// every incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/taldalin/ctrl/notification/NotificationEventListener");

		/// <summary>
		/// Per-instance global reference to the wrapped object's runtime class, made in the
		/// constructor and released in Dispose; every method ID below is looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the runtime class of the wrapped object rather than the interface, so JNI
		/// lookups find the implementing class's methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (INotificationEventListenerInvoker); }
		}

		/// <summary>
		/// Returns the managed wrapper for a Java handle, typed as the listener interface; transfer
		/// says whether the caller's reference is handed over.
		/// </summary>
		public static new INotificationEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<INotificationEventListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming both the actual Java class and the expected
		/// interface. It runs inside the base constructor call, so a handle whose object does not
		/// implement the listener is rejected before the wrapper takes it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.taldalin.ctrl.notification.NotificationEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// After the first Dispose the field is zero, so a second call skips DeleteGlobalRef
			// instead of releasing the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INotificationEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame, so it
			// is promoted to a global one for the wrapper's lifetime and the local slot is freed
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-.NET calls of clearAllNotificationData, created on the first
		/// request and reused afterwards.
		/// </summary>
		static Delegate? cb_clearAllNotificationData;
#pragma warning disable 0169
		static Delegate GetClearAllNotificationDataHandler ()
		{
			if (cb_clearAllNotificationData == null)
				cb_clearAllNotificationData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAllNotificationData);
			return cb_clearAllNotificationData;
		}

		/// <summary>
		/// Runs when Java calls clearAllNotificationData on a managed listener; DoNotTransfer
		/// leaves native__this owned by the caller, and the null-forgiving operator assumes a
		/// managed object is found for the handle.
		/// </summary>
		static void n_ClearAllNotificationData (IntPtr jnienv, IntPtr native__this)
		{
			INotificationEventListener? __this = global::Java.Lang.Object.GetObject<INotificationEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearAllNotificationData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; zero means not yet looked up, so the first
		/// call pays for GetMethodID and later calls reuse it.
		/// </summary>
		IntPtr id_clearAllNotificationData;
		public void ClearAllNotificationData ()
		{
			if (id_clearAllNotificationData == IntPtr.Zero)
				id_clearAllNotificationData = JNIEnv.GetMethodID (class_ref, "clearAllNotificationData", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_clearAllNotificationData);
		}

		static Delegate? cb_notifyBlockListChanged_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNotifyBlockListChanged_Ljava_lang_String_Handler ()
		{
			if (cb_notifyBlockListChanged_Ljava_lang_String_ == null)
				cb_notifyBlockListChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyBlockListChanged_Ljava_lang_String_);
			return cb_notifyBlockListChanged_Ljava_lang_String_;
		}

		static void n_NotifyBlockListChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			INotificationEventListener? __this = global::Java.Lang.Object.GetObject<INotificationEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves native_p0 owned by the Java caller; the converted string is a
			// separate .NET copy.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifyBlockListChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyBlockListChanged_Ljava_lang_String_;
		public unsafe void NotifyBlockListChanged (string? p0)
		{
			if (id_notifyBlockListChanged_Ljava_lang_String_ == IntPtr.Zero)
				id_notifyBlockListChanged_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyBlockListChanged", "(Ljava/lang/String;)V");
			// NewString makes a local reference for the argument; it must stay alive during the
			// call and is deleted right after it to keep the JNI local table from filling.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One-slot argument array on the stack, matching the single String parameter in the
			// signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_notifyBlockListChanged_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_notifyNotificationActionOperate_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNotifyNotificationActionOperate_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_notifyNotificationActionOperate_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_notifyNotificationActionOperate_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyNotificationActionOperate_Ljava_lang_String_Ljava_lang_String_);
			return cb_notifyNotificationActionOperate_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_NotifyNotificationActionOperate_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			INotificationEventListener? __this = global::Java.Lang.Object.GetObject<INotificationEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are converted before the call, in the same order as the Java
			// signature's parameters.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NotifyNotificationActionOperate (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyNotificationActionOperate_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void NotifyNotificationActionOperate (string? p0, string? p1)
		{
			if (id_notifyNotificationActionOperate_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_notifyNotificationActionOperate_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyNotificationActionOperate", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two local string references are made in parameter order and each is deleted after
			// the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_notifyNotificationActionOperate_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_notifyNotificationDeleted_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNotifyNotificationDeleted_Ljava_lang_String_Handler ()
		{
			if (cb_notifyNotificationDeleted_Ljava_lang_String_ == null)
				cb_notifyNotificationDeleted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyNotificationDeleted_Ljava_lang_String_);
			return cb_notifyNotificationDeleted_Ljava_lang_String_;
		}

		static void n_NotifyNotificationDeleted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			INotificationEventListener? __this = global::Java.Lang.Object.GetObject<INotificationEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pattern as the block-list callback: the string is converted without taking
			// ownership of the Java reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifyNotificationDeleted (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyNotificationDeleted_Ljava_lang_String_;
		public unsafe void NotifyNotificationDeleted (string? p0)
		{
			if (id_notifyNotificationDeleted_Ljava_lang_String_ == IntPtr.Zero)
				id_notifyNotificationDeleted_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyNotificationDeleted", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_notifyNotificationDeleted_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

	/// <summary>
	/// Carries the single string passed to NotifyBlockListChanged unchanged to the handlers.
	/// </summary>
	public class NotifyBlockListChangedEventArgs : global::System.EventArgs {
		public NotifyBlockListChangedEventArgs (string? p0)
		{
			this.p0 = p0;
		}

		string? p0;
		public string? P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// P0 and P1 keep the order of the two strings in NotifyNotificationActionOperate.
	/// </summary>
	public class NotifyNotificationActionOperateEventArgs : global::System.EventArgs {
		public NotifyNotificationActionOperateEventArgs (string? p0, string? p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		string? p0;
		public string? P0 {
			get { return p0; }
		}

		string? p1;
		public string? P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Carries the single string passed to NotifyNotificationDeleted to the handlers.
	/// </summary>
	public class NotifyNotificationDeletedEventArgs : global::System.EventArgs {
		public NotifyNotificationDeletedEventArgs (string? p0)
		{
			this.p0 = p0;
		}

		string? p0;
		public string? P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Java-registered class that lets .NET code receive listener calls as events; an instance can
	/// be handed to Java wherever the listener is expected.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/taldalin/ctrl/notification/NotificationEventListenerImplementor")]
	internal sealed class INotificationEventListenerImplementor : global::Java.Lang.Object, global::Com.Taldalin.Ctrl.Notification.INotificationEventListener {
		/// <summary>
		/// Passed as the sender argument of every handler this object raises.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance creates the Java object through its no-argument constructor and the
		/// base takes the returned local reference; FinishCreateInstance then runs the Java
		/// constructor once the managed peer exists.
		/// </summary>
		public INotificationEventListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/taldalin/ctrl/notification/NotificationEventListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler? ClearAllNotificationDataHandler;
		public void ClearAllNotificationData ()
		{
			// Copies the field to a local first, so a handler removed on another thread between
			// the null check and the call cannot leave a null to invoke.
			global::System.EventHandler? handler = ClearAllNotificationDataHandler;
			// With no subscriber the call does nothing and no event args are allocated.
			if (handler != null)
				handler (sender, new global::System.EventArgs (
				));
		}

		public global::System.EventHandler<global::Com.Taldalin.Ctrl.Notification.NotifyBlockListChangedEventArgs>? NotifyBlockListChangedHandler;
		public void NotifyBlockListChanged (string? p0)
		{
			global::System.EventHandler<global::Com.Taldalin.Ctrl.Notification.NotifyBlockListChangedEventArgs>? handler = NotifyBlockListChangedHandler;
			if (handler != null)
				handler (sender, new global::Com.Taldalin.Ctrl.Notification.NotifyBlockListChangedEventArgs (
					p0));
		}

		public global::System.EventHandler<global::Com.Taldalin.Ctrl.Notification.NotifyNotificationActionOperateEventArgs>? NotifyNotificationActionOperateHandler;
		public void NotifyNotificationActionOperate (string? p0, string? p1)
		{
			global::System.EventHandler<global::Com.Taldalin.Ctrl.Notification.NotifyNotificationActionOperateEventArgs>? handler = NotifyNotificationActionOperateHandler;
			if (handler != null)
				handler (sender, new global::Com.Taldalin.Ctrl.Notification.NotifyNotificationActionOperateEventArgs (
					p0,
					p1));
		}

		public global::System.EventHandler<global::Com.Taldalin.Ctrl.Notification.NotifyNotificationDeletedEventArgs>? NotifyNotificationDeletedHandler;
		public void NotifyNotificationDeleted (string? p0)
		{
			global::System.EventHandler<global::Com.Taldalin.Ctrl.Notification.NotifyNotificationDeletedEventArgs>? handler = NotifyNotificationDeletedHandler;
			if (handler != null)
				handler (sender, new global::Com.Taldalin.Ctrl.Notification.NotifyNotificationDeletedEventArgs (
					p0));
		}

		/// <summary>
		/// True only when all four handler fields are null, for example after the last subscriber
		/// of each event has been removed.
		/// </summary>
		internal static bool __IsEmpty (global::Com.Taldalin.Ctrl.Notification.INotificationEventListenerImplementor value)
		{
			return value.ClearAllNotificationDataHandler == null && value.NotifyBlockListChangedHandler == null && value.NotifyNotificationActionOperateHandler == null && value.NotifyNotificationDeletedHandler == null;
		}
	}

}
