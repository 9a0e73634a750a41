/*
 * Calls a static Java helper through JNI to read the current velocity of an Android OverScroller,
 * returned as a float. The class keeps no state of its own. It only shares the static _members
 * table, which finds the Java class and method by name and signature.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrevex.Graphview.Compat {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrevex.graphview.compat']/class[@name='OverScrollerCompat']"
	[global::Android.Runtime.Register ("com/jalrevex/graphview/compat/OverScrollerCompat", DoNotGenerateAcw=true)]
	public class OverScrollerCompat : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview.compat']/class[@name='OverScrollerCompat']/method[@name='getCurrVelocity' and count(parameter)=1 and parameter[1][@type='android.widget.OverScroller']]"
		[Register ("getCurrVelocity", "(Landroid/widget/OverScroller;)F", "")]
		public static unsafe float GetCurrVelocity (global::Android.Widget.OverScroller overScroller)
		{
			const string __id = "getCurrVelocity.(Landroid/widget/OverScroller;)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null scroller is passed to Java as a null reference (IntPtr.Zero) and does not
				// throw here, so any null handling happens on the Java side.
				__args [0] = new JniArgumentValue ((overScroller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) overScroller).Handle);
				float __result = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __result;
			} finally {
				// Keeps the managed scroller reachable until the Java call returns, so its handle
				// cannot be released while Java is still using it.
				GC.KeepAlive (overScroller);
			}
		}

		/// <summary>
		/// Shared by every call in this class. The "name.signature" strings used as __id are looked
		/// up through this table.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/jalrevex/graphview/compat/OverScrollerCompat", typeof (OverScrollerCompat));

		internal static IntPtr class_ref {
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

		protected OverScrollerCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
