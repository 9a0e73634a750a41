/*
 * Wraps a Java permission class derived from BasicPermission, built from one string through JNI.
 * The string is copied into a temporary Java string, which is released once construction finishes.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Joda.Time {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.joda.time']/class[@name='JodaTimePermission']"
	[global::Android.Runtime.Register ("org/joda/time/JodaTimePermission", DoNotGenerateAcw=true)]
	public class JodaTimePermission : global::Java.Security.BasicPermission {
		/// <summary>
		/// JNI class reference, read from the same member table used for construction.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for the Java class; the class name must match the Register attribute on the
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/JodaTimePermission", typeof (JodaTimePermission));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. It is protected, so subclasses and the runtime can still
		/// attach to Java instances.
		/// </summary>
		protected JodaTimePermission (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='JodaTimePermission']/constructor[@name='JodaTimePermission' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe JodaTimePermission (string? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle was already attached during construction.
			if (Handle != IntPtr.Zero)
				return;

			// Temporary Java copy of the name string, passed as the constructor's only argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Passing GetType() lets a managed subclass create its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary string reference whether or not the Java constructor
				// succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
