/*
 * Exposes a Java class's two static numeric methods to managed code, and lets managed code create
 * or wrap instances of that class. A static peer-members table is bound once to the Java class
 * name and supplies the class handle and method dispatch for every member. Calorie and Distance
 * pack their arguments into a stack buffer, invoke the matching static Java method by name and JNI
 * signature, and return its double unchanged.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

using Sys = Java.Lang;
using Android.OS;

namespace Com.Vallatia.Command {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vallatia.command']/class[@name='EstimateUtils']"
	[global::Android.Runtime.Register ("com/vallatia/command/EstimateUtils", DoNotGenerateAcw=true)]
	public class EstimateUtils : global::Java.Lang.Object {
		/// <summary>
		/// One table per managed type; the JniPeerMembers override and both threshold properties
		/// read from it, so they agree on the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vallatia/command/EstimateUtils", typeof (EstimateUtils));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EstimateUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vallatia.command']/class[@name='EstimateUtils']/constructor[@name='EstimateUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EstimateUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists, for example when the Java side
			// created this object, so creating a second one would leave it orphaned.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef hands the new local reference to this wrapper, and
			// FinishCreateInstance then runs the Java no-argument constructor on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.command']/class[@name='EstimateUtils']/method[@name='calorie' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='int']]"
		[Register ("calorie", "(DI)D", "")]
		public static unsafe double Calorie (double weight, int stepCount)
		{
			const string __id = "calorie.(DI)D";
			try {
				// Slot order must match the signature "(DI)D": weight goes in slot 0 as a double
				// and stepCount in slot 1 as an int, and swapping them would misread both values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (weight);
				__args [1] = new JniArgumentValue (stepCount);
				return _members.StaticMethods.InvokeDoubleMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.command']/class[@name='EstimateUtils']/method[@name='distance' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("distance", "(III)D", "")]
		public static unsafe double Distance (int gender, int height, int stepCount)
		{
			const string __id = "distance.(III)D";
			try {
				// Same pattern with signature "(III)D": gender, height and stepCount travel as
				// three ints in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (gender);
				__args [1] = new JniArgumentValue (height);
				__args [2] = new JniArgumentValue (stepCount);
				return _members.StaticMethods.InvokeDoubleMethod (__id, __args);
			} finally {
			}
		}
	}
}
