/*
 * Turns callbacks from a Java listener object into .NET events. A Java peer of the registered
 * class is created, and each of its ten callback methods wraps its arguments in an event-args
 * object and invokes the matching handler field with the stored sender. Handlers are public
 * delegate fields that the holder of the instance assigns directly, and a callback with no handler
 * attached is dropped. __IsEmpty reports whether any handler is still set.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Taldalin.Wearable {
	/// <summary>
	/// The Java type name here must match the name passed to StartCreateInstance in the
	/// constructor, because both refer to the same Java class.
	/// </summary>
	[Register ("mono/com/taldalin/wearable/VxpControllerChangeListenerImplementor")]
	internal sealed class IVxpControllerChangeListenerImplementor : Java.Lang.Object, IVxpControllerChangeListener {

		/// <summary>
		/// Reported as the sender of every raised event; it is set once in the constructor and not
		/// changed anywhere in this class.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java peer through its no-argument constructor. TransferLocalRef hands the
		/// JNI local reference to this object, and FinishCreateInstance then runs the Java
		/// constructor on the resulting handle.
		/// </summary>
		public IVxpControllerChangeListenerImplementor (object sender) :
			base (
				Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/taldalin/wearable/VxpControllerChangeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			Android.Runtime.JNIEnv.FinishCreateInstance (((Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<NotifyAllVxpListEventArgs> NotifyAllVxpListHandler;
		public void NotifyAllVxpList (string[] p0)
		{
			// The field is copied to a local first, so a handler cleared on another thread between
			// the null check and the call cannot cause a null invocation; every callback below
			// uses the same pattern.
			var __h = NotifyAllVxpListHandler;
			if (__h != null)
				__h (sender, new NotifyAllVxpListEventArgs (p0));
		}

		public EventHandler<NotifyAllVxpUninstallResultEventArgs> NotifyAllVxpUninstallResultHandler;
		public void NotifyAllVxpUninstallResult (bool p0)
		{
			var __h = NotifyAllVxpUninstallResultHandler;
			if (__h != null)
				__h (sender, new NotifyAllVxpUninstallResultEventArgs (p0));
		}

		public EventHandler<NotifyConnectionChangedEventArgs> NotifyConnectionChangedHandler;
		public void NotifyConnectionChanged (int p0)
		{
			var __h = NotifyConnectionChangedHandler;
			if (__h != null)
				__h (sender, new NotifyConnectionChangedEventArgs (p0));
		}

		public EventHandler<NotifyDeleteResultEventArgs> NotifyDeleteResultHandler;
		public void NotifyDeleteResult (string p0, bool p1)
		{
			var __h = NotifyDeleteResultHandler;
			if (__h != null)
				__h (sender, new NotifyDeleteResultEventArgs (p0, p1));
		}

		public EventHandler<NotifyProgressChangedEventArgs> NotifyProgressChangedHandler;
		public void NotifyProgressChanged (float p0)
		{
			var __h = NotifyProgressChangedHandler;
			if (__h != null)
				__h (sender, new NotifyProgressChangedEventArgs (p0));
		}

		public EventHandler<NotifyVxpInstallResultEventArgs> NotifyVxpInstallResultHandler;
		public void NotifyVxpInstallResult (string p0, bool p1, int p2)
		{
			var __h = NotifyVxpInstallResultHandler;
			if (__h != null)
				__h (sender, new NotifyVxpInstallResultEventArgs (p0, p1, p2));
		}

		public EventHandler<NotifyVxpListStatusEventArgs> NotifyVxpListStatusHandler;
		public void NotifyVxpListStatus (string[] p0, Java.Lang.Integer[] p1)
		{
			var __h = NotifyVxpListStatusHandler;
			if (__h != null)
				__h (sender, new NotifyVxpListStatusEventArgs (p0, p1));
		}

		public EventHandler<NotifyVxpPermissionSettingResultEventArgs> NotifyVxpPermissionSettingResultHandler;
		public void NotifyVxpPermissionSettingResult (string p0, bool p1)
		{
			var __h = NotifyVxpPermissionSettingResultHandler;
			if (__h != null)
				__h (sender, new NotifyVxpPermissionSettingResultEventArgs (p0, p1));
		}

		public EventHandler<NotifyVxpPermissionStatusEventArgs> NotifyVxpPermissionStatusHandler;
		public void NotifyVxpPermissionStatus (string p0, bool p1, int p2, int p3)
		{
			var __h = NotifyVxpPermissionStatusHandler;
			if (__h != null)
				__h (sender, new NotifyVxpPermissionStatusEventArgs (p0, p1, p2, p3));
		}

		public EventHandler<NotifyVxpUninstallResultEventArgs> NotifyVxpUninstallResultHandler;
		public void NotifyVxpUninstallResult (string p0, bool p1)
		{
			var __h = NotifyVxpUninstallResultHandler;
			if (__h != null)
				__h (sender, new NotifyVxpUninstallResultEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (IVxpControllerChangeListenerImplementor value)
		{
			// True only when all ten handler fields are null; a single attached handler of any
			// kind makes it false.
			return (value.NotifyAllVxpListHandler == null && value.NotifyAllVxpUninstallResultHandler == null && value.NotifyConnectionChangedHandler == null && value.NotifyDeleteResultHandler == null && value.NotifyProgressChangedHandler == null && value.NotifyVxpInstallResultHandler == null && value.NotifyVxpListStatusHandler == null && value.NotifyVxpPermissionSettingResultHandler == null && value.NotifyVxpPermissionStatusHandler == null && value.NotifyVxpUninstallResultHandler == null);
		}
	}
}
