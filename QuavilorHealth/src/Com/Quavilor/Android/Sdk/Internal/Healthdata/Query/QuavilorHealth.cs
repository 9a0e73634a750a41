/*
 * Exposes three Java filter classes from the com.quavilor query package to managed code as .NET
 * for Android binding peers: a comparison filter made of an operator, a field name and a number; a
 * negation filter that wraps another filter; and a filter holding a field name with an array of
 * numbers. Each class keeps a static JniPeerMembers table keyed by its JNI class name. Its
 * properties, methods and constructors call Java through that table using "name.signature"
 * strings, converting managed strings, arrays and peers to JNI handles and back. Calls from Java
 * into managed overrides go the other way: a Register attribute names a static Get...Handler
 * method, which builds and caches a delegate over an n_ method that finds the managed peer for the
 * raw handle and calls the virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quavilor.Android.Sdk.Internal.Healthdata.Query {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata.query']/class[@name='ComparisonFilter']"
	[global::Android.Runtime.Register("com/quavilor/android/sdk/internal/healthdata/query/ComparisonFilter", DoNotGenerateAcw=true)]
	
	public class ComparisonFilter : global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter {
		
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata.query']/class[@name='ComparisonFilter.Operator']"
		[global::Android.Runtime.Register("com/quavilor/android/sdk/internal/healthdata/query/ComparisonFilter$Operator", DoNotGenerateAcw=true)]
		public abstract class Operator : global::Java.Lang.Enum, global::Android.OS.IParcelable {
			/// <summary>
			/// JNI lookup table for the Java class ComparisonFilter$Operator. Every call in
			/// Operator resolves its method or field ID through this table using the
			/// "name.signature" strings below, so those strings must match the Java declarations
			/// exactly or the lookup fails at run time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/internal/healthdata/query/ComparisonFilter$Operator", typeof (Operator));

			/// <summary>
			/// Raw JNI class handle. It is declared with new so that Operator reports its own Java
			/// class rather than the one inherited from the Java enum base binding.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this class's own table makes inherited invocation helpers resolve members
			/// against the Operator Java class instead of the base class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, this tells the runtime which Java class and managed
			/// type this binding corresponds to when it decides how to dispatch calls on this peer.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object. The transfer value says what happens to the passed
			/// reference: DoNotTransfer leaves it with the caller, while the Transfer options let
			/// this peer take it over and release it.
			/// </summary>
			protected Operator(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached delegate for the Java-to-managed describeContents callback. It stays null
			/// until GetDescribeContentsHandler first runs.
			/// </summary>
			static Delegate cb_describeContents;
			
			/// <summary>
			/// Entry point used when Java calls describeContents on an object that has a managed
			/// peer. It looks up the existing peer for native__this without taking ownership of the
			/// reference (DoNotTransfer), because the reference belongs to the Java caller, then
			/// calls the virtual method so a managed override can answer.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Internal.Healthdata.Query.ComparisonFilter.Operator __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Internal.Healthdata.Query.ComparisonFilter.Operator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.DescribeContents ();
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata.query']/class[@name='ComparisonFilter.Operator']/method[@name='describeContents' and count(parameter)=0]"
			[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				try {
					// Calls Java's describeContents with no arguments (the null argument pointer)
					// and returns the int unchanged.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
					return __rm;
				} finally {
				}
			}
			
			/// <summary>
			/// Named in the Register attribute above, so the runtime can fetch it when wiring
			/// native methods. The delegate is created on first use and reused afterwards; if two
			/// threads race on the first call, each creates a delegate and the last assignment
			/// wins, which is harmless.
			/// </summary>
			internal static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
				return cb_describeContents;
			}
			
			/// <summary>
			/// Cached delegate for the toQueryString callback, filled lazily by
			/// GetToQueryStringHandler.
			/// </summary>
			static Delegate cb_toQueryString;
#pragma warning disable 0169
			static Delegate GetToQueryStringHandler ()
			{
				if (cb_toQueryString == null)
					cb_toQueryString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToQueryString);
				return cb_toQueryString;
			}

			/// <summary>
			/// Bridge for Java calls to toQueryString. It finds the peer, runs the managed
			/// ToQueryString, and returns the result as a new Java string local reference, which
			/// becomes the JNI caller's to manage.
			/// </summary>
			static IntPtr n_ToQueryString (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Internal.Healthdata.Query.ComparisonFilter.Operator __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Internal.Healthdata.Query.ComparisonFilter.Operator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.ToQueryString ());
			}
#pragma warning restore 0169
		
			/// <summary>
			/// The method is abstract because the Java enum constants supply its body. When a Java
			/// constant is wrapped, the runtime builds an OperatorInvoker, which forwards this call
			/// back to Java.
			/// </summary>
			[Register ("toQueryString", "()Ljava/lang/String;", "GetToQueryStringHandler")]
			public abstract string ToQueryString ();
		
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata.query']/class[@name='ComparisonFilter.Operator']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/internal/healthdata/query/ComparisonFilter$Operator;", "")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Internal.Healthdata.Query.ComparisonFilter.Operator ValueOf (string? name)
			{
				// Converts the managed name to a Java string local reference before the call. The
				// finally block deletes it on both success and failure, so repeated calls don't
				// fill the JNI local reference table.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// stackalloc keeps the one-element argument block on the stack, so no heap
					// allocation or pinning is needed. The block is valid only until this method
					// returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call to the Java enum's valueOf. Standard Java enums throw for a name
					// that matches no constant and for a null name, and that exception surfaces in
					// managed code.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/quavilor/android/sdk/internal/healthdata/query/ComparisonFilter$Operator;", __args);
					// TransferLocalRef lets the wrapper take over the returned local reference and
					// release it, so no DeleteLocalRef is needed here.
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Internal.Healthdata.Query.ComparisonFilter.Operator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata.query']/class[@name='ComparisonFilter.Operator']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/quavilor/android/sdk/internal/healthdata/query/ComparisonFilter$Operator;", "")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Internal.Healthdata.Query.ComparisonFilter.Operator[] Values ()
			{
				try {
					// Calls the static values() method. The result is a fresh array on each call,
					// so callers may modify it without affecting any later result.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/quavilor/android/sdk/internal/healthdata/query/ComparisonFilter$Operator;", null);
					// GetArray copies the Java array into a new managed array, wraps each element
					// as an Operator peer, and then releases the array's local reference.
					return (global::Com.Quavilor.Android.Sdk.Internal.Healthdata.Query.ComparisonFilter.Operator[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quavilor.Android.Sdk.Internal.Healthdata.Query.ComparisonFilter.Operator))!;
				} finally {
				}
			}
			
			/// <summary>
			/// Cached delegate for the writeToParcel callback, created by the handler getter below.
			/// </summary>
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

			/// <summary>
			/// Named in the Register attribute on WriteToParcel. It builds the delegate only once
			/// and returns the same one afterwards.
			/// </summary>
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Bridge for Java calls to writeToParcel. The target object and the Parcel are both
			/// looked up without taking ownership, because the references stay with the Java
			/// caller. The raw int flags are cast to the managed enum unchanged, so bits the enum
			/// does not name pass through as they are.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
			{
				global::Com.Quavilor.Android.Sdk.Internal.Healthdata.Query.ComparisonFilter.Operator __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Internal.Healthdata.Query.ComparisonFilter.Operator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
				// The ! operator only silences the nullable warning. A null Parcel coming from
				// Java still reaches WriteToParcel as null.
				__this.WriteToParcel (dest!, flags);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata.query']/class[@name='ComparisonFilter.Operator']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				try {
					// Two-element argument block, in the Java parameter order: the Parcel, then
					// the flags.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null dest is passed to Java as a null reference rather than rejected here,
					// so any error for it comes from the Java side.
					__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
					__args [1] = new JniArgumentValue ((int) flags);
					// Virtual invocation, so a Java override of writeToParcel on the actual
					// constant takes effect.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
				} finally {
					// Keeps dest reachable until the Java call has returned, so the collector
					// cannot finalize it and release its handle while Java is still using it.
					GC.KeepAlive (dest);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata.query']/class[@name='ComparisonFilter.Operator']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator? Creator {
				get {
					// Reads the static CREATOR field each time the property is accessed; nothing
					// is cached. On Android this Parcelable.Creator is what rebuilds Operator
					// values when they are read back from a Parcel.
					var __v = _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
					// GetObject without ! here, so a null Java field comes back as null, which
					// matches the nullable return type.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata.query']/class[@name='ComparisonFilter.Operator']/field[@name='EQ']"
			[Register ("EQ")]
			public static global::Com.Quavilor.Android.Sdk.Internal.Healthdata.Query.ComparisonFilter.Operator Eq {
				get {
					// Reads the Java static field EQ each time and wraps it. The four getters
					// below do the same with their own field names, and none of them caches the
					// result.
					var __v = _members.StaticFields.GetObjectValue ("EQ.Lcom/quavilor/android/sdk/internal/healthdata/query/ComparisonFilter$Operator;");
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Internal.Healthdata.Query.ComparisonFilter.Operator> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata.query']/class[@name='ComparisonFilter.Operator']/field[@name='GREATER_THAN']"
			[Register ("GREATER_THAN")]
			public static global::Com.Quavilor.Android.Sdk.Internal.Healthdata.Query.ComparisonFilter.Operator GreaterThan {
				get {
					// Same pattern as Eq, using the GREATER_THAN field and its full type
					// signature.
					var __v = _members.StaticFields.GetObjectValue ("GREATER_THAN.Lcom/quavilor/android/sdk/internal/healthdata/query/ComparisonFilter$Operator;");
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Internal.Healthdata.Query.ComparisonFilter.Operator> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata.query']/class[@name='ComparisonFilter.Operator']/field[@name='GREATER_THAN_EQUALS']"
			[Register ("GREATER_THAN_EQUALS")]
			public static global::Com.Quavilor.Android.Sdk.Internal.Healthdata.Query.ComparisonFilter.Operator GreaterThanEquals {
				get {
					// Same pattern, using the GREATER_THAN_EQUALS field.
					var __v = _members.StaticFields.GetObjectValue ("GREATER_THAN_EQUALS.Lcom/quavilor/android/sdk/internal/healthdata/query/ComparisonFilter$Operator;");
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Internal.Healthdata.Query.ComparisonFilter.Operator> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata.query']/class[@name='ComparisonFilter.Operator']/field[@name='LESS_THAN']"
			[Register ("LESS_THAN")]
			public static global::Com.Quavilor.Android.Sdk.Internal.Healthdata.Query.ComparisonFilter.Operator LessThan {
				get {
					// Same pattern, using the LESS_THAN field.
					var __v = _members.StaticFields.GetObjectValue ("LESS_THAN.Lcom/quavilor/android/sdk/internal/healthdata/query/ComparisonFilter$Operator;");
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Internal.Healthdata.Query.ComparisonFilter.Operator> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata.query']/class[@name='ComparisonFilter.Operator']/field[@name='LESS_THAN_EQUALS']"
			[Register ("LESS_THAN_EQUALS")]
			public static global::Com.Quavilor.Android.Sdk.Internal.Healthdata.Query.ComparisonFilter.Operator LessThanEquals {
				get {
					// Same pattern, using the LESS_THAN_EQUALS field. The ! assumes the Java field
					// is never null.
					var __v = _members.StaticFields.GetObjectValue ("LESS_THAN_EQUALS.Lcom/quavilor/android/sdk/internal/healthdata/query/ComparisonFilter$Operator;");
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Internal.Healthdata.Query.ComparisonFilter.Operator> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
		}
		
		/// <summary>
		/// Concrete subclass the runtime creates whenever a Java Operator object has to be wrapped,
		/// because Operator itself is abstract. It adds only a ToQueryString body that calls into
		/// Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/internal/healthdata/query/ComparisonFilter$Operator", DoNotGenerateAcw=true)]
		internal class OperatorInvoker : Operator {
			/// <summary>
			/// Separate table for the same Java class, tied to the OperatorInvoker managed type so
			/// that ThresholdType reports the invoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/internal/healthdata/query/ComparisonFilter$Operator", typeof (OperatorInvoker));

			/// <summary>
			/// Public so the runtime can construct it from a raw handle when it wraps Java objects.
			/// </summary>
			public OperatorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) { }

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[Register ("toQueryString", "()Ljava/lang/String;", "GetToQueryStringHandler")]
			public override unsafe string ToQueryString ()
			{
				try {
					// An abstract invocation always uses virtual dispatch, so the constant's own
					// Java toQueryString body runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("toQueryString.()Ljava/lang/String;", this, null);
					// Converts the returned Java string to a managed string and deletes its local
					// reference. Despite the !, a null Java result becomes null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			
		}
		
		/// <summary>
		/// Cached delegate for the getField callback on ComparisonFilter.
		/// </summary>
		static Delegate cb_getField;
		
		/// <summary>
		/// Bridge for Java calls to getField. It reads the possibly overridden managed Field
		/// property and hands Java a new string local reference.
		/// </summary>
		static IntPtr n_GetField (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Internal.Healthdata.Query.ComparisonFilter __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Internal.Healthdata.Query.ComparisonFilter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Field);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata.query']/class[@name='ComparisonFilter']/method[@name='getField' and count(parameter)=0]"
		public virtual unsafe string Field {
			// The Register attribute sits on the getter rather than the property, because Java
			// sees this as the method getField.
			[Register ("getField", "()Ljava/lang/String;", "GetGetFieldHandler")]
			get {
				try {
					// Virtual call with no arguments; the string is converted and its local
					// reference released on the next line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getField.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Referenced by name from the Register attribute on the Field getter. It creates its
		/// delegate once and reuses it.
		/// </summary>
		internal static Delegate GetGetFieldHandler ()
		{
			if (cb_getField == null)
				cb_getField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetField);
			return cb_getField;
		}
		
		/// <summary>
		/// Cached delegate for the getValue callback.
		/// </summary>
		static Delegate cb_getValue;
		
		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Internal.Healthdata.Query.ComparisonFilter __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Internal.Healthdata.Query.ComparisonFilter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the Number object; a null Value
			// gives a null handle.
			return JNIEnv.ToLocalJniHandle (__this.Value);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata.query']/class[@name='ComparisonFilter']/method[@name='getValue' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Number? Value {
			// Register is placed on the getter for the same reason as Field.
			[Register ("getValue", "()Ljava/lang/Number;", "GetGetValueHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getValue.()Ljava/lang/Number;", this, null);
					// There is no ! here, unlike Field: a null Java Number is returned as null,
					// matching the nullable property type.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Lazy, cached handler for getValue, used in the same way as the other handler getters.
		/// </summary>
		internal static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_getValue;
		}
		
		/// <summary>
		/// Cached delegate for the getOperator callback.
		/// </summary>
		static Delegate cb_getOperator;
		
		static IntPtr n_GetOperator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Internal.Healthdata.Query.ComparisonFilter __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Internal.Healthdata.Query.ComparisonFilter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed Operator in a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.GetOperator ());
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata.query']/class[@name='ComparisonFilter']/method[@name='getOperator' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getOperator", "()Lcom/quavilor/android/sdk/internal/healthdata/query/ComparisonFilter$Operator;", "GetGetOperatorHandler")]
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Internal.Healthdata.Query.ComparisonFilter.Operator GetOperator ()
		{
			try {
				// Virtual call; the returned Operator is wrapped by GetObject, and because
				// Operator is abstract the wrapper is an OperatorInvoker.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOperator.()Lcom/quavilor/android/sdk/internal/healthdata/query/ComparisonFilter$Operator;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Internal.Healthdata.Query.ComparisonFilter.Operator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		
		/// <summary>
		/// Named in the Register attribute on GetOperator above.
		/// </summary>
		internal static Delegate GetGetOperatorHandler ()
		{
			if (cb_getOperator == null)
				cb_getOperator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperator);
			return cb_getOperator;
		}
		
		/// <summary>
		/// Although declared after the members that use it, this table is set by the static
		/// initializer before any of those members can run, so its position in the class does not
		/// matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/internal/healthdata/query/ComparisonFilter", typeof (ComparisonFilter));
		
		/// <summary>
		/// Hides the base class_ref so this class reports the ComparisonFilter Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java ComparisonFilter; the runtime uses it when Java objects of this
		/// class are handed to managed code.
		/// </summary>
		protected ComparisonFilter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata.query']/class[@name='ComparisonFilter']/constructor[@name='ComparisonFilter' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe ComparisonFilter (global::Android.OS.Parcel in1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this peer is being created for an existing Java object.
			// Returning early keeps the Java constructor from running a second time and creating a
			// second, orphaned object.
			if (Handle != IntPtr.Zero)
				return;
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((in1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) in1).Handle);
				// GetType() lets a managed subclass get its own Java class. For the exact type,
				// StartCreateInstance builds the Java object in one step; for a subclass it only
				// allocates it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				// SetHandle binds the peer before FinishCreateInstance, which runs the Java
				// constructor in the subclass case, so callbacks made during that constructor can
				// find this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until Java has finished reading from it.
				GC.KeepAlive (in1);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata.query']/class[@name='ComparisonFilter']/constructor[@name='ComparisonFilter' and count(parameter)=3 and parameter[1][@type='com.quavilor.android.sdk.internal.healthdata.query.ComparisonFilter.Operator'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Number']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/quavilor/android/sdk/internal/healthdata/query/ComparisonFilter$Operator;Ljava/lang/String;Ljava/lang/Number;)V", "")]
		public unsafe ComparisonFilter (global::Com.Quavilor.Android.Sdk.Internal.Healthdata.Query.ComparisonFilter.Operator? op, string? field, global::Java.Lang.Number? value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// Created before the try block so the finally block can delete it; a null field
			// becomes a null Java string.
			IntPtr native_field = JNIEnv.NewString (field);
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null op or value is passed as a null reference; this constructor performs no
				// validation of its own.
				__args [0] = new JniArgumentValue ((op == null) ? IntPtr.Zero : ((global::Java.Lang.Object) op).Handle);
				__args [1] = new JniArgumentValue (native_field);
				__args [2] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Same create, bind, finish sequence as the Parcel constructor, here with the
				// three-argument signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/quavilor/android/sdk/internal/healthdata/query/ComparisonFilter$Operator;Ljava/lang/String;Ljava/lang/Number;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/quavilor/android/sdk/internal/healthdata/query/ComparisonFilter$Operator;Ljava/lang/String;Ljava/lang/Number;)V", this, __args);
			} finally {
				// Deletes only the string this constructor created; op and value belong to the
				// caller and are only kept alive.
				JNIEnv.DeleteLocalRef (native_field);
				GC.KeepAlive (op);
				GC.KeepAlive (value);
			}
		}
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata.query']/class[@name='NotFilter']"
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/internal/healthdata/query/NotFilter", DoNotGenerateAcw=true)]
	public class NotFilter : global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter {
		/// <summary>
		/// JNI lookup table for the Java NotFilter class, which this binding uses to create
		/// instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/internal/healthdata/query/NotFilter", typeof (NotFilter));
		
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java NotFilter without creating a new one.
		/// </summary>
		protected NotFilter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata.query']/class[@name='NotFilter']/constructor[@name='NotFilter' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe NotFilter (global::Android.OS.Parcel in1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return when the peer already has a Java object, as in the other constructors.
			if (Handle != IntPtr.Zero)
				return;
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((in1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) in1).Handle);
				// Builds the Java object from the Parcel contents, in the same create, bind,
				// finish order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				GC.KeepAlive (in1);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata.query']/class[@name='NotFilter']/constructor[@name='NotFilter' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.healthdata.HealthDataResolver.Filter']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$Filter;)V", "")]
		public unsafe NotFilter (global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter? filter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same already-has-handle guard as the Parcel constructor.
			if (Handle != IntPtr.Zero)
				return;
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null inner filter is passed to Java as null, so acceptance of null is decided
				// on the Java side.
				__args [0] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$Filter;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$Filter;)V", this, __args);
			} finally {
				// Keeps the wrapped filter's peer reachable until the Java constructor has
				// returned.
				GC.KeepAlive (filter);
			}
		}
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata.query']/class[@name='NumberArrayFilter']"
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/internal/healthdata/query/NumberArrayFilter", DoNotGenerateAcw=true)]
	public class NumberArrayFilter : global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.Filter {
		
		/// <summary>
		/// Cached delegate for the getField callback on NumberArrayFilter.
		/// </summary>
		static Delegate cb_getField;
		
		static IntPtr n_GetField (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Internal.Healthdata.Query.NumberArrayFilter __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Internal.Healthdata.Query.NumberArrayFilter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Field result to Java as a new string local reference.
			return JNIEnv.NewString (__this.Field);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata.query']/class[@name='NumberArrayFilter']/method[@name='getField' and count(parameter)=0]"
		public virtual unsafe string Field {
			// The Register attribute sits on the getter because Java sees a getField method.
			[Register ("getField", "()Ljava/lang/String;", "GetGetFieldHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getField.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Lazy, cached handler referenced from the Field getter's Register attribute.
		/// </summary>
		internal static Delegate GetGetFieldHandler ()
		{
			if (cb_getField == null)
				cb_getField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetField);
			return cb_getField;
		}
		
		/// <summary>
		/// Cached delegate for the getList callback.
		/// </summary>
		static Delegate cb_getList;
		
		static IntPtr n_GetList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Internal.Healthdata.Query.NumberArrayFilter __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Internal.Healthdata.Query.NumberArrayFilter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a new Java Number[] from the managed result; a null array gives a
			// null handle.
			return JNIEnv.NewArray (__this.GetList ());
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata.query']/class[@name='NumberArrayFilter']/method[@name='getList' and count(parameter)=0]"
		[Register ("getList", "()[Ljava/lang/Number;", "GetGetListHandler")]
		public virtual unsafe global::Java.Lang.Number[]? GetList ()
		{
			try {
				// Calls the Java getList method and receives a Number[] local reference, or null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getList.()[Ljava/lang/Number;", this, null);
				// GetArray copies the Java array into a new managed array, so changing the
				// returned array does not change the filter's Java array.
				return (global::Java.Lang.Number[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Number));
			} finally {
			}
		}
		
		/// <summary>
		/// Named in the Register attribute on GetList.
		/// </summary>
		internal static Delegate GetGetListHandler ()
		{
			if (cb_getList == null)
				cb_getList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetList);
			return cb_getList;
		}
		
		/// <summary>
		/// JNI lookup table for NumberArrayFilter, used by the members declared above it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/internal/healthdata/query/NumberArrayFilter", typeof (NumberArrayFilter));
		
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java NumberArrayFilter.
		/// </summary>
		protected NumberArrayFilter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata.query']/class[@name='NumberArrayFilter']/constructor[@name='NumberArrayFilter' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe NumberArrayFilter (global::Android.OS.Parcel in1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object already backs this peer.
			if (Handle != IntPtr.Zero)
				return;
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((in1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) in1).Handle);
				// Parcel-based construction, following the same order as the other classes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Holds the Parcel wrapper until the call ends.
				GC.KeepAlive (in1);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.internal.healthdata.query']/class[@name='NumberArrayFilter']/constructor[@name='NumberArrayFilter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Number[]']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;[Ljava/lang/Number;)V", "")]
		public unsafe NumberArrayFilter (string? field, global::Java.Lang.Number[]? values) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// Both native arguments are created before the try block so that the finally block can
			// release them.
			IntPtr native_field = JNIEnv.NewString (field);
			// Copies values into a new Java Number[]; a null array yields a null handle, which is
			// why the cleanup below runs only when values is non-null.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_values);
				// Creates the Java filter with the field and the copied array, then binds and
				// finishes it in the usual order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[Ljava/lang/Number;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[Ljava/lang/Number;)V", this, __args);
			} finally {
				// Releases the field string on both success and failure.
				JNIEnv.DeleteLocalRef (native_field);
				if (values != null) {
					// Copies the Java array's elements back into the caller's managed array before
					// releasing it, so any element the Java constructor replaced shows up in
					// values. For example, with three values, all three slots are refreshed from
					// the Java array.
					JNIEnv.CopyArray (native_values, values);
					// Must come after CopyArray, because deleting the reference first would leave
					// CopyArray reading a released handle.
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps the managed array and its Number peers alive until the Java constructor
				// and the copy-back have both finished.
				GC.KeepAlive (values);
			}
		}
	}
}
