/*
 * Wraps a Java org.joda.time.PeriodType object for managed code and forwards every member across
 * JNI, so nothing is computed in C#. All calls go through the shared _members table, which finds a
 * Java method by a "name.signature" id and invokes it either statically or virtually on this
 * object's Java peer. Static factories such as Standard or Years call a parameterless static Java
 * method and wrap the reference it returns. Each virtual member also has a static handler and
 * callback pair, so Java can call back into a managed override. Arguments become JNI references
 * before a call and are released or copied back in finally blocks, and the constructor must bind
 * its handle before the Java constructor body runs.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']"
	[global::Android.Runtime.Register ("org/joda/time/PeriodType", DoNotGenerateAcw=true)]
	public class PeriodType : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// One lookup table for the Java class named here, shared by all instances. Every id string
		/// below is resolved against this class, so the name must match the one in the Register
		/// attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/PeriodType", typeof (PeriodType));

		/// <summary>
		/// Returns the JNI class handle held by _members. The new modifier hides the base member of
		/// the same name, so code using this type gets this class and not the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table lets the base Java.Lang.Object machinery dispatch through
			// this class's method lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members, so they describe this
			// exact bound class and not a managed subclass the instance may belong to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument states whether this
		/// wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected PeriodType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/constructor[@name='PeriodType' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.joda.time.DurationFieldType[]'] and parameter[3][@type='int[]']]"
		[Register (".ctor", "(Ljava/lang/String;[Lorg/joda/time/DurationFieldType;[I)V", "")]
		protected unsafe PeriodType (string p0, global::Org.Joda.Time.DurationFieldType[] p1, int[] p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already bound to this object. The constructor
			// returns at once, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The three arguments become JNI local references before the try block, so the finally
			// block can release whichever of them exist.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewArray (p1);
			var native_p2 = JNIEnv.NewArray (p2);
			try {
				// The slots are filled in the order of the signature string: String, then
				// DurationFieldType[], then int[]. Reordering them would pass values to the wrong
				// Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// StartCreateInstance receives GetType() rather than typeof (PeriodType). When
				// this constructor runs for a managed subclass, the runtime can then allocate the
				// Java class that matches that subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[Lorg/joda/time/DurationFieldType;[I)V", GetType (), __args);
				// The new local reference is handed to this wrapper before FinishCreateInstance
				// runs the Java constructor body. Any callback into a managed override during
				// construction can then already find this object through its handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and the same argument block
				// prepared above.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[Lorg/joda/time/DurationFieldType;[I)V", this, __args);
			} finally {
				// Runs even if either creation step throws, so the string reference is released on
				// every path out of the constructor.
				JNIEnv.DeleteLocalRef (native_p0);
				// Each array reference is released only when the matching managed array was
				// non-null.
				if (p1 != null) {
					// Copies the Java array's contents back into the managed array before the
					// reference is deleted, so an element the Java side changed in place is
					// visible to the caller. For example, with p2 = {1, 2} and Java writing 5 into
					// slot 0, p2 ends as {5, 2}.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps both managed arrays reachable until every JNI step above has finished with
				// them.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cache for the delegate built by GetGetNameHandler. It stays null until the handler is
		/// first requested.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the Name getter, so the runtime can
		/// look it up by that name to get the callback Java uses for getName. It builds the wrapped
		/// delegate around n_GetName once and returns the cached copy afterwards. There is no
		/// locking, so two racing first calls may each build a delegate, and the later assignment
		/// replaces the earlier one.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Callback entered from Java. It looks up the managed wrapper for the Java this without
		/// taking over that reference, which still belongs to the Java caller. It then reads the
		/// virtual Name, so a subclass override runs, and returns the result as a new Java string
		/// reference.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.PeriodType __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			// Binds this getter to Java getName with the given signature and points the runtime at
			// GetGetNameHandler for the callback.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// Virtual dispatch on this object's Java peer, so an overriding Java method runs.
				// The returned local reference goes to GetString with TransferLocalRef, which
				// reads the string and releases that reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='dayTime' and count(parameter)=0]"
		[Register ("dayTime", "()Lorg/joda/time/PeriodType;", "")]
		public static unsafe global::Org.Joda.Time.PeriodType DayTime ()
		{
			// Every static factory in this class has this shape: no arguments so the argument
			// block is null, a static call by id, and the returned local reference wrapped with
			// TransferLocalRef.
			const string __id = "dayTime.()Lorg/joda/time/PeriodType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Ownership of the returned reference passes to GetObject here. Calling DeleteLocalRef
			// on __rm.Handle afterwards would release it a second time.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='days' and count(parameter)=0]"
		[Register ("days", "()Lorg/joda/time/PeriodType;", "")]
		public static unsafe global::Org.Joda.Time.PeriodType Days ()
		{
			// Only the id differs from DayTime. It must keep the Java method name and the
			// ()Lorg/joda/time/PeriodType; signature exactly as the Register attribute states
			// them.
			const string __id = "days.()Lorg/joda/time/PeriodType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='forFields' and count(parameter)=1 and parameter[1][@type='org.joda.time.DurationFieldType[]']]"
		[Register ("forFields", "([Lorg/joda/time/DurationFieldType;)Lorg/joda/time/PeriodType;", "")]
		public static unsafe global::Org.Joda.Time.PeriodType ForFields (global::Org.Joda.Time.DurationFieldType[] p0)
		{
			// Unlike the parameterless factories, ForFields marshals an array argument, so it
			// follows the constructor's steps: convert, call, copy back, release.
			const string __id = "forFields.([Lorg/joda/time/DurationFieldType;)Lorg/joda/time/PeriodType;";
			// The managed array becomes a Java array local reference before the try block, so the
			// finally block can release it.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The static call takes the one-slot argument block. The return value is produced
				// inside the try, and the finally block still runs before the caller receives it.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// Copies any in-place change the Java method made back into p0, then deletes
					// the Java array. When p0 is null there is nothing to copy or free.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back above has completed.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the GetFieldType connector delegate, filled on first request.
		/// </summary>
		static Delegate cb_getFieldType_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_GetFieldType_I once. Its Func shape (env, this, int index)
		/// must match the callback's parameters and the Java (I) signature.
		/// </summary>
		static Delegate GetGetFieldType_IHandler ()
		{
			if (cb_getFieldType_I == null)
				cb_getFieldType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetFieldType_I);
			return cb_getFieldType_I;
		}

		/// <summary>
		/// Java-side entry for getFieldType. The int index arrives by value, the virtual
		/// GetFieldType runs, and ToLocalJniHandle hands the Java caller a new local reference to
		/// the result.
		/// </summary>
		static IntPtr n_GetFieldType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Joda.Time.PeriodType __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFieldType (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='getFieldType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFieldType", "(I)Lorg/joda/time/DurationFieldType;", "GetGetFieldType_IHandler")]
		public virtual unsafe global::Org.Joda.Time.DurationFieldType GetFieldType (int p0)
		{
			const string __id = "getFieldType.(I)Lorg/joda/time/DurationFieldType;";
			// The int goes straight into the argument block. No reference is created for it, so
			// there is nothing to release and no finally block is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned DurationFieldType reference is owned by the new wrapper through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='hours' and count(parameter)=0]"
		[Register ("hours", "()Lorg/joda/time/PeriodType;", "")]
		public static unsafe global::Org.Joda.Time.PeriodType Hours ()
		{
			// Same factory shape as DayTime; only the Java method id changes.
			const string __id = "hours.()Lorg/joda/time/PeriodType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the IndexOf connector delegate, filled on first request.
		/// </summary>
		static Delegate cb_indexOf_Lorg_joda_time_DurationFieldType_;
#pragma warning disable 0169
		static Delegate GetIndexOf_Lorg_joda_time_DurationFieldType_Handler ()
		{
			if (cb_indexOf_Lorg_joda_time_DurationFieldType_ == null)
				cb_indexOf_Lorg_joda_time_DurationFieldType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_IndexOf_Lorg_joda_time_DurationFieldType_);
			return cb_indexOf_Lorg_joda_time_DurationFieldType_;
		}

		/// <summary>
		/// Java-side entry for indexOf on a managed subclass.
		/// </summary>
		static int n_IndexOf_Lorg_joda_time_DurationFieldType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.PeriodType __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with DoNotTransfer, like this, because its reference belongs
			// to the Java caller and must stay valid after this callback returns.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int from the virtual IndexOf goes back to Java unchanged, since primitive
			// results need no reference handling.
			return __this.IndexOf (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='indexOf' and count(parameter)=1 and parameter[1][@type='org.joda.time.DurationFieldType']]"
		[Register ("indexOf", "(Lorg/joda/time/DurationFieldType;)I", "GetIndexOf_Lorg_joda_time_DurationFieldType_Handler")]
		public virtual unsafe int IndexOf (global::Org.Joda.Time.DurationFieldType p0)
		{
			const string __id = "indexOf.(Lorg/joda/time/DurationFieldType;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as a zero handle, which Java sees as null. Otherwise
				// the wrapper's existing handle is passed as it is, so no new reference is created
				// and none needs deleting.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps p0 alive, so its handle stays valid until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the IsSupported connector delegate, filled on first request.
		/// </summary>
		static Delegate cb_isSupported_Lorg_joda_time_DurationFieldType_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around the IsSupported callback once. Its Func shape returns bool to
		/// match the Java Z return type.
		/// </summary>
		static Delegate GetIsSupported_Lorg_joda_time_DurationFieldType_Handler ()
		{
			if (cb_isSupported_Lorg_joda_time_DurationFieldType_ == null)
				cb_isSupported_Lorg_joda_time_DurationFieldType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSupported_Lorg_joda_time_DurationFieldType_);
			return cb_isSupported_Lorg_joda_time_DurationFieldType_;
		}

		/// <summary>
		/// Same steps as the IndexOf callback: wrap both references without taking ownership, call
		/// the virtual method, and return its value.
		/// </summary>
		static bool n_IsSupported_Lorg_joda_time_DurationFieldType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.PeriodType __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsSupported (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='isSupported' and count(parameter)=1 and parameter[1][@type='org.joda.time.DurationFieldType']]"
		[Register ("isSupported", "(Lorg/joda/time/DurationFieldType;)Z", "GetIsSupported_Lorg_joda_time_DurationFieldType_Handler")]
		public virtual unsafe bool IsSupported (global::Org.Joda.Time.DurationFieldType p0)
		{
			const string __id = "isSupported.(Lorg/joda/time/DurationFieldType;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling as IndexOf: a null p0 reaches Java as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java boolean result comes back as a managed bool, so no reference has to be
				// released.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='millis' and count(parameter)=0]"
		[Register ("millis", "()Lorg/joda/time/PeriodType;", "")]
		public static unsafe global::Org.Joda.Time.PeriodType Millis ()
		{
			// Same factory shape as DayTime; only the Java method id changes.
			const string __id = "millis.()Lorg/joda/time/PeriodType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='minutes' and count(parameter)=0]"
		[Register ("minutes", "()Lorg/joda/time/PeriodType;", "")]
		public static unsafe global::Org.Joda.Time.PeriodType Minutes ()
		{
			// Same factory shape; the id must keep the Java name minutes in lowercase.
			const string __id = "minutes.()Lorg/joda/time/PeriodType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='months' and count(parameter)=0]"
		[Register ("months", "()Lorg/joda/time/PeriodType;", "")]
		public static unsafe global::Org.Joda.Time.PeriodType Months ()
		{
			// Same factory shape as DayTime; only the Java method id changes.
			const string __id = "months.()Lorg/joda/time/PeriodType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='seconds' and count(parameter)=0]"
		[Register ("seconds", "()Lorg/joda/time/PeriodType;", "")]
		public static unsafe global::Org.Joda.Time.PeriodType Seconds ()
		{
			// Same factory shape as DayTime; only the Java method id changes.
			const string __id = "seconds.()Lorg/joda/time/PeriodType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the Size connector delegate, filled on first request.
		/// </summary>
		static Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}

		/// <summary>
		/// Java-side entry for size. It calls the virtual Size, so a managed override supplies the
		/// count returned to Java.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.PeriodType __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			const string __id = "size.()I";
			// Size takes no arguments, so it passes a null argument block, and the int result is
			// returned directly.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='standard' and count(parameter)=0]"
		[Register ("standard", "()Lorg/joda/time/PeriodType;", "")]
		public static unsafe global::Org.Joda.Time.PeriodType Standard ()
		{
			// Same factory shape; it returns whichever PeriodType the Java standard() method
			// gives.
			const string __id = "standard.()Lorg/joda/time/PeriodType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='time' and count(parameter)=0]"
		[Register ("time", "()Lorg/joda/time/PeriodType;", "")]
		public static unsafe global::Org.Joda.Time.PeriodType Time ()
		{
			// Same factory shape as DayTime; only the Java method id changes.
			const string __id = "time.()Lorg/joda/time/PeriodType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='weeks' and count(parameter)=0]"
		[Register ("weeks", "()Lorg/joda/time/PeriodType;", "")]
		public static unsafe global::Org.Joda.Time.PeriodType Weeks ()
		{
			// Same factory shape as DayTime; only the Java method id changes.
			const string __id = "weeks.()Lorg/joda/time/PeriodType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The seven With...Removed members below share one shape: a cached connector delegate, a
		/// callback that forwards to the managed virtual method, and a virtual method that calls
		/// the Java method on this peer. Each returns a PeriodType produced by the Java code rather
		/// than changing this object in C#.
		/// </summary>
		static Delegate cb_withDaysRemoved;
#pragma warning disable 0169
		static Delegate GetWithDaysRemovedHandler ()
		{
			if (cb_withDaysRemoved == null)
				cb_withDaysRemoved = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_WithDaysRemoved);
			return cb_withDaysRemoved;
		}

		static IntPtr n_WithDaysRemoved (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.PeriodType __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller its own local reference to the result's peer,
			// while the managed wrapper keeps its handle.
			return JNIEnv.ToLocalJniHandle (__this.WithDaysRemoved ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='withDaysRemoved' and count(parameter)=0]"
		[Register ("withDaysRemoved", "()Lorg/joda/time/PeriodType;", "GetWithDaysRemovedHandler")]
		public virtual unsafe global::Org.Joda.Time.PeriodType WithDaysRemoved ()
		{
			const string __id = "withDaysRemoved.()Lorg/joda/time/PeriodType;";
			// Calls the Java method virtually with a null argument block, so a Java override runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The resulting wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the WithHoursRemoved connector delegate, following the WithDaysRemoved
		/// pattern.
		/// </summary>
		static Delegate cb_withHoursRemoved;
#pragma warning disable 0169
		static Delegate GetWithHoursRemovedHandler ()
		{
			if (cb_withHoursRemoved == null)
				cb_withHoursRemoved = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_WithHoursRemoved);
			return cb_withHoursRemoved;
		}

		static IntPtr n_WithHoursRemoved (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.PeriodType __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual WithHoursRemoved and returns a fresh local reference to its
			// result.
			return JNIEnv.ToLocalJniHandle (__this.WithHoursRemoved ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='withHoursRemoved' and count(parameter)=0]"
		[Register ("withHoursRemoved", "()Lorg/joda/time/PeriodType;", "GetWithHoursRemovedHandler")]
		public virtual unsafe global::Org.Joda.Time.PeriodType WithHoursRemoved ()
		{
			const string __id = "withHoursRemoved.()Lorg/joda/time/PeriodType;";
			// Virtual Java call with no arguments; the result is wrapped with TransferLocalRef.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the WithMillisRemoved connector delegate, filled on first request.
		/// </summary>
		static Delegate cb_withMillisRemoved;
#pragma warning disable 0169
		static Delegate GetWithMillisRemovedHandler ()
		{
			if (cb_withMillisRemoved == null)
				cb_withMillisRemoved = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_WithMillisRemoved);
			return cb_withMillisRemoved;
		}

		static IntPtr n_WithMillisRemoved (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.PeriodType __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed virtual method, so an override decides what Java receives.
			return JNIEnv.ToLocalJniHandle (__this.WithMillisRemoved ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='withMillisRemoved' and count(parameter)=0]"
		[Register ("withMillisRemoved", "()Lorg/joda/time/PeriodType;", "GetWithMillisRemovedHandler")]
		public virtual unsafe global::Org.Joda.Time.PeriodType WithMillisRemoved ()
		{
			const string __id = "withMillisRemoved.()Lorg/joda/time/PeriodType;";
			// Virtual Java call with no arguments; the returned local reference is owned by the
			// new wrapper.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the WithMinutesRemoved connector delegate, filled on first request.
		/// </summary>
		static Delegate cb_withMinutesRemoved;
#pragma warning disable 0169
		static Delegate GetWithMinutesRemovedHandler ()
		{
			if (cb_withMinutesRemoved == null)
				cb_withMinutesRemoved = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_WithMinutesRemoved);
			return cb_withMinutesRemoved;
		}

		static IntPtr n_WithMinutesRemoved (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.PeriodType __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual WithMinutesRemoved and converts its result into a local
			// reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.WithMinutesRemoved ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='withMinutesRemoved' and count(parameter)=0]"
		[Register ("withMinutesRemoved", "()Lorg/joda/time/PeriodType;", "GetWithMinutesRemovedHandler")]
		public virtual unsafe global::Org.Joda.Time.PeriodType WithMinutesRemoved ()
		{
			const string __id = "withMinutesRemoved.()Lorg/joda/time/PeriodType;";
			// Virtual Java call with no arguments; the returned local reference is owned by the
			// new wrapper.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the WithMonthsRemoved connector delegate, filled on first request.
		/// </summary>
		static Delegate cb_withMonthsRemoved;
#pragma warning disable 0169
		static Delegate GetWithMonthsRemovedHandler ()
		{
			if (cb_withMonthsRemoved == null)
				cb_withMonthsRemoved = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_WithMonthsRemoved);
			return cb_withMonthsRemoved;
		}

		static IntPtr n_WithMonthsRemoved (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.PeriodType __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual WithMonthsRemoved and returns a fresh local reference to its
			// result.
			return JNIEnv.ToLocalJniHandle (__this.WithMonthsRemoved ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='withMonthsRemoved' and count(parameter)=0]"
		[Register ("withMonthsRemoved", "()Lorg/joda/time/PeriodType;", "GetWithMonthsRemovedHandler")]
		public virtual unsafe global::Org.Joda.Time.PeriodType WithMonthsRemoved ()
		{
			const string __id = "withMonthsRemoved.()Lorg/joda/time/PeriodType;";
			// Virtual Java call with no arguments; the returned local reference is owned by the
			// new wrapper.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the WithSecondsRemoved connector delegate, filled on first request.
		/// </summary>
		static Delegate cb_withSecondsRemoved;
#pragma warning disable 0169
		static Delegate GetWithSecondsRemovedHandler ()
		{
			if (cb_withSecondsRemoved == null)
				cb_withSecondsRemoved = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_WithSecondsRemoved);
			return cb_withSecondsRemoved;
		}

		static IntPtr n_WithSecondsRemoved (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.PeriodType __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual WithSecondsRemoved and returns a fresh local reference to
			// its result.
			return JNIEnv.ToLocalJniHandle (__this.WithSecondsRemoved ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='withSecondsRemoved' and count(parameter)=0]"
		[Register ("withSecondsRemoved", "()Lorg/joda/time/PeriodType;", "GetWithSecondsRemovedHandler")]
		public virtual unsafe global::Org.Joda.Time.PeriodType WithSecondsRemoved ()
		{
			const string __id = "withSecondsRemoved.()Lorg/joda/time/PeriodType;";
			// Virtual Java call with no arguments; the returned local reference is owned by the
			// new wrapper.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the WithWeeksRemoved connector delegate, filled on first request.
		/// </summary>
		static Delegate cb_withWeeksRemoved;
#pragma warning disable 0169
		static Delegate GetWithWeeksRemovedHandler ()
		{
			if (cb_withWeeksRemoved == null)
				cb_withWeeksRemoved = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_WithWeeksRemoved);
			return cb_withWeeksRemoved;
		}

		static IntPtr n_WithWeeksRemoved (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.PeriodType __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual WithWeeksRemoved and returns a fresh local reference to its
			// result.
			return JNIEnv.ToLocalJniHandle (__this.WithWeeksRemoved ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='withWeeksRemoved' and count(parameter)=0]"
		[Register ("withWeeksRemoved", "()Lorg/joda/time/PeriodType;", "GetWithWeeksRemovedHandler")]
		public virtual unsafe global::Org.Joda.Time.PeriodType WithWeeksRemoved ()
		{
			const string __id = "withWeeksRemoved.()Lorg/joda/time/PeriodType;";
			// Virtual Java call with no arguments; the returned local reference is owned by the
			// new wrapper.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the WithYearsRemoved connector delegate, the last of the seven removal
		/// members.
		/// </summary>
		static Delegate cb_withYearsRemoved;
#pragma warning disable 0169
		static Delegate GetWithYearsRemovedHandler ()
		{
			if (cb_withYearsRemoved == null)
				cb_withYearsRemoved = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_WithYearsRemoved);
			return cb_withYearsRemoved;
		}

		static IntPtr n_WithYearsRemoved (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.PeriodType __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual WithYearsRemoved and returns a fresh local reference to its
			// result.
			return JNIEnv.ToLocalJniHandle (__this.WithYearsRemoved ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='withYearsRemoved' and count(parameter)=0]"
		[Register ("withYearsRemoved", "()Lorg/joda/time/PeriodType;", "GetWithYearsRemovedHandler")]
		public virtual unsafe global::Org.Joda.Time.PeriodType WithYearsRemoved ()
		{
			const string __id = "withYearsRemoved.()Lorg/joda/time/PeriodType;";
			// Virtual Java call with no arguments; the returned local reference is owned by the
			// new wrapper.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='yearDay' and count(parameter)=0]"
		[Register ("yearDay", "()Lorg/joda/time/PeriodType;", "")]
		public static unsafe global::Org.Joda.Time.PeriodType YearDay ()
		{
			// Same factory shape as DayTime; only the Java method id changes.
			const string __id = "yearDay.()Lorg/joda/time/PeriodType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='yearDayTime' and count(parameter)=0]"
		[Register ("yearDayTime", "()Lorg/joda/time/PeriodType;", "")]
		public static unsafe global::Org.Joda.Time.PeriodType YearDayTime ()
		{
			// Same factory shape as DayTime; only the Java method id changes.
			const string __id = "yearDayTime.()Lorg/joda/time/PeriodType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='yearMonthDay' and count(parameter)=0]"
		[Register ("yearMonthDay", "()Lorg/joda/time/PeriodType;", "")]
		public static unsafe global::Org.Joda.Time.PeriodType YearMonthDay ()
		{
			// Same factory shape as DayTime; only the Java method id changes.
			const string __id = "yearMonthDay.()Lorg/joda/time/PeriodType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='yearMonthDayTime' and count(parameter)=0]"
		[Register ("yearMonthDayTime", "()Lorg/joda/time/PeriodType;", "")]
		public static unsafe global::Org.Joda.Time.PeriodType YearMonthDayTime ()
		{
			// Same factory shape as DayTime; only the Java method id changes.
			const string __id = "yearMonthDayTime.()Lorg/joda/time/PeriodType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='yearWeekDay' and count(parameter)=0]"
		[Register ("yearWeekDay", "()Lorg/joda/time/PeriodType;", "")]
		public static unsafe global::Org.Joda.Time.PeriodType YearWeekDay ()
		{
			// Same factory shape as DayTime; only the Java method id changes.
			const string __id = "yearWeekDay.()Lorg/joda/time/PeriodType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='yearWeekDayTime' and count(parameter)=0]"
		[Register ("yearWeekDayTime", "()Lorg/joda/time/PeriodType;", "")]
		public static unsafe global::Org.Joda.Time.PeriodType YearWeekDayTime ()
		{
			// Same factory shape as DayTime; only the Java method id changes.
			const string __id = "yearWeekDayTime.()Lorg/joda/time/PeriodType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='years' and count(parameter)=0]"
		[Register ("years", "()Lorg/joda/time/PeriodType;", "")]
		public static unsafe global::Org.Joda.Time.PeriodType Years ()
		{
			// Same factory shape; the returned local reference passes to the wrapper, as in
			// DayTime.
			const string __id = "years.()Lorg/joda/time/PeriodType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
