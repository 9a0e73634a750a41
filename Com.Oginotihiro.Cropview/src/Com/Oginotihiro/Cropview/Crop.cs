/*
 * Wraps the Java class com/oginotihiro/cropview/Crop. Its static methods take a Bundle or Intent,
 * or two Uris, and return an int, a Throwable, a Uri or a new Crop from Java. Its instance methods
 * return Crop objects so that calls can be chained, and Intent returns an Intent from the Java
 * object. Every call into Java goes through one static JniPeerMembers instance. The four virtual
 * members also work in the other direction: a cached delegate, built on first request by the
 * handler method named in each Register attribute, lets Java invoke a C# override through the
 * matching n_ method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Oginotihiro.Cropview {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.oginotihiro.cropview']/class[@name='Crop']"
	[global::Android.Runtime.Register ("com/oginotihiro/cropview/Crop", DoNotGenerateAcw=true)]
	public class Crop : global::Java.Lang.Object {
		/// <java-name>
		/// com.oginotihiro.cropview.Crop.REQUEST_CROP
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("REQUEST_CROP")]
		public const int RequestCrop = (int)6709;
		/// <java-name>
		/// com.oginotihiro.cropview.Crop.REQUEST_PICK
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("REQUEST_PICK")]
		public const int RequestPick = (int)9162;
		/// <java-name>
		/// com.oginotihiro.cropview.Crop.RESULT_ERROR
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("RESULT_ERROR")]
		public const int ResultError = (int)404;

		/// <summary>
		/// Resolves the Java class by its JNI name and pairs it with this type; every member below
		/// routes its Java calls through this one shared instance.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =				new XAPeerMembers ("com/oginotihiro/cropview/Crop", typeof (Crop));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper is bound to, for the runtime's interop lookups.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected Crop (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cache for the Java-to-C# callback of getIntent; it stays null until the runtime first
		/// asks for it.
		/// </summary>
		static Delegate cb_getIntent;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Intent's getter, so the runtime calls this when
		/// binding a C# subclass that may override Intent; after the first call it returns the same
		/// cached delegate.
		/// </summary>
		static Delegate GetGetIntentHandler ()
		{
			if (cb_getIntent == null)
				cb_getIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIntent);
			return cb_getIntent;
		}

		/// <summary>
		/// Runs when Java calls getIntent on an object backed by a C# subclass: DoNotTransfer
		/// leaves native__this owned by the JNI caller, and ToLocalJniHandle gives Java a fresh
		/// local reference to the result, or a zero handle when the property returns null.
		/// </summary>
		static IntPtr n_GetIntent (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Oginotihiro.Cropview.Crop> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Intent);
		}
#pragma warning restore 0169

		static Delegate cb_asSquare;
#pragma warning disable 0169
		static Delegate GetAsSquareHandler ()
		{
			if (cb_asSquare == null)
				cb_asSquare = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsSquare);
			return cb_asSquare;
		}

		/// <summary>
		/// Same path as n_GetIntent, calling the possibly overridden AsSquare and handing its
		/// result back to Java as a new local reference.
		/// </summary>
		static IntPtr n_AsSquare (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Oginotihiro.Cropview.Crop> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsSquare ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a C# subclass can override it; the Register attribute on the getter ties that
		/// override to Java's getIntent.
		/// </summary>
		public virtual unsafe global::Android.Content.Intent Intent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.oginotihiro.cropview']/class[@name='Crop']/method[@name='getIntent' and count(parameter)=0]"
			[Register ("getIntent", "()Landroid/content/Intent;", "GetGetIntentHandler")]
			get {
				const string __id = "getIntent.()Landroid/content/Intent;";
				// The virtual-invoke helper dispatches virtually for plain Crop objects and calls
				// Crop's own getIntent non-virtually for C# subclasses, so an override that reads
				// base.Intent doesn't loop back through Java into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// releases it; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.oginotihiro.cropview']/class[@name='Crop']/method[@name='asSquare' and count(parameter)=0]"
		[Register ("asSquare", "()Lcom/oginotihiro/cropview/Crop;", "GetAsSquareHandler")]
		public virtual unsafe global::Com.Oginotihiro.Cropview.Crop AsSquare ()
		{
			const string __id = "asSquare.()Lcom/oginotihiro/cropview/Crop;";
			// Null as the argument pointer matches the empty parameter list in the
			// ()Lcom/oginotihiro/cropview/Crop; signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Oginotihiro.Cropview.Crop> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.oginotihiro.cropview']/class[@name='Crop']/method[@name='getAspectX' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("getAspectX", "(Landroid/os/Bundle;)I", "")]
		public static unsafe int GetAspectX (global::Android.OS.Bundle extras)
		{
			const string __id = "getAspectX.(Landroid/os/Bundle;)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null Bundle is sent as a zero handle, which Java receives as null; what comes back
			// in that case is decided on the Java side.
			__args [0] = new JniArgumentValue (extras == null ? IntPtr.Zero : ((global::Java.Lang.Object) extras).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			// KeepAlive comes after the call so the wrapper, and with it the Java reference behind
			// the raw handle, can't be collected mid-call; every static method in this class keeps
			// this order.
			global::System.GC.KeepAlive (extras);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.oginotihiro.cropview']/class[@name='Crop']/method[@name='getAspectY' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("getAspectY", "(Landroid/os/Bundle;)I", "")]
		public static unsafe int GetAspectY (global::Android.OS.Bundle extras)
		{
			const string __id = "getAspectY.(Landroid/os/Bundle;)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (extras == null ? IntPtr.Zero : ((global::Java.Lang.Object) extras).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			global::System.GC.KeepAlive (extras);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.oginotihiro.cropview']/class[@name='Crop']/method[@name='getError' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("getError", "(Landroid/content/Intent;)Ljava/lang/Throwable;", "")]
		public static unsafe global::Java.Lang.Throwable GetError (global::Android.Content.Intent result)
		{
			const string __id = "getError.(Landroid/content/Intent;)Ljava/lang/Throwable;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Converts the returned reference into a Throwable wrapper without throwing it; a zero
			// handle gives null.
			var __return = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (result);
			return __return;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.oginotihiro.cropview']/class[@name='Crop']/method[@name='getOutputX' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("getOutputX", "(Landroid/os/Bundle;)I", "")]
		public static unsafe int GetOutputX (global::Android.OS.Bundle extras)
		{
			const string __id = "getOutputX.(Landroid/os/Bundle;)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (extras == null ? IntPtr.Zero : ((global::Java.Lang.Object) extras).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			global::System.GC.KeepAlive (extras);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.oginotihiro.cropview']/class[@name='Crop']/method[@name='getOutputY' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("getOutputY", "(Landroid/os/Bundle;)I", "")]
		public static unsafe int GetOutputY (global::Android.OS.Bundle extras)
		{
			const string __id = "getOutputY.(Landroid/os/Bundle;)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (extras == null ? IntPtr.Zero : ((global::Java.Lang.Object) extras).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			global::System.GC.KeepAlive (extras);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.oginotihiro.cropview']/class[@name='Crop']/method[@name='getSaveUri' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("getSaveUri", "(Landroid/content/Intent;)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri GetSaveUri (global::Android.Content.Intent intent)
		{
			const string __id = "getSaveUri.(Landroid/content/Intent;)Landroid/net/Uri;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __return = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (intent);
			return __return;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.oginotihiro.cropview']/class[@name='Crop']/method[@name='getSourceUri' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("getSourceUri", "(Landroid/content/Intent;)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri GetSourceUri (global::Android.Content.Intent intent)
		{
			const string __id = "getSourceUri.(Landroid/content/Intent;)Landroid/net/Uri;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __return = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (intent);
			return __return;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.oginotihiro.cropview']/class[@name='Crop']/method[@name='of' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='android.net.Uri']]"
		[Register ("of", "(Landroid/net/Uri;Landroid/net/Uri;)Lcom/oginotihiro/cropview/Crop;", "")]
		public static unsafe global::Com.Oginotihiro.Cropview.Crop Of (global::Android.Net.Uri source, global::Android.Net.Uri destination)
		{
			// Static factory: both Uri wrappers go to Java as raw handles, with null sent as zero,
			// and the Crop object Java returns is wrapped as a C# Crop.
			const string __id = "of.(Landroid/net/Uri;Landroid/net/Uri;)Lcom/oginotihiro/cropview/Crop;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
			__args [1] = new JniArgumentValue (destination == null ? IntPtr.Zero : ((global::Java.Lang.Object) destination).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __return = global::Java.Lang.Object.GetObject<global::Com.Oginotihiro.Cropview.Crop> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Both KeepAlive calls follow GetObject, so neither Uri wrapper can be finalized while
			// Java is still using its raw handle.
			global::System.GC.KeepAlive (source);
			global::System.GC.KeepAlive (destination);
			return __return;
		}

		/// <summary>
		/// Cache for the callback of withAspect; the _II suffix reflects the two int parameters in
		/// the (II) part of the JNI signature.
		/// </summary>
		static Delegate cb_withAspect_II;
#pragma warning disable 0169
		static Delegate GetWithAspect_IIHandler ()
		{
			if (cb_withAspect_II == null)
				cb_withAspect_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_WithAspect_II);
			return cb_withAspect_II;
		}

		/// <summary>
		/// x and y arrive as plain JNI ints and go straight to the C# WithAspect, which may be a
		/// subclass override.
		/// </summary>
		static IntPtr n_WithAspect_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Oginotihiro.Cropview.Crop> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WithAspect (x, y));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.oginotihiro.cropview']/class[@name='Crop']/method[@name='withAspect' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("withAspect", "(II)Lcom/oginotihiro/cropview/Crop;", "GetWithAspect_IIHandler")]
		public virtual unsafe global::Com.Oginotihiro.Cropview.Crop WithAspect (int x, int y)
		{
			const string __id = "withAspect.(II)Lcom/oginotihiro/cropview/Crop;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			// Same dispatch rule as Intent: virtual for plain Crop objects, non-virtual for C#
			// subclasses.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Oginotihiro.Cropview.Crop> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_withOutputSize_II;
#pragma warning disable 0169
		static Delegate GetWithOutputSize_IIHandler ()
		{
			if (cb_withOutputSize_II == null)
				cb_withOutputSize_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_WithOutputSize_II);
			return cb_withOutputSize_II;
		}

		/// <summary>
		/// Mirrors n_WithAspect_II, with width and height kept in that order.
		/// </summary>
		static IntPtr n_WithOutputSize_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Oginotihiro.Cropview.Crop> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WithOutputSize (width, height));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.oginotihiro.cropview']/class[@name='Crop']/method[@name='withOutputSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("withOutputSize", "(II)Lcom/oginotihiro/cropview/Crop;", "GetWithOutputSize_IIHandler")]
		public virtual unsafe global::Com.Oginotihiro.Cropview.Crop WithOutputSize (int width, int height)
		{
			const string __id = "withOutputSize.(II)Lcom/oginotihiro/cropview/Crop;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Width then height must match the order of the (II) signature; since both are int,
			// swapping them would not fail but would silently swap the Java values.
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Oginotihiro.Cropview.Crop> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Abstract with an internal constructor, so code outside this assembly can neither create
		/// it nor derive from it, and it only holds the key constants; being const, their values
		/// are copied into calling assemblies when those are built.
		/// </summary>
		[global::Android.Runtime.Register ("com/oginotihiro/cropview/Crop$Extra", DoNotGenerateAcw=true)]
		public abstract class Extra : global::Java.Lang.Object {
			/// <java-name>
			/// com.oginotihiro.cropview.Crop.Extra.ASPECT_X
			/// </java-name>
			[global::Android.Runtime.RegisterAttribute ("ASPECT_X")]
			public const string AspectX = "aspect_x";
			/// <java-name>
			/// com.oginotihiro.cropview.Crop.Extra.ASPECT_Y
			/// </java-name>
			[global::Android.Runtime.RegisterAttribute ("ASPECT_Y")]
			public const string AspectY = "aspect_y";
			/// <java-name>
			/// com.oginotihiro.cropview.Crop.Extra.ERROR
			/// </java-name>
			[global::Android.Runtime.RegisterAttribute ("ERROR")]
			public const string Error = "error";
			/// <java-name>
			/// com.oginotihiro.cropview.Crop.Extra.OUTPUT_X
			/// </java-name>
			[global::Android.Runtime.RegisterAttribute ("OUTPUT_X")]
			public const string OutputX = "output_x";
			/// <java-name>
			/// com.oginotihiro.cropview.Crop.Extra.OUTPUT_Y
			/// </java-name>
			[global::Android.Runtime.RegisterAttribute ("OUTPUT_Y")]
			public const string OutputY = "output_y";

			internal Extra () {}
		}

		/// <summary>
		/// Obsolete with error set to true, so any reference to this name stops the build; it maps
		/// to the same Java class as Extra and inherits its constants.
		/// </summary>
		[global::System.Obsolete ("Use the 'Extra' type. This type will be removed in a future release.", true)]
		[global::Android.Runtime.Register ("com/oginotihiro/cropview/Crop$Extra", DoNotGenerateAcw=true)]
		public abstract class ExtraConsts : global::Com.Oginotihiro.Cropview.Crop.Extra {

			/// <summary>
			/// Only code inside ExtraConsts could call this constructor, and none does, so the type
			/// is never created.
			/// </summary>
			private ExtraConsts () {}
		}

	}
}
