/*
 * Exposes a Java org.joda.time.DateTimeField object to managed code: each property and method
 * forwards to the Java member with the matching JNI name and signature through the shared static
 * _members table, then turns the JNI result back into a managed value. Arguments are packed into
 * stack-allocated JniArgumentValue arrays in the order the signature lists them. A Locale is
 * passed by its Java handle, or by IntPtr.Zero when null. A string is copied into a local Java
 * string reference that is deleted after the call. Object results are wrapped with
 * TransferLocalRef, so the returned local reference is handed to the wrapper rather than left
 * open.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;

namespace Org.Joda.Time
{
	/// <summary>
	/// Binds this managed type to the Java class name; DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced for it, so on the Java side the object stays an instance of the library
	/// class.
	/// </summary>
	[Register ("org/joda/time/DateTimeField", DoNotGenerateAcw=true)]
	internal class DateTimeFieldInvoker : DateTimeField {
		/// <summary>
		/// One static table for all instances; every call below looks up its Java method by a
		/// "name.signature" key such as "add.(JI)J", so a key must match the Java declaration
		/// exactly or the lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/DateTimeField", typeof (DateTimeFieldInvoker));

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class how to treat the
		/// incoming reference, e.g. TransferLocalRef makes it take its own reference and release
		/// the local one, DoNotTransfer leaves the caller's reference alone.
		/// </summary>
		public DateTimeFieldInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Base-class helpers resolve members through this property, so returning the shared static
		/// table makes them use DateTimeField's method lookups.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// Reports the managed type recorded in _members, which is DateTimeFieldInvoker itself.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Calls Java getDurationField with no arguments (null argument pointer), then hands the
		/// returned local reference to GetObject with TransferLocalRef, so the wrapper owns it; a
		/// null Java result comes back as null.
		/// </summary>
		public override unsafe DurationField DurationField {
			// The first two strings give the Java name and JNI signature, "()" for no arguments
			// and "Lorg/joda/time/DurationField;" for the object return type; the third names the
			// handler used when Java calls a managed override.
			[Register ("getDurationField", "()Lorg/joda/time/DurationField;", "GetGetDurationFieldHandler")]
			get { return global::Java.Lang.Object.GetObject<DurationField> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDurationField.()Lorg/joda/time/DurationField;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The boolean ("Z") comes back as a plain value, so no reference needs wrapping or
		/// releasing.
		/// </summary>
		public override unsafe bool IsLenient {
			[Register ("isLenient", "()Z", "GetIsLenientHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLenient.()Z", this, null); }
		}

		/// <summary>
		/// Same path as IsLenient: a no-argument call whose "()Z" result maps directly to bool.
		/// </summary>
		public override unsafe bool IsSupported {
			[Register ("isSupported", "()Z", "GetIsSupportedHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSupported.()Z", this, null); }
		}

		/// <summary>
		/// Same wrap-and-transfer path as DurationField, but keyed on getLeapDurationField; the
		/// result may be null.
		/// </summary>
		public override unsafe DurationField LeapDurationField {
			[Register ("getLeapDurationField", "()Lorg/joda/time/DurationField;", "GetGetLeapDurationFieldHandler")]
			get { return global::Java.Lang.Object.GetObject<DurationField> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLeapDurationField.()Lorg/joda/time/DurationField;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The key "getMaximumValue.()I" selects the no-argument Java overload; the
		/// GetMaximumValue(long) method below uses "(J)I" for the instant-specific one.
		/// </summary>
		public override unsafe int MaximumValue {
			[Register ("getMaximumValue", "()I", "GetGetMaximumValueHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getMaximumValue.()I", this, null); }
		}

		/// <summary>
		/// Mirrors MaximumValue: "()I" selects the no-argument overload, distinct from
		/// GetMinimumValue(long).
		/// </summary>
		public override unsafe int MinimumValue {
			[Register ("getMinimumValue", "()I", "GetGetMinimumValueHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getMinimumValue.()I", this, null); }
		}

		/// <summary>
		/// GetString copies the Java string into a managed string and releases the local reference
		/// because of TransferLocalRef.
		/// </summary>
		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Same object-result handling as DurationField, keyed on getRangeDurationField.
		/// </summary>
		public override unsafe DurationField RangeDurationField {
			[Register ("getRangeDurationField", "()Lorg/joda/time/DurationField;", "GetGetRangeDurationFieldHandler")]
			get { return global::Java.Lang.Object.GetObject<DurationField> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRangeDurationField.()Lorg/joda/time/DurationField;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Wraps the returned Java DateTimeFieldType with TransferLocalRef like the other
		/// object-returning getters.
		/// </summary>
		public override unsafe DateTimeFieldType Type {
			[Register ("getType", "()Lorg/joda/time/DateTimeFieldType;", "GetGetTypeHandler")]
			get { return global::Java.Lang.Object.GetObject<DateTimeFieldType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getType.()Lorg/joda/time/DateTimeFieldType;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='add' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("add", "(JI)J", "GetAdd_JIHandler")]
		public override unsafe long Add (long p0, int p1)
		{
			// Two slots on the stack, valid only for this call; slot 0 must hold the long and slot
			// 1 the int, in the order "(JI)" lists them.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The "(JI)J" key picks the Java add overload whose second parameter is an int and
			// whose result is a long; it must stay in step with the C# parameter types.
			return _members.InstanceMethods.InvokeAbstractInt64Method ("add.(JI)J", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='add' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("add", "(JJ)J", "GetAdd_JJHandler")]
		public override unsafe long Add (long p0, long p1)
		{
			// Same layout as the int overload, but both slots hold longs; C# overload resolution
			// decides which Java overload runs, e.g. Add(t, 5) reaches "(JI)J" while Add(t, 5L)
			// reaches "(JJ)J".
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The "(JJ)J" key routes to the long-amount add overload; using the "(JI)J" key here
			// would pass a long where Java expects an int.
			return _members.InstanceMethods.InvokeAbstractInt64Method ("add.(JJ)J", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='addWrapField' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("addWrapField", "(JI)J", "GetAddWrapField_JIHandler")]
		public override unsafe long AddWrapField (long p0, int p1)
		{
			// Same two-slot long-then-int layout as Add(long, int).
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Only the method name differs from the int Add call; the arguments and long result
			// are handled identically.
			return _members.InstanceMethods.InvokeAbstractInt64Method ("addWrapField.(JI)J", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='get' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("get", "(J)I", "GetGet_JHandler")]
		public override unsafe int Get (long p0)
		{
			// A single slot for the long instant; the "I" return in the key maps to int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("get.(J)I", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='getAsShortText' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.Locale']]"
		[Register ("getAsShortText", "(ILjava/util/Locale;)Ljava/lang/String;", "GetGetAsShortText_ILjava_util_Locale_Handler")]
		public override unsafe string GetAsShortText (int p0, Locale p1)
		{
			// The try/finally makes the KeepAlive below run even when the Java call raises an
			// exception in managed code.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null Locale is sent as IntPtr.Zero; otherwise the cast to Java.Lang.Object
				// exposes the Handle that Java receives.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAsShortText.(ILjava/util/Locale;)Ljava/lang/String;", this, __args);
				// GetString turns the returned Java string into a managed string and releases the
				// local reference; a null result yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p1 reachable until the Java call has returned, so its wrapper cannot be
				// collected, and its handle freed, while Java is still using it.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='getAsShortText' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getAsShortText", "(J)Ljava/lang/String;", "GetGetAsShortText_JHandler")]
		public override unsafe string GetAsShortText (long p0)
		{
			// No Locale is passed, so there is no managed object to keep alive and no try/finally
			// is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The key "(J)Ljava/lang/String;" selects the one-argument overload; the Locale
			// overloads use their own keys.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getAsShortText.(J)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='getAsShortText' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.Locale']]"
		[Register ("getAsShortText", "(JLjava/util/Locale;)Ljava/lang/String;", "GetGetAsShortText_JLjava_util_Locale_Handler")]
		public override unsafe string GetAsShortText (long p0, Locale p1)
		{
			// Same try/finally as the int/Locale overload; here slot 0 holds a long instant
			// instead of an int value.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Locale handling matches the other overloads: IntPtr.Zero for null, otherwise the
				// Java handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAsShortText.(JLjava/util/Locale;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Locale wrapper alive past the native call.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='getAsText' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.Locale']]"
		[Register ("getAsText", "(ILjava/util/Locale;)Ljava/lang/String;", "GetGetAsText_ILjava_util_Locale_Handler")]
		public override unsafe string GetAsText (int p0, Locale p1)
		{
			// Same structure as GetAsShortText(int, Locale); only the Java method name in the key
			// differs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The result is read into __rm before conversion so that GetString can take over
				// its handle.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAsText.(ILjava/util/Locale;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p1 reachable until the call completes.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='getAsText' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getAsText", "(J)Ljava/lang/String;", "GetGetAsText_JHandler")]
		public override unsafe string GetAsText (long p0)
		{
			// One long slot and no Locale, so no cleanup is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getAsText.(J)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='getAsText' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.Locale']]"
		[Register ("getAsText", "(JLjava/util/Locale;)Ljava/lang/String;", "GetGetAsText_JLjava_util_Locale_Handler")]
		public override unsafe string GetAsText (long p0, Locale p1)
		{
			// Long-instant plus Locale overload; slot order long, then Locale, matches
			// "(JLjava/util/Locale;)".
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAsText.(JLjava/util/Locale;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Locale wrapper alive for the duration of the call.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='getDifference' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("getDifference", "(JJ)I", "GetGetDifference_JJHandler")]
		public override unsafe int GetDifference (long p0, long p1)
		{
			// Both instants are longs; the "I" return maps to int, while GetDifferenceAsLong below
			// calls the "J" variant.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getDifference.(JJ)I", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='getDifferenceAsLong' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("getDifferenceAsLong", "(JJ)J", "GetGetDifferenceAsLong_JJHandler")]
		public override unsafe long GetDifferenceAsLong (long p0, long p1)
		{
			// Same arguments as GetDifference; the "(JJ)J" key returns a long instead of an int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt64Method ("getDifferenceAsLong.(JJ)J", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='getLeapAmount' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getLeapAmount", "(J)I", "GetGetLeapAmount_JHandler")]
		public override unsafe int GetLeapAmount (long p0)
		{
			// One long slot; the int result comes back as a plain value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getLeapAmount.(J)I", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='getMaximumShortTextLength' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
		[Register ("getMaximumShortTextLength", "(Ljava/util/Locale;)I", "GetGetMaximumShortTextLength_Ljava_util_Locale_Handler")]
		public override unsafe int GetMaximumShortTextLength (Locale p0)
		{
			// The only argument is the Locale, so slot 0 carries its handle, or IntPtr.Zero for
			// null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getMaximumShortTextLength.(Ljava/util/Locale;)I", this, __args);
			} finally {
				// Keeps p0 alive until Java has returned the length.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='getMaximumTextLength' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
		[Register ("getMaximumTextLength", "(Ljava/util/Locale;)I", "GetGetMaximumTextLength_Ljava_util_Locale_Handler")]
		public override unsafe int GetMaximumTextLength (Locale p0)
		{
			// Same pattern as GetMaximumShortTextLength, keyed on getMaximumTextLength.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getMaximumTextLength.(Ljava/util/Locale;)I", this, __args);
			} finally {
				// Keeps the Locale wrapper reachable through the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='getMaximumValue' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getMaximumValue", "(J)I", "GetGetMaximumValue_JHandler")]
		public override unsafe int GetMaximumValue (long p0)
		{
			// The instant-specific overload; "(J)I" distinguishes it from the no-argument
			// MaximumValue property's "()I".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getMaximumValue.(J)I", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='getMinimumValue' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getMinimumValue", "(J)I", "GetGetMinimumValue_JHandler")]
		public override unsafe int GetMinimumValue (long p0)
		{
			// Instant-specific counterpart of MinimumValue, keyed "(J)I".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getMinimumValue.(J)I", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='isLeap' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("isLeap", "(J)Z", "GetIsLeap_JHandler")]
		public override unsafe bool IsLeap (long p0)
		{
			// The "Z" return maps straight to bool.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLeap.(J)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='remainder' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("remainder", "(J)J", "GetRemainder_JHandler")]
		public override unsafe long Remainder (long p0)
		{
			// One long in, one long out, following "(J)J".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt64Method ("remainder.(J)J", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='roundCeiling' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("roundCeiling", "(J)J", "GetRoundCeiling_JHandler")]
		public override unsafe long RoundCeiling (long p0)
		{
			// The rounding methods below share this one-long-in, long-out shape; only the Java
			// method name in each key differs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt64Method ("roundCeiling.(J)J", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='roundFloor' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("roundFloor", "(J)J", "GetRoundFloor_JHandler")]
		public override unsafe long RoundFloor (long p0)
		{
			// Same "(J)J" layout as RoundCeiling, keyed on roundFloor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt64Method ("roundFloor.(J)J", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='roundHalfCeiling' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("roundHalfCeiling", "(J)J", "GetRoundHalfCeiling_JHandler")]
		public override unsafe long RoundHalfCeiling (long p0)
		{
			// Same single-instant layout, keyed on roundHalfCeiling.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt64Method ("roundHalfCeiling.(J)J", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='roundHalfEven' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("roundHalfEven", "(J)J", "GetRoundHalfEven_JHandler")]
		public override unsafe long RoundHalfEven (long p0)
		{
			// Same single-instant layout, keyed on roundHalfEven.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt64Method ("roundHalfEven.(J)J", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='roundHalfFloor' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("roundHalfFloor", "(J)J", "GetRoundHalfFloor_JHandler")]
		public override unsafe long RoundHalfFloor (long p0)
		{
			// Same single-instant layout, keyed on roundHalfFloor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt64Method ("roundHalfFloor.(J)J", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='set' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("set", "(JI)J", "GetSet_JIHandler")]
		public override unsafe long Set (long p0, int p1)
		{
			// Instant then int value, matching "(JI)J"; the string overloads below use different
			// keys.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt64Method ("set.(JI)J", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='set' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("set", "(JLjava/lang/String;)J", "GetSet_JLjava_lang_String_Handler")]
		public override unsafe long Set (long p0, string p1)
		{
			// Creates a local Java string reference from p1 before the try, so the finally only
			// deletes a reference that was actually created.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Slot 1 carries the raw string handle; Java only reads it during this call.
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt64Method ("set.(JLjava/lang/String;)J", this, __args);
			} finally {
				// Deleting the local reference after the call keeps repeated calls from filling
				// the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Locale']]"
		[Register ("set", "(JLjava/lang/String;Ljava/util/Locale;)J", "GetSet_JLjava_lang_String_Ljava_util_Locale_Handler")]
		public override unsafe long Set (long p0, string p1, Locale p2)
		{
			// Same string conversion as the two-argument string overload, done before the try so
			// cleanup matches creation.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The Locale goes in the third slot, as "(JLjava/lang/String;Ljava/util/Locale;)"
				// requires.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				return _members.InstanceMethods.InvokeAbstractInt64Method ("set.(JLjava/lang/String;Ljava/util/Locale;)J", this, __args);
			} finally {
				// Frees the string that was created here; the Locale is only kept alive, not
				// deleted, because its reference belongs to the wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString ()
		{
			// Replaces the .NET ToString with Java's toString result, converted and released
			// through GetString.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
