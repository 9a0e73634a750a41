/*
 * Gives C# access to static Java helpers of com/oginotihiro/cropview/CropUtil. They take a
 * Context, Uri, File, Rect, Bitmap or Closeable and return an int, bool, File, Bitmap or nothing.
 * Each wrapper packs its arguments into a stack-allocated JNI argument array in the order of the
 * Java signature and invokes the static method through the shared JniPeerMembers instance. It
 * wraps any returned object reference as a managed object, and only then lets the argument
 * wrappers be collected. A public parameterless constructor creates a Java instance of this class
 * or of a C# subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Oginotihiro.Cropview {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.oginotihiro.cropview']/class[@name='CropUtil']"
	[global::Android.Runtime.Register ("com/oginotihiro/cropview/CropUtil", DoNotGenerateAcw=true)]
	public class CropUtil : global::Java.Lang.Object {

		/// <summary>
		/// One shared instance per class; each static call looks up its Java method by the
		/// name-plus-signature string in __id.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =				new XAPeerMembers ("com/oginotihiro/cropview/CropUtil", typeof (CropUtil));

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

		protected CropUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.oginotihiro.cropview']/class[@name='CropUtil']/constructor[@name='CropUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CropUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java creation when the runtime has already attached a handle, so this object
			// is not bound to a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef makes this wrapper own the new reference, and FinishCreateInstance
			// completes construction with the ()V constructor once the handle is set.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.oginotihiro.cropview']/class[@name='CropUtil']/method[@name='calculateBitmapSampleSize' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[Register ("calculateBitmapSampleSize", "(Landroid/content/Context;Landroid/net/Uri;)I", "")]
		public static unsafe int CalculateBitmapSampleSize (global::Android.Content.Context context, global::Android.Net.Uri uri)
		{
			const string __id = "calculateBitmapSampleSize.(Landroid/content/Context;Landroid/net/Uri;)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null Context or Uri is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
			// The int comes back exactly as Java computed it; no range check is applied before it
			// is returned.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (uri);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.oginotihiro.cropview']/class[@name='CropUtil']/method[@name='closeSilently' and count(parameter)=1 and parameter[1][@type='java.io.Closeable']]"
		[Register ("closeSilently", "(Ljava/io/Closeable;)V", "")]
		public static unsafe void CloseSilently (global::Java.IO.ICloseable c)
		{
			const string __id = "closeSilently.(Ljava/io/Closeable;)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (c == null ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
			// closeSilently returns void, so nothing is converted; the wrapper only has to stay
			// alive until InvokeVoidMethod returns.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			global::System.GC.KeepAlive (c);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.oginotihiro.cropview']/class[@name='CropUtil']/method[@name='copyExifRotation' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.File']]"
		[Register ("copyExifRotation", "(Ljava/io/File;Ljava/io/File;)Z", "")]
		public static unsafe bool CopyExifRotation (global::Java.IO.File sourceFile, global::Java.IO.File destFile)
		{
			const string __id = "copyExifRotation.(Ljava/io/File;Ljava/io/File;)Z";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (sourceFile == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceFile).Handle);
			__args [1] = new JniArgumentValue (destFile == null ? IntPtr.Zero : ((global::Java.Lang.Object) destFile).Handle);
			// InvokeBooleanMethod turns Java's boolean into a C# bool, which is returned only
			// after both File wrappers are kept alive past the call.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			global::System.GC.KeepAlive (sourceFile);
			global::System.GC.KeepAlive (destFile);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.oginotihiro.cropview']/class[@name='CropUtil']/method[@name='decodeRegionCrop' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='android.graphics.Rect'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("decodeRegionCrop", "(Landroid/content/Context;Landroid/net/Uri;Landroid/graphics/Rect;III)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap DecodeRegionCrop (global::Android.Content.Context context, global::Android.Net.Uri sourceUri, global::Android.Graphics.Rect rect, int outWidth, int outHeight, int exifRotation)
		{
			const string __id = "decodeRegionCrop.(Landroid/content/Context;Landroid/net/Uri;Landroid/graphics/Rect;III)Landroid/graphics/Bitmap;";
			// Six slots, one per parameter of decodeRegionCrop, filled in the order of its JNI
			// signature: three object handles, then three ints.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (sourceUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceUri).Handle);
			__args [2] = new JniArgumentValue (rect == null ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
			// outWidth, outHeight and exifRotation are passed by value in that order; since all
			// three are ints, a mix-up in order would not fail but would send the wrong values.
			__args [3] = new JniArgumentValue (outWidth);
			__args [4] = new JniArgumentValue (outHeight);
			__args [5] = new JniArgumentValue (exifRotation);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The Bitmap wrapper takes ownership of the returned local reference; a zero handle
			// gives null.
			var __return = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Only the three object arguments need KeepAlive; the ints were copied into the
			// argument array and hold no Java reference.
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (sourceUri);
			global::System.GC.KeepAlive (rect);
			return __return;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.oginotihiro.cropview']/class[@name='CropUtil']/method[@name='getExifRotation' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("getExifRotation", "(Ljava/io/File;)I", "")]
		public static unsafe int GetExifRotation (global::Java.IO.File imageFile)
		{
			const string __id = "getExifRotation.(Ljava/io/File;)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (imageFile == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageFile).Handle);
			// The File goes as its handle, or zero for null, and Java's int is returned unchanged.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			global::System.GC.KeepAlive (imageFile);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.oginotihiro.cropview']/class[@name='CropUtil']/method[@name='getFromMediaUri' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[Register ("getFromMediaUri", "(Landroid/content/Context;Landroid/net/Uri;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File GetFromMediaUri (global::Android.Content.Context context, global::Android.Net.Uri uri)
		{
			const string __id = "getFromMediaUri.(Landroid/content/Context;Landroid/net/Uri;)Ljava/io/File;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
			// Wraps Java's returned File reference as a Java.IO.File, or gives null for a zero
			// handle.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __return = global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (uri);
			return __return;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.oginotihiro.cropview']/class[@name='CropUtil']/method[@name='saveOutput' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='android.graphics.Bitmap'] and parameter[4][@type='int']]"
		[Register ("saveOutput", "(Landroid/content/Context;Landroid/net/Uri;Landroid/graphics/Bitmap;I)Z", "")]
		public static unsafe bool SaveOutput (global::Android.Content.Context context, global::Android.Net.Uri saveUri, global::Android.Graphics.Bitmap croppedImage, int quality)
		{
			const string __id = "saveOutput.(Landroid/content/Context;Landroid/net/Uri;Landroid/graphics/Bitmap;I)Z";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			// quality goes to Java as a plain int with no range check here, so any limit on it is
			// enforced, if at all, by the Java method.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (saveUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) saveUri).Handle);
			__args [2] = new JniArgumentValue (croppedImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) croppedImage).Handle);
			__args [3] = new JniArgumentValue (quality);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (saveUri);
			global::System.GC.KeepAlive (croppedImage);
			return __rm;
		}

	}
}
