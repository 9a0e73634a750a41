/*
 * Lets C# code call the static factory methods of the Java class
 * org/joda/time/format/DateTimeFormat through JNI. Every call goes through one static peer-member
 * table, which finds each Java method by a string made of its name and its JNI signature. String
 * arguments become Java local references, are passed in stack-allocated argument arrays, and are
 * deleted in finally blocks. Each returned Java reference is handed over with TransferLocalRef, so
 * either a managed DateTimeFormatter wrapper or a converted managed string takes ownership of it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time.Format {
	[Register ("org/joda/time/format/DateTimeFormat", DoNotGenerateAcw=true)]
	public class DateTimeFormat
		: global::Java.Lang.Object {
		/// <summary>
		/// One peer-member table shared by every member below. Its JNI type name must match the
		/// Register attribute on the class, or no method lookup can resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/format/DateTimeFormat", typeof (DateTimeFormat));

		/// <summary>
		/// Gives the raw JNI class handle held by the shared table. ThresholdClass returns the same
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle;  }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected DateTimeFormat (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
		
		[Register (".ctor", "()V", "")]
		protected unsafe DateTimeFormat ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached by this point, a second Java instance must not be
			// created, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() instead of typeof(DateTimeFormat) lets a managed subclass get its
			// own Java peer. The handle is set between StartCreateInstance and
			// FinishCreateInstance, so the managed object is bound to the Java object before the
			// Java constructor finishes.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

		}
		
		
		[Register ("forPattern", "(Ljava/lang/String;)Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe global::Org.Joda.Time.Format.DateTimeFormatter ForPattern (string p0)
		{
			var __p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				// The lookup key is the method name, a dot, then the JNI signature. Both parts
				// must match the Java method exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("forPattern.(Ljava/lang/String;)Lorg/joda/time/format/DateTimeFormatter;", __args);
				// TransferLocalRef gives the returned local reference to the wrapper, so this
				// method does not delete it.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the temporary string reference is always
				// freed and no local reference leaks per call.
				JNIEnv.DeleteLocalRef (__p0);
			}
		}
		
		[Register ("forStyle", "(Ljava/lang/String;)Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe global::Org.Joda.Time.Format.DateTimeFormatter ForStyle (string p0)
		{
			var __p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("forStyle.(Ljava/lang/String;)Lorg/joda/time/format/DateTimeFormatter;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (__p0);
			}
		}
		
		
		[Register ("fullDate", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe global::Org.Joda.Time.Format.DateTimeFormatter FullDate ()
		{
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (_members.StaticMethods.InvokeObjectMethod ("fullDate.()Lorg/joda/time/format/DateTimeFormatter;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		[Register ("fullDateTime", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe global::Org.Joda.Time.Format.DateTimeFormatter FullDateTime ()
		{
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (_members.StaticMethods.InvokeObjectMethod ("fullDateTime.()Lorg/joda/time/format/DateTimeFormatter;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		[Register ("fullTime", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe global::Org.Joda.Time.Format.DateTimeFormatter FullTime ()
		{
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (_members.StaticMethods.InvokeObjectMethod ("fullTime.()Lorg/joda/time/format/DateTimeFormatter;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		[Register ("longDate", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe global::Org.Joda.Time.Format.DateTimeFormatter LongDate ()
		{
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (_members.StaticMethods.InvokeObjectMethod ("longDate.()Lorg/joda/time/format/DateTimeFormatter;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		[Register ("longDateTime", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe global::Org.Joda.Time.Format.DateTimeFormatter LongDateTime ()
		{
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (_members.StaticMethods.InvokeObjectMethod ("longDateTime.()Lorg/joda/time/format/DateTimeFormatter;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		[Register ("longTime", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe global::Org.Joda.Time.Format.DateTimeFormatter LongTime ()
		{
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (_members.StaticMethods.InvokeObjectMethod ("longTime.()Lorg/joda/time/format/DateTimeFormatter;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		[Register ("mediumDate", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe global::Org.Joda.Time.Format.DateTimeFormatter MediumDate ()
		{
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (_members.StaticMethods.InvokeObjectMethod ("mediumDate.()Lorg/joda/time/format/DateTimeFormatter;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		[Register ("mediumDateTime", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe global::Org.Joda.Time.Format.DateTimeFormatter MediumDateTime ()
		{
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (_members.StaticMethods.InvokeObjectMethod ("mediumDateTime.()Lorg/joda/time/format/DateTimeFormatter;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		[Register ("mediumTime", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe global::Org.Joda.Time.Format.DateTimeFormatter MediumTime ()
		{
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (_members.StaticMethods.InvokeObjectMethod ("mediumTime.()Lorg/joda/time/format/DateTimeFormatter;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		[Register ("patternForStyle", "(Ljava/lang/String;Ljava/util/Locale;)Ljava/lang/String;", "")]
		public static unsafe string PatternForStyle (string p0, global::Java.Util.Locale p1)
		{
			var __p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				// A null locale is sent as a null Java reference. Otherwise the wrapper's own
				// handle is borrowed, and the finally block does not delete it.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("patternForStyle.(Ljava/lang/String;Ljava/util/Locale;)Ljava/lang/String;", __args);
				// Converts the returned Java string to a managed string. With TransferLocalRef,
				// the returned local reference is released as part of that conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (__p0);
				// Keeps the locale wrapper reachable until the Java call has returned, so its
				// handle cannot be finalized while Java is still using it.
				GC.KeepAlive (p1);
			}
		}
		
		[Register ("shortDate", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe global::Org.Joda.Time.Format.DateTimeFormatter ShortDate ()
		{
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (_members.StaticMethods.InvokeObjectMethod ("shortDate.()Lorg/joda/time/format/DateTimeFormatter;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		[Register ("shortDateTime", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe global::Org.Joda.Time.Format.DateTimeFormatter ShortDateTime ()
		{
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (_members.StaticMethods.InvokeObjectMethod ("shortDateTime.()Lorg/joda/time/format/DateTimeFormatter;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		[Register ("shortTime", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe global::Org.Joda.Time.Format.DateTimeFormatter ShortTime ()
		{
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (_members.StaticMethods.InvokeObjectMethod ("shortTime.()Lorg/joda/time/format/DateTimeFormatter;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		
	}
}
