/*
 * Wraps a mutable Java interval class whose clone, copy and setter methods can be overridden from
 * C#. Construction uses the same order as the other wrappers: start the instance, set the handle,
 * then finish the instance. Each overridable method is paired with a cached delegate field, a
 * handler getter named in its Register attribute, and a static n_ callback. When Java invokes the
 * callback, it finds the managed wrapper and calls the virtual C# method, so overrides are
 * honoured. The public virtual method calls into the Java implementation, so calls from both sides
 * reach the same code.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Joda.Time {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.joda.time']/class[@name='MutableInterval']"
	[global::Android.Runtime.Register ("org/joda/time/MutableInterval", DoNotGenerateAcw=true)]
	public class MutableInterval : global::Org.Joda.Time.Base.BaseInterval, global::Java.IO.ISerializable, global::Java.Lang.ICloneable {
		/// <summary>
		/// JNI class reference taken from the shared member table below.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookup table for every constructor and method call in this class; its Java class name
		/// must match the class's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/MutableInterval", typeof (MutableInterval));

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
		/// Wraps an existing Java object. It is protected so that managed subclasses can attach to
		/// Java instances.
		/// </summary>
		protected MutableInterval (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='MutableInterval']/constructor[@name='MutableInterval' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MutableInterval ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached handle means the Java object exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument constructor passes null as the argument pointer, since there is no
			// array to build.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor after the handle is in place.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='MutableInterval']/constructor[@name='MutableInterval' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe MutableInterval (global::Java.Lang.Object p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps p0 alive until the Java constructor returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='MutableInterval']/constructor[@name='MutableInterval' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='org.joda.time.Chronology']]"
		[Register (".ctor", "(Ljava/lang/Object;Lorg/joda/time/Chronology;)V", "")]
		public unsafe MutableInterval (global::Java.Lang.Object p0, global::Org.Joda.Time.Chronology p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Lorg/joda/time/Chronology;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Lorg/joda/time/Chronology;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				// Both object arguments stay reachable for the whole construction.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='MutableInterval']/constructor[@name='MutableInterval' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register (".ctor", "(JJ)V", "")]
		public unsafe MutableInterval (long p0, long p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Two long arguments passed by value need no keep-alive and no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JJ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JJ)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='MutableInterval']/constructor[@name='MutableInterval' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='org.joda.time.Chronology']]"
		[Register (".ctor", "(JJLorg/joda/time/Chronology;)V", "")]
		public unsafe MutableInterval (long p0, long p1, global::Org.Joda.Time.Chronology p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// A null chronology is passed as a zero handle.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JJLorg/joda/time/Chronology;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JJLorg/joda/time/Chronology;)V", this, __args);
			} finally {
				// Only p2 wraps a Java reference.
				global::System.GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached JNI callback for clone. The static field keeps the delegate reachable after it
		/// has been handed to native code.
		/// </summary>
		static Delegate? cb_clone;
#pragma warning restore 0169

		/// <summary>
		/// This getter is named in the Register attribute on Clone. It builds the delegate on its
		/// first call and returns the same one after that.
		/// </summary>
		static Delegate GetCloneHandler ()
		{
			// The delegate type fits clone's JNI shape: environment and this pointers in, one
			// object reference out.
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_clone;
		}

		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			// Java keeps ownership of this reference, hence DoNotTransfer; this finds the managed
			// wrapper, or creates one, for the Java object being called.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableInterval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Clone, so a managed override runs, and hands the result back to
			// Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableInterval']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
		public virtual unsafe global::Java.Lang.Object Clone ()
		{
			// Invokes Java clone with no arguments. The result is wrapped as a plain Java object,
			// and any cast is left to the caller.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("clone.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for copy, kept in a static field for the same reason as cb_clone.
		/// </summary>
		static Delegate? cb_copy;
#pragma warning restore 0169

		/// <summary>
		/// Named in Copy's Register attribute; creates the delegate once and reuses it.
		/// </summary>
		static Delegate GetCopyHandler ()
		{
			if (cb_copy == null)
				cb_copy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Copy);
			return cb_copy;
		}

		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows Java's reference to the called object without taking ownership.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableInterval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual Copy so that an override supplies the result Java
			// receives.
			return JNIEnv.ToLocalJniHandle (__this.Copy ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableInterval']/method[@name='copy' and count(parameter)=0]"
		[Register ("copy", "()Lorg/joda/time/MutableInterval;", "GetCopyHandler")]
		public virtual unsafe global::Org.Joda.Time.MutableInterval Copy ()
		{
			// Same call pattern as Clone, but the result is wrapped as a MutableInterval.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableInterval> (_members.InstanceMethods.InvokeVirtualObjectMethod ("copy.()Lorg/joda/time/MutableInterval;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableInterval']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lorg/joda/time/MutableInterval;", "")]
		public unsafe static global::Org.Joda.Time.MutableInterval Parse (string? p0)
		{
			// Temporary Java string for the static parse call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Static call, so there is no this and no virtual dispatch; the signature returns
				// MutableInterval.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lorg/joda/time/MutableInterval;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableInterval> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string even if parsing throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for setChronology.
		/// </summary>
		static Delegate? cb_setChronology_Lorg_joda_time_Chronology_;
#pragma warning restore 0169

		static Delegate GetSetChronology_Lorg_joda_time_Chronology_Handler ()
		{
			if (cb_setChronology_Lorg_joda_time_Chronology_ == null)
				cb_setChronology_Lorg_joda_time_Chronology_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChronology_Lorg_joda_time_Chronology_);
			return cb_setChronology_Lorg_joda_time_Chronology_;
		}

		static void n_SetChronology_Lorg_joda_time_Chronology_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableInterval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The chronology reference also belongs to Java, so no ownership moves here.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override receives the value Java passed.
			__this.SetChronology (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableInterval']/method[@name='setChronology' and count(parameter)=1 and parameter[1][@type='org.joda.time.Chronology']]"
		[Register ("setChronology", "(Lorg/joda/time/Chronology;)V", "GetSetChronology_Lorg_joda_time_Chronology_Handler")]
		public virtual unsafe void SetChronology (global::Org.Joda.Time.Chronology? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null chronology is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// When a managed subclass overrides SetChronology and calls the base, this reaches
				// the Java implementation instead of looping back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setChronology.(Lorg/joda/time/Chronology;)V", this, __args);
			} finally {
				// Keeps the chronology wrapper alive until the Java call returns.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for setDurationAfterStart.
		/// </summary>
		static Delegate? cb_setDurationAfterStart_J;
#pragma warning restore 0169

		static Delegate GetSetDurationAfterStart_JHandler ()
		{
			if (cb_setDurationAfterStart_J == null)
				cb_setDurationAfterStart_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDurationAfterStart_J);
			return cb_setDurationAfterStart_J;
		}

		static void n_SetDurationAfterStart_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableInterval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the long unchanged to the overridable method.
			__this.SetDurationAfterStart (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableInterval']/method[@name='setDurationAfterStart' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setDurationAfterStart", "(J)V", "GetSetDurationAfterStart_JHandler")]
		public virtual unsafe void SetDurationAfterStart (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls the Java setter with the single long argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDurationAfterStart.(J)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for setDurationBeforeEnd.
		/// </summary>
		static Delegate? cb_setDurationBeforeEnd_J;
#pragma warning restore 0169

		static Delegate GetSetDurationBeforeEnd_JHandler ()
		{
			if (cb_setDurationBeforeEnd_J == null)
				cb_setDurationBeforeEnd_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDurationBeforeEnd_J);
			return cb_setDurationBeforeEnd_J;
		}

		static void n_SetDurationBeforeEnd_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableInterval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the long to the virtual method, so an override takes effect for calls made
			// from Java.
			__this.SetDurationBeforeEnd (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableInterval']/method[@name='setDurationBeforeEnd' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setDurationBeforeEnd", "(J)V", "GetSetDurationBeforeEnd_JHandler")]
		public virtual unsafe void SetDurationBeforeEnd (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls the Java setter with the single long argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDurationBeforeEnd.(J)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for setEndMillis.
		/// </summary>
		static Delegate? cb_setEndMillis_J;
#pragma warning restore 0169

		static Delegate GetSetEndMillis_JHandler ()
		{
			if (cb_setEndMillis_J == null)
				cb_setEndMillis_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetEndMillis_J);
			return cb_setEndMillis_J;
		}

		static void n_SetEndMillis_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableInterval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes Java's value on to the overridable setter.
			__this.SetEndMillis (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableInterval']/method[@name='setEndMillis' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setEndMillis", "(J)V", "GetSetEndMillis_JHandler")]
		public virtual unsafe void SetEndMillis (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Invokes the Java setEndMillis with one long.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setEndMillis.(J)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for the two-argument setInterval.
		/// </summary>
		static Delegate? cb_setInterval_JJ;
#pragma warning restore 0169

		static Delegate GetSetInterval_JJHandler ()
		{
			if (cb_setInterval_JJ == null)
				cb_setInterval_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_V) n_SetInterval_JJ);
			return cb_setInterval_JJ;
		}

		static void n_SetInterval_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableInterval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both longs pass on in the order Java supplied them.
			__this.SetInterval (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableInterval']/method[@name='setInterval' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("setInterval", "(JJ)V", "GetSetInterval_JJHandler")]
		public virtual unsafe void SetInterval (long p0, long p1)
		{
			// Two slots are filled in order, with p0 first and p1 second, matching the (JJ)V
			// signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Both values reach the Java object in a single call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setInterval.(JJ)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for setStartMillis.
		/// </summary>
		static Delegate? cb_setStartMillis_J;
#pragma warning restore 0169

		static Delegate GetSetStartMillis_JHandler ()
		{
			if (cb_setStartMillis_J == null)
				cb_setStartMillis_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetStartMillis_J);
			return cb_setStartMillis_J;
		}

		static void n_SetStartMillis_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableInterval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the long to the virtual setter.
			__this.SetStartMillis (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableInterval']/method[@name='setStartMillis' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setStartMillis", "(J)V", "GetSetStartMillis_JHandler")]
		public virtual unsafe void SetStartMillis (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Invokes the Java setStartMillis with the given long.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setStartMillis.(J)V", this, __args);
		}
	}
}
