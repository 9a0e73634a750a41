/*
 * Wraps a Java org.joda.time.Period object so managed code can build, read and transform it
 * through JNI. Every member goes through the one static _members table, which resolves Java
 * constructors, fields and methods by a name-and-JNI-signature key, so each string here must match
 * the Java declaration exactly. Constructors create the Java object and attach it to this managed
 * instance. The getters call Java int getters. The plus, minus, with, multipliedBy, negated and
 * normalizedStandard members, the static factories and Parse call Java and wrap the returned Java
 * Period in a managed Period. Object arguments go across as raw JNI handles, with null sent as
 * Java null, and are kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time;

/// <summary>
/// Register binds this managed class to the Java class org/joda/time/Period, and DoNotGenerateAcw
/// means no Java callable wrapper is produced, so the Java class itself must be present at run
/// time. Because the class is sealed, this.GetType() in the constructors below is always Period.
/// </summary>
[global::Android.Runtime.Register("org/joda/time/Period", DoNotGenerateAcw=true)]
public sealed class Period : Org.Joda.Time.Base.BasePeriod, global::Java.IO.ISerializable {
	/// <summary>
	/// Gives code in this assembly the raw JNI class handle that _members holds for the Java Period
	/// class. The handle belongs to _members' peer type, so callers use it without deleting it.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			// Read on each access rather than stored, so it always reflects the reference _members
			// currently holds.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
	/// <summary>
	/// Exposes the Java static field ZERO; the lookup key is the field name, a dot, and its JNI
	/// type, here an object of class org/joda/time/Period.
	/// </summary>
	[Register ("ZERO")]
	public static Period Zero {
		get {
			// Each access performs a fresh JNI static field read; GetObjectValue returns a local
			// reference and TransferLocalRef hands it to GetObject, which takes ownership, so no
			// separate delete is needed here.
			return global::Java.Lang.Object.GetObject<Period> (_members.StaticFields.GetObjectValue ("ZERO.Lorg/joda/time/Period;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Hands the base Java.Lang.Object layer this class's own _members table, so members resolved
	/// by the base class target the Period Java class. The attributes hide it from the debugger and
	/// editor, and the suppression covers the trimming warning raised by Register-based lookup.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Registered constructors can only be trimmed if Android.Runtime.RegisterAttribute usage is disabled.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Must return the same instance as the static field so that base-class and derived lookups
		// share one table.
		get { return _members; }
	}

	/// <summary>
	/// Reports this binding's Java class handle to the base layer, which uses it together with
	/// ThresholdType when dispatching calls for this peer.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed peer creation can only be trimmed if Android.Runtime.RegisterAttribute usage is disabled.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Same handle as class_ref; both come from _members and so cannot disagree.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Reports the managed type registered in _members, which is typeof(Period) as passed when
	/// _members was created.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed peer creation can only be trimmed if Android.Runtime.RegisterAttribute usage is disabled.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// ManagedPeerType comes from the typeof(Period) argument given to the XAPeerMembers
		// constructor.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// One table per class, created once and shared by every instance. The JNI class name must
	/// equal the one in the Register attribute; if they differed, lookups would target a different
	/// Java class than the one this type is registered as.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/Period", typeof (Period));

	/// <summary>
	/// Wraps an existing Java object instead of creating one. The transfer value states whether
	/// this wrapper takes over the given reference or must make its own; GetObject calls in this
	/// file reach this path when they need a new wrapper for a returned Java Period.
	/// </summary>
	internal Period (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// The base call passes IntPtr.Zero with DoNotTransfer so no Java object exists yet; the body
	/// then creates one through the constructor signature ()V, meaning no parameters and a void
	/// return.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native constructors.")]
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Period () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means a Java object is already attached to this instance; returning
		// here keeps the constructor from creating a second Java object and replacing the first.
		if (Handle != IntPtr.Zero)
			return;
		// StartCreateInstance creates the Java-side instance for the given constructor signature
		// and returns a reference to it; null is passed for the arguments because ()V takes none.
		var __ret = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		// Binds this managed object to the new Java object; TransferLocalRef means this object
		// takes ownership of the returned local reference, so it is not deleted here.
		SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		// Must come after SetHandle, because it acts on this instance and needs the handle in
		// place; the same signature string is used in both calls so they refer to the same Java
		// constructor.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Signature (IIII)V: four JNI int parameters and a void return. The four values are passed to
	/// Java in declaration order without any managed-side checks.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native constructors.")]
	[global::Android.Runtime.Register (".ctor", "(IIII)V", "")]
	public unsafe Period (int p0, int p1, int p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;
		// stackalloc reserves one argument slot per parameter on the stack, which is why the
		// constructor is unsafe; the slot count must equal the number of parameters in the
		// signature string, or Java reads the wrong values.
		JniArgumentValue* __args = stackalloc JniArgumentValue [4];
		// Slot i feeds the i-th parameter of the signature; for new Period(1, 2, 3, 4), slot 0
		// holds 1 and slot 3 holds 4, and Java receives them in that order.
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (p2);
		__args [3] = new JniArgumentValue (p3);
		// The stack buffer only lives for this call, which is enough because the Java constructor
		// runs synchronously before the method returns.
		var __ret = _members.InstanceMethods.StartCreateInstance ("(IIII)V", this.GetType (), __args);
		SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(IIII)V", this, __args);
	}

	/// <summary>
	/// Signature (IIIIIIII)V: eight JNI int parameters and a void return, with no object arguments,
	/// so no try/finally or KeepAlive is needed.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native constructors.")]
	[global::Android.Runtime.Register (".ctor", "(IIIIIIII)V", "")]
	public unsafe Period (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;
		// Since all eight parameters share the int type, swapping two of the assignments below
		// would still compile and match the signature but send values to the wrong Java
		// parameters; keep slot k paired with pk.
		JniArgumentValue* __args = stackalloc JniArgumentValue [8];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (p2);
		__args [3] = new JniArgumentValue (p3);
		__args [4] = new JniArgumentValue (p4);
		__args [5] = new JniArgumentValue (p5);
		__args [6] = new JniArgumentValue (p6);
		__args [7] = new JniArgumentValue (p7);
		// Start, SetHandle and Finish follow the same order as in the parameterless constructor;
		// only the signature and argument pointer differ.
		var __ret = _members.InstanceMethods.StartCreateInstance ("(IIIIIIII)V", this.GetType (), __args);
		SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(IIIIIIII)V", this, __args);
	}

	/// <summary>
	/// Signature (IIIIIIIILorg/joda/time/PeriodType;)V: eight ints followed by one object
	/// reference, where L...; is the JNI form of an object type.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native constructors.")]
	[global::Android.Runtime.Register (".ctor", "(IIIIIIIILorg/joda/time/PeriodType;)V", "")]
	public unsafe Period (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, global::Org.Joda.Time.PeriodType? p8) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// The try/finally exists because an object argument is present; its managed wrapper must
		// stay alive until Java has finished with its handle.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			// The raw handle of p8 is copied into the slot; a null p8 becomes IntPtr.Zero, which
			// Java receives as null. The cast to Java.Lang.Object is what exposes Handle.
			__args [8] = new JniArgumentValue ((p8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p8).Handle);
			var __ret = _members.InstanceMethods.StartCreateInstance ("(IIIIIIIILorg/joda/time/PeriodType;)V", this.GetType (), __args);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IIIIIIIILorg/joda/time/PeriodType;)V", this, __args);
		} finally {
			// Keeps p8 reachable until after the Java constructor returns; without it the wrapper
			// could be collected once its handle had been copied, releasing its Java reference
			// while Java still used it.
			global::System.GC.KeepAlive (p8);
		}
	}

	/// <summary>
	/// Signature (Ljava/lang/Object;)V accepts any Java object, so the managed parameter is typed
	/// Java.Lang.Object; which kinds of object Java accepts is decided on the Java side, and any
	/// exception it throws surfaces through this constructor.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native constructors.")]
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;)V", "")]
	public unsafe Period (global::Java.Lang.Object? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 is passed as Java null; nothing on the managed side rejects it.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __ret = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", this.GetType (), __args);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
		} finally {
			// Runs whether or not the Java call throws, so p0 stays reachable for the whole call
			// in both cases.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Signature (Ljava/lang/Object;Lorg/joda/time/Chronology;)V: the same source object plus a
	/// Chronology object.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native constructors.")]
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Lorg/joda/time/Chronology;)V", "")]
	public unsafe Period (global::Java.Lang.Object? p0, global::Org.Joda.Time.Chronology? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Each object argument is converted on its own, so either one may be null
			// independently of the other.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __ret = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Lorg/joda/time/Chronology;)V", this.GetType (), __args);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Lorg/joda/time/Chronology;)V", this, __args);
		} finally {
			// Both wrappers are kept alive; only the placement after the Java call matters, not
			// the order of the two KeepAlive lines.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Has the same arity as the Chronology overload above, and null converts to both PeriodType?
	/// and Chronology?, so new Period(obj, null) is ambiguous at compile time; callers must cast
	/// the null to pick one.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native constructors.")]
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Lorg/joda/time/PeriodType;)V", "")]
	public unsafe Period (global::Java.Lang.Object? p0, global::Org.Joda.Time.PeriodType? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The signature string differs from the Chronology overload only in the second object
			// type, and that difference alone selects which Java constructor runs.
			var __ret = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Lorg/joda/time/PeriodType;)V", this.GetType (), __args);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Lorg/joda/time/PeriodType;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Signature (Ljava/lang/Object;Lorg/joda/time/PeriodType;Lorg/joda/time/Chronology;)V: source
	/// object, PeriodType and Chronology, in that order.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native constructors.")]
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Lorg/joda/time/PeriodType;Lorg/joda/time/Chronology;)V", "")]
	public unsafe Period (global::Java.Lang.Object? p0, global::Org.Joda.Time.PeriodType? p1, global::Org.Joda.Time.Chronology? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Three slots, one per object parameter; each is either a handle or IntPtr.Zero for
			// null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __ret = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Lorg/joda/time/PeriodType;Lorg/joda/time/Chronology;)V", this.GetType (), __args);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Lorg/joda/time/PeriodType;Lorg/joda/time/Chronology;)V", this, __args);
		} finally {
			// All three wrappers stay reachable until the Java constructor has returned or thrown.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Signature (J)V, where J is the JNI code for a 64-bit long; with only a value argument there
	/// is nothing to keep alive.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native constructors.")]
	[global::Android.Runtime.Register (".ctor", "(J)V", "")]
	public unsafe Period (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// JniArgumentValue takes the long as is, so the full 64-bit value reaches Java unchanged.
		__args [0] = new JniArgumentValue (p0);
		var __ret = _members.InstanceMethods.StartCreateInstance ("(J)V", this.GetType (), __args);
		SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
	}

	/// <summary>
	/// Signature (JJ)V: two 64-bit longs; for new Period(1000L, 5000L), slot 0 holds 1000 and slot
	/// 1 holds 5000.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native constructors.")]
	[global::Android.Runtime.Register (".ctor", "(JJ)V", "")]
	public unsafe Period (long p0, long p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;
		// Two slots for the two longs; no try/finally because neither argument is a managed
		// wrapper.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		var __ret = _members.InstanceMethods.StartCreateInstance ("(JJ)V", this.GetType (), __args);
		SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(JJ)V", this, __args);
	}

	/// <summary>
	/// Signature (JJLorg/joda/time/Chronology;)V: two longs followed by a Chronology object.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native constructors.")]
	[global::Android.Runtime.Register (".ctor", "(JJLorg/joda/time/Chronology;)V", "")]
	public unsafe Period (long p0, long p1, global::Org.Joda.Time.Chronology? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Only the third slot can carry a handle; a null p2 is sent as Java null.
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __ret = _members.InstanceMethods.StartCreateInstance ("(JJLorg/joda/time/Chronology;)V", this.GetType (), __args);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JJLorg/joda/time/Chronology;)V", this, __args);
		} finally {
			// Only p2 needs KeepAlive; p0 and p1 are plain values copied into their slots.
			global::System.GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Same shape as the Chronology overload above, so passing a bare null as the third argument is
	/// ambiguous between the two and needs a cast.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native constructors.")]
	[global::Android.Runtime.Register (".ctor", "(JJLorg/joda/time/PeriodType;)V", "")]
	public unsafe Period (long p0, long p1, global::Org.Joda.Time.PeriodType? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The PeriodType handle sits in the third slot, matching its position in the
			// signature.
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __ret = _members.InstanceMethods.StartCreateInstance ("(JJLorg/joda/time/PeriodType;)V", this.GetType (), __args);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JJLorg/joda/time/PeriodType;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Signature (JJLorg/joda/time/PeriodType;Lorg/joda/time/Chronology;)V: two longs, then a
	/// PeriodType, then a Chronology.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native constructors.")]
	[global::Android.Runtime.Register (".ctor", "(JJLorg/joda/time/PeriodType;Lorg/joda/time/Chronology;)V", "")]
	public unsafe Period (long p0, long p1, global::Org.Joda.Time.PeriodType? p2, global::Org.Joda.Time.Chronology? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The Chronology handle goes in the fourth slot, after the PeriodType, matching the
			// signature order.
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			var __ret = _members.InstanceMethods.StartCreateInstance ("(JJLorg/joda/time/PeriodType;Lorg/joda/time/Chronology;)V", this.GetType (), __args);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JJLorg/joda/time/PeriodType;Lorg/joda/time/Chronology;)V", this, __args);
		} finally {
			// The two object wrappers are kept alive; the long values need no such care.
			global::System.GC.KeepAlive (p2);
			global::System.GC.KeepAlive (p3);
		}
	}

	/// <summary>
	/// Signature (JLorg/joda/time/Chronology;)V: one long and a Chronology object.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native constructors.")]
	[global::Android.Runtime.Register (".ctor", "(JLorg/joda/time/Chronology;)V", "")]
	public unsafe Period (long p0, global::Org.Joda.Time.Chronology? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __ret = _members.InstanceMethods.StartCreateInstance ("(JLorg/joda/time/Chronology;)V", this.GetType (), __args);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JLorg/joda/time/Chronology;)V", this, __args);
		} finally {
			// p1 stays reachable until the Java constructor has used its handle.
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Signature (JLorg/joda/time/PeriodType;)V; with the Chronology overload above, a bare null
	/// second argument is ambiguous and needs a cast.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native constructors.")]
	[global::Android.Runtime.Register (".ctor", "(JLorg/joda/time/PeriodType;)V", "")]
	public unsafe Period (long p0, global::Org.Joda.Time.PeriodType? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null p1 becomes IntPtr.Zero and reaches Java as null.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __ret = _members.InstanceMethods.StartCreateInstance ("(JLorg/joda/time/PeriodType;)V", this.GetType (), __args);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JLorg/joda/time/PeriodType;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Signature (JLorg/joda/time/PeriodType;Lorg/joda/time/Chronology;)V: one long, a PeriodType
	/// and a Chronology.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native constructors.")]
	[global::Android.Runtime.Register (".ctor", "(JLorg/joda/time/PeriodType;Lorg/joda/time/Chronology;)V", "")]
	public unsafe Period (long p0, global::Org.Joda.Time.PeriodType? p1, global::Org.Joda.Time.Chronology? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __ret = _members.InstanceMethods.StartCreateInstance ("(JLorg/joda/time/PeriodType;Lorg/joda/time/Chronology;)V", this.GetType (), __args);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JLorg/joda/time/PeriodType;Lorg/joda/time/Chronology;)V", this, __args);
		} finally {
			// Both object arguments are kept alive through the Java call.
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='getDays' and count(parameter)=0]"
	public unsafe int Days {
		// Binds this getter to the Java method getDays with signature ()I: no parameters and an
		// int return.
		[global::Android.Runtime.Register ("getDays", "()I", "")]
		get {
			// The key is method name, a dot, and JNI signature; a typo here compiles fine but
			// fails the lookup at run time.
			const string __id = "getDays.()I";
			// InvokeAbstractInt32Method calls the method on this Java object and returns its int
			// directly; no wrapper or reference is created, and null stands for the empty argument
			// list.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='getHours' and count(parameter)=0]"
	public unsafe int Hours {
		// Binds to getHours with ()I; the value comes straight from Java on each read.
		[global::Android.Runtime.Register ("getHours", "()I", "")]
		get {
			const string __id = "getHours.()I";
			// Every read is a separate JNI crossing, so code reading the same field many times can
			// store the result in a local.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='getMillis' and count(parameter)=0]"
	public unsafe int Millis {
		// Binds to getMillis with ()I; the result is a 32-bit int as returned by Java.
		[global::Android.Runtime.Register ("getMillis", "()I", "")]
		get {
			const string __id = "getMillis.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='getMinutes' and count(parameter)=0]"
	public unsafe int Minutes {
		// Binds to getMinutes with ()I, following the same lookup key pattern as Days.
		[global::Android.Runtime.Register ("getMinutes", "()I", "")]
		get {
			const string __id = "getMinutes.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='getMonths' and count(parameter)=0]"
	public unsafe int Months {
		// Binds to getMonths with ()I; any Java exception raised by the getter surfaces through
		// the invoke call.
		[global::Android.Runtime.Register ("getMonths", "()I", "")]
		get {
			const string __id = "getMonths.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='getSeconds' and count(parameter)=0]"
	public unsafe int Seconds {
		// Binds to getSeconds with ()I.
		[global::Android.Runtime.Register ("getSeconds", "()I", "")]
		get {
			const string __id = "getSeconds.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='getWeeks' and count(parameter)=0]"
	public unsafe int Weeks {
		// Binds to getWeeks with ()I.
		[global::Android.Runtime.Register ("getWeeks", "()I", "")]
		get {
			const string __id = "getWeeks.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='getYears' and count(parameter)=0]"
	public unsafe int Years {
		// Binds to getYears with ()I, the last of the int getters.
		[global::Android.Runtime.Register ("getYears", "()I", "")]
		get {
			const string __id = "getYears.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='days' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("days", "(I)Lorg/joda/time/Period;", "")]
	public static unsafe Period InvokeDays (int p0)
	{
		// Static factory: signature (I)Lorg/joda/time/Period; takes one int and returns a Period
		// object, so the call goes through StaticMethods and has no this argument.
		const string __id = "days.(I)Lorg/joda/time/Period;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		// InvokeObjectMethod returns a local reference to the Java result.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		// GetObject wraps that reference as a managed Period, taking ownership of it through
		// TransferLocalRef so it is not deleted here.
		return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='hours' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("hours", "(I)Lorg/joda/time/Period;", "")]
	public static unsafe Period InvokeHours (int p0)
	{
		// Static factory with the same (I) to Period shape as InvokeDays; only the Java method
		// name hours differs.
		const string __id = "hours.(I)Lorg/joda/time/Period;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='millis' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("millis", "(I)Lorg/joda/time/Period;", "")]
	public static unsafe Period InvokeMillis (int p0)
	{
		// Static factory calling millis with one int.
		const string __id = "millis.(I)Lorg/joda/time/Period;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		// The wrapper returned is built from the Java result, with the local reference owned by
		// GetObject.
		return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='minusDays' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("minusDays", "(I)Lorg/joda/time/Period;", "")]
	public unsafe Period MinusDays (int p0)
	{
		// Instance call: this Java Period receives one int and returns a Period. The managed side
		// passes p0 unchanged, so a negative value such as -3 reaches Java as -3 with no managed
		// check.
		const string __id = "minusDays.(I)Lorg/joda/time/Period;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		// The returned handle is wrapped in place; this instance's own Handle is not changed by
		// the call.
		return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (
				_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle,
				JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='minusHours' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("minusHours", "(I)Lorg/joda/time/Period;", "")]
	public unsafe Period MinusHours (int p0)
	{
		// Same pattern as MinusDays with key minusHours.(I)Lorg/joda/time/Period;.
		const string __id = "minusHours.(I)Lorg/joda/time/Period;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (
				_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle,
				JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='minusMillis' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("minusMillis", "(I)Lorg/joda/time/Period;", "")]
	public unsafe Period MinusMillis (int p0)
	{
		// Calls minusMillis; argument checks, if any, happen in Java and any exception surfaces
		// through the invoke call.
		const string __id = "minusMillis.(I)Lorg/joda/time/Period;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (
				_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle,
				JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='minusMinutes' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("minusMinutes", "(I)Lorg/joda/time/Period;", "")]
	public unsafe Period MinusMinutes (int p0)
	{
		// Calls minusMinutes with the int passed as a JNI int.
		const string __id = "minusMinutes.(I)Lorg/joda/time/Period;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (
				_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle,
				JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='minusMonths' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("minusMonths", "(I)Lorg/joda/time/Period;", "")]
	public unsafe Period MinusMonths (int p0)
	{
		// Calls minusMonths; the result is whatever Period object Java returns, wrapped by
		// GetObject.
		const string __id = "minusMonths.(I)Lorg/joda/time/Period;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (
				_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle,
				JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='minusSeconds' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("minusSeconds", "(I)Lorg/joda/time/Period;", "")]
	public unsafe Period MinusSeconds (int p0)
	{
		// Calls minusSeconds with one int argument slot.
		const string __id = "minusSeconds.(I)Lorg/joda/time/Period;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (
				_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle,
				JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='minusWeeks' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("minusWeeks", "(I)Lorg/joda/time/Period;", "")]
	public unsafe Period MinusWeeks (int p0)
	{
		// Calls minusWeeks; the argument buffer is released when the method returns.
		const string __id = "minusWeeks.(I)Lorg/joda/time/Period;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (
				_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle,
				JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='minusYears' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("minusYears", "(I)Lorg/joda/time/Period;", "")]
	public unsafe Period MinusYears (int p0)
	{
		// Calls minusYears, the last of the minus methods.
		const string __id = "minusYears.(I)Lorg/joda/time/Period;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (
				_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle,
				JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='minutes' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("minutes", "(I)Lorg/joda/time/Period;", "")]
	public static unsafe Period InvokeMinutes (int p0)
	{
		// Static factory calling minutes with one int.
		const string __id = "minutes.(I)Lorg/joda/time/Period;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='months' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("months", "(I)Lorg/joda/time/Period;", "")]
	public static unsafe Period InvokeMonths (int p0)
	{
		// Static factory calling months with one int.
		const string __id = "months.(I)Lorg/joda/time/Period;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='multipliedBy' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("multipliedBy", "(I)Lorg/joda/time/Period;", "")]
	public unsafe Period MultipliedBy (int p0)
	{
		// Calls multipliedBy with the scalar as a JNI int; for p.MultipliedBy(2), slot 0 holds 2.
		// Any range or overflow check runs on the Java side.
		const string __id = "multipliedBy.(I)Lorg/joda/time/Period;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (
				_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle,
				JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='negated' and count(parameter)=0]"
	[global::Android.Runtime.Register ("negated", "()Lorg/joda/time/Period;", "")]
	public unsafe Period Negated ()
	{
		// No parameters, so null is passed for the arguments and the signature is
		// ()Lorg/joda/time/Period;.
		const string __id = "negated.()Lorg/joda/time/Period;";
		return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (
				_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle,
				JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='normalizedStandard' and count(parameter)=0]"
	[global::Android.Runtime.Register ("normalizedStandard", "()Lorg/joda/time/Period;", "")]
	public unsafe Period NormalizedStandard ()
	{
		// Parameterless overload with key normalizedStandard.()Lorg/joda/time/Period;.
		const string __id = "normalizedStandard.()Lorg/joda/time/Period;";
		return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (
				_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle,
				JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='normalizedStandard' and count(parameter)=1 and parameter[1][@type='org.joda.time.PeriodType']]"
	[global::Android.Runtime.Register ("normalizedStandard", "(Lorg/joda/time/PeriodType;)Lorg/joda/time/Period;", "")]
	public unsafe Period NormalizedStandard (global::Org.Joda.Time.PeriodType? p0)
	{
		// Overload taking a PeriodType; the different signature string is what picks this Java
		// overload over the parameterless one.
		const string __id = "normalizedStandard.(Lorg/joda/time/PeriodType;)Lorg/joda/time/Period;";

		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null p0 is sent as Java null; what Java does with it is decided there.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps p0 reachable until after the Java call and the wrapping of its result.
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;)Lorg/joda/time/Period;", "")]
	public static unsafe Period Parse (string? p0)
	{
		// Static parse taking a Java String and returning a Period.
		const string __id = "parse.(Ljava/lang/String;)Lorg/joda/time/Period;";

		// Creates a Java string from the managed one as a local reference that this method owns.
		var native_p0 = JNIEnv.NewString (p0);
		// The try starts right after the string is created, so the reference is deleted even if
		// the Java call throws.
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The return value is computed before the finally block runs, so the result is wrapped
			// before the string reference goes away.
			return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deletes the string's local reference; nothing else holds it, and leaving it would
			// keep it alive until control returns to Java.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.joda.time.format.PeriodFormatter']]"
	[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;Lorg/joda/time/format/PeriodFormatter;)Lorg/joda/time/Period;", "")]
	public static unsafe Period Parse (string? p0, global::Org.Joda.Time.Format.PeriodFormatter? p1)
	{
		// Overload that parses with a supplied PeriodFormatter; the signature lists the String
		// first and the formatter second.
		const string __id = "parse.(Ljava/lang/String;Lorg/joda/time/format/PeriodFormatter;)Lorg/joda/time/Period;";

		var native_p0 = JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			// The formatter is passed by handle, with a null formatter sent as Java null.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The string reference created here is deleted and the formatter wrapper kept alive,
			// both after the Java call has finished.
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='plusDays' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("plusDays", "(I)Lorg/joda/time/Period;", "")]
	public unsafe Period PlusDays (int p0)
	{
		// Calls plusDays with one int; the result is wrapped from the returned local reference.
		const string __id = "plusDays.(I)Lorg/joda/time/Period;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (
				_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle,
				JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='plusHours' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("plusHours", "(I)Lorg/joda/time/Period;", "")]
	public unsafe Period PlusHours (int p0)
	{
		// Calls plusHours; same argument and ownership pattern as plusDays.
		const string __id = "plusHours.(I)Lorg/joda/time/Period;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (
				_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle,
				JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='plusMillis' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("plusMillis", "(I)Lorg/joda/time/Period;", "")]
	public unsafe Period PlusMillis (int p0)
	{
		// Calls plusMillis with one int argument.
		const string __id = "plusMillis.(I)Lorg/joda/time/Period;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (
				_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle,
				JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='plusMinutes' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("plusMinutes", "(I)Lorg/joda/time/Period;", "")]
	public unsafe Period PlusMinutes (int p0)
	{
		// Calls plusMinutes.
		const string __id = "plusMinutes.(I)Lorg/joda/time/Period;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (
				_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle,
				JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='plusMonths' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("plusMonths", "(I)Lorg/joda/time/Period;", "")]
	public unsafe Period PlusMonths (int p0)
	{
		// Calls plusMonths; the int is passed unchanged.
		const string __id = "plusMonths.(I)Lorg/joda/time/Period;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (
				_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle,
				JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='plusSeconds' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("plusSeconds", "(I)Lorg/joda/time/Period;", "")]
	public unsafe Period PlusSeconds (int p0)
	{
		// Calls plusSeconds.
		const string __id = "plusSeconds.(I)Lorg/joda/time/Period;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (
				_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle,
				JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='plusWeeks' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("plusWeeks", "(I)Lorg/joda/time/Period;", "")]
	public unsafe Period PlusWeeks (int p0)
	{
		// Calls plusWeeks.
		const string __id = "plusWeeks.(I)Lorg/joda/time/Period;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (
				_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle,
				JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='plusYears' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("plusYears", "(I)Lorg/joda/time/Period;", "")]
	public unsafe Period PlusYears (int p0)
	{
		// Calls plusYears, the last of the plus methods.
		const string __id = "plusYears.(I)Lorg/joda/time/Period;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (
				_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle,
				JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='seconds' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("seconds", "(I)Lorg/joda/time/Period;", "")]
	public static unsafe Period InvokeSeconds (int p0)
	{
		// Static factory calling seconds with one int.
		const string __id = "seconds.(I)Lorg/joda/time/Period;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='weeks' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("weeks", "(I)Lorg/joda/time/Period;", "")]
	public static unsafe Period InvokeWeeks (int p0)
	{
		// Static factory calling weeks with one int.
		const string __id = "weeks.(I)Lorg/joda/time/Period;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='withDays' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("withDays", "(I)Lorg/joda/time/Period;", "")]
	public unsafe Period WithDays (int p0)
	{
		// Calls withDays, passing the int unchanged; the result is a Period wrapped from Java's
		// return value.
		const string __id = "withDays.(I)Lorg/joda/time/Period;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (
				_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle,
				JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='withField' and count(parameter)=2 and parameter[1][@type='org.joda.time.DurationFieldType'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("withField", "(Lorg/joda/time/DurationFieldType;I)Lorg/joda/time/Period;", "")]
	public unsafe Period WithField (global::Org.Joda.Time.DurationFieldType? p0, int p1)
	{
		// Signature (Lorg/joda/time/DurationFieldType;I): an object naming the field, then an int,
		// returning a Period.
		const string __id = "withField.(Lorg/joda/time/DurationFieldType;I)Lorg/joda/time/Period;";

		try {
			var __args = stackalloc JniArgumentValue [2];
			// The field-type handle goes in slot 0 and the int in slot 1, matching the signature
			// order; a null field type reaches Java as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only p0 needs KeepAlive; p1 is a plain int copied into its slot.
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='withFieldAdded' and count(parameter)=2 and parameter[1][@type='org.joda.time.DurationFieldType'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("withFieldAdded", "(Lorg/joda/time/DurationFieldType;I)Lorg/joda/time/Period;", "")]
	public unsafe Period WithFieldAdded (global::Org.Joda.Time.DurationFieldType? p0, int p1)
	{
		// Same argument shape as WithField but calls withFieldAdded, so the two differ only in the
		// Java method the key names.
		const string __id = "withFieldAdded.(Lorg/joda/time/DurationFieldType;I)Lorg/joda/time/Period;";

		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the field-type wrapper reachable until the Java call has returned.
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='withHours' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("withHours", "(I)Lorg/joda/time/Period;", "")]
	public unsafe Period WithHours (int p0)
	{
		// Calls withHours with one int.
		const string __id = "withHours.(I)Lorg/joda/time/Period;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (
				_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle,
				JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='withMillis' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("withMillis", "(I)Lorg/joda/time/Period;", "")]
	public unsafe Period WithMillis (int p0)
	{
		// Calls withMillis with one int.
		const string __id = "withMillis.(I)Lorg/joda/time/Period;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (
				_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle,
				JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='withMinutes' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("withMinutes", "(I)Lorg/joda/time/Period;", "")]
	public unsafe Period WithMinutes (int p0)
	{
		// Calls withMinutes with one int.
		const string __id = "withMinutes.(I)Lorg/joda/time/Period;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (
				_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle,
				JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='withMonths' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("withMonths", "(I)Lorg/joda/time/Period;", "")]
	public unsafe Period WithMonths (int p0)
	{
		// Calls withMonths with one int.
		const string __id = "withMonths.(I)Lorg/joda/time/Period;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (
				_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle,
				JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='withPeriodType' and count(parameter)=1 and parameter[1][@type='org.joda.time.PeriodType']]"
	[global::Android.Runtime.Register ("withPeriodType", "(Lorg/joda/time/PeriodType;)Lorg/joda/time/Period;", "")]
	public unsafe Period WithPeriodType (global::Org.Joda.Time.PeriodType? p0)
	{
		// Signature (Lorg/joda/time/PeriodType;)Lorg/joda/time/Period;: one PeriodType object in,
		// a Period out.
		const string __id = "withPeriodType.(Lorg/joda/time/PeriodType;)Lorg/joda/time/Period;";

		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null PeriodType becomes IntPtr.Zero and reaches Java as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// p0 stays reachable until the result has been wrapped.
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='withSeconds' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("withSeconds", "(I)Lorg/joda/time/Period;", "")]
	public unsafe Period WithSeconds (int p0)
	{
		// Calls withSeconds with one int.
		const string __id = "withSeconds.(I)Lorg/joda/time/Period;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (
				_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle,
				JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='withWeeks' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("withWeeks", "(I)Lorg/joda/time/Period;", "")]
	public unsafe Period WithWeeks (int p0)
	{
		// Calls withWeeks with one int.
		const string __id = "withWeeks.(I)Lorg/joda/time/Period;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (
				_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle,
				JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='withYears' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("withYears", "(I)Lorg/joda/time/Period;", "")]
	public unsafe Period WithYears (int p0)
	{
		// Calls withYears with one int.
		const string __id = "withYears.(I)Lorg/joda/time/Period;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (
				_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle,
				JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='years' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("years", "(I)Lorg/joda/time/Period;", "")]
	public static unsafe Period InvokeYears (int p0)
	{
		// Static factory calling years with one int, using the same pattern as the other static
		// factories.
		const string __id = "years.(I)Lorg/joda/time/Period;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		// GetObject takes ownership of the returned local reference and returns the managed Period
		// wrapping it.
		return global::Java.Lang.Object.GetObject<Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

}
