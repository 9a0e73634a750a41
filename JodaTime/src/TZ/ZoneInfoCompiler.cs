/*
 * Managed peer for the Java zone-info compiler class. Calls from managed code into Java go through
 * _members by name and JNI signature. Compile and ParseDataFile are virtual and registered with
 * connector methods, so a managed subclass can override them and Java calls reach the override
 * through the n_ callbacks. Array arguments are copied into new Java arrays before a call and
 * copied back afterwards, so element changes made on either side show up in the caller's array.
 * Main forwards to the static Java entry point.
 */
using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;

namespace Org.Joda.Time.TZ {

	[global::Android.Runtime.Register ("org/joda/time/tz/ZoneInfoCompiler", DoNotGenerateAcw=true)]
	public class ZoneInfoCompiler : global::Java.Lang.Object {
		internal static IntPtr class_ref {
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
		/// Wraps a Java instance that already exists; it is protected so that only subclasses and
		/// the runtime use it.
		/// </summary>
		protected ZoneInfoCompiler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/joda/time/tz/ZoneInfoCompiler", typeof (ZoneInfoCompiler));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ZoneInfoCompiler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same three-step creation as the other peers: obtain the instance for this runtime
			// type, bind it and take over its local reference, then finish construction.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_compile_Ljava_io_File_arrayLjava_io_File_;
		/// <summary>
		/// Caches the delegate that lets Java calls to compile reach
		/// n_Compile_Ljava_io_File_arrayLjava_io_File_.
		/// </summary>
		static Delegate GetCompile_Ljava_io_File_arrayLjava_io_File_Handler ()
		{
			if (cb_compile_Ljava_io_File_arrayLjava_io_File_ == null)
				cb_compile_Ljava_io_File_arrayLjava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Compile_Ljava_io_File_arrayLjava_io_File_);
			return cb_compile_Ljava_io_File_arrayLjava_io_File_;
		}

		[global::Android.Runtime.Register ("compile", "(Ljava/io/File;[Ljava/io/File;)Ljava/util/Map;", "GetCompile_Ljava_io_File_arrayLjava_io_File_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Org.Joda.Time.DateTimeZone> Compile (global::Java.IO.File p0, global::Java.IO.File[] p1)
		{
			const string __id = "compile.(Ljava/io/File;[Ljava/io/File;)Ljava/util/Map;";
			// Copies the managed File array into a new Java array held as a local reference.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null File is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java map as a string-to-DateTimeZone dictionary; the wrapper
				// takes over the local reference.
				return JavaDictionary<string, global::Org.Joda.Time.DateTimeZone>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies any elements Java replaced back into p1, then frees the Java array; both
				// steps happen only when p1 was non-null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps the managed wrappers, and with them their Java handles, reachable until
				// the Java call has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Java-side entry point for compile: wraps the incoming handles without taking ownership,
		/// calls the managed Compile (which may be an override), and returns the map as a new local
		/// reference.
		/// </summary>
		private static unsafe IntPtr n_Compile_Ljava_io_File_arrayLjava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Joda.Time.TZ.ZoneInfoCompiler __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.TZ.ZoneInfoCompiler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File[] p1 = (global::Java.IO.File[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.IO.File));
			IntPtr __ret = JavaDictionary<string, global::Org.Joda.Time.DateTimeZone>.ToLocalJniHandle (__this.Compile (p0, p1));
			// Writes element changes made by the managed override back into the Java array the
			// Java caller passed in.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		[global::Android.Runtime.Register ("main", "([Ljava/lang/String;)V", "")]
		public static unsafe void Main (string[] p0)
		{
			const string __id = "main.([Ljava/lang/String;)V";
			// Uses the same copy-in, copy-back pattern as Compile, this time for a string array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A static call, so no instance is passed, only the argument array.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_parseDataFile_Ljava_io_BufferedReader_Z;
		static Delegate GetParseDataFile_Ljava_io_BufferedReader_ZHandler ()
		{
			// Cached like the other handler delegates; it links Java calls to parseDataFile to
			// n_ParseDataFile_Ljava_io_BufferedReader_Z.
			if (cb_parseDataFile_Ljava_io_BufferedReader_Z == null)
				cb_parseDataFile_Ljava_io_BufferedReader_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ParseDataFile_Ljava_io_BufferedReader_Z);
			return cb_parseDataFile_Ljava_io_BufferedReader_Z;
		}

		[global::Android.Runtime.Register ("parseDataFile", "(Ljava/io/BufferedReader;Z)V", "GetParseDataFile_Ljava_io_BufferedReader_ZHandler")]
		public virtual unsafe void ParseDataFile (global::Java.IO.BufferedReader p0, bool p1)
		{
			const string __id = "parseDataFile.(Ljava/io/BufferedReader;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool is passed as the Java boolean argument required by the (BufferedReader,
				// boolean) signature.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Java-side entry point for parseDataFile: wraps the reader without taking ownership and
		/// forwards both arguments to the managed virtual method.
		/// </summary>
		private static unsafe void n_ParseDataFile_Ljava_io_BufferedReader_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Joda.Time.TZ.ZoneInfoCompiler __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.TZ.ZoneInfoCompiler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.BufferedReader p0 = global::Java.Lang.Object.GetObject<global::Java.IO.BufferedReader> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ParseDataFile (p0, p1);
		}

	}
}
