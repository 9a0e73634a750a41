/*
 * Exposes the Java class org.joda.time.base.BaseSingleFieldPeriod to .NET through JNI, with calls
 * going in both directions. Managed calls go out through the shared _members table, which finds
 * each Java method by its "name.signature" id string and invokes it on the wrapped Java object.
 * Java calls come in through the handler delegates named in each Register attribute; each n_
 * callback finds the managed peer for the Java receiver and calls the matching managed member, so
 * overrides in a managed subclass are reached from Java. BaseSingleFieldPeriodInvoker fills in the
 * abstract FieldType, PeriodType and CompareTo(Object) by calling them as abstract Java methods,
 * giving a concrete wrapper for a Java object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Runtime.Versioning;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Nio;

namespace Org.Joda.Time.Base {
	/// <summary>
	/// Binds this type to the existing Java class; DoNotGenerateAcw stops a Java callable wrapper
	/// from being produced for it.
	/// </summary>
	[Register ("org/joda/time/base/BaseSingleFieldPeriod", DoNotGenerateAcw=true)]
	public abstract class BaseSingleFieldPeriod : Java.Lang.Object, global::Java.IO.ISerializable, global::Java.Lang.IComparable {
		/// <summary>
		/// Member table for the Java class. Every Java method call and the constructor in this
		/// class find their target through it, and it also supplies the class handle and managed
		/// type reported below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/base/BaseSingleFieldPeriod", typeof (BaseSingleFieldPeriod));

		/// <summary>
		/// Raw JNI handle of the Java class, hiding the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this shared table, so members of this object are resolved against the
		/// BaseSingleFieldPeriod Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the runtime compares against to tell an instance of exactly this
		/// type from an instance of a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed half of the same pair; BaseSingleFieldPeriodInvoker overrides it with its own
		/// type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected BaseSingleFieldPeriod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through the Java (int) constructor; the base call starts with
		/// no handle so that the steps below can attach one.
		/// </summary>
		[Register (".ctor", "(I)V", "")]
		protected unsafe BaseSingleFieldPeriod (int p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached to this wrapper, so no
			// second object is created.
			if (Handle != IntPtr.Zero)
				return;

			// One-slot argument buffer on the stack that holds p0 for the JNI call; it lives only
			// for the length of this constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The runtime type of this, not BaseSingleFieldPeriod, is passed so that object
			// creation can account for a managed subclass.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
			// The handle is bound before FinishCreateInstance runs the Java constructor. If that
			// constructor calls an overridden method, the callback from Java already finds this
			// managed peer. The local reference is handed to the wrapper, which owns it from then
			// on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		/// <summary>
		/// Cached handler delegate, built on the first request and reused afterwards. These handler
		/// members are reached by the name in the Register strings rather than by direct C# calls.
		/// </summary>
		static Delegate? cb_getFieldType;
#pragma warning disable 0169
		static Delegate GetGetFieldTypeHandler ()
		{
			// Wraps n_GetFieldType in a delegate whose signature matches it exactly, so that
			// managed exceptions are handed on to Java instead of unwinding through native frames.
			if (cb_getFieldType is null)
				cb_getFieldType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFieldType);
			return cb_getFieldType;
		}

		/// <summary>
		/// Entry point when Java calls getFieldType(). It looks up the managed peer for the
		/// receiver without taking ownership of the reference, then returns a fresh local reference
		/// to the result, which Java owns afterwards.
		/// </summary>
		static IntPtr n_GetFieldType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Base.BaseSingleFieldPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FieldType);
		}
#pragma warning restore 0169

		static Delegate? cb_getPeriodType;
#pragma warning disable 0169
		static Delegate GetGetPeriodTypeHandler ()
		{
			if (cb_getPeriodType is null)
				cb_getPeriodType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPeriodType);
			return cb_getPeriodType;
		}

		/// <summary>
		/// Follows the same route as n_GetFieldType, for PeriodType.
		/// </summary>
		static IntPtr n_GetPeriodType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Base.BaseSingleFieldPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PeriodType);
		}
#pragma warning restore 0169

		static Delegate? cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue is null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// A primitive int result goes back to Java as it is, with no reference conversion.
		/// </summary>
		static int n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Base.BaseSingleFieldPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Value;
		}
#pragma warning restore 0169

		static Delegate? cb_setValue_I;
#pragma warning disable 0169
		static Delegate GetSetValue_IHandler ()
		{
			if (cb_setValue_I is null)
				cb_setValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetValue_I);
			return cb_setValue_I;
		}

		/// <summary>
		/// Java's setValue(int) arrives here and is forwarded to the managed setter, so a managed
		/// override of Value sees writes made from Java.
		/// </summary>
		static void n_SetValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Base.BaseSingleFieldPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Value = p0;
		}
#pragma warning restore 0169

		[Register ("getFieldType", "()Lorg/joda/time/DurationFieldType;", "GetGetFieldTypeHandler")]
		public abstract global::Org.Joda.Time.DurationFieldType FieldType { get; }

		[Register ("getPeriodType", "()Lorg/joda/time/PeriodType;", "GetGetPeriodTypeHandler")]
		public abstract global::Org.Joda.Time.PeriodType PeriodType { get; }

		/// <summary>
		/// Managed view of Java's getValue()/setValue(int). Because it is virtual, a managed
		/// subclass can override it, and Java calls reach that override through the handlers above.
		/// </summary>
		protected virtual unsafe int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// The id must pair the method name with its exact JNI signature; if the two do not
				// match, the method lookup fails.
				const string __id = "getValue.()I";
				// getValue takes no arguments, so null stands in for the argument buffer.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setValue", "(I)V", "GetSetValue_IHandler")]
			set {
				const string __id = "setValue.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_compareTo_Lorg_joda_time_base_BaseSingleFieldPeriod_;
#pragma warning disable 0169
		static Delegate GetCompareTo_Lorg_joda_time_base_BaseSingleFieldPeriod_Handler ()
		{
			if (cb_compareTo_Lorg_joda_time_base_BaseSingleFieldPeriod_ is null)
				cb_compareTo_Lorg_joda_time_base_BaseSingleFieldPeriod_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Lorg_joda_time_base_BaseSingleFieldPeriod_);
			return cb_compareTo_Lorg_joda_time_base_BaseSingleFieldPeriod_;
		}

		/// <summary>
		/// The receiver and the argument are both looked up as managed wrappers without taking
		/// ownership, because JNI only lends these references for the length of the call.
		/// </summary>
		static int n_CompareTo_Lorg_joda_time_base_BaseSingleFieldPeriod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Base.BaseSingleFieldPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Joda.Time.Base.BaseSingleFieldPeriod> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CompareTo (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's compareTo(BaseSingleFieldPeriod) and returns its int result unchanged.
		/// </summary>
		[Register ("compareTo", "(Lorg/joda/time/base/BaseSingleFieldPeriod;)I", "GetCompareTo_Lorg_joda_time_base_BaseSingleFieldPeriod_Handler")]
		public virtual unsafe int CompareTo (Org.Joda.Time.Base.BaseSingleFieldPeriod? p0)
		{
			try {
				const string __id = "compareTo.(Lorg/joda/time/base/BaseSingleFieldPeriod;)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps p0's wrapper alive until the JNI call has returned, so that its handle
				// cannot be released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}
		static Delegate? cb_get_Lorg_joda_time_DurationFieldType_;
#pragma warning disable 0169
		static Delegate GetGet_Lorg_joda_time_DurationFieldType_Handler ()
		{
			if (cb_get_Lorg_joda_time_DurationFieldType_ is null)
				cb_get_Lorg_joda_time_DurationFieldType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Get_Lorg_joda_time_DurationFieldType_);
			return cb_get_Lorg_joda_time_DurationFieldType_;
		}

		static int n_Get_Lorg_joda_time_DurationFieldType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Base.BaseSingleFieldPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Joda.Time.DurationFieldType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Get (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the DurationFieldType to Java's get and returns its int. Null arguments and the
		/// result take the same path as in CompareTo.
		/// </summary>
		[Register ("get", "(Lorg/joda/time/DurationFieldType;)I", "GetGet_Lorg_joda_time_DurationFieldType_Handler")]
		public virtual unsafe int Get (Org.Joda.Time.DurationFieldType? p0)
		{
			try {
				const string __id = "get.(Lorg/joda/time/DurationFieldType;)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
		static Delegate? cb_getFieldType_I;
#pragma warning disable 0169
		static Delegate GetGetFieldType_IHandler ()
		{
			if (cb_getFieldType_I is null)
				cb_getFieldType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetFieldType_I);
			return cb_getFieldType_I;
		}

		static IntPtr n_GetFieldType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Base.BaseSingleFieldPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetFieldType (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The returned local reference is given to a new wrapper with TransferLocalRef, so the
		/// wrapper owns it and frees it later; the result is treated as non-null.
		/// </summary>
		[Register ("getFieldType", "(I)Lorg/joda/time/DurationFieldType;", "GetGetFieldType_IHandler")]
		public virtual unsafe global::Org.Joda.Time.DurationFieldType GetFieldType (int p0)
		{
			const string __id = "getFieldType.(I)Lorg/joda/time/DurationFieldType;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<Org.Joda.Time.DurationFieldType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		static Delegate? cb_getValue_I;
#pragma warning disable 0169
		static Delegate GetGetValue_IHandler ()
		{
			if (cb_getValue_I is null)
				cb_getValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetValue_I);
			return cb_getValue_I;
		}

		static int n_GetValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Base.BaseSingleFieldPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetValue (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the int argument to Java's getValue(int) and returns Java's int.
		/// </summary>
		[Register ("getValue", "(I)I", "GetGetValue_IHandler")]
		public virtual unsafe int GetValue (int p0)
		{
			const string __id = "getValue.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}
		static Delegate? cb_isSupported_Lorg_joda_time_DurationFieldType_;
#pragma warning disable 0169
		static Delegate GetIsSupported_Lorg_joda_time_DurationFieldType_Handler ()
		{
			if (cb_isSupported_Lorg_joda_time_DurationFieldType_ is null)
				cb_isSupported_Lorg_joda_time_DurationFieldType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSupported_Lorg_joda_time_DurationFieldType_);
			return cb_isSupported_Lorg_joda_time_DurationFieldType_;
		}

		static bool n_IsSupported_Lorg_joda_time_DurationFieldType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Base.BaseSingleFieldPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Joda.Time.DurationFieldType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsSupported (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java's isSupported; the boolean comes back through InvokeVirtualBooleanMethod.
		/// </summary>
		[Register ("isSupported", "(Lorg/joda/time/DurationFieldType;)Z", "GetIsSupported_Lorg_joda_time_DurationFieldType_Handler")]
		public virtual unsafe bool IsSupported (Org.Joda.Time.DurationFieldType? p0)
		{
			try {
				const string __id = "isSupported.(Lorg/joda/time/DurationFieldType;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
		static Delegate? cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size is null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Base.BaseSingleFieldPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Size ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's size() takes no arguments, so null is passed in place of the argument buffer.
		/// </summary>
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			const string __id = "size.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
		static Delegate? cb_toPeriod;
#pragma warning disable 0169
		static Delegate GetToPeriodHandler ()
		{
			if (cb_toPeriod is null)
				cb_toPeriod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToPeriod);
			return cb_toPeriod;
		}

		static IntPtr n_ToPeriod (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Base.BaseSingleFieldPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToPeriod ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike GetFieldType(int), this result is declared nullable and is not forced to be
		/// non-null.
		/// </summary>
		[Register ("toPeriod", "()Lorg/joda/time/Period;", "GetToPeriodHandler")]
		public virtual unsafe global::Org.Joda.Time.Period? ToPeriod ()
		{
			const string __id = "toPeriod.()Lorg/joda/time/Period;";
			return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_compareTo_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCompareTo_Ljava_lang_Object_Handler ()
		{
			if (cb_compareTo_Ljava_lang_Object_ is null)
				cb_compareTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Ljava_lang_Object_);
			return cb_compareTo_Ljava_lang_Object_;
		}

		/// <summary>
		/// Reached when Java calls compareTo(Object), the Comparable entry point. It dispatches to
		/// the abstract managed CompareTo(Object), so the managed override decides the result.
		/// </summary>
		static int n_CompareTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Base.BaseSingleFieldPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var o = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_o, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CompareTo (o);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract here; BaseSingleFieldPeriodInvoker supplies the version that calls into Java.
		/// </summary>
		[Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
		public abstract int CompareTo (global::Java.Lang.Object? o);

	}

	/// <summary>
	/// Concrete wrapper for a Java object of this class. It supplies the abstract members by
	/// calling the Java methods directly.
	/// </summary>
	[global::Android.Runtime.Register ("org/joda/time/base/BaseSingleFieldPeriod", DoNotGenerateAcw=true)]
	internal class BaseSingleFieldPeriodInvoker : BaseSingleFieldPeriod {

		public BaseSingleFieldPeriodInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate member table bound to the invoker type, so that lookups and ThresholdType
		/// report the invoker rather than the base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/base/BaseSingleFieldPeriod", typeof (BaseSingleFieldPeriodInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Because the member is abstract, InvokeAbstractObjectMethod dispatches on the Java
		/// object's actual class instead of any fixed implementation.
		/// </summary>
		public override unsafe global::Org.Joda.Time.DurationFieldType FieldType {
			[global::Android.Runtime.Register ("getFieldType", "()Lorg/joda/time/DurationFieldType;", "GetGetFieldTypeHandler")]
			get {
				const string __id = "getFieldType.()Lorg/joda/time/DurationFieldType;";
				return global::Java.Lang.Object.GetObject<Org.Joda.Time.DurationFieldType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same pattern as FieldType, for getPeriodType().
		/// </summary>
		public override unsafe global::Org.Joda.Time.PeriodType PeriodType {
			[global::Android.Runtime.Register ("getPeriodType", "()Lorg/joda/time/PeriodType;", "GetGetPeriodTypeHandler")]
			get {
				const string __id = "getPeriodType.()Lorg/joda/time/PeriodType;";
				return global::Java.Lang.Object.GetObject<Org.Joda.Time.PeriodType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Completes IComparable by passing o to Java's compareTo(Object). A null o is sent as a
		/// zero handle, and o is kept alive until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
		public override unsafe int CompareTo (global::Java.Lang.Object? o)
		{
			try {
				const string __id = "compareTo.(Ljava/lang/Object;)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (o == null ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (o);
			}
		}
	}

}
