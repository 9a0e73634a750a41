/*
 * Exposes a Java interval class to C# by forwarding each constructor and method through JNI to the
 * Java class named in _members. Every public constructor follows the same order. It skips creation
 * when a handle already exists, packs its arguments into a stack-allocated JNI argument array,
 * starts the Java instance, attaches the new handle to this wrapper, then finishes construction.
 * The static parse methods copy a C# string into a temporary Java string and release it
 * afterwards. The instance methods call into the wrapped Java object and wrap the reference it
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Joda.Time {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.joda.time']/class[@name='Interval']"
	[global::Android.Runtime.Register ("org/joda/time/Interval", DoNotGenerateAcw=true)]
	public sealed class Interval : global::Org.Joda.Time.Base.BaseInterval, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI class reference for this type, taken from the shared peer-member table so it always
		/// matches the Java class name given to _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Single lookup table for this type's Java class, constructors and methods. Every call in
		/// the class passes its JNI name and signature through it, so the class name here must
		/// match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/Interval", typeof (Interval));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object code this class's own member table instead of the
			// base class's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's Java class handle as the threshold class that the base object
			// code uses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports Interval as the managed threshold type, paired with the class handle above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given reference.
		/// </summary>
		internal Interval (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='Interval']/constructor[@name='Interval' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe Interval (global::Java.Lang.Object p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this object is being built around an existing Java
			// instance, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally makes the keep-alive below run even when the Java constructor
			// throws.
			try {
				// One JNI slot for the single object argument; the array lives on the stack only
				// for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null C# argument is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() is passed so that a managed subclass gets an instance of its own Java
				// type rather than one of this class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
				// Ownership of the new local reference moves to this wrapper. The handle must be
				// set before FinishCreateInstance, which runs the Java constructor against this
				// object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps p0's wrapper reachable until the Java constructor has run, so its handle
				// cannot be released during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='Interval']/constructor[@name='Interval' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='org.joda.time.Chronology']]"
		[Register (".ctor", "(Ljava/lang/Object;Lorg/joda/time/Chronology;)V", "")]
		public unsafe Interval (global::Java.Lang.Object p0, global::Org.Joda.Time.Chronology p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same null-to-zero mapping for the chronology argument. Both slots are filled
				// before the instance is started.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Lorg/joda/time/Chronology;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Lorg/joda/time/Chronology;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				// Both object arguments stay reachable until construction completes.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='Interval']/constructor[@name='Interval' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register (".ctor", "(JJ)V", "")]
		public unsafe Interval (long p0, long p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both longs are passed by value, so no reference needs keeping alive and no
			// try/finally is used.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JJ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JJ)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='Interval']/constructor[@name='Interval' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='org.joda.time.Chronology']]"
		[Register (".ctor", "(JJLorg/joda/time/Chronology;)V", "")]
		public unsafe Interval (long p0, long p1, global::Org.Joda.Time.Chronology p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Only the third slot holds a reference; a null chronology becomes a zero handle.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JJLorg/joda/time/Chronology;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JJLorg/joda/time/Chronology;)V", this, __args);
			} finally {
				// Only p2 wraps a Java reference; the two longs need no keep-alive.
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='Interval']/constructor[@name='Interval' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='org.joda.time.DateTimeZone']]"
		[Register (".ctor", "(JJLorg/joda/time/DateTimeZone;)V", "")]
		public unsafe Interval (long p0, long p1, global::Org.Joda.Time.DateTimeZone p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Same layout as the chronology overload, but the signature string selects the
				// DateTimeZone constructor, so the two overloads cannot be confused.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JJLorg/joda/time/DateTimeZone;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JJLorg/joda/time/DateTimeZone;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Interval']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lorg/joda/time/Interval;", "")]
		public unsafe static global::Org.Joda.Time.Interval Parse (string? p0)
		{
			// Creates a Java string local reference from p0. That reference must be deleted once
			// the static call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key joins the Java method name and its JNI signature: a static parse taking
				// one String and returning an Interval.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lorg/joda/time/Interval;", __args);
				// The new wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Interval> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the temporary string reference is
				// released on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Interval']/method[@name='parseWithOffset' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseWithOffset", "(Ljava/lang/String;)Lorg/joda/time/Interval;", "")]
		public unsafe static global::Org.Joda.Time.Interval ParseWithOffset (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Same steps as Parse, aimed at the parseWithOffset method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parseWithOffset.(Ljava/lang/String;)Lorg/joda/time/Interval;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Interval> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Interval']/method[@name='withChronology' and count(parameter)=1 and parameter[1][@type='org.joda.time.Chronology']]"
		[Register ("withChronology", "(Lorg/joda/time/Chronology;)Lorg/joda/time/Interval;", "")]
		public unsafe global::Org.Joda.Time.Interval WithChronology (global::Org.Joda.Time.Chronology? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches virtually on the Java object this wrapper holds. The returned
				// reference is wrapped as a separate Interval object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("withChronology.(Lorg/joda/time/Chronology;)Lorg/joda/time/Interval;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Interval> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the chronology wrapper alive until the Java call completes.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Interval']/method[@name='withEndMillis' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("withEndMillis", "(J)Lorg/joda/time/Interval;", "")]
		public unsafe global::Org.Joda.Time.Interval WithEndMillis (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// No object arguments, so nothing needs keeping alive; the long passes straight
			// through.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("withEndMillis.(J)Lorg/joda/time/Interval;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Interval> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Interval']/method[@name='withStartMillis' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("withStartMillis", "(J)Lorg/joda/time/Interval;", "")]
		public unsafe global::Org.Joda.Time.Interval WithStartMillis (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Mirrors WithEndMillis, with the signature selecting withStartMillis.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("withStartMillis.(J)Lorg/joda/time/Interval;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Interval> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
