/*
 * Lets managed code hold and pass around instances of the Java class
 * com/privotor/mylibrary/bean/WeatherInfo, which live in the Java VM. A static peer-members object
 * ties that JNI class name to this managed type. The base Java.Lang.Object reads it through
 * JniPeerMembers and the threshold properties whenever it makes JNI calls.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Privotor.Mylibrary.Bean {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='WeatherInfo']"
	[global::Android.Runtime.Register ("com/privotor/mylibrary/bean/WeatherInfo", DoNotGenerateAcw=true)]
	public class WeatherInfo : global::Java.Lang.Object {
		/// <summary>
		/// Built once per type, and its JNI name must match the Register attribute so both refer to
		/// one Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/privotor/mylibrary/bean/WeatherInfo", typeof (WeatherInfo));

		/// <summary>
		/// Raw JNI class handle, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java object, and transfer says whether the
		/// wrapper takes over that reference. The class has no public constructor.
		/// </summary>
		protected WeatherInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
