/*
 * Binds the Java aggregate request builder, the time-grouping enum, the request interface and the
 * aggregate result classes to managed types over JNI. Managed calls go out to Java: each public
 * method turns its arguments into JNI references, invokes the Java method named by a
 * "name.signature" id through the class's static _members table, wraps the returned handle, and
 * frees its temporary references in a finally block. Calls from Java come in through the static n_
 * methods. Java reaches them through delegates that the Get…Handler methods named in each Register
 * attribute create once and cache. Each n_ method rebuilds managed arguments and calls the virtual
 * managed member, so managed overrides answer Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quavilor.Android.Sdk.Healthdata {

	public partial class HealthDataResolver : global::Java.Lang.Object {

		public partial class AggregateRequestBuilder : global::Java.Lang.Object {
#pragma warning disable 0169
			/// <summary>
			/// Entry point Java calls for setSourceDevices on a Java object backed by a managed
			/// subclass. The incoming handles still belong to the Java caller, which is why every
			/// lookup uses DoNotTransfer. The builder returned by the managed method is handed back
			/// as a new local reference.
			/// </summary>
			static IntPtr n_SetSourceDevices_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uuidList)
			{
				// Finds or creates the managed peer for the Java receiver; the JNI reference stays
				// owned by the caller.
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Exposes the incoming java.util.List as a managed IList<string> so the managed
				// SetSourceDevices can take it unchanged.
				var uuidList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_uuidList, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSourceDevices (uuidList));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver.AggregateRequest.Builder']/method[@name='setSourceDevices' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[global::Android.Runtime.Register ("setSourceDevices", "(Ljava/util/List;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$Builder;", "GetSetSourceDevices_Ljava_util_List_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder SetSourceDevices (global::System.Collections.Generic.IList<string>? uuidList)
			{
				// Method key in "javaName.jniSignature" form; it must match the Java declaration
				// exactly, or the method lookup fails the first time it is used.
				const string __id = "setSourceDevices.(Ljava/util/List;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$Builder;";
				// Produces a java.util.List local reference for the managed list; it is released
				// in the finally block.
				IntPtr native_uuidList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (uuidList);
				try {
					// The argument buffer lives on the stack, so it needs no cleanup; its length
					// equals the Java parameter count.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_uuidList);
					// Calls Java setSourceDevices on this object's handle, using the method id
					// that _members resolves from __id.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef hands the returned local reference to the wrapper, so it is
					// not deleted here.
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Runs even when the Java call throws, so the temporary list reference is
					// always freed.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uuidList);
					// Keeps the managed list reachable until the native call has finished with the
					// handle made from it.
					GC.KeepAlive (uuidList);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates the marshaling delegate for the four-argument setTimeGroup once and keeps it
			/// in a static field. The Register attribute on that overload names this getter, so the
			/// runtime can bind the Java method to n_SetTimeGroup for managed subclasses.
			/// </summary>
			static Delegate GetSetTimeGroup_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_AggregateRequest_TimeGroupUnit_ILjava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setTimeGroup_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_AggregateRequest_TimeGroupUnit_ILjava_lang_String_Ljava_lang_String_ == null)
					cb_setTimeGroup_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_AggregateRequest_TimeGroupUnit_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_L) n_SetTimeGroup_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_AggregateRequest_TimeGroupUnit_ILjava_lang_String_Ljava_lang_String_);
				return cb_setTimeGroup_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_AggregateRequest_TimeGroupUnit_ILjava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Incoming path for the four-argument setTimeGroup. The unit and the strings are
			/// rebuilt from borrowed JNI handles, amount arrives as a plain int, and a null Java
			/// string becomes a null managed string. The managed overload's result goes back as a
			/// new local reference.
			/// </summary>
			static IntPtr n_SetTimeGroup_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_AggregateRequest_TimeGroupUnit_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_unit, int amount, IntPtr native_timeProperty, IntPtr native_alias)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var unit = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestTimeGroupUnit> (native_unit, JniHandleOwnership.DoNotTransfer);
				string? timeProperty = global::Android.Runtime.JNIEnv.GetString (native_timeProperty, JniHandleOwnership.DoNotTransfer);
				string? @alias = global::Android.Runtime.JNIEnv.GetString (native_alias, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual managed overload, so an override in a managed subclass
				// receives the Java call.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTimeGroup (unit, amount, timeProperty, @alias));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver.AggregateRequest.Builder']/method[@name='setTimeGroup' and count(parameter)=4 and parameter[1][@type='com.quavilor.android.sdk.healthdata.HealthDataResolver.AggregateRequest.TimeGroupUnit'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setTimeGroup", "(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$TimeGroupUnit;ILjava/lang/String;Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$Builder;", "GetSetTimeGroup_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_AggregateRequest_TimeGroupUnit_ILjava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder SetTimeGroup (global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestTimeGroupUnit? unit, int amount, string? timeProperty, string? @alias)
			{
				// Selects the four-argument overload; the two setTimeGroup keys differ only by the
				// extra String parameter.
				const string __id = "setTimeGroup.(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$TimeGroupUnit;ILjava/lang/String;Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$Builder;";
				// NewString creates local references that the finally block deletes; a null
				// managed string gives a null handle.
				IntPtr native_timeProperty = JNIEnv.NewString (timeProperty);
				IntPtr native_alias = JNIEnv.NewString (@alias);
				try {
					var __args = stackalloc JniArgumentValue [4];
					// A null unit is sent to Java as null; otherwise the enum wrapper's existing
					// handle is borrowed, so nothing is released for it afterwards.
					__args [0] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
					// For example, Hourly with amount 2 sends the HOURLY constant and the int 2 as
					// the first two Java arguments, with no conversion of the number.
					__args [1] = new JniArgumentValue (amount);
					__args [2] = new JniArgumentValue (native_timeProperty);
					__args [3] = new JniArgumentValue (native_alias);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned builder's local reference is taken over by the wrapper, as in
					// SetSourceDevices.
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Both string references are freed even if Java throws.
					JNIEnv.DeleteLocalRef (native_timeProperty);
					JNIEnv.DeleteLocalRef (native_alias);
					// Keeps the unit wrapper alive, and its handle valid, until Java has returned.
					GC.KeepAlive (unit);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the five-argument overload; its marshal type
			/// _JniMarshal_PPLILLL_L carries the extra reference argument for offsetProperty.
			/// </summary>
			static Delegate GetSetTimeGroup_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_AggregateRequest_TimeGroupUnit_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setTimeGroup_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_AggregateRequest_TimeGroupUnit_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_setTimeGroup_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_AggregateRequest_TimeGroupUnit_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLL_L) n_SetTimeGroup_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_AggregateRequest_TimeGroupUnit_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_setTimeGroup_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_AggregateRequest_TimeGroupUnit_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Incoming path for the five-argument overload. offsetProperty sits between
			/// timeProperty and alias in the JNI signature, in this parameter list and in the
			/// managed call, so the conversions below must keep that order.
			/// </summary>
			static IntPtr n_SetTimeGroup_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_AggregateRequest_TimeGroupUnit_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_unit, int amount, IntPtr native_timeProperty, IntPtr native_offsetProperty, IntPtr native_alias)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var unit = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestTimeGroupUnit> (native_unit, JniHandleOwnership.DoNotTransfer);
				string? timeProperty = global::Android.Runtime.JNIEnv.GetString (native_timeProperty, JniHandleOwnership.DoNotTransfer);
				string? offsetProperty = global::Android.Runtime.JNIEnv.GetString (native_offsetProperty, JniHandleOwnership.DoNotTransfer);
				string? @alias = global::Android.Runtime.JNIEnv.GetString (native_alias, JniHandleOwnership.DoNotTransfer);
				// Forwards all five values to the virtual managed overload in Java parameter
				// order.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTimeGroup (unit, amount, timeProperty, offsetProperty, @alias));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver.AggregateRequest.Builder']/method[@name='setTimeGroup' and count(parameter)=5 and parameter[1][@type='com.quavilor.android.sdk.healthdata.HealthDataResolver.AggregateRequest.TimeGroupUnit'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setTimeGroup", "(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$TimeGroupUnit;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$Builder;", "GetSetTimeGroup_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_AggregateRequest_TimeGroupUnit_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder SetTimeGroup (global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestTimeGroupUnit? unit, int amount, string? timeProperty, string? offsetProperty, string? @alias)
			{
				// The extra String in this signature is what distinguishes this overload from the
				// four-argument one on the Java side.
				const string __id = "setTimeGroup.(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$TimeGroupUnit;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$Builder;";
				// All three strings become local references before the try; each is deleted in the
				// finally block.
				IntPtr native_timeProperty = JNIEnv.NewString (timeProperty);
				IntPtr native_offsetProperty = JNIEnv.NewString (offsetProperty);
				IntPtr native_alias = JNIEnv.NewString (@alias);
				try {
					// Buffer slots follow the Java signature: unit, amount, timeProperty,
					// offsetProperty, alias.
					var __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
					__args [1] = new JniArgumentValue (amount);
					__args [2] = new JniArgumentValue (native_timeProperty);
					__args [3] = new JniArgumentValue (native_offsetProperty);
					__args [4] = new JniArgumentValue (native_alias);
					// Calls the five-argument Java setTimeGroup on this builder's handle.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Each string reference is released whether or not the Java call succeeded.
					JNIEnv.DeleteLocalRef (native_timeProperty);
					JNIEnv.DeleteLocalRef (native_offsetProperty);
					JNIEnv.DeleteLocalRef (native_alias);
					// Only unit needs KeepAlive, because its handle is borrowed from the managed
					// wrapper, while the strings were turned into separate Java strings above.
					GC.KeepAlive (unit);
				}
			}

			/// <summary>
			/// JNI lookup table for the builder, keyed by the Java binary class name; every __id in
			/// this class resolves against it, so the name must match the Java class Builder nested
			/// in AggregateRequest.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$Builder", typeof (AggregateRequestBuilder));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver.AggregateRequest.TimeGroupUnit']"
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$TimeGroupUnit", DoNotGenerateAcw=true)]
		public abstract class AggregateRequestTimeGroupUnit : global::Java.Lang.Enum {

			/// <summary>
			/// Abstract here. AggregateRequestTimeGroupUnitInvoker implements it by calling into
			/// Java, and the handler named in the attribute routes Java calls to managed overrides.
			/// </summary>
			[global::Android.Runtime.Register ("toSqlLiteral", "(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", "GetToSqlLiteral_Ljava_lang_String_Ljava_lang_String_IHandler")]
			public abstract string? ToSqlLiteral (string? p0, string? p1, int p2);
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver.AggregateRequest.TimeGroupUnit']/field[@name='DAILY']"
			[global::Android.Runtime.Register ("DAILY")]
			public static global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestTimeGroupUnit Daily {
				// Reads DAILY from the Java class on every access instead of caching a managed
				// instance.
				get {
					// The static field value arrives as a local reference, which the wrapper takes
					// over through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestTimeGroupUnit> (_members.StaticFields.GetObjectValue ("DAILY.Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$TimeGroupUnit;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver.AggregateRequest.TimeGroupUnit']/field[@name='HOURLY']"
			[global::Android.Runtime.Register ("HOURLY")]
			public static global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestTimeGroupUnit Hourly {
				get {
					// Same lookup as Daily, for the HOURLY constant.
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestTimeGroupUnit> (_members.StaticFields.GetObjectValue ("HOURLY.Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$TimeGroupUnit;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver.AggregateRequest.TimeGroupUnit']/field[@name='MINUTELY']"
			[global::Android.Runtime.Register ("MINUTELY")]
			public static global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestTimeGroupUnit Minutely {
				get {
					// The field key pairs the name MINUTELY with the enum's type descriptor; both
					// parts must match the Java field.
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestTimeGroupUnit> (_members.StaticFields.GetObjectValue ("MINUTELY.Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$TimeGroupUnit;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver.AggregateRequest.TimeGroupUnit']/field[@name='MONTHLY']"
			[global::Android.Runtime.Register ("MONTHLY")]
			public static global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestTimeGroupUnit Monthly {
				get {
					// Same pattern for MONTHLY; the descriptor after the dot must stay the enum's
					// own type.
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestTimeGroupUnit> (_members.StaticFields.GetObjectValue ("MONTHLY.Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$TimeGroupUnit;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver.AggregateRequest.TimeGroupUnit']/field[@name='WEEKLY']"
			[global::Android.Runtime.Register ("WEEKLY")]
			public static global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestTimeGroupUnit Weekly {
				get {
					// Same pattern for WEEKLY.
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestTimeGroupUnit> (_members.StaticFields.GetObjectValue ("WEEKLY.Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$TimeGroupUnit;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Delegate for the incoming getValue callback, created on first request by
			/// GetGetValueHandler.
			/// </summary>
			static Delegate? cb_getValue;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on the Value getter. The _JniMarshal_PP_I delegate
			/// type takes the JNI environment and the receiver and returns a Java int.
			/// </summary>
			static Delegate GetGetValueHandler ()
			{
				if (cb_getValue == null)
					cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetValue);
				return cb_getValue;
			}

			/// <summary>
			/// Java callback that forwards to the managed Value property, so a managed override of
			/// Value answers Java's getValue.
			/// </summary>
			static int n_GetValue (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestTimeGroupUnit __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestTimeGroupUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int is returned directly, since primitives need no reference handling.
				return __this.Value;
			}
#pragma warning restore 0169

			public virtual unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver.AggregateRequest.TimeGroupUnit']/method[@name='getValue' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					// Key for the no-argument getValue that returns an int.
					const string __id = "getValue.()I";
					try {
						// getValue takes no arguments, so null is passed instead of an argument
						// buffer, and the empty finally has nothing to release.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver.AggregateRequest.TimeGroupUnit']/method[@name='from' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("from", "(I)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$TimeGroupUnit;", "")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestTimeGroupUnit From (int num)
			{
				// Static Java call: there is no receiver, only the int argument.
				const string __id = "from.(I)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$TimeGroupUnit;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (num);
					// The number is mapped to a constant entirely on the Java side; the result is
					// wrapped, and the wrapper takes over its local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestTimeGroupUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Delegate for incoming toSqlLiteral calls, cached by the getter below.
			/// </summary>
			static Delegate? cb_toSqlLiteral_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on the abstract ToSqlLiteral. The
			/// _JniMarshal_PPLLI_L type takes two references and an int and returns a reference.
			/// </summary>
			static Delegate GetToSqlLiteral_Ljava_lang_String_Ljava_lang_String_IHandler ()
			{
				if (cb_toSqlLiteral_Ljava_lang_String_Ljava_lang_String_I == null)
					cb_toSqlLiteral_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_ToSqlLiteral_Ljava_lang_String_Ljava_lang_String_I);
				return cb_toSqlLiteral_Ljava_lang_String_Ljava_lang_String_I;
			}

			/// <summary>
			/// Incoming toSqlLiteral. p0 and p1 are rebuilt from borrowed string handles and p2
			/// passes as an int.
			/// </summary>
			static IntPtr n_ToSqlLiteral_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestTimeGroupUnit __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestTimeGroupUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// The managed result becomes a new Java string local reference returned to the
				// caller; a null result becomes a null handle.
				IntPtr __ret = JNIEnv.NewString (__this.ToSqlLiteral (p0, p1, p2));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver.AggregateRequest.TimeGroupUnit']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$TimeGroupUnit;", "")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestTimeGroupUnit ValueOf (string? name)
			{
				// Key for Java's enum valueOf, which matches the given name on the Java side.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$TimeGroupUnit;";
				// The name becomes a temporary Java string that the finally block deletes.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call, so only the argument buffer is passed, with no receiver.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestTimeGroupUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver.AggregateRequest.TimeGroupUnit']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$TimeGroupUnit;", "")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestTimeGroupUnit[] Values ()
			{
				// Key for values(), which returns a Java array of the enum's constants.
				const string __id = "values.()[Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$TimeGroupUnit;";
				try {
					// No arguments, so null is passed as the buffer.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray builds a managed array whose element type is given by the typeof
					// argument, and takes ownership of the array's local reference.
					return (global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestTimeGroupUnit[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestTimeGroupUnit));
				} finally {
				}
			}

			/// <summary>
			/// Java class handle shared by all instances, taken from _members; it hides the base
			/// class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets the base Java.Lang.Object use this class's lookup table for member access.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java class that this binding corresponds to.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type that this binding corresponds to.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum constant. Because this class is abstract, it is reached
			/// through the invoker subclass, whose constructor chains here.
			/// </summary>
			protected AggregateRequestTimeGroupUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Lookup table keyed by the nested Java enum TimeGroupUnit; the static fields, the
			/// static methods and getValue all resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$TimeGroupUnit", typeof (AggregateRequestTimeGroupUnit));
		}

		/// <summary>
		/// Concrete subclass for Java TimeGroupUnit objects. It supplies ToSqlLiteral by calling
		/// Java, so wrapped constants work even though the managed base is abstract. It is
		/// registered under the same Java name, with its own _members so that the reported managed
		/// type is the invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$TimeGroupUnit", DoNotGenerateAcw=true)]
		internal class AggregateRequestTimeGroupUnitInvoker : AggregateRequestTimeGroupUnit {

			/// <summary>
			/// Chains straight to the base constructor; ownership of the handle follows transfer.
			/// </summary>
			public AggregateRequestTimeGroupUnitInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Same Java class name as the base table, but keyed to the invoker's managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$TimeGroupUnit", typeof (AggregateRequestTimeGroupUnitInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver.AggregateRequest.TimeGroupUnit']/method[@name='toSqlLiteral' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register ("toSqlLiteral", "(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", "GetToSqlLiteral_Ljava_lang_String_Ljava_lang_String_IHandler")]
			public override unsafe string? ToSqlLiteral (string? p0, string? p1, int p2)
			{
				// Same key as the abstract declaration above; both must stay identical.
				const string __id = "toSqlLiteral.(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;";
				// The two string arguments become local references, released in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2);
					// InvokeAbstractObjectMethod calls the Java method virtually, so the
					// constant's own Java implementation runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Converts the returned Java string to a managed string and releases its local
					// reference; a Java null gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both argument strings are freed even when Java throws.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

		}

		/// <summary>
		/// Managed wrapper used when a Java object implementing the AggregateRequest interface must
		/// be exposed as IAggregateRequest.
		/// </summary>
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest", DoNotGenerateAcw=true)]
		internal class IAggregateRequestInvoker : global::Java.Lang.Object, IAggregateRequest {

			/// <summary>
			/// Lookup table keyed by the AggregateRequest interface name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest", typeof (IAggregateRequestInvoker));

			/// <summary>
			/// Global reference to this instance's concrete Java class, held for the wrapper's
			/// lifetime and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class handle of the AggregateRequest interface itself, which Validate uses for the
			/// instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the other classes here, the threshold is the object's concrete runtime class,
			/// not the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Resolves a handle to an IAggregateRequest peer, applying the given ownership
			/// transfer.
			/// </summary>
			public static IAggregateRequest? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAggregateRequest> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor argument, so a handle whose Java object does not
			/// implement AggregateRequest is rejected before any wrapper state is set.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The exception message names both the actual Java class and the interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.quavilor.android.sdk.healthdata.HealthDataResolver.AggregateRequest"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference before the base releases the instance handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Zeroing the reference after deleting it makes a second Dispose skip the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs before the base constructor stores the handle, so Handle below always
			/// refers to a checked object.
			/// </summary>
			public IAggregateRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so it
				// stays valid after this JNI frame, then the local reference is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		[global::Android.Runtime.Register ("com/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateResult", DoNotGenerateAcw=true)]
		public partial class AggregateResult : global::Com.Quavilor.Android.Sdk.Healthdata.HealthResultHolderBaseResult, global::Java.IO.ICloseable, global::Java.Lang.IIterable {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver.AggregateResult']/field[@name='CREATOR']"
			[global::Android.Runtime.Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator? Creator {
				// Reads the Parcelable creator from the Java CREATOR field on every access.
				get {
					// The value is not checked for null here, which is why the property is
					// nullable.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver.AggregateResult']/constructor[@name='HealthDataResolver.AggregateResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.quavilor.android.sdk.internal.database.BulkCursorDescriptor']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/quavilor/android/sdk/internal/database/BulkCursorDescriptor;)V", "")]
			public unsafe AggregateResult (string? dataType, global::Com.Quavilor.Android.Sdk.Internal.Database.BulkCursorDescriptor? bulk) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means the Java object already exists and this managed peer is
				// being attached to it, so no second Java instance is created.
				if (Handle != IntPtr.Zero)
					return;

				// dataType becomes a temporary Java string, freed in the finally block.
				IntPtr native_dataType = JNIEnv.NewString (dataType);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_dataType);
					// A null bulk descriptor is passed to Java as null; otherwise its handle is
					// borrowed.
					__args [1] = new JniArgumentValue ((bulk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bulk).Handle);
					// StartCreateInstance allocates the Java object for the actual managed type,
					// so a managed subclass gets its own Java class. SetHandle binds that object
					// to this peer, and FinishCreateInstance then runs the Java constructor with
					// the same arguments.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/quavilor/android/sdk/internal/database/BulkCursorDescriptor;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/quavilor/android/sdk/internal/database/BulkCursorDescriptor;)V", this, __args);
				} finally {
					// Runs even if construction throws, so the string reference is always
					// released.
					JNIEnv.DeleteLocalRef (native_dataType);
					// Keeps bulk alive until the Java constructor has used its handle.
					GC.KeepAlive (bulk);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver.AggregateResult']/constructor[@name='HealthDataResolver.AggregateResult' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.quavilor.android.sdk.internal.database.BulkCursorDescriptor']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;ILcom/quavilor/android/sdk/internal/database/BulkCursorDescriptor;)V", "")]
			public unsafe AggregateResult (string? dataType, int status, global::Com.Quavilor.Android.Sdk.Internal.Database.BulkCursorDescriptor? bulk) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the two-argument constructor: an existing handle means this peer
				// is only being attached.
				if (Handle != IntPtr.Zero)
					return;

				// Same construction path as the two-argument overload, with status passed as an
				// int between dataType and bulk.
				IntPtr native_dataType = JNIEnv.NewString (dataType);
				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_dataType);
					__args [1] = new JniArgumentValue (status);
					// The bulk handle is borrowed, as in the other constructor, and the KeepAlive
					// below protects it.
					__args [2] = new JniArgumentValue ((bulk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bulk).Handle);
					// The signature string must match the one passed to FinishCreateInstance and
					// the Java constructor's declaration.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ILcom/quavilor/android/sdk/internal/database/BulkCursorDescriptor;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ILcom/quavilor/android/sdk/internal/database/BulkCursorDescriptor;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_dataType);
					GC.KeepAlive (bulk);
				}
			}

			/// <summary>
			/// Cached delegates for Java callbacks to getDataType and getResultCursor; null until
			/// assigned.
			/// </summary>
			static Delegate? cb_getDataType;
			static Delegate? cb_getResultCursor;

			/// <summary>
			/// Cached delegates for the close and iterator callbacks from the ICloseable and
			/// IIterable interfaces.
			/// </summary>
			static Delegate? cb_close;
			static Delegate? cb_iterator;

			/// <summary>
			/// Java class handle for AggregateResult, taken from _members; it hides the base
			/// class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The threshold is the declared Java class, as for the enum wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java AggregateResult; ownership of javaReference follows transfer.
			/// </summary>
			protected AggregateResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
