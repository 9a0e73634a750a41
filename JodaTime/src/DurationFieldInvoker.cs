/*
 * Gives a concrete managed class for Java objects of the abstract org/joda/time/DurationField
 * type, so that each member it overrides is answered by the Java object rather than by managed
 * code. Each method packs its arguments into a stack-allocated JniArgumentValue array and names
 * the Java method by a "name.signature" key. It hands both to the shared _members table, which
 * finds that method on the Java class and makes the call through JNI. Primitive results come back
 * as they are. String and object results arrive as JNI local references, which are turned into
 * managed values and released in the same step.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time {

	/// <summary>
	///  <para>This class defines an amount of time, such as three days, or seven hours,
	///  that is not tied to a specific point on the time-line.</para>
	/// </summary> 
	[global::Android.Runtime.Register ("org/joda/time/DurationField", DoNotGenerateAcw=true)]
	internal class DurationFieldInvoker : global::Org.Joda.Time.DurationField {

		/// <summary>
		/// Wraps an existing Java object. The handle is its JNI reference, and transfer says
		/// whether this wrapper takes over that reference, and so must release it, or only borrows
		/// it.
		/// </summary>
		public DurationFieldInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed by the JNI class name, this table finds the Java method named by each __id key
		/// below on org/joda/time/DurationField and reuses that lookup on later calls. It is
		/// static, so every instance shares it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/DurationField", typeof (DurationFieldInvoker));

		/// <summary>
		/// Gives the runtime this class's own member table in place of the one inherited from
		/// DurationField, so the calls below are resolved through it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed type bound to the Java class. JniPeerMembers compares it with an
		/// object's actual type when deciding how to dispatch a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DurationField']/method[@name='add' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("add", "(JI)J", "GetAdd_JIHandler")]
		public override unsafe long Add (long p0, int p1)
		{
			const string __id = "add.(JI)J";

			// The array lives on the stack only for the length of this call, so it needs no heap
			// allocation or cleanup. Its slot order must match the Java parameter order, with p0
			// first.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// InvokeAbstractInt64Method makes a virtual Java call, so the Java object's own
			// implementation of add runs and its long result is returned unchanged.
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DurationField']/method[@name='add' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("add", "(JJ)J", "GetAdd_JJHandler")]
		public override unsafe long Add (long p0, long p1)
		{
			// Same shape as the (long, int) overload; only the key "(JJ)J" differs, and that key
			// is what selects the Java add taking two longs.
			const string __id = "add.(JJ)J";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DurationField']/method[@name='getDifference' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("getDifference", "(JJ)I", "GetGetDifference_JJHandler")]
		public override unsafe int GetDifference (long p0, long p1)
		{
			const string __id = "getDifference.(JJ)I";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DurationField']/method[@name='getDifferenceAsLong' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("getDifferenceAsLong", "(JJ)J", "GetGetDifferenceAsLong_JJHandler")]
		public override unsafe long GetDifferenceAsLong (long p0, long p1)
		{
			const string __id = "getDifferenceAsLong.(JJ)J";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DurationField']/method[@name='getMillis' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMillis", "(I)J", "GetGetMillis_IHandler")]
		public override unsafe long GetMillis (int p0)
		{
			// The four getMillis overloads are told apart only by their keys: (I)J, (IJ)J, (J)J
			// and (JJ)J. A C# int argument binds to the (I) overload, so cast to long to reach the
			// (J) one.
			const string __id = "getMillis.(I)J";

			// One parameter, so the array has one slot. The slot count must equal the number of
			// parameters in the signature.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DurationField']/method[@name='getMillis' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("getMillis", "(IJ)J", "GetGetMillis_IJHandler")]
		public override unsafe long GetMillis (int p0, long p1)
		{
			const string __id = "getMillis.(IJ)J";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DurationField']/method[@name='getMillis' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getMillis", "(J)J", "GetGetMillis_JHandler")]
		public override unsafe long GetMillis (long p0)
		{
			// Same call as GetMillis(int), but the single argument is a Java long, as the J in
			// "(J)J" shows.
			const string __id = "getMillis.(J)J";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DurationField']/method[@name='getMillis' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("getMillis", "(JJ)J", "GetGetMillis_JJHandler")]
		public override unsafe long GetMillis (long p0, long p1)
		{
			const string __id = "getMillis.(JJ)J";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DurationField']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getValue", "(J)I", "GetGetValue_JHandler")]
		public override unsafe int GetValue (long p0)
		{
			// getValue returns an int, as shown by "(J)I", while getValueAsLong further down
			// returns a long for the same long input.
			const string __id = "getValue.(J)I";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DurationField']/method[@name='getValue' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("getValue", "(JJ)I", "GetGetValue_JJHandler")]
		public override unsafe int GetValue (long p0, long p1)
		{
			const string __id = "getValue.(JJ)I";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DurationField']/method[@name='getValueAsLong' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getValueAsLong", "(J)J", "GetGetValueAsLong_JHandler")]
		public override unsafe long GetValueAsLong (long p0)
		{
			const string __id = "getValueAsLong.(J)J";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DurationField']/method[@name='getValueAsLong' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("getValueAsLong", "(JJ)J", "GetGetValueAsLong_JJHandler")]
		public override unsafe long GetValueAsLong (long p0, long p1)
		{
			const string __id = "getValueAsLong.(JJ)J";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DurationField']/method[@name='isPrecise' and count(parameter)=0]"
		public override unsafe bool IsPrecise {
			// A call without arguments passes null for the argument array. Register sits on the
			// getter because the Java side is the isPrecise method, not a field.
			[Register ("isPrecise", "()Z", "GetIsPreciseHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPrecise.()Z", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DurationField']/method[@name='isSupported' and count(parameter)=0]"
		public override unsafe bool IsSupported {
			// Same pattern as IsPrecise, mapped to the Java isSupported method with a boolean
			// ("Z") result.
			[Register ("isSupported", "()Z", "GetIsSupportedHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSupported.()Z", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DurationField']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string Name {
			// Maps the Name property to the Java getName method, whose result is a
			// java/lang/String.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";

				try {
					// The result is a JNI local reference to a Java string.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString copy the characters into a managed string
					// and then delete the local reference, so no reference is left over after each
					// call.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DurationField']/method[@name='getType' and count(parameter)=0]"
		public override unsafe global::Org.Joda.Time.DurationFieldType Type {
			[Register ("getType", "()Lorg/joda/time/DurationFieldType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lorg/joda/time/DurationFieldType;";

				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetObject takes over the local reference and returns the managed wrapper for
					// that Java object. Because DurationFieldType is abstract, a concrete class
					// such as DurationFieldTypeInvoker serves as that wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DurationField']/method[@name='getUnitMillis' and count(parameter)=0]"
		public override unsafe long UnitMillis {
			// getUnitMillis takes no arguments and returns a long, as shown by "()J".
			[Register ("getUnitMillis", "()J", "GetGetUnitMillisHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt64Method ("getUnitMillis.()J", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DurationField']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString ()
		{
			// Overrides the managed ToString, so printing this object shows the text from the Java
			// object's toString.
			const string __id = "toString.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DurationField']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
		public override unsafe int CompareTo (global::Java.Lang.Object o)
		{
			const string __id = "compareTo.(Ljava/lang/Object;)I";

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument reaches Java as a null reference (IntPtr.Zero). Otherwise the
				// wrapper's Handle is passed, and that handle stays owned by o.
				__args [0] = new JniArgumentValue (o == null ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Keeps o reachable until the Java call has returned, so its handle cannot be
				// released while Java still uses it. The finally block makes this hold on the
				// exception path too.
				global::System.GC.KeepAlive (o);
			}
		}

	}
}
