/*
 * Wraps the Java class org/joda/time/base/AbstractPartial for .NET code over JNI. Each managed
 * method packs its arguments into a stack-allocated JniArgumentValue array and calls the Java
 * method by a name-plus-descriptor id through the static _members table. It then wraps any
 * returned local reference as a managed object, array or string. In the opposite direction, each
 * Register attribute names a static handler getter that lazily builds and caches a delegate to an
 * n_ method, so calls arriving from Java reach the managed, possibly overridden, member.
 * AbstractPartialInvoker supplies the two abstract members, GetField(int, Chronology) and
 * CompareTo, by forwarding them back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Joda.Time.Base {
	/// <summary>
	/// Ties this managed type to the Java class name; DoNotGenerateAcw=true asks the Android
	/// tooling not to emit a Java callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("org/joda/time/base/AbstractPartial", DoNotGenerateAcw=true)]
	public abstract class AbstractPartial : Java.Lang.Object, global::Java.Lang.IComparable {
		/// <summary>
		/// Hides the base class_ref and yields the JNI class handle held by the shared _members
		/// table, so every instance sees the same class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own member table makes the instance calls below resolve method
		/// ids against AbstractPartial rather than against a base Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// level stands for, both taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the new wrapper takes over that
		/// reference or leaves it to the caller.
		/// </summary>
		protected AbstractPartial (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Passes the field type's handle, or a zero handle when p0 is null, and returns the Java
		/// int result through a virtual call, so a Java subclass override runs.
		/// </summary>
		[Register ("get", "(Lorg/joda/time/DateTimeFieldType;)I", "GetGet_Lorg_joda_time_DateTimeFieldType_Handler")]
		public virtual unsafe int Get (global::Org.Joda.Time.DateTimeFieldType? p0)
		{
			// The id joins the Java method name and its JNI descriptor; "(L...;)I" means one
			// object argument and an int result, and the pair selects the right overload.
			const string __id = "get.(Lorg/joda/time/DateTimeFieldType;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle is not released
				// while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate; it stays null until the runtime first asks for the handler
		/// named in the Register attribute.
		/// </summary>
		static Delegate? cb_get_Lorg_joda_time_DateTimeFieldType_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate once and then reuses it; the Func signature must match
		/// n_Get's parameters (env, this, argument) and its int return.
		/// </summary>
		static Delegate GetGet_Lorg_joda_time_DateTimeFieldType_Handler ()
		{
			if (cb_get_Lorg_joda_time_DateTimeFieldType_ == null)
				cb_get_Lorg_joda_time_DateTimeFieldType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Get_Lorg_joda_time_DateTimeFieldType_);
			return cb_get_Lorg_joda_time_DateTimeFieldType_;
		}

		/// <summary>
		/// Entry point for calls from Java: it looks up the managed peers for this and the argument
		/// with DoNotTransfer, so neither handle is taken over, then calls the virtual Get so a
		/// managed override is used.
		/// </summary>
		static int n_Get_Lorg_joda_time_DateTimeFieldType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.AbstractPartial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Get (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the field at an index by a virtual Java call; the int is passed by value, so
		/// nothing needs to be kept alive.
		/// </summary>
		[Register ("getField", "(I)Lorg/joda/time/DateTimeField;", "GetGetField_IHandler")]
		public virtual unsafe global::Org.Joda.Time.DateTimeField? GetField (int p0)
		{
			const string __id = "getField.(I)Lorg/joda/time/DateTimeField;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the Java local reference to the returned wrapper, so the
			// wrapper is responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getField_I;
#pragma warning disable 0169
		static Delegate GetGetField_IHandler ()
		{
			if (cb_getField_I == null)
				cb_getField_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetField_I);
			return cb_getField_I;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed result back into a local reference that Java receives
		/// as the method's return value.
		/// </summary>
		static IntPtr n_GetField_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.AbstractPartial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetField (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses must supply the field lookup for a given index and chronology; the invoker
		/// below forwards it to Java.
		/// </summary>
		[Register ("getField", "(ILorg/joda/time/Chronology;)Lorg/joda/time/DateTimeField;", "GetGetField_ILorg_joda_time_Chronology_Handler")]
		protected abstract global::Org.Joda.Time.DateTimeField GetField (int p0, global::Org.Joda.Time.Chronology? p1);

		static Delegate? cb_getField_ILorg_joda_time_Chronology_;
#pragma warning disable 0169
		static Delegate GetGetField_ILorg_joda_time_Chronology_Handler ()
		{
			if (cb_getField_ILorg_joda_time_Chronology_ == null)
				cb_getField_ILorg_joda_time_Chronology_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetField_ILorg_joda_time_Chronology_);
			return cb_getField_ILorg_joda_time_Chronology_;
		}

		static IntPtr n_GetField_ILorg_joda_time_Chronology_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.AbstractPartial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Same reverse path as n_GetField_I, but the chronology argument is also resolved to
			// its managed peer before the abstract method is called.
			return JNIEnv.ToLocalJniHandle (__this.GetField (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the field type at index p0 as a managed wrapper that takes over the returned
		/// local reference.
		/// </summary>
		[Register ("getFieldType", "(I)Lorg/joda/time/DateTimeFieldType;", "GetGetFieldType_IHandler")]
		public virtual unsafe global::Org.Joda.Time.DateTimeFieldType? GetFieldType (int p0)
		{
			const string __id = "getFieldType.(I)Lorg/joda/time/DateTimeFieldType;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getFieldType_I;
#pragma warning disable 0169
		static Delegate GetGetFieldType_IHandler ()
		{
			if (cb_getFieldType_I == null)
				cb_getFieldType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetFieldType_I);
			return cb_getFieldType_I;
		}

		static IntPtr n_GetFieldType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.AbstractPartial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetFieldType (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method with no arguments (null argument pointer) and converts the
		/// returned Java array into a managed array of wrappers.
		/// </summary>
		[Register ("getFieldTypes", "()[Lorg/joda/time/DateTimeFieldType;", "GetGetFieldTypesHandler")]
		public virtual unsafe global::Org.Joda.Time.DateTimeFieldType?[]? GetFieldTypes ()
		{
			const string __id = "getFieldTypes.()[Lorg/joda/time/DateTimeFieldType;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetArray<global::Org.Joda.Time.DateTimeFieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getFieldTypes;
#pragma warning disable 0169
		static Delegate GetGetFieldTypesHandler ()
		{
			if (cb_getFieldTypes == null)
				cb_getFieldTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFieldTypes);
			return cb_getFieldTypes;
		}

		static IntPtr n_GetFieldTypes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.AbstractPartial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java array from the managed result so a Java caller of the
			// overridden method receives a real Java array.
			return JNIEnv.NewArray (__this.GetFieldTypes ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as GetFieldTypes, but the elements are DateTimeField objects.
		/// </summary>
		[Register ("getFields", "()[Lorg/joda/time/DateTimeField;", "GetGetFieldsHandler")]
		public virtual unsafe global::Org.Joda.Time.DateTimeField?[]? GetFields ()
		{
			const string __id = "getFields.()[Lorg/joda/time/DateTimeField;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetArray<global::Org.Joda.Time.DateTimeField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getFields;
#pragma warning disable 0169
		static Delegate GetGetFieldsHandler ()
		{
			if (cb_getFields == null)
				cb_getFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFields);
			return cb_getFields;
		}

		static IntPtr n_GetFields (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.AbstractPartial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetFields ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "()[I" returns a Java int array; GetArray&lt;int&gt; converts it and
		/// takes over the local reference.
		/// </summary>
		[Register ("getValues", "()[I", "GetGetValuesHandler")]
		public virtual unsafe int[]? GetValues ()
		{
			const string __id = "getValues.()[I";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetArray<int> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getValues;
#pragma warning disable 0169
		static Delegate GetGetValuesHandler ()
		{
			if (cb_getValues == null)
				cb_getValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValues);
			return cb_getValues;
		}

		static IntPtr n_GetValues (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.AbstractPartial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed int array to Java as a newly created Java int array.
			return JNIEnv.NewArray (__this.GetValues ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Public overload keyed by DateTimeFieldType; the int result comes straight from the Java
		/// method.
		/// </summary>
		[Register ("indexOf", "(Lorg/joda/time/DateTimeFieldType;)I", "GetIndexOf_Lorg_joda_time_DateTimeFieldType_Handler")]
		public virtual unsafe int IndexOf (global::Org.Joda.Time.DateTimeFieldType? p0)
		{
			const string __id = "indexOf.(Lorg/joda/time/DateTimeFieldType;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_indexOf_Lorg_joda_time_DateTimeFieldType_;
#pragma warning disable 0169
		static Delegate GetIndexOf_Lorg_joda_time_DateTimeFieldType_Handler ()
		{
			if (cb_indexOf_Lorg_joda_time_DateTimeFieldType_ == null)
				cb_indexOf_Lorg_joda_time_DateTimeFieldType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_IndexOf_Lorg_joda_time_DateTimeFieldType_);
			return cb_indexOf_Lorg_joda_time_DateTimeFieldType_;
		}

		static int n_IndexOf_Lorg_joda_time_DateTimeFieldType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.AbstractPartial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IndexOf (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected overload keyed by DurationFieldType; it is told apart from the public IndexOf
		/// only by its parameter type and the matching JNI descriptor in __id.
		/// </summary>
		[Register ("indexOf", "(Lorg/joda/time/DurationFieldType;)I", "GetIndexOf_Lorg_joda_time_DurationFieldType_Handler")]
		protected virtual unsafe int IndexOf (global::Org.Joda.Time.DurationFieldType? p0)
		{
			const string __id = "indexOf.(Lorg/joda/time/DurationFieldType;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_indexOf_Lorg_joda_time_DurationFieldType_;
#pragma warning disable 0169
		static Delegate GetIndexOf_Lorg_joda_time_DurationFieldType_Handler ()
		{
			if (cb_indexOf_Lorg_joda_time_DurationFieldType_ == null)
				cb_indexOf_Lorg_joda_time_DurationFieldType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_IndexOf_Lorg_joda_time_DurationFieldType_);
			return cb_indexOf_Lorg_joda_time_DurationFieldType_;
		}

		static int n_IndexOf_Lorg_joda_time_DurationFieldType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.AbstractPartial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IndexOf (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected lookup by DateTimeFieldType, sent to the Java indexOfSupported method through
		/// a virtual call.
		/// </summary>
		[Register ("indexOfSupported", "(Lorg/joda/time/DateTimeFieldType;)I", "GetIndexOfSupported_Lorg_joda_time_DateTimeFieldType_Handler")]
		protected virtual unsafe int IndexOfSupported (global::Org.Joda.Time.DateTimeFieldType? p0)
		{
			const string __id = "indexOfSupported.(Lorg/joda/time/DateTimeFieldType;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_indexOfSupported_Lorg_joda_time_DateTimeFieldType_;
#pragma warning disable 0169
		static Delegate GetIndexOfSupported_Lorg_joda_time_DateTimeFieldType_Handler ()
		{
			if (cb_indexOfSupported_Lorg_joda_time_DateTimeFieldType_ == null)
				cb_indexOfSupported_Lorg_joda_time_DateTimeFieldType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_IndexOfSupported_Lorg_joda_time_DateTimeFieldType_);
			return cb_indexOfSupported_Lorg_joda_time_DateTimeFieldType_;
		}

		static int n_IndexOfSupported_Lorg_joda_time_DateTimeFieldType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.AbstractPartial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IndexOfSupported (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// DurationFieldType counterpart of the overload above, with its own id and its own cached
		/// callback.
		/// </summary>
		[Register ("indexOfSupported", "(Lorg/joda/time/DurationFieldType;)I", "GetIndexOfSupported_Lorg_joda_time_DurationFieldType_Handler")]
		protected virtual unsafe int IndexOfSupported (global::Org.Joda.Time.DurationFieldType? p0)
		{
			const string __id = "indexOfSupported.(Lorg/joda/time/DurationFieldType;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_indexOfSupported_Lorg_joda_time_DurationFieldType_;
#pragma warning disable 0169
		static Delegate GetIndexOfSupported_Lorg_joda_time_DurationFieldType_Handler ()
		{
			if (cb_indexOfSupported_Lorg_joda_time_DurationFieldType_ == null)
				cb_indexOfSupported_Lorg_joda_time_DurationFieldType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_IndexOfSupported_Lorg_joda_time_DurationFieldType_);
			return cb_indexOfSupported_Lorg_joda_time_DurationFieldType_;
		}

		static int n_IndexOfSupported_Lorg_joda_time_DurationFieldType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.AbstractPartial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IndexOfSupported (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The "Z" in the descriptor is a Java boolean, so the Boolean invoke variant is used and
		/// the result maps directly to bool.
		/// </summary>
		[Register ("isSupported", "(Lorg/joda/time/DateTimeFieldType;)Z", "GetIsSupported_Lorg_joda_time_DateTimeFieldType_Handler")]
		public virtual unsafe bool IsSupported (global::Org.Joda.Time.DateTimeFieldType? p0)
		{
			const string __id = "isSupported.(Lorg/joda/time/DateTimeFieldType;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_isSupported_Lorg_joda_time_DateTimeFieldType_;
#pragma warning disable 0169
		static Delegate GetIsSupported_Lorg_joda_time_DateTimeFieldType_Handler ()
		{
			if (cb_isSupported_Lorg_joda_time_DateTimeFieldType_ == null)
				cb_isSupported_Lorg_joda_time_DateTimeFieldType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSupported_Lorg_joda_time_DateTimeFieldType_);
			return cb_isSupported_Lorg_joda_time_DateTimeFieldType_;
		}

		static bool n_IsSupported_Lorg_joda_time_DateTimeFieldType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.AbstractPartial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsSupported (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Formats through the given formatter on the Java side; GetString converts the returned
		/// Java string and takes over its local reference.
		/// </summary>
		[Register ("toString", "(Lorg/joda/time/format/DateTimeFormatter;)Ljava/lang/String;", "GetToString_Lorg_joda_time_format_DateTimeFormatter_Handler")]
		public virtual unsafe string? ToString (global::Org.Joda.Time.Format.DateTimeFormatter? p0)
		{
			const string __id = "toString.(Lorg/joda/time/format/DateTimeFormatter;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_toString_Lorg_joda_time_format_DateTimeFormatter_;
#pragma warning disable 0169
		static Delegate GetToString_Lorg_joda_time_format_DateTimeFormatter_Handler ()
		{
			if (cb_toString_Lorg_joda_time_format_DateTimeFormatter_ == null)
				cb_toString_Lorg_joda_time_format_DateTimeFormatter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToString_Lorg_joda_time_format_DateTimeFormatter_);
			return cb_toString_Lorg_joda_time_format_DateTimeFormatter_;
		}

		static IntPtr n_ToString_Lorg_joda_time_format_DateTimeFormatter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.AbstractPartial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ToString (p0);
			// NewString gives Java a string reference for the managed result of a possibly
			// overridden ToString.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for compareTo; the managed CompareTo is abstract here, so only this
		/// Java-to-managed path lives in this class.
		/// </summary>
		static Delegate? cb_compareTo_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCompareTo_Ljava_lang_Object_Handler ()
		{
			if (cb_compareTo_Ljava_lang_Object_ == null)
				cb_compareTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Ljava_lang_Object_);
			return cb_compareTo_Ljava_lang_Object_;
		}

		static int n_CompareTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.AbstractPartial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the other callbacks, the argument is not asserted non-null, matching the
			// nullable parameter of CompareTo.
			var o = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CompareTo (o);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time.base']/class[@name='AbstractPartial']/constructor[@name='AbstractPartial' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe AbstractPartial () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the peer was attached during base construction, so
			// creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Start passes GetType() so a managed subclass can get its matching Java type;
			// SetHandle attaches the new reference before FinishCreateInstance runs the "()V"
			// constructor, so Java code that calls back during construction can find this peer.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Abstract implementation of Java.Lang.IComparable; the Register attribute points Java
		/// calls at the handler getter defined above.
		/// </summary>
		[Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
		public abstract int CompareTo (global::Java.Lang.Object? o);

		/// <summary>
		/// One static member table per wrapper level, keyed by the Java class name and this managed
		/// type; every instance call and class_ref above reads from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/base/AbstractPartial", typeof (AbstractPartial));
	}

	/// <summary>
	/// Registered under the same Java class name as AbstractPartial so it can wrap instances of
	/// that class, and it is concrete only because it fills in the abstract members.
	/// </summary>
	[global::Android.Runtime.Register ("org/joda/time/base/AbstractPartial", DoNotGenerateAcw=true)]
	internal class AbstractPartialInvoker : AbstractPartial {

		public AbstractPartialInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Overrides the member table so calls resolve through the invoker's own table, whose
		/// managed peer type is AbstractPartialInvoker.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Implements the abstract lookup by calling the Java method; the int index goes by value
		/// and the chronology as a handle, or zero when null.
		/// </summary>
		[Register ("getField", "(ILorg/joda/time/Chronology;)Lorg/joda/time/DateTimeField;", "GetGetField_ILorg_joda_time_Chronology_Handler")]
		protected override unsafe global::Org.Joda.Time.DateTimeField GetField (int p0, global::Org.Joda.Time.Chronology? p1)
		{
			const string __id = "getField.(ILorg/joda/time/Chronology;)Lorg/joda/time/DateTimeField;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The abstract-call path is used because there is no managed base implementation
				// to reach, and the call is always sent to the Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The ! matches the non-nullable return type declared by the abstract member.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only p1 needs keeping alive; p0 is a plain int copied into the argument array.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Forwards comparison to Java; a null o is sent as a zero handle, and the int result is
		/// whatever the Java compareTo returns.
		/// </summary>
		[Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
		public override unsafe int CompareTo (global::Java.Lang.Object? o)
		{
			const string __id = "compareTo.(Ljava/lang/Object;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((o == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (o);
			}
		}

		/// <summary>
		/// A separate table from the base class's _members, registered with the invoker type so
		/// ManagedPeerType reports AbstractPartialInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/base/AbstractPartial", typeof (AbstractPartialInvoker));
	}
}
