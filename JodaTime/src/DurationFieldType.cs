/*
 * Binds the abstract Java type org/joda/time/DurationFieldType to managed code in both directions.
 * Calls from managed code go out through the static _members table: a virtual call for Name and
 * IsSupported, and a static call for each factory from Centuries through Years, each of which
 * wraps the returned Java object. Calls from Java into a managed subclass come in through the n_
 * methods. The Get...Handler methods, named in the Register attributes, hand these to the runtime
 * as cached delegates. Each n_ method finds the managed object for the Java this, calls the
 * managed member, and turns the result back into a JNI value. GetField has no managed body, so
 * DurationFieldTypeInvoker supplies one that calls the Java method, giving the runtime a concrete
 * class to wrap Java instances with.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Org.Joda.Time {
	/// <summary>
	///  <para>This class defines the type of a duration field, such as the hour field.</para>
	/// </summary>
	/// <java-name>org/joda/time/DurationFieldType</java-name>
	[global::Android.Runtime.Register ("org/joda/time/DurationFieldType", DoNotGenerateAcw=true)]
	public abstract class DurationFieldType : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// These hold the delegates handed to the runtime for Java-to-managed calls, one per
		/// overridable Java method. Each is built on first request by its Get...Handler and reused
		/// after that. Being static, one delegate serves every instance.
		/// </summary>
		static Delegate cb_getName;
		static Delegate cb_getField_Lorg_joda_time_Chronology_;
		static Delegate cb_isSupported_Lorg_joda_time_Chronology_;
#pragma warning disable 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DurationFieldType']/method[@name='getField' and count(parameter)=1 and parameter[1][@type='org.joda.time.Chronology']]"
		[Register ("getField", "(Lorg/joda/time/Chronology;)Lorg/joda/time/DurationField;", "GetGetField_Lorg_joda_time_Chronology_Handler")]
		public abstract global::Org.Joda.Time.DurationField GetField (global::Org.Joda.Time.Chronology p0);

#pragma warning restore 1591

		/// <summary>
		/// Static member table for the Java class, keyed by its JNI name. Instance calls, the
		/// constructor and every static factory below all resolve their "name.signature" keys
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/DurationFieldType", typeof (DurationFieldType));

		/// <summary>
		/// Raw JNI handle of the Java class object. It belongs to _members, so callers only borrow
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding is
		/// for. JniPeerMembers compares them with an object's real type when choosing how to make a
		/// virtual call.
		/// </summary>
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
		/// Used to wrap a Java object that already exists, so no Java constructor runs.
		/// </summary>
		protected DurationFieldType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='DurationFieldType']/constructor[@name='DurationFieldType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		protected unsafe DurationFieldType (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this instance, it is kept and no second Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a JNI local reference. The finally block below deletes it
			// whether construction succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// StartCreateInstance is given GetType(), the actual runtime type, so a managed
				// subclass is created as the Java class bound to that subclass and not as plain
				// DurationFieldType.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// the managed object is already bound to its Java instance while that constructor
				// runs. TransferLocalRef makes this object the owner of the new reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The runtime calls this when it registers Java's getName as a native callback for a
		/// managed subclass; this method's name is the third argument of getName's Register
		/// attribute. The delegate is built on the first call and returned from the field
		/// afterward.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetName));
			return cb_getName;
		}

		/// <summary>
		/// Entry point when Java calls getName on an object backed by managed code. native__this is
		/// only borrowed (DoNotTransfer), and the string returned from here is a new local
		/// reference that becomes Java's return value.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.DurationFieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DurationFieldType']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// InvokeVirtualObjectMethod lets _members choose between a virtual and a
				// non-virtual Java call by comparing this object's type with ThresholdType.
				// Because of that, a managed override of Name that calls base.Name reaches Java's
				// getName instead of calling itself again.
				const string __id = "getName.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DurationFieldType']/method[@name='centuries' and count(parameter)=0]"
		[Register ("centuries", "()Lorg/joda/time/DurationFieldType;", "")]
		public static unsafe global::Org.Joda.Time.DurationFieldType Centuries ()
		{
			// Static call with no arguments; GetObject takes over the returned local reference.
			// The eleven factories after this one repeat the same pattern, each naming its own
			// Java method in the key.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (_members.StaticMethods.InvokeObjectMethod ("centuries.()Lorg/joda/time/DurationFieldType;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DurationFieldType']/method[@name='days' and count(parameter)=0]"
		[Register ("days", "()Lorg/joda/time/DurationFieldType;", "")]
		public static unsafe global::Org.Joda.Time.DurationFieldType Days ()
		{
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (_members.StaticMethods.InvokeObjectMethod ("days.()Lorg/joda/time/DurationFieldType;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DurationFieldType']/method[@name='eras' and count(parameter)=0]"
		[Register ("eras", "()Lorg/joda/time/DurationFieldType;", "")]
		public static unsafe global::Org.Joda.Time.DurationFieldType Eras ()
		{
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (_members.StaticMethods.InvokeObjectMethod ("eras.()Lorg/joda/time/DurationFieldType;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same build-once-and-reuse pattern as GetGetNameHandler, here for Java's getField
		/// callback.
		/// </summary>
		static Delegate GetGetField_Lorg_joda_time_Chronology_Handler ()
		{
			if (cb_getField_Lorg_joda_time_Chronology_ == null)
				cb_getField_Lorg_joda_time_Chronology_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_GetField_Lorg_joda_time_Chronology_));
			return cb_getField_Lorg_joda_time_Chronology_;
		}

		/// <summary>
		/// Java calling getField on an object backed by managed code lands here. Both the this
		/// reference and the Chronology argument are borrowed, so neither is released by this
		/// method.
		/// </summary>
		static IntPtr n_GetField_Lorg_joda_time_Chronology_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.DurationFieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Joda.Time.Chronology> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the DurationField returned by the managed GetField into a
			// local reference, which Java receives as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.GetField (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DurationFieldType']/method[@name='halfdays' and count(parameter)=0]"
		[Register ("halfdays", "()Lorg/joda/time/DurationFieldType;", "")]
		public static unsafe global::Org.Joda.Time.DurationFieldType Halfdays ()
		{
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (_members.StaticMethods.InvokeObjectMethod ("halfdays.()Lorg/joda/time/DurationFieldType;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DurationFieldType']/method[@name='hours' and count(parameter)=0]"
		[Register ("hours", "()Lorg/joda/time/DurationFieldType;", "")]
		public static unsafe global::Org.Joda.Time.DurationFieldType Hours ()
		{
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (_members.StaticMethods.InvokeObjectMethod ("hours.()Lorg/joda/time/DurationFieldType;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetIsSupported_Lorg_joda_time_Chronology_Handler ()
		{
			if (cb_isSupported_Lorg_joda_time_Chronology_ == null)
				cb_isSupported_Lorg_joda_time_Chronology_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_Z (n_IsSupported_Lorg_joda_time_Chronology_));
			return cb_isSupported_Lorg_joda_time_Chronology_;
		}

		/// <summary>
		/// Java's isSupported callback for managed subclasses. The bool result goes back to Java
		/// directly, with no reference handling.
		/// </summary>
		static bool n_IsSupported_Lorg_joda_time_Chronology_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.DurationFieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Joda.Time.Chronology> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsSupported (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DurationFieldType']/method[@name='isSupported' and count(parameter)=1 and parameter[1][@type='org.joda.time.Chronology']]"
		[Register ("isSupported", "(Lorg/joda/time/Chronology;)Z", "GetIsSupported_Lorg_joda_time_Chronology_Handler")]
		public virtual unsafe bool IsSupported (global::Org.Joda.Time.Chronology p0)
		{
			const string __id = "isSupported.(Lorg/joda/time/Chronology;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Chronology is sent to Java as a null reference; otherwise the wrapper's
				// handle is lent for the call.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Takes the same virtual path as Name, so a managed override calling
				// base.IsSupported reaches the Java implementation.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until Java has returned, even when the call throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DurationFieldType']/method[@name='millis' and count(parameter)=0]"
		[Register ("millis", "()Lorg/joda/time/DurationFieldType;", "")]
		public static unsafe global::Org.Joda.Time.DurationFieldType Millis ()
		{
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (_members.StaticMethods.InvokeObjectMethod ("millis.()Lorg/joda/time/DurationFieldType;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DurationFieldType']/method[@name='minutes' and count(parameter)=0]"
		[Register ("minutes", "()Lorg/joda/time/DurationFieldType;", "")]
		public static unsafe global::Org.Joda.Time.DurationFieldType Minutes ()
		{
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (_members.StaticMethods.InvokeObjectMethod ("minutes.()Lorg/joda/time/DurationFieldType;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DurationFieldType']/method[@name='months' and count(parameter)=0]"
		[Register ("months", "()Lorg/joda/time/DurationFieldType;", "")]
		public static unsafe global::Org.Joda.Time.DurationFieldType Months ()
		{
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (_members.StaticMethods.InvokeObjectMethod ("months.()Lorg/joda/time/DurationFieldType;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DurationFieldType']/method[@name='seconds' and count(parameter)=0]"
		[Register ("seconds", "()Lorg/joda/time/DurationFieldType;", "")]
		public static unsafe global::Org.Joda.Time.DurationFieldType Seconds ()
		{
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (_members.StaticMethods.InvokeObjectMethod ("seconds.()Lorg/joda/time/DurationFieldType;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DurationFieldType']/method[@name='weeks' and count(parameter)=0]"
		[Register ("weeks", "()Lorg/joda/time/DurationFieldType;", "")]
		public static unsafe global::Org.Joda.Time.DurationFieldType Weeks ()
		{
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (_members.StaticMethods.InvokeObjectMethod ("weeks.()Lorg/joda/time/DurationFieldType;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DurationFieldType']/method[@name='weekyears' and count(parameter)=0]"
		[Register ("weekyears", "()Lorg/joda/time/DurationFieldType;", "")]
		public static unsafe global::Org.Joda.Time.DurationFieldType Weekyears ()
		{
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (_members.StaticMethods.InvokeObjectMethod ("weekyears.()Lorg/joda/time/DurationFieldType;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DurationFieldType']/method[@name='years' and count(parameter)=0]"
		[Register ("years", "()Lorg/joda/time/DurationFieldType;", "")]
		public static unsafe global::Org.Joda.Time.DurationFieldType Years ()
		{
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (_members.StaticMethods.InvokeObjectMethod ("years.()Lorg/joda/time/DurationFieldType;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Concrete wrapper for Java DurationFieldType objects; the abstract class itself cannot be
	/// instantiated to wrap one.
	/// </summary>
	[global::Android.Runtime.Register ("org/joda/time/DurationFieldType", DoNotGenerateAcw=true)]
	internal class DurationFieldTypeInvoker : global::Org.Joda.Time.DurationFieldType {

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// it.
		/// </summary>
		public DurationFieldTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate member table bound to DurationFieldTypeInvoker, which JniPeerMembers and
		/// ThresholdType below report in place of the base class's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/DurationFieldType", typeof (DurationFieldTypeInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DurationFieldType']/method[@name='getField' and count(parameter)=1 and parameter[1][@type='org.joda.time.Chronology']]"
		[Register ("getField", "(Lorg/joda/time/Chronology;)Lorg/joda/time/DurationField;", "GetGetField_Lorg_joda_time_Chronology_Handler")]
		public override unsafe global::Org.Joda.Time.DurationField GetField (global::Org.Joda.Time.Chronology p0)
		{
			// getField takes an org/joda/time/Chronology and returns an
			// org/joda/time/DurationField.
			const string __id = "getField.(Lorg/joda/time/Chronology;)Lorg/joda/time/DurationField;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Chronology is passed as a null reference; otherwise its handle is lent
				// and stays owned by p0.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeAbstractObjectMethod calls the Java object's own getField and returns a
				// local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetObject takes over that reference and returns its managed DurationField
				// wrapper, which can be a DurationFieldInvoker.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds p0 alive until the Java call completes, so its handle stays valid
				// throughout.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
