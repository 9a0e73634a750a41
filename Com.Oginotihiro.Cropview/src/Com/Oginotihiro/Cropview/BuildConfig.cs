/*
 * Exposes the Java class com/oginotihiro/cropview/BuildConfig to C#. Its fields appear as
 * compile-time constants. A static JniPeerMembers instance resolves the Java class, which lets the
 * parameterless constructor create a Java instance and bind this wrapper to it. The properties
 * that return that shared instance, its class handle and its managed type let the interop runtime
 * find the Java class behind any wrapper of this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Oginotihiro.Cropview {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.oginotihiro.cropview']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/oginotihiro/cropview/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		/// <summary>
		/// Marked obsolete without the error flag, so uses compile with a warning only; like every
		/// const here, the value is copied into calling assemblies at build time.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.RegisterAttribute ("APPLICATION_ID")]
		public const string ApplicationId = "com.oginotihiro.cropview";
		[global::Android.Runtime.RegisterAttribute ("BUILD_TYPE")]
		public const string BuildType = "release";
		[global::Android.Runtime.RegisterAttribute ("DEBUG")]
		public const bool Debug = (bool)false;
		[global::Android.Runtime.RegisterAttribute ("FLAVOR")]
		public const string Flavor = "";
		[global::Android.Runtime.RegisterAttribute ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = "com.oginotihiro.cropview";
		[global::Android.Runtime.RegisterAttribute ("VERSION_CODE")]
		public const int VersionCode = (int)1;
		[global::Android.Runtime.RegisterAttribute ("VERSION_NAME")]
		public const string VersionName = "1.0";
		internal static readonly global::Java.Interop.JniPeerMembers _members =				new XAPeerMembers ("com/oginotihiro/cropview/BuildConfig", typeof (BuildConfig));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.oginotihiro.cropview']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime builds this object around an existing Java
			// instance, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() rather than typeof(BuildConfig) lets a C# subclass get a Java
			// instance of its own registered Java type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
