/*
 * Wraps a Java object that implements an annotation-style interface. It exposes
 * addedInProtocolVersion (a double) and desc, key and usableProtocolVersion (strings), plus the
 * annotation contract members annotationType, equals, hashCode and toString. Each member has two
 * halves: a public method that looks up its Java method ID on first use against the wrapped
 * object's class and then calls it, and a static n_ callback through which Java reaches a managed
 * implementation, turning the managed result into a new Java local reference. Lifetime rules match
 * the listener wrapper: the handle's type is checked before construction, a global class reference
 * is held until Dispose, and each callback delegate is built once and cached.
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
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vallatia.command']/interface[@name='VallatiaMtkComment']"
	[Register ("com/vallatia/command/VallatiaMtkComment", DoNotGenerateAcw=true)]
	internal class IVallatiaMtkCommentInvoker : global::Java.Lang.Object, IVallatiaMtkComment {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vallatia/command/VallatiaMtkComment", typeof (IVallatiaMtkCommentInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, taken in the constructor
		/// and released in Dispose; every method ID below is resolved against it.
		/// </summary>
		nint class_ref;

		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IVallatiaMtkComment? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IVallatiaMtkComment> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any object that is not an instance of the interface's Java class before the
			// base constructor takes the handle, and reports the object's actual class name in the
			// exception.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.vallatia.command.VallatiaMtkComment"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Resetting to zero keeps a repeated Dispose from deleting the reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IVallatiaMtkCommentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference; it is promoted to a global one and the
			// local one is deleted at once, so no local reference is left behind.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_addedInProtocolVersion;
#pragma warning disable 0169
		static Delegate GetAddedInProtocolVersionHandler ()
		{
			// Created lazily and kept in a static field, so the delegate is built only once and is
			// not collected while Java may still call it.
			if (cb_addedInProtocolVersion is null)
				cb_addedInProtocolVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_AddedInProtocolVersion);
			return cb_addedInProtocolVersion;
		}

		static double n_AddedInProtocolVersion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns native__this; the wrapper only borrows it for
			// this call.
			IVallatiaMtkComment __this = global::Java.Lang.Object.GetObject<IVallatiaMtkComment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AddedInProtocolVersion ();
		}
#pragma warning restore 0169

		IntPtr id_addedInProtocolVersion;
		public unsafe double AddedInProtocolVersion ()
		{
			// Zero means the ID has not been looked up yet; after the first call it is reused,
			// since it depends only on the class.
			if (id_addedInProtocolVersion == IntPtr.Zero)
				id_addedInProtocolVersion = JNIEnv.GetMethodID (class_ref, "addedInProtocolVersion", "()D");
			return JNIEnv.CallDoubleMethod (Handle, id_addedInProtocolVersion);
		}

		static Delegate? cb_desc;
#pragma warning disable 0169
		static Delegate GetDescHandler ()
		{
			if (cb_desc is null)
				cb_desc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Desc);
			return cb_desc;
		}

		static IntPtr n_Desc (IntPtr jnienv, IntPtr native__this)
		{
			IVallatiaMtkComment __this = global::Java.Lang.Object.GetObject<IVallatiaMtkComment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java string local reference that is returned to the Java caller.
			return JNIEnv.NewString (__this.Desc ());
		}
#pragma warning restore 0169

		IntPtr id_desc;
		public unsafe string Desc ()
		{
			if (id_desc == IntPtr.Zero)
				id_desc = JNIEnv.GetMethodID (class_ref, "desc", "()Ljava/lang/String;");
			// CallObjectMethod yields a local reference; TransferLocalRef lets GetString convert
			// it and release it, so repeated calls do not pile up local references.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_desc), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_key;
#pragma warning disable 0169
		static Delegate GetKeyHandler ()
		{
			if (cb_key is null)
				cb_key = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Key);
			return cb_key;
		}

		static IntPtr n_Key (IntPtr jnienv, IntPtr native__this)
		{
			IVallatiaMtkComment __this = global::Java.Lang.Object.GetObject<IVallatiaMtkComment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Key ());
		}
#pragma warning restore 0169

		IntPtr id_key;
		public unsafe string Key ()
		{
			if (id_key == IntPtr.Zero)
				id_key = JNIEnv.GetMethodID (class_ref, "key", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_key), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_usableProtocolVersion;
#pragma warning disable 0169
		static Delegate GetUsableProtocolVersionHandler ()
		{
			if (cb_usableProtocolVersion is null)
				cb_usableProtocolVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UsableProtocolVersion);
			return cb_usableProtocolVersion;
		}

		static IntPtr n_UsableProtocolVersion (IntPtr jnienv, IntPtr native__this)
		{
			IVallatiaMtkComment __this = global::Java.Lang.Object.GetObject<IVallatiaMtkComment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UsableProtocolVersion ());
		}
#pragma warning restore 0169

		IntPtr id_usableProtocolVersion;
		public unsafe string UsableProtocolVersion ()
		{
			if (id_usableProtocolVersion == IntPtr.Zero)
				id_usableProtocolVersion = JNIEnv.GetMethodID (class_ref, "usableProtocolVersion", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_usableProtocolVersion), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_annotationType;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType is null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType;
		}

		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			IVallatiaMtkComment __this = global::Java.Lang.Object.GetObject<IVallatiaMtkComment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The cast to IAnnotation selects the annotation contract's method, and
			// ToLocalJniHandle hands Java a local reference to the returned class object.
			return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
		}
#pragma warning restore 0169

		IntPtr id_annotationType;
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// The returned class reference is transferred into a managed Class wrapper, which then
			// owns it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ is null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			IVallatiaMtkComment __this = global::Java.Lang.Object.GetObject<IVallatiaMtkComment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is only borrowed from the Java caller and is typed as nullable.
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_obj, JniHandleOwnership.DoNotTransfer);
			// Casting to IAnnotation sends the call to the interface's Equals(Java.Lang.Object)
			// instead of System.Object.Equals.
			return ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
		}
#pragma warning restore 0169

		IntPtr id_equals_Ljava_lang_Object_;
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
			return __rm;
		}

		static Delegate? cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode is null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			IVallatiaMtkComment __this = global::Java.Lang.Object.GetObject<IVallatiaMtkComment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with equals, the cast picks the interface member, so the hash comes from the
			// annotation contract and not from the default object hash.
			return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
		}
#pragma warning restore 0169

		IntPtr id_hashCode;
		public unsafe int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_hashCode);
		}

		static Delegate? cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString is null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			IVallatiaMtkComment __this = global::Java.Lang.Object.GetObject<IVallatiaMtkComment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The cast selects the interface's ToString, and its result is returned to Java as a
			// new string local reference.
			return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
		}
#pragma warning restore 0169

		IntPtr id_toString;
		public unsafe string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
