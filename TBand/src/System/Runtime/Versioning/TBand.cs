/*
 * Exposes a set of Java classes to C# through JNI. Each wrapper class keeps one static
 * JniPeerMembers object tied to its Java class name, and every property, constructor and static
 * method goes through it to read or write a Java static field, create a Java instance, or call a
 * Java static method by name and JNI signature. Arrays and lists passed in are turned into JNI
 * local references before the call. Results come back as managed strings, arrays, lists or ints,
 * and the local references are released in finally blocks. Warning CS1591, raised for public
 * members without XML documentation comments, stays off until the matching restore at the end.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace System.Runtime.Versioning {
    /// <summary>
    /// Because of the Conditional attribute, any use of this attribute is dropped from the built
    /// assembly unless a symbol named NEVER is defined. AllowMultiple lets one target carry several
    /// platform names.
    /// </summary>
    [global::System.AttributeUsageAttribute (global::System.AttributeTargets.Assembly | global::System.AttributeTargets.Module | global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Method | global::System.AttributeTargets.Property | global::System.AttributeTargets.Event, AllowMultiple = true, Inherited = false)]
    [global::System.Diagnostics.ConditionalAttribute ("NEVER")]
    sealed class SupportedOSPlatformAttribute : global::System.Attribute {
        /// <summary>
        /// The platform name is accepted and not stored, so an instance carries no readable data.
        /// </summary>
        public SupportedOSPlatformAttribute (string platformName) {}
    }
}

namespace Java.Interop {

	/// <summary>
	/// Holds package-registration helpers for the Java.Interop type manager.
	/// </summary>
	internal class __TypeRegistrations {

		/// <summary>
		/// Both arrays are empty, so this call maps no Java package name to a managed type lookup.
		/// </summary>
		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (
					new string[] {},
					new global::System.Converter<string, global::System.Type> [] {}
			);
		}

		/// <summary>
		/// Looks up javaType in the given mapping array through TypeManager, then turns the
		/// resulting type name into a Type with Type.GetType. Type.GetType returns null if that
		/// name cannot be loaded, so callers can get null from either step.
		/// </summary>
		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			var type = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			// A null mapping means javaType is not in mappings, so Type.GetType is never called
			// with null.
			if (type == null)
				return null;
			return global::System.Type.GetType (type);
		}
}
}


namespace Com.Privotor.Mylibrary {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.privotor.mylibrary']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/privotor/mylibrary/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.privotor.mylibrary']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[global::Android.Runtime.Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "com.privotor.mylibrary";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.privotor.mylibrary']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "debug";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.privotor.mylibrary']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[global::Android.Runtime.Register ("DEBUG")]
		public static bool Debug {
			get {
				// Unlike the const members, which are fixed in the C# assembly, this reads the
				// Java static field on every access. "DEBUG.Z" names the field DEBUG with JNI type
				// Z, which is boolean.
				return _members.StaticFields.GetBooleanValue ("DEBUG.Z");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.privotor.mylibrary']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = (string) "";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.privotor.mylibrary']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.privotor.mylibrary']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = (string) "1.0";
		/// <summary>
		/// Gives the JNI class handle of the bound Java class. The "new" modifier hides the
		/// inherited class_ref member.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static _members, so the base Java.Lang.Object resolves instance calls
		/// against this wrapper's Java class rather than its parent's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Dispose objects before losing scope", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle the base class uses as this type's threshold. It is the
		/// same handle class_ref returns.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Dispose objects before losing scope", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by reporting the managed peer type recorded in _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Dispose objects before losing scope", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference. transfer tells the base class whether the
		/// wrapper takes over that reference or leaves it with the caller. This one is internal
		/// because the class is sealed, whereas the other wrappers make theirs protected for
		/// subclasses.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type and shared by all instances and static members. It binds the Java
		/// class name from the Register attribute to this managed type, and every field read,
		/// method call and construction below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/privotor/mylibrary/BuildConfig", typeof (BuildConfig));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.privotor.mylibrary']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor runs first with IntPtr.Zero. If a Java object is already
			// attached by the time control reaches here, the method returns early so a second Java
			// instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts construction with the no-argument "()V" signature. GetType() is used
				// instead of a fixed type so that a subclass wrapper constructs an object of its
				// own registered type.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the local reference from the start step. After
				// this line, Handle is non-zero and the base class manages the reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the two-step construction with the same signature. It is passed this
				// wrapper, whose handle must already be set, so it has to follow SetHandle.
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

namespace Com.Privotor.Mylibrary {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.privotor.mylibrary']/class[@name='Config']"
	[global::Android.Runtime.Register ("com/privotor/mylibrary/Config", DoNotGenerateAcw=true)]
	public class Config : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.privotor.mylibrary']/class[@name='Config']/field[@name='general']"
		[global::Android.Runtime.Register ("general")]
		public static bool General {
			get {
				// Reads the Java boolean static field "general" each time. Nothing is cached on
				// the C# side.
				return _members.StaticFields.GetBooleanValue ("general.Z");
			}
			set {
				// Writes straight into the Java static field. The new value is process-wide and
				// seen by any Java code that reads the same field.
				_members.StaticFields.SetValue ("general.Z", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.privotor.mylibrary']/class[@name='Config']/field[@name='hasContinuousHeart']"
		[global::Android.Runtime.Register ("hasContinuousHeart")]
		public static bool HasContinuousHeart {
			get {
				// Gets and sets the Java boolean field hasContinuousHeart in the same way as
				// General, with no managed copy.
				return _members.StaticFields.GetBooleanValue ("hasContinuousHeart.Z");
			}
			set {
				_members.StaticFields.SetValue ("hasContinuousHeart.Z", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.privotor.mylibrary']/class[@name='Config']/field[@name='hasECG']"
		[global::Android.Runtime.Register ("hasECG")]
		public static bool HasECG {
			get {
				// Gets and sets the Java boolean field hasECG in the same way as General. Setting
				// it changes the shared Java static for all readers.
				return _members.StaticFields.GetBooleanValue ("hasECG.Z");
			}
			set {
				_members.StaticFields.SetValue ("hasECG.Z", value);
			}
		}

		/// <summary>
		/// Same role as BuildConfig.class_ref: gives the JNI handle of this wrapper's Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Dispose objects before losing scope", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own static member table, so inherited instance operations
			// target the Config Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Dispose objects before losing scope", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Dispose objects before losing scope", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so subclasses can wrap an existing Java reference under the given ownership
		/// mode.
		/// </summary>
		protected Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One shared member table bound to this wrapper's Java class name. Config's static field
		/// accessors and its constructor depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/privotor/mylibrary/Config", typeof (Config));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.privotor.mylibrary']/class[@name='Config']/constructor[@name='Config' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Config () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same create-once sequence as the BuildConfig constructor: return early
			// when a handle exists, otherwise start, set the handle, then finish.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

namespace Com.Privotor.Mylibrary.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.privotor.mylibrary.utils']/class[@name='CommonUtils']"
	[global::Android.Runtime.Register ("com/privotor/mylibrary/utils/CommonUtils", DoNotGenerateAcw=true)]
	public class CommonUtils : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the CommonUtils Java class. The static methods below call through
		/// _members, which refers to the same class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Dispose objects before losing scope", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Dispose objects before losing scope", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Dispose objects before losing scope", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CommonUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the static-method table used by AddBytes, BytesToHexStr, CrcTable, Split and
		/// ToStrTime. Each is resolved by a "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/privotor/mylibrary/utils/CommonUtils", typeof (CommonUtils));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.privotor.mylibrary.utils']/class[@name='CommonUtils']/constructor[@name='CommonUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CommonUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same construction order as the other wrappers: return early if already attached,
			// then start, SetHandle, finish.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.utils']/class[@name='CommonUtils']/method[@name='addBytes' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("addBytes", "([B[B)[B", "")]
		public static unsafe byte[] AddBytes (byte[] data1, byte[] data2)
		{
			// Each managed array is copied into a new Java byte[] local reference before the call.
			// The Java method works on these copies, not on the C# arrays.
			IntPtr native_data1 = JNIEnv.NewArray (data1);
			IntPtr native_data2 = JNIEnv.NewArray (data2);
			try {
				// Two stack-allocated argument slots, filled in the order the "([B[B)[B" signature
				// lists its parameters. They last only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data1);
				__args [1] = new JniArgumentValue (native_data2);
				// Calls the Java static method addBytes, chosen by name plus JNI signature, and
				// gets back a local reference to a Java byte[].
				var __rm = _members.StaticMethods.InvokeObjectMethod ("addBytes.([B[B)[B", __args);
				// Copies the returned Java array into a new managed byte[]. TransferLocalRef hands
				// the result's local reference to the conversion so it is released there.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs even if the call throws. Any change the Java method made to its argument
				// array is copied back into data1, and then the local reference is freed. Both
				// steps are skipped when data1 was null.
				if (data1 != null) {
					JNIEnv.CopyArray (native_data1, data1);
					JNIEnv.DeleteLocalRef (native_data1);
				}
				// Same copy-back and release for the second argument, done independently of the
				// first.
				if (data2 != null) {
					JNIEnv.CopyArray (native_data2, data2);
					JNIEnv.DeleteLocalRef (native_data2);
				}
				// Keeps both managed arrays reachable until the JNI work above is finished.
				GC.KeepAlive (data1);
				GC.KeepAlive (data2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.utils']/class[@name='CommonUtils']/method[@name='bytesToHexStr' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("bytesToHexStr", "([B)Ljava/lang/String;", "")]
		public static unsafe string BytesToHexStr (byte[] bytes)
		{
			// Converts the managed array to a Java byte[] local reference. The finally block
			// copies any changes back and frees it.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("bytesToHexStr.([B)Ljava/lang/String;", __args);
				// Turns the returned java.lang.String reference into a managed string and releases
				// the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				GC.KeepAlive (bytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.utils']/class[@name='CommonUtils']/method[@name='crcTable' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("crcTable", "([B)I", "")]
		public static unsafe int CrcTable (byte[] bytes)
		{
			// Same argument handling as BytesToHexStr: a Java byte[] copy, copied back into bytes
			// and freed afterward.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				// InvokeInt32Method returns the Java int as a plain int. No result reference is
				// created, so only the argument needs cleanup.
				var __rm = _members.StaticMethods.InvokeInt32Method ("crcTable.([B)I", __args);
				return __rm;
			} finally {
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				GC.KeepAlive (bytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.utils']/class[@name='CommonUtils']/method[@name='split' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;T&gt;'] and parameter[2][@type='int']]"
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		[global::Android.Runtime.Register ("split", "(Ljava/util/List;I)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::System.Collections.IList> Split (global::System.Collections.IList resList, int count)
		{
			// Converts the managed list to a JNI list handle. The method's Java type parameter T
			// does not appear in this managed signature, so elements cross as plain objects.
			IntPtr native_resList = global::Android.Runtime.JavaList.ToLocalJniHandle (resList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_resList);
				// count travels as the JNI int declared in the
				// "(Ljava/util/List;I)Ljava/util/List;" signature.
				__args [1] = new JniArgumentValue (count);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("split.(Ljava/util/List;I)Ljava/util/List;", __args);
				// Wraps the returned Java list so each element is seen as a non-generic IList.
				// Ownership of the result's local reference moves into the wrapper.
				return global::Android.Runtime.JavaList<global::System.Collections.IList>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument reference is deleted with no null check and no copy-back step,
				// unlike the byte-array methods.
				JNIEnv.DeleteLocalRef (native_resList);
				GC.KeepAlive (resList);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.utils']/class[@name='CommonUtils']/method[@name='toStrTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("toStrTime", "(J)Ljava/lang/String;", "")]
		public static unsafe string ToStrTime (long timeInMillis)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is passed unchanged as a JNI long, matching the J in the signature.
				__args [0] = new JniArgumentValue (timeInMillis);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toStrTime.(J)Ljava/lang/String;", __args);
				// Converts the Java string result to a managed string and releases its local
				// reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}

namespace Com.Privotor.Mylibrary.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.privotor.mylibrary.utils']/class[@name='DataHandUtils']"
	[global::Android.Runtime.Register ("com/privotor/mylibrary/utils/DataHandUtils", DoNotGenerateAcw=true)]
	public class DataHandUtils : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.privotor.mylibrary.utils']/class[@name='DataHandUtils']/field[@name='HEX_ARRAY']"
		[global::Android.Runtime.Register ("HEX_ARRAY")]
		protected static global::System.Collections.Generic.IList<char> HexArray {
			// Protected and static, so only subclasses can read it. There is no setter.
			get {
				// Each get reads the Java char[] static field "HEX_ARRAY.[C" again and wraps the
				// returned reference, taking ownership of it. No value is kept between calls.
				return (global::System.Collections.Generic.IList<char>) global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.StaticFields.GetObjectValue ("HEX_ARRAY.[C").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Dispose objects before losing scope", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Dispose objects before losing scope", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Dispose objects before losing scope", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DataHandUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static member table for DataHandUtils. The three Parse overloads share the Java name
		/// "parse" and are told apart only by their signature keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/privotor/mylibrary/utils/DataHandUtils", typeof (DataHandUtils));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.privotor.mylibrary.utils']/class[@name='DataHandUtils']/constructor[@name='DataHandUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DataHandUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same create-once construction sequence as the other wrappers.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.utils']/class[@name='DataHandUtils']/method[@name='addBytes' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("addBytes", "([B[B)[B", "")]
		public static unsafe byte[] AddBytes (byte[] data1, byte[] data2)
		{
			// Matches CommonUtils.AddBytes step for step but calls DataHandUtils's own Java method
			// through this class's _members.
			IntPtr native_data1 = JNIEnv.NewArray (data1);
			IntPtr native_data2 = JNIEnv.NewArray (data2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data1);
				__args [1] = new JniArgumentValue (native_data2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("addBytes.([B[B)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (data1 != null) {
					JNIEnv.CopyArray (native_data1, data1);
					JNIEnv.DeleteLocalRef (native_data1);
				}
				if (data2 != null) {
					JNIEnv.CopyArray (native_data2, data2);
					JNIEnv.DeleteLocalRef (native_data2);
				}
				GC.KeepAlive (data1);
				GC.KeepAlive (data2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.utils']/class[@name='DataHandUtils']/method[@name='bytesToArrayList' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("bytesToArrayList", "([B)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> BytesToArrayList (byte[] bytes)
		{
			// The byte array is copied to Java for the call, then copied back and freed in
			// finally, as in the other byte-array methods.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("bytesToArrayList.([B)Ljava/util/List;", __args);
				// Wraps the returned java.util.List as a managed list of Java.Lang.Integer
				// objects. The result's local reference passes to the wrapper.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				GC.KeepAlive (bytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.utils']/class[@name='DataHandUtils']/method[@name='bytesToHexStr' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("bytesToHexStr", "([B)Ljava/lang/String;", "")]
		public static unsafe string BytesToHexStr (byte[] bytes)
		{
			// Same conversion and cleanup as CommonUtils.BytesToHexStr, bound to this class's Java
			// method.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("bytesToHexStr.([B)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				GC.KeepAlive (bytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.utils']/class[@name='DataHandUtils']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGattCharacteristic']]"
		[global::Android.Runtime.Register ("parse", "(Landroid/bluetooth/BluetoothGattCharacteristic;)Ljava/lang/String;", "")]
		public static unsafe string Parse (global::Android.Bluetooth.BluetoothGattCharacteristic characteristic)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null characteristic is passed as IntPtr.Zero. Otherwise the wrapper's existing
				// Java handle is passed directly, so no new local reference is created and none is
				// freed afterward.
				__args [0] = new JniArgumentValue (characteristic == null ? IntPtr.Zero : ((global::Java.Lang.Object) characteristic).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Landroid/bluetooth/BluetoothGattCharacteristic;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrapper, and with it the Java object behind its handle, alive
				// until the call returns.
				GC.KeepAlive (characteristic);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.utils']/class[@name='DataHandUtils']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGattDescriptor']]"
		[global::Android.Runtime.Register ("parse", "(Landroid/bluetooth/BluetoothGattDescriptor;)Ljava/lang/String;", "")]
		public static unsafe string Parse (global::Android.Bluetooth.BluetoothGattDescriptor descriptor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero handling as the characteristic overload. The JNI signature key
				// picks the descriptor version of parse.
				__args [0] = new JniArgumentValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Landroid/bluetooth/BluetoothGattDescriptor;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the descriptor wrapper reachable until the Java call has used its handle.
				GC.KeepAlive (descriptor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.privotor.mylibrary.utils']/class[@name='DataHandUtils']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parse", "([B)Ljava/lang/String;", "")]
		public static unsafe string Parse (byte[] data)
		{
			// The byte[] overload follows the array pattern: copy to Java, call parse with the
			// "([B)" signature, then copy back and free in finally when data is non-null.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.([B)Ljava/lang/String;", __args);
				// The returned Java string becomes a managed string, and its local reference is
				// released.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

	}
}
#pragma warning restore 1591
