/*
 * Gives C# access to two static Java helpers of com/oginotihiro/cropview/Compat. Each wrapper
 * packs its arguments into a stack-allocated JNI argument array and invokes the static method
 * through the shared JniPeerMembers instance. An int is passed by value, and object arguments are
 * passed as their JNI handle, with null sent as a zero handle. The result of the Java call comes
 * back unchanged, so any rule on valid input lives on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Oginotihiro.Cropview {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.oginotihiro.cropview']/class[@name='Compat']"
	[global::Android.Runtime.Register ("com/oginotihiro/cropview/Compat", DoNotGenerateAcw=true)]
	public class Compat : global::Java.Lang.Object {

		internal static readonly global::Java.Interop.JniPeerMembers _members =				new XAPeerMembers ("com/oginotihiro/cropview/Compat", typeof (Compat));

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

		protected Compat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.oginotihiro.cropview']/class[@name='Compat']/constructor[@name='Compat' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Compat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skipping creation here keeps an object that the runtime already bound to a Java
			// instance from getting a second one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() rather than typeof(Compat) lets a C# subclass get a Java instance of its
			// own registered Java type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.oginotihiro.cropview']/class[@name='Compat']/method[@name='getPointerIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPointerIndex", "(I)I", "")]
		public static unsafe int GetPointerIndex (int action)
		{
			const string __id = "getPointerIndex.(I)I";
			// The stack-allocated array lives only for this call, which is all the synchronous JNI
			// invocation needs.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (action);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.oginotihiro.cropview']/class[@name='Compat']/method[@name='postOnAnimation' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.Runnable']]"
		[Register ("postOnAnimation", "(Landroid/view/View;Ljava/lang/Runnable;)V", "")]
		public static unsafe void PostOnAnimation (global::Android.Views.View view, global::Java.Lang.IRunnable runnable)
		{
			const string __id = "postOnAnimation.(Landroid/view/View;Ljava/lang/Runnable;)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JniArgumentValue (runnable == null ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			// KeepAlive holds both wrappers reachable until the Java call returns, so a finalizer
			// can't release their Java references while the raw handles are still in use.
			global::System.GC.KeepAlive (view);
			global::System.GC.KeepAlive (runnable);
		}

	}
}
