/*
 * Exposes Joda-Time's Java DateTimeComparator to .NET by forwarding each member across JNI to the
 * Java object it wraps. Every call finds its Java method through the shared static _members table
 * using a "name.signature" key. It packs arguments into a stack-allocated JniArgumentValue array,
 * with null passed as a zero handle, and wraps returned references with GetObject. The static
 * members Instance, DateOnlyInstance, TimeOnlyInstance and GetInstance return comparators built on
 * the Java side, while the protected constructor lets a managed subclass create its own Java peer.
 * For LowerLimit, UpperLimit and Compare, the n_ callbacks let Java code reach managed overrides,
 * through delegates created once and cached in the cb_ fields.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Util;


namespace Org.Joda.Time {
	/// <summary>
	/// The Register attribute ties this class to the Java class name, and DoNotGenerateAcw=true
	/// marks it as wrapping an existing Java class rather than needing a Java callable wrapper of
	/// its own.
	/// </summary>
	[global::Android.Runtime.Register ("org/joda/time/DateTimeComparator", DoNotGenerateAcw=true)]
	public class DateTimeComparator : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Java.Util.IComparator {


		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer type held in _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the base Java.Lang.Object resolve JNI members
		/// against DateTimeComparator rather than against a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// covers. The invocation helpers compare them with the runtime type so that calls from a
		/// managed subclass are dispatched virtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection usage is suppressed by design of [Register] custom Java binding attribute. Bindings deliberately require references from assemblies being trimmed. Linking is not supported.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection usage is suppressed by design of [Register] custom Java binding attribute. Bindings deliberately require references from assemblies being trimmed. Linking is not supported.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, and transfer says whether this wrapper takes
		/// over the reference or leaves it with the caller. GetObject relies on this constructor
		/// when it has to build a managed object for a Java handle.
		/// </summary>
		protected DateTimeComparator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Creates a new Java comparator from two field types, and either one may be null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lorg/joda/time/DateTimeFieldType;Lorg/joda/time/DateTimeFieldType;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection usage is suppressed by design of [Register] custom Java binding attribute. Bindings deliberately require references from assemblies being trimmed. Linking is not supported.")]
		protected unsafe DateTimeComparator (global::Org.Joda.Time.DateTimeFieldType? p0, global::Org.Joda.Time.DateTimeFieldType? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java peer already exists, for example when Java created
			// the object and the runtime is building its managed counterpart. Returning here keeps
			// one wrapper from ending up with two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two stack slots, one per constructor argument, in the same order as the JNI
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StartCreateInstance allocates the Java object for the runtime type, so a managed
				// subclass gets an instance of its own Java class. SetHandle then adopts the
				// returned local reference, and only after that does FinishCreateInstance run the
				// Java constructor with the arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/joda/time/DateTimeFieldType;Lorg/joda/time/DateTimeFieldType;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/joda/time/DateTimeFieldType;Lorg/joda/time/DateTimeFieldType;)V", this, __args);
			} finally {
				// Keeps the argument wrappers alive until the JNI call returns, so the handles
				// copied into __args are not released while the call is still in progress.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// There is one table per class, keyed by the JNI class name. Every member here resolves
		/// its Java method through it with a "name.signature" string that must match the Java
		/// declaration exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/DateTimeComparator", typeof (global::Org.Joda.Time.DateTimeComparator));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection usage is suppressed by design of [Register] custom Java binding attribute. Bindings deliberately require references from assemblies being trimmed. Linking is not supported.")]
		public static unsafe global::Org.Joda.Time.DateTimeComparator DateOnlyInstance {
			[global::Android.Runtime.Register ("getDateOnlyInstance", "()Lorg/joda/time/DateTimeComparator;", "")]
			get {
				// Calls the static Java getter on every read, with no caching on this side.
				// GetObject takes ownership of the returned local reference, and the
				// null-forgiving operator treats the result as never null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDateOnlyInstance.()Lorg/joda/time/DateTimeComparator;", null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeComparator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection usage is suppressed by design of [Register] custom Java binding attribute. Bindings deliberately require references from assemblies being trimmed. Linking is not supported.")]
		public static unsafe global::Org.Joda.Time.DateTimeComparator Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lorg/joda/time/DateTimeComparator;", "")]
			get {
				// Same pattern as DateOnlyInstance, but calls the no-argument getInstance.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lorg/joda/time/DateTimeComparator;", null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeComparator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached callback delegate. It stays null until GetGetLowerLimitHandler first runs and is
		/// then reused on every later request.
		/// </summary>
		static Delegate? cb_getLowerLimit;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in LowerLimit's Register attribute. The runtime asks it for a
		/// delegate when a managed subclass overrides LowerLimit and Java needs a native method to
		/// call back into.
		/// </summary>
		static Delegate GetGetLowerLimitHandler ()
		{
			if (cb_getLowerLimit == null)
				cb_getLowerLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLowerLimit);
			return cb_getLowerLimit;
		}


		/// <summary>
		/// Java enters here when it calls getLowerLimit on a managed subclass. The code finds the
		/// existing wrapper without taking ownership of native__this, reads the possibly overridden
		/// LowerLimit, and returns a new local JNI reference to the result.
		/// </summary>
		static IntPtr n_GetLowerLimit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeComparator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LowerLimit);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection usage is suppressed by design of [Register] custom Java binding attribute. Bindings deliberately require references from assemblies being trimmed. Linking is not supported.")]
		public virtual unsafe global::Org.Joda.Time.DateTimeFieldType? LowerLimit {
			[global::Android.Runtime.Register ("getLowerLimit", "()Lorg/joda/time/DateTimeFieldType;", "GetGetLowerLimitHandler")]
			get {
				// The call is virtual, so an override on the Java side still runs. The return type
				// is nullable and no null-forgiving operator is applied, so callers must handle a
				// null field type.
				const string __id = "getLowerLimit.()Lorg/joda/time/DateTimeFieldType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection usage is suppressed by design of [Register] custom Java binding attribute. Bindings deliberately require references from assemblies being trimmed. Linking is not supported.")]
		public static unsafe global::Org.Joda.Time.DateTimeComparator TimeOnlyInstance {
			[global::Android.Runtime.Register ("getTimeOnlyInstance", "()Lorg/joda/time/DateTimeComparator;", "")]
			get {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getTimeOnlyInstance.()Lorg/joda/time/DateTimeComparator;", null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeComparator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached the same way as cb_getLowerLimit, but for the getUpperLimit callback.
		/// </summary>
		static Delegate? cb_getUpperLimit;
#pragma warning disable 0169
		static Delegate GetGetUpperLimitHandler ()
		{
			if (cb_getUpperLimit == null)
				cb_getUpperLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpperLimit);
			return cb_getUpperLimit;
		}


		/// <summary>
		/// Mirrors n_GetLowerLimit for UpperLimit: it borrows the wrapper and hands Java a fresh
		/// local reference.
		/// </summary>
		static IntPtr n_GetUpperLimit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeComparator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UpperLimit);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection usage is suppressed by design of [Register] custom Java binding attribute. Bindings deliberately require references from assemblies being trimmed. Linking is not supported.")]
		public virtual unsafe global::Org.Joda.Time.DateTimeFieldType? UpperLimit {
			[global::Android.Runtime.Register ("getUpperLimit", "()Lorg/joda/time/DateTimeFieldType;", "GetGetUpperLimitHandler")]
			get {
				// Like LowerLimit, this is a virtual call whose result may be null.
				const string __id = "getUpperLimit.()Lorg/joda/time/DateTimeFieldType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java's compare callback. It is created on first use by the handler
		/// below.
		/// </summary>
		static Delegate? cb_compare_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCompare_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_compare_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_compare_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Compare_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_compare_Ljava_lang_Object_Ljava_lang_Object_;
		}


		/// <summary>
		/// Java reaches managed Compare overrides through this method. Both arguments are wrapped
		/// without taking ownership, so the Java caller keeps its references, and either argument
		/// may arrive as null.
		/// </summary>
		static int n_Compare_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeComparator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Compare (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's compare and follows the Comparator sign rule: the result is negative
		/// when p0 orders first, zero when the two are equal, and positive otherwise.
		/// </summary>
		[global::Android.Runtime.Register ("compare", "(Ljava/lang/Object;Ljava/lang/Object;)I", "GetCompare_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection usage is suppressed by design of [Register] custom Java binding attribute. Bindings deliberately require references from assemblies being trimmed. Linking is not supported.")]
		public virtual unsafe int Compare (global::Java.Lang.Object? p0, global::Java.Lang.Object? p1)
		{
			const string __id = "compare.(Ljava/lang/Object;Ljava/lang/Object;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as a zero handle, which Java receives as a null
				// reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The call is virtual, so it reaches the Java implementation, or the managed
				// override if a subclass's Java peer provides one.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Static factory that takes a single field type, which may be null. It is wrapped the same
		/// way as the Instance getters.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Lorg/joda/time/DateTimeFieldType;)Lorg/joda/time/DateTimeComparator;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection usage is suppressed by design of [Register] custom Java binding attribute. Bindings deliberately require references from assemblies being trimmed. Linking is not supported.")]
		public static unsafe global::Org.Joda.Time.DateTimeComparator GetInstance (global::Org.Joda.Time.DateTimeFieldType? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/joda/time/DateTimeFieldType;)Lorg/joda/time/DateTimeComparator;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeComparator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Two-argument factory. The arguments go to Java in the order p0 then p1, matching the
		/// signature string, and both are kept alive until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Lorg/joda/time/DateTimeFieldType;Lorg/joda/time/DateTimeFieldType;)Lorg/joda/time/DateTimeComparator;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection usage is suppressed by design of [Register] custom Java binding attribute. Bindings deliberately require references from assemblies being trimmed. Linking is not supported.")]
		public static unsafe global::Org.Joda.Time.DateTimeComparator GetInstance (global::Org.Joda.Time.DateTimeFieldType? p0, global::Org.Joda.Time.DateTimeFieldType? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/joda/time/DateTimeFieldType;Lorg/joda/time/DateTimeFieldType;)Lorg/joda/time/DateTimeComparator;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeComparator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
