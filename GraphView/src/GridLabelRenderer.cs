/*
 * Exposes the Java GridLabelRenderer class and its nested Styles, GridStyle and
 * VerticalLabelsVAlign types to C# through JNI. Each wrapper member looks up a Java method or
 * field ID once and caches it. It packs the arguments into a small stack array and calls into
 * Java, making a virtual call for plain instances and a non-virtual call to the Java base code
 * when the object is a managed subclass. In the other direction, each Get…Handler builds a
 * delegate around a static n_ method once; Java calls that method when a managed subclass
 * overrides the member, and it finds the C# instance and calls the C# member. Temporary Java
 * strings and references are freed in finally blocks, and GC.KeepAlive holds argument wrappers
 * until each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Android.Graphics;

namespace Com.Jalrevex.Graphview {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']"
	[global::Android.Runtime.Register ("com/jalrevex/graphview/GridLabelRenderer", DoNotGenerateAcw=true)]
	public class GridLabelRenderer : global::Java.Lang.Object {


		/// <summary>
		/// Reaches the Java field directly by name and JNI type, "mIsAdjusted" with "Z" for
		/// boolean, so no Java getter or setter runs when this is read or written.
		/// </summary>
		[global::Android.Runtime.Register ("mIsAdjusted")]
		protected bool MIsAdjusted {
			get {
				// The id is the field name, a dot, then the JNI type descriptor; _members resolves
				// and caches the field ID from it, so a wrong name or descriptor shows up only at
				// run time.
				const string __id = "mIsAdjusted.Z";
				try {
					// Each read is a fresh JNI field access, so the result reflects whatever Java
					// last stored, not a managed copy.
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "mIsAdjusted.Z";
				try {
					// Writes the bool straight into this instance's Java field; Java code sees it
					// the next time it reads mIsAdjusted.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Object field holding the renderer's Styles instance. A read wraps that same Java object,
		/// so changes made through the wrapper's properties alter the fields of the object this
		/// field points to.
		/// </summary>
		[global::Android.Runtime.Register ("mStyles")]
		protected global::Com.Jalrevex.Graphview.GridLabelRenderer.Styles MStyles {
			get {
				// The descriptor names the nested Java class with a dollar sign,
				// GridLabelRenderer$Styles, which is how JNI spells inner classes.
				const string __id = "mStyles.Lcom/jalrevex/graphview/GridLabelRenderer$Styles;";
				try {
					// GetObjectValue yields a new local reference; TransferLocalRef hands it to
					// the wrapper, which releases it, so a read leaves no reference behind. A null
					// field gives a null result.
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer.Styles> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "mStyles.Lcom/jalrevex/graphview/GridLabelRenderer$Styles;";
				// ToLocalJniHandle makes a new local reference for the value, or IntPtr.Zero for
				// null; the finally block deletes it once the field holds its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Wraps the raw handle in the struct the field setter expects; the struct does
					// not take ownership, which is why the explicit delete below is still needed.
					JniObjectReference native__value = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, native__value);
				} finally {
					// Frees the local reference even if SetValue throws, so repeated writes do not
					// pile up local references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field access, constructor calls and the class handle for GridLabelRenderer all go
		/// through this table, keyed by the JNI class name; it is built once when the type is
		/// initialized and shared by every instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrevex/graphview/GridLabelRenderer", typeof (GridLabelRenderer));

		/// <summary>
		/// Handle of the Java class, used as the target of every GetMethodID lookup below; `new`
		/// hides the inherited member so lookups search this class instead of a base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Resolved from _members, so the class handle comes from the same lookup that
				// field and constructor access use.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives base-class helpers this type's member table when they access a GridLabelRenderer.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class whose implementation the non-virtual calls run; because it is
		/// GridLabelRenderer itself, a managed subclass reaching the else branches runs this
		/// class's Java code, not its own Java override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type compared with GetType() in every wrapper; equality means the object is
		/// a plain GridLabelRenderer and a normal virtual Java call cannot loop back into C#.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example one returned
		/// from a Java method; transfer says whether the wrapper takes over the given reference or
		/// makes its own.
		/// </summary>
		protected GridLabelRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/constructor[@name='GridLabelRenderer' and count(parameter)=1 and parameter[1][@type='com.jalrevex.graphview.GraphView']]"
		[Register (".ctor", "(Lcom/jalrevex/graphview/GraphView;)V", "")]
		public unsafe GridLabelRenderer (global::Com.Jalrevex.Graphview.GraphView graphView)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this object, so no
			// further Java object is created and the constructor returns at once.
			if (Handle != IntPtr.Zero)
				return;

			// One slot for the single constructor argument; stackalloc keeps it off the managed
			// heap and it disappears when the constructor returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null graphView is passed as Java null (IntPtr.Zero); otherwise the wrapper's
			// existing handle is passed without creating a new reference.
			__args [0] = new JniArgumentValue ((graphView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) graphView).Handle);
			// Allocates the Java object using GetType(), so a managed subclass gets an instance of
			// its own Java peer class rather than a bare GridLabelRenderer.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/jalrevex/graphview/GraphView;)V", GetType (), __args);
			// Binds the new Java object to this wrapper before the Java constructor runs, so any
			// call from that constructor into an overridden member can find this instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same signature and arguments on the object
			// attached above; it must come after SetHandle, as the two steps are split for that
			// reason.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/jalrevex/graphview/GraphView;)V", this, __args);
			// Keeps graphView reachable until the Java constructor has used its handle; without it
			// the wrapper could be collected and its reference released during the call.
			GC.KeepAlive (graphView);
		}

		/// <summary>
		/// Delegate Java calls when getGridColor runs on an instance whose managed type overrides
		/// GridColor; stays null until first requested.
		/// </summary>
		static Delegate cb_getGridColor;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute and looked up by that name when a managed
		/// subclass's Java peer is registered; no C# code calls it directly.
		/// </summary>
		static Delegate GetGetGridColorHandler ()
		{
			// Built on first request and reused afterwards; CreateDelegate wraps n_GetGridColor so
			// a managed exception is raised in Java as a Java exception instead of escaping across
			// JNI.
			if (cb_getGridColor == null)
				cb_getGridColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGridColor);
			return cb_getGridColor;
		}

		/// <summary>
		/// Native entry point with the JNI shape: environment pointer, the Java object, and the int
		/// result Java expects.
		/// </summary>
		static int n_GetGridColor (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java object back to its managed instance; DoNotTransfer because the
			// reference belongs to the calling JNI frame and must not be freed here.
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a subclass override decides the value handed
			// back to Java.
			return __this.GridColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setGridColor(int) on an overriding subclass; the _I suffix
		/// marks the one int parameter.
		/// </summary>
		static Delegate cb_setGridColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the setter's Register attribute, in the same way as the getter
		/// handler.
		/// </summary>
		static Delegate GetSetGridColor_IHandler ()
		{
			if (cb_setGridColor_I == null)
				cb_setGridColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGridColor_I);
			return cb_setGridColor_I;
		}

		/// <summary>
		/// Java passes the new value as a plain int, which goes to the managed setter unchanged.
		/// </summary>
		static void n_SetGridColor_I (IntPtr jnienv, IntPtr native__this, int gridColor)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so an override receives the value; an override
			// that calls base.GridColor lands in the non-virtual branch below and runs the Java
			// base method without looping.
			__this.GridColor = gridColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getGridColor, looked up on the first read; IntPtr.Zero means not yet
		/// resolved.
		/// </summary>
		static IntPtr id_getGridColor;
		/// <summary>
		/// Separate cached ID for setGridColor, since the getter and setter are different Java
		/// methods.
		/// </summary>
		static IntPtr id_setGridColor_I;
		/// <summary>
		/// No managed state backs this property: every read and write is a JNI call to the Java
		/// getter or setter, so reads always show what Java currently holds.
		/// </summary>
		public virtual unsafe int GridColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='getGridColor' and count(parameter)=0]"
			[Register ("getGridColor", "()I", "GetGetGridColorHandler")]
			get {
				// "()I" means no parameters and an int result. The lookup runs once for the class;
				// two threads racing here both store the same ID.
				if (id_getGridColor == IntPtr.Zero)
					id_getGridColor = JNIEnv.GetMethodID (class_ref, "getGridColor", "()I");
				try {

					// A plain GridLabelRenderer takes the virtual call. For a managed subclass the
					// Java object's getGridColor calls back into C#, so a virtual call made from
					// base.GridColor would loop; the non-virtual call against ThresholdClass runs
					// the Java base code instead.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getGridColor);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getGridColor);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='setGridColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setGridColor", "(I)V", "GetSetGridColor_IHandler")]
			set {
				// "(I)V": one int argument, no result.
				if (id_setGridColor_I == IntPtr.Zero)
					id_setGridColor_I = JNIEnv.GetMethodID (class_ref, "setGridColor", "(I)V");
				try {
					// A single JValue slot on the stack, valid only for this call.
					JValue* __args = stackalloc JValue [1];
					// The int crosses JNI with all 32 bits unchanged; no range check happens here.
					__args [0] = new JValue (value);
					// Same virtual or non-virtual choice as the getter, for the same reason.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setGridColor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setGridColor_I, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to isHighlightZeroLines on overriding subclasses; created at
		/// most once.
		/// </summary>
		static Delegate cb_isHighlightZeroLines;
#pragma warning disable 0169
		static Delegate GetIsHighlightZeroLinesHandler ()
		{
			// Wraps n_IsHighlightZeroLines, whose (environment, object → bool) shape must match
			// the Java "()Z" signature.
			if (cb_isHighlightZeroLines == null)
				cb_isHighlightZeroLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHighlightZeroLines);
			return cb_isHighlightZeroLines;
		}

		/// <summary>
		/// The managed bool result is turned into a JNI boolean for Java.
		/// </summary>
		static bool n_IsHighlightZeroLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a subclass override supplies Java's answer.
			return __this.HighlightZeroLines;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback delegate; the _Z suffix marks its boolean parameter.
		/// </summary>
		static Delegate cb_setHighlightZeroLines_Z;
#pragma warning disable 0169
		static Delegate GetSetHighlightZeroLines_ZHandler ()
		{
			if (cb_setHighlightZeroLines_Z == null)
				cb_setHighlightZeroLines_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHighlightZeroLines_Z);
			return cb_setHighlightZeroLines_Z;
		}

		/// <summary>
		/// Java's boolean arrives already converted to a C# bool.
		/// </summary>
		static void n_SetHighlightZeroLines_Z (IntPtr jnienv, IntPtr native__this, bool highlightZeroLines)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so an override sees the value.
			__this.HighlightZeroLines = highlightZeroLines;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID, keyed to the Java name isHighlightZeroLines rather than a get… name.
		/// </summary>
		static IntPtr id_isHighlightZeroLines;
		static IntPtr id_setHighlightZeroLines_Z;
		/// <summary>
		/// Boolean flag kept in Java; the Java getter uses the "is" prefix, which is why the
		/// Register names below say isHighlightZeroLines.
		/// </summary>
		public virtual unsafe bool HighlightZeroLines {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='isHighlightZeroLines' and count(parameter)=0]"
			[Register ("isHighlightZeroLines", "()Z", "GetIsHighlightZeroLinesHandler")]
			get {
				// "()Z": no parameters, boolean result.
				if (id_isHighlightZeroLines == IntPtr.Zero)
					id_isHighlightZeroLines = JNIEnv.GetMethodID (class_ref, "isHighlightZeroLines", "()Z");
				try {

					// Virtual call for exact instances, non-virtual call to the Java base for
					// managed subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isHighlightZeroLines);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isHighlightZeroLines);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='setHighlightZeroLines' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHighlightZeroLines", "(Z)V", "GetSetHighlightZeroLines_ZHandler")]
			set {
				// "(Z)V": one boolean argument, no result.
				if (id_setHighlightZeroLines_Z == IntPtr.Zero)
					id_setHighlightZeroLines_Z = JNIEnv.GetMethodID (class_ref, "setHighlightZeroLines", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// new JValue(bool) stores the flag as a JNI boolean, 1 for true and 0 for
					// false.
					__args [0] = new JValue (value);
					// Same dispatch rule as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setHighlightZeroLines_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setHighlightZeroLines_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getHorizontalAxisTitle on overriding subclasses; its Func
		/// returns IntPtr because the result is a Java string reference.
		/// </summary>
		static Delegate cb_getHorizontalAxisTitle;
#pragma warning disable 0169
		static Delegate GetGetHorizontalAxisTitleHandler ()
		{
			if (cb_getHorizontalAxisTitle == null)
				cb_getHorizontalAxisTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHorizontalAxisTitle);
			return cb_getHorizontalAxisTitle;
		}

		/// <summary>
		/// Returns a raw jstring handle, since Java can only receive a Java object reference, not a
		/// C# string.
		/// </summary>
		static IntPtr n_GetHorizontalAxisTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a Java string from the managed title and returns a local reference
			// that becomes the return value; a null title becomes IntPtr.Zero, which Java sees as
			// null.
			return JNIEnv.NewString (__this.HorizontalAxisTitle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback delegate; the long suffix spells out the java.lang.String parameter
		/// type.
		/// </summary>
		static Delegate cb_setHorizontalAxisTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHorizontalAxisTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setHorizontalAxisTitle_Ljava_lang_String_ == null)
				cb_setHorizontalAxisTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHorizontalAxisTitle_Ljava_lang_String_);
			return cb_setHorizontalAxisTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// The title arrives as a jstring handle that has to be converted before the managed setter
		/// sees it.
		/// </summary>
		static void n_SetHorizontalAxisTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mHorizontalAxisTitle)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java characters into a new C# string; DoNotTransfer leaves the caller's
			// reference alone, and a Java null yields a C# null.
			string mHorizontalAxisTitle = JNIEnv.GetString (native_mHorizontalAxisTitle, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so an override receives the converted title.
			__this.HorizontalAxisTitle = mHorizontalAxisTitle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for getHorizontalAxisTitle.
		/// </summary>
		static IntPtr id_getHorizontalAxisTitle;
		/// <summary>
		/// Setter ID; its name carries the parameter type because JNI identifies methods by name
		/// plus signature.
		/// </summary>
		static IntPtr id_setHorizontalAxisTitle_Ljava_lang_String_;
		/// <summary>
		/// Title text kept in Java. Each read builds a new C# string from the Java one, so a read
		/// inside a drawing loop allocates every time.
		/// </summary>
		public virtual unsafe string HorizontalAxisTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='getHorizontalAxisTitle' and count(parameter)=0]"
			[Register ("getHorizontalAxisTitle", "()Ljava/lang/String;", "GetGetHorizontalAxisTitleHandler")]
			get {
				// "()Ljava/lang/String;": no parameters, returns a Java String.
				if (id_getHorizontalAxisTitle == IntPtr.Zero)
					id_getHorizontalAxisTitle = JNIEnv.GetMethodID (class_ref, "getHorizontalAxisTitle", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef converts the returned reference and then
					// deletes it, so a read leaves no local reference behind; a Java null comes
					// back as C# null.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHorizontalAxisTitle), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getHorizontalAxisTitle), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='setHorizontalAxisTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setHorizontalAxisTitle", "(Ljava/lang/String;)V", "GetSetHorizontalAxisTitle_Ljava_lang_String_Handler")]
			set {
				// "(Ljava/lang/String;)V": takes one Java String.
				if (id_setHorizontalAxisTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setHorizontalAxisTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHorizontalAxisTitle", "(Ljava/lang/String;)V");
				// The temporary Java string is made before the try so the finally block can always
				// free it; a null value gives IntPtr.Zero and Java receives null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					// The JValue carries the jstring handle, not the C# string.
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setHorizontalAxisTitle_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setHorizontalAxisTitle_Ljava_lang_String_, __args);
				} finally {
					// Deletes the temporary local reference; if Java keeps the title it holds its
					// own reference, so the stored value stays valid.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getHorizontalAxisTitleColor from a subclass's Java peer.
		/// </summary>
		static Delegate cb_getHorizontalAxisTitleColor;
#pragma warning disable 0169
		static Delegate GetGetHorizontalAxisTitleColorHandler ()
		{
			if (cb_getHorizontalAxisTitleColor == null)
				cb_getHorizontalAxisTitleColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHorizontalAxisTitleColor);
			return cb_getHorizontalAxisTitleColor;
		}

		/// <summary>
		/// Returns the override's int to Java unchanged.
		/// </summary>
		static int n_GetHorizontalAxisTitleColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HorizontalAxisTitleColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback for setHorizontalAxisTitleColor(int).
		/// </summary>
		static Delegate cb_setHorizontalAxisTitleColor_I;
#pragma warning disable 0169
		static Delegate GetSetHorizontalAxisTitleColor_IHandler ()
		{
			if (cb_setHorizontalAxisTitleColor_I == null)
				cb_setHorizontalAxisTitleColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHorizontalAxisTitleColor_I);
			return cb_setHorizontalAxisTitleColor_I;
		}

		/// <summary>
		/// Java's int goes straight to the managed property.
		/// </summary>
		static void n_SetHorizontalAxisTitleColor_I (IntPtr jnienv, IntPtr native__this, int horizontalAxisTitleColor)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HorizontalAxisTitleColor = horizontalAxisTitleColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID, resolved on first read.
		/// </summary>
		static IntPtr id_getHorizontalAxisTitleColor;
		/// <summary>
		/// Setter ID, resolved on first write.
		/// </summary>
		static IntPtr id_setHorizontalAxisTitleColor_I;
		/// <summary>
		/// Int value kept in Java; no range check happens here, so any 32-bit value is passed
		/// through.
		/// </summary>
		public virtual unsafe int HorizontalAxisTitleColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='getHorizontalAxisTitleColor' and count(parameter)=0]"
			[Register ("getHorizontalAxisTitleColor", "()I", "GetGetHorizontalAxisTitleColorHandler")]
			get {
				// "()I": no arguments, int result.
				if (id_getHorizontalAxisTitleColor == IntPtr.Zero)
					id_getHorizontalAxisTitleColor = JNIEnv.GetMethodID (class_ref, "getHorizontalAxisTitleColor", "()I");
				try {

					// Exact instances call virtually; managed subclasses call the Java base
					// method.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getHorizontalAxisTitleColor);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getHorizontalAxisTitleColor);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='setHorizontalAxisTitleColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHorizontalAxisTitleColor", "(I)V", "GetSetHorizontalAxisTitleColor_IHandler")]
			set {
				// "(I)V": one int argument.
				if (id_setHorizontalAxisTitleColor_I == IntPtr.Zero)
					id_setHorizontalAxisTitleColor_I = JNIEnv.GetMethodID (class_ref, "setHorizontalAxisTitleColor", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The single slot holds the new value.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setHorizontalAxisTitleColor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setHorizontalAxisTitleColor_I, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Only a getter callback exists for this value; nothing in C# can assign it.
		/// </summary>
		static Delegate cb_getHorizontalAxisTitleHeight;
#pragma warning disable 0169
		static Delegate GetGetHorizontalAxisTitleHeightHandler ()
		{
			if (cb_getHorizontalAxisTitleHeight == null)
				cb_getHorizontalAxisTitleHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHorizontalAxisTitleHeight);
			return cb_getHorizontalAxisTitleHeight;
		}

		/// <summary>
		/// Supplies the override's height when Java calls getHorizontalAxisTitleHeight on a managed
		/// subclass.
		/// </summary>
		static int n_GetHorizontalAxisTitleHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HorizontalAxisTitleHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// One cached ID only, since no setter is bound.
		/// </summary>
		static IntPtr id_getHorizontalAxisTitleHeight;
		/// <summary>
		/// Read-only from C#: no setter ID or callback pair exists, and the value is whatever
		/// Java's getHorizontalAxisTitleHeight returns.
		/// </summary>
		public virtual unsafe int HorizontalAxisTitleHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='getHorizontalAxisTitleHeight' and count(parameter)=0]"
			[Register ("getHorizontalAxisTitleHeight", "()I", "GetGetHorizontalAxisTitleHeightHandler")]
			get {
				// "()I": int result. Resolved once for the class.
				if (id_getHorizontalAxisTitleHeight == IntPtr.Zero)
					id_getHorizontalAxisTitleHeight = JNIEnv.GetMethodID (class_ref, "getHorizontalAxisTitleHeight", "()I");
				try {

					// Exact type takes the virtual call; a subclass reaches the Java base
					// implementation.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getHorizontalAxisTitleHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getHorizontalAxisTitleHeight);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getHorizontalAxisTitleTextSize calls from Java; its Func returns float to
		/// match "()F".
		/// </summary>
		static Delegate cb_getHorizontalAxisTitleTextSize;
#pragma warning disable 0169
		static Delegate GetGetHorizontalAxisTitleTextSizeHandler ()
		{
			if (cb_getHorizontalAxisTitleTextSize == null)
				cb_getHorizontalAxisTitleTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetHorizontalAxisTitleTextSize);
			return cb_getHorizontalAxisTitleTextSize;
		}

		/// <summary>
		/// The float goes back to Java as a JNI float with no conversion.
		/// </summary>
		static float n_GetHorizontalAxisTitleTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HorizontalAxisTitleTextSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback; the _F suffix marks the float parameter.
		/// </summary>
		static Delegate cb_setHorizontalAxisTitleTextSize_F;
#pragma warning disable 0169
		static Delegate GetSetHorizontalAxisTitleTextSize_FHandler ()
		{
			if (cb_setHorizontalAxisTitleTextSize_F == null)
				cb_setHorizontalAxisTitleTextSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetHorizontalAxisTitleTextSize_F);
			return cb_setHorizontalAxisTitleTextSize_F;
		}

		/// <summary>
		/// Java's float is forwarded unchanged.
		/// </summary>
		static void n_SetHorizontalAxisTitleTextSize_F (IntPtr jnienv, IntPtr native__this, float horizontalAxisTitleTextSize)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HorizontalAxisTitleTextSize = horizontalAxisTitleTextSize;
		}
#pragma warning restore 0169

		static IntPtr id_getHorizontalAxisTitleTextSize;
		static IntPtr id_setHorizontalAxisTitleTextSize_F;
		/// <summary>
		/// Float size kept in Java; values are not checked here, so zero or negative sizes reach
		/// Java as given.
		/// </summary>
		public virtual unsafe float HorizontalAxisTitleTextSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='getHorizontalAxisTitleTextSize' and count(parameter)=0]"
			[Register ("getHorizontalAxisTitleTextSize", "()F", "GetGetHorizontalAxisTitleTextSizeHandler")]
			get {
				// "()F": no arguments, float result.
				if (id_getHorizontalAxisTitleTextSize == IntPtr.Zero)
					id_getHorizontalAxisTitleTextSize = JNIEnv.GetMethodID (class_ref, "getHorizontalAxisTitleTextSize", "()F");
				try {

					// Same virtual or non-virtual dispatch as the other accessors.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getHorizontalAxisTitleTextSize);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getHorizontalAxisTitleTextSize);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='setHorizontalAxisTitleTextSize' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setHorizontalAxisTitleTextSize", "(F)V", "GetSetHorizontalAxisTitleTextSize_FHandler")]
			set {
				// "(F)V": one float argument.
				if (id_setHorizontalAxisTitleTextSize_F == IntPtr.Zero)
					id_setHorizontalAxisTitleTextSize_F = JNIEnv.GetMethodID (class_ref, "setHorizontalAxisTitleTextSize", "(F)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue(float) keeps the value as a 32-bit float; it is not widened to
					// double.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setHorizontalAxisTitleTextSize_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setHorizontalAxisTitleTextSize_F, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter-only callback; writes go through SetHorizontalLabelsAngle, which takes an int.
		/// </summary>
		static Delegate cb_getHorizontalLabelsAngle;
#pragma warning disable 0169
		static Delegate GetGetHorizontalLabelsAngleHandler ()
		{
			if (cb_getHorizontalLabelsAngle == null)
				cb_getHorizontalLabelsAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetHorizontalLabelsAngle);
			return cb_getHorizontalLabelsAngle;
		}

		/// <summary>
		/// Returns the override's float angle to Java.
		/// </summary>
		static float n_GetHorizontalLabelsAngle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HorizontalLabelsAngle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Single cached ID; the setter method keeps its own ID further down.
		/// </summary>
		static IntPtr id_getHorizontalLabelsAngle;
		/// <summary>
		/// Read-only because the Java getter returns float while the Java setter takes int, so they
		/// cannot form one C# property. To write 45.7f, call SetHorizontalLabelsAngle((int)45.7f),
		/// which sends 45 since the cast truncates toward zero.
		/// </summary>
		public virtual unsafe float HorizontalLabelsAngle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='getHorizontalLabelsAngle' and count(parameter)=0]"
			[Register ("getHorizontalLabelsAngle", "()F", "GetGetHorizontalLabelsAngleHandler")]
			get {
				// "()F": float result, no arguments.
				if (id_getHorizontalLabelsAngle == IntPtr.Zero)
					id_getHorizontalLabelsAngle = JNIEnv.GetMethodID (class_ref, "getHorizontalLabelsAngle", "()F");
				try {

					// Virtual for exact instances, non-virtual for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getHorizontalLabelsAngle);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getHorizontalLabelsAngle);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java getHorizontalLabelsColor calls on managed subclasses.
		/// </summary>
		static Delegate cb_getHorizontalLabelsColor;
#pragma warning disable 0169
		static Delegate GetGetHorizontalLabelsColorHandler ()
		{
			if (cb_getHorizontalLabelsColor == null)
				cb_getHorizontalLabelsColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHorizontalLabelsColor);
			return cb_getHorizontalLabelsColor;
		}

		/// <summary>
		/// Returns the override's int as is.
		/// </summary>
		static int n_GetHorizontalLabelsColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HorizontalLabelsColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback for setHorizontalLabelsColor(int).
		/// </summary>
		static Delegate cb_setHorizontalLabelsColor_I;
#pragma warning disable 0169
		static Delegate GetSetHorizontalLabelsColor_IHandler ()
		{
			if (cb_setHorizontalLabelsColor_I == null)
				cb_setHorizontalLabelsColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHorizontalLabelsColor_I);
			return cb_setHorizontalLabelsColor_I;
		}

		/// <summary>
		/// Forwards Java's int to the managed setter.
		/// </summary>
		static void n_SetHorizontalLabelsColor_I (IntPtr jnienv, IntPtr native__this, int horizontalLabelsColor)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HorizontalLabelsColor = horizontalLabelsColor;
		}
#pragma warning restore 0169

		static IntPtr id_getHorizontalLabelsColor;
		static IntPtr id_setHorizontalLabelsColor_I;
		/// <summary>
		/// Int kept in Java; every read and write is a separate JNI round trip.
		/// </summary>
		public virtual unsafe int HorizontalLabelsColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='getHorizontalLabelsColor' and count(parameter)=0]"
			[Register ("getHorizontalLabelsColor", "()I", "GetGetHorizontalLabelsColorHandler")]
			get {
				// "()I".
				if (id_getHorizontalLabelsColor == IntPtr.Zero)
					id_getHorizontalLabelsColor = JNIEnv.GetMethodID (class_ref, "getHorizontalLabelsColor", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getHorizontalLabelsColor);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getHorizontalLabelsColor);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='setHorizontalLabelsColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHorizontalLabelsColor", "(I)V", "GetSetHorizontalLabelsColor_IHandler")]
			set {
				// "(I)V".
				if (id_setHorizontalLabelsColor_I == IntPtr.Zero)
					id_setHorizontalLabelsColor_I = JNIEnv.GetMethodID (class_ref, "setHorizontalLabelsColor", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Dispatch follows the threshold rule used throughout.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setHorizontalLabelsColor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setHorizontalLabelsColor_I, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to isHorizontalLabelsVisible on overriding subclasses.
		/// </summary>
		static Delegate cb_isHorizontalLabelsVisible;
#pragma warning disable 0169
		static Delegate GetIsHorizontalLabelsVisibleHandler ()
		{
			if (cb_isHorizontalLabelsVisible == null)
				cb_isHorizontalLabelsVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHorizontalLabelsVisible);
			return cb_isHorizontalLabelsVisible;
		}

		/// <summary>
		/// The managed bool becomes a JNI boolean for Java.
		/// </summary>
		static bool n_IsHorizontalLabelsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HorizontalLabelsVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback delegate for setHorizontalLabelsVisible(boolean).
		/// </summary>
		static Delegate cb_setHorizontalLabelsVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetHorizontalLabelsVisible_ZHandler ()
		{
			if (cb_setHorizontalLabelsVisible_Z == null)
				cb_setHorizontalLabelsVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHorizontalLabelsVisible_Z);
			return cb_setHorizontalLabelsVisible_Z;
		}

		static void n_SetHorizontalLabelsVisible_Z (IntPtr jnienv, IntPtr native__this, bool horizontalTitleVisible)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so an override sees Java's value.
			__this.HorizontalLabelsVisible = horizontalTitleVisible;
		}
#pragma warning restore 0169

		static IntPtr id_isHorizontalLabelsVisible;
		static IntPtr id_setHorizontalLabelsVisible_Z;
		/// <summary>
		/// Boolean flag in Java; its Java getter carries the "is" prefix.
		/// </summary>
		public virtual unsafe bool HorizontalLabelsVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='isHorizontalLabelsVisible' and count(parameter)=0]"
			[Register ("isHorizontalLabelsVisible", "()Z", "GetIsHorizontalLabelsVisibleHandler")]
			get {
				// "()Z".
				if (id_isHorizontalLabelsVisible == IntPtr.Zero)
					id_isHorizontalLabelsVisible = JNIEnv.GetMethodID (class_ref, "isHorizontalLabelsVisible", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isHorizontalLabelsVisible);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isHorizontalLabelsVisible);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='setHorizontalLabelsVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHorizontalLabelsVisible", "(Z)V", "GetSetHorizontalLabelsVisible_ZHandler")]
			set {
				// "(Z)V".
				if (id_setHorizontalLabelsVisible_Z == IntPtr.Zero)
					id_setHorizontalLabelsVisible_Z = JNIEnv.GetMethodID (class_ref, "setHorizontalLabelsVisible", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// True is sent as 1 and false as 0.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setHorizontalLabelsVisible_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setHorizontalLabelsVisible_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter-only callback; the flag is written through the SetHumanRounding overloads.
		/// </summary>
		static Delegate cb_isHumanRoundingX;
#pragma warning disable 0169
		static Delegate GetIsHumanRoundingXHandler ()
		{
			if (cb_isHumanRoundingX == null)
				cb_isHumanRoundingX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHumanRoundingX);
			return cb_isHumanRoundingX;
		}

		/// <summary>
		/// Returns the override's flag to Java.
		/// </summary>
		static bool n_IsHumanRoundingX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHumanRoundingX;
		}
#pragma warning restore 0169

		static IntPtr id_isHumanRoundingX;
		/// <summary>
		/// Read-only: the name keeps the Java "is" prefix, and writes go through
		/// SetHumanRounding(bool) for both axes or SetHumanRounding(bool, bool) for each one.
		/// </summary>
		public virtual unsafe bool IsHumanRoundingX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='isHumanRoundingX' and count(parameter)=0]"
			[Register ("isHumanRoundingX", "()Z", "GetIsHumanRoundingXHandler")]
			get {
				// "()Z": boolean result.
				if (id_isHumanRoundingX == IntPtr.Zero)
					id_isHumanRoundingX = JNIEnv.GetMethodID (class_ref, "isHumanRoundingX", "()Z");
				try {

					// Plain instances call virtually; subclasses reach the Java base method.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isHumanRoundingX);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isHumanRoundingX);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter-only callback for the Y flag, mirroring the X one above.
		/// </summary>
		static Delegate cb_isHumanRoundingY;
#pragma warning disable 0169
		static Delegate GetIsHumanRoundingYHandler ()
		{
			if (cb_isHumanRoundingY == null)
				cb_isHumanRoundingY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHumanRoundingY);
			return cb_isHumanRoundingY;
		}

		/// <summary>
		/// Returns the override's flag to Java.
		/// </summary>
		static bool n_IsHumanRoundingY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHumanRoundingY;
		}
#pragma warning restore 0169

		static IntPtr id_isHumanRoundingY;
		/// <summary>
		/// Read-only counterpart of IsHumanRoundingX; written by the second argument of
		/// SetHumanRounding(bool, bool) or by the one-argument overload.
		/// </summary>
		public virtual unsafe bool IsHumanRoundingY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='isHumanRoundingY' and count(parameter)=0]"
			[Register ("isHumanRoundingY", "()Z", "GetIsHumanRoundingYHandler")]
			get {
				// "()Z".
				if (id_isHumanRoundingY == IntPtr.Zero)
					id_isHumanRoundingY = JNIEnv.GetMethodID (class_ref, "isHumanRoundingY", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isHumanRoundingY);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isHumanRoundingY);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java getLabelFormatter calls on managed subclasses; returns an object
		/// handle.
		/// </summary>
		static Delegate cb_getLabelFormatter;
#pragma warning disable 0169
		static Delegate GetGetLabelFormatterHandler ()
		{
			if (cb_getLabelFormatter == null)
				cb_getLabelFormatter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelFormatter);
			return cb_getLabelFormatter;
		}

		/// <summary>
		/// Has to hand Java a JNI reference rather than a managed object.
		/// </summary>
		static IntPtr n_GetLabelFormatter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives a new local reference to the formatter's Java object, or
			// IntPtr.Zero when the override returns null; Java takes that reference as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.LabelFormatter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback that receives a LabelFormatter reference.
		/// </summary>
		static Delegate cb_setLabelFormatter_Lcom_jalrevex_graphview_LabelFormatter_;
#pragma warning disable 0169
		static Delegate GetSetLabelFormatter_Lcom_jalrevex_graphview_LabelFormatter_Handler ()
		{
			if (cb_setLabelFormatter_Lcom_jalrevex_graphview_LabelFormatter_ == null)
				cb_setLabelFormatter_Lcom_jalrevex_graphview_LabelFormatter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelFormatter_Lcom_jalrevex_graphview_LabelFormatter_);
			return cb_setLabelFormatter_Lcom_jalrevex_graphview_LabelFormatter_;
		}

		/// <summary>
		/// The formatter arrives as a raw Java reference.
		/// </summary>
		static void n_SetLabelFormatter_Lcom_jalrevex_graphview_LabelFormatter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mLabelFormatter)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives back the existing C# object if the formatter was written in C#, otherwise a
			// wrapper around the Java object; DoNotTransfer leaves the incoming reference to the
			// caller.
			global::Com.Jalrevex.Graphview.ILabelFormatter mLabelFormatter = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.ILabelFormatter> (native_mLabelFormatter, JniHandleOwnership.DoNotTransfer);
			__this.LabelFormatter = mLabelFormatter;
		}
#pragma warning restore 0169

		static IntPtr id_getLabelFormatter;
		static IntPtr id_setLabelFormatter_Lcom_jalrevex_graphview_LabelFormatter_;
		/// <summary>
		/// Typed as the ILabelFormatter interface; any value assigned must also derive from
		/// Java.Lang.Object, because the setter casts it to reach its handle.
		/// </summary>
		public virtual unsafe global::Com.Jalrevex.Graphview.ILabelFormatter LabelFormatter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='getLabelFormatter' and count(parameter)=0]"
			[Register ("getLabelFormatter", "()Lcom/jalrevex/graphview/LabelFormatter;", "GetGetLabelFormatterHandler")]
			get {
				// Returns an object of Java type com/jalrevex/graphview/LabelFormatter.
				if (id_getLabelFormatter == IntPtr.Zero)
					id_getLabelFormatter = JNIEnv.GetMethodID (class_ref, "getLabelFormatter", "()Lcom/jalrevex/graphview/LabelFormatter;");
				try {

					// TransferLocalRef gives the returned reference to the wrapper, which releases
					// it; a Java null comes back as C# null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.ILabelFormatter> (JNIEnv.CallObjectMethod  (Handle, id_getLabelFormatter), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.ILabelFormatter> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getLabelFormatter), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='setLabelFormatter' and count(parameter)=1 and parameter[1][@type='com.jalrevex.graphview.LabelFormatter']]"
			[Register ("setLabelFormatter", "(Lcom/jalrevex/graphview/LabelFormatter;)V", "GetSetLabelFormatter_Lcom_jalrevex_graphview_LabelFormatter_Handler")]
			set {
				// "(Lcom/jalrevex/graphview/LabelFormatter;)V": one formatter argument.
				if (id_setLabelFormatter_Lcom_jalrevex_graphview_LabelFormatter_ == IntPtr.Zero)
					id_setLabelFormatter_Lcom_jalrevex_graphview_LabelFormatter_ = JNIEnv.GetMethodID (class_ref, "setLabelFormatter", "(Lcom/jalrevex/graphview/LabelFormatter;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Null is passed as Java null. A non-null value is cast to Java.Lang.Object to
					// read its handle, so an ILabelFormatter not derived from it throws
					// InvalidCastException here before any Java call.
					__args [0] = new JValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLabelFormatter_Lcom_jalrevex_graphview_LabelFormatter_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setLabelFormatter_Lcom_jalrevex_graphview_LabelFormatter_, __args);
				} finally {
					// Keeps the formatter wrapper alive until Java has received its handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter-only callback; setting uses SetLabelHorizontalHeight with a boxed Integer.
		/// </summary>
		static Delegate cb_getLabelHorizontalHeight;
#pragma warning disable 0169
		static Delegate GetGetLabelHorizontalHeightHandler ()
		{
			if (cb_getLabelHorizontalHeight == null)
				cb_getLabelHorizontalHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLabelHorizontalHeight);
			return cb_getLabelHorizontalHeight;
		}

		/// <summary>
		/// Returns the override's height to Java.
		/// </summary>
		static int n_GetLabelHorizontalHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LabelHorizontalHeight;
		}
#pragma warning restore 0169

		static IntPtr id_getLabelHorizontalHeight;
		/// <summary>
		/// Read-only int; the matching write is SetLabelHorizontalHeight, which takes a nullable
		/// java.lang.Integer instead of int.
		/// </summary>
		public virtual unsafe int LabelHorizontalHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='getLabelHorizontalHeight' and count(parameter)=0]"
			[Register ("getLabelHorizontalHeight", "()I", "GetGetLabelHorizontalHeightHandler")]
			get {
				// "()I".
				if (id_getLabelHorizontalHeight == IntPtr.Zero)
					id_getLabelHorizontalHeight = JNIEnv.GetMethodID (class_ref, "getLabelHorizontalHeight", "()I");
				try {

					// Exact instances call virtually; subclasses call the Java base.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getLabelHorizontalHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getLabelHorizontalHeight);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter-only callback for the second-scale width.
		/// </summary>
		static Delegate cb_getLabelVerticalSecondScaleWidth;
#pragma warning disable 0169
		static Delegate GetGetLabelVerticalSecondScaleWidthHandler ()
		{
			if (cb_getLabelVerticalSecondScaleWidth == null)
				cb_getLabelVerticalSecondScaleWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLabelVerticalSecondScaleWidth);
			return cb_getLabelVerticalSecondScaleWidth;
		}

		/// <summary>
		/// Returns the override's width to Java.
		/// </summary>
		static int n_GetLabelVerticalSecondScaleWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LabelVerticalSecondScaleWidth;
		}
#pragma warning restore 0169

		static IntPtr id_getLabelVerticalSecondScaleWidth;
		/// <summary>
		/// Read-only int; the matching write is SetSecondScaleLabelVerticalWidth(Integer), whose
		/// name orders the words differently.
		/// </summary>
		public virtual unsafe int LabelVerticalSecondScaleWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='getLabelVerticalSecondScaleWidth' and count(parameter)=0]"
			[Register ("getLabelVerticalSecondScaleWidth", "()I", "GetGetLabelVerticalSecondScaleWidthHandler")]
			get {
				// "()I".
				if (id_getLabelVerticalSecondScaleWidth == IntPtr.Zero)
					id_getLabelVerticalSecondScaleWidth = JNIEnv.GetMethodID (class_ref, "getLabelVerticalSecondScaleWidth", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getLabelVerticalSecondScaleWidth);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getLabelVerticalSecondScaleWidth);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter-only callback delegate.
		/// </summary>
		static Delegate cb_getLabelVerticalWidth;
#pragma warning disable 0169
		static Delegate GetGetLabelVerticalWidthHandler ()
		{
			if (cb_getLabelVerticalWidth == null)
				cb_getLabelVerticalWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLabelVerticalWidth);
			return cb_getLabelVerticalWidth;
		}

		/// <summary>
		/// Returns the override's width to Java.
		/// </summary>
		static int n_GetLabelVerticalWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LabelVerticalWidth;
		}
#pragma warning restore 0169

		static IntPtr id_getLabelVerticalWidth;
		/// <summary>
		/// Read-only int; written through SetLabelVerticalWidth(Integer).
		/// </summary>
		public virtual unsafe int LabelVerticalWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='getLabelVerticalWidth' and count(parameter)=0]"
			[Register ("getLabelVerticalWidth", "()I", "GetGetLabelVerticalWidthHandler")]
			get {
				// "()I".
				if (id_getLabelVerticalWidth == IntPtr.Zero)
					id_getLabelVerticalWidth = JNIEnv.GetMethodID (class_ref, "getLabelVerticalWidth", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getLabelVerticalWidth);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getLabelVerticalWidth);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java getLabelsSpace calls on managed subclasses.
		/// </summary>
		static Delegate cb_getLabelsSpace;
#pragma warning disable 0169
		static Delegate GetGetLabelsSpaceHandler ()
		{
			if (cb_getLabelsSpace == null)
				cb_getLabelsSpace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLabelsSpace);
			return cb_getLabelsSpace;
		}

		/// <summary>
		/// Returns the override's int to Java.
		/// </summary>
		static int n_GetLabelsSpace (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LabelsSpace;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback for setLabelsSpace(int).
		/// </summary>
		static Delegate cb_setLabelsSpace_I;
#pragma warning disable 0169
		static Delegate GetSetLabelsSpace_IHandler ()
		{
			if (cb_setLabelsSpace_I == null)
				cb_setLabelsSpace_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLabelsSpace_I);
			return cb_setLabelsSpace_I;
		}

		/// <summary>
		/// Forwards Java's int unchanged.
		/// </summary>
		static void n_SetLabelsSpace_I (IntPtr jnienv, IntPtr native__this, int labelsSpace)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LabelsSpace = labelsSpace;
		}
#pragma warning restore 0169

		static IntPtr id_getLabelsSpace;
		static IntPtr id_setLabelsSpace_I;
		/// <summary>
		/// Int held in Java; no range check happens here.
		/// </summary>
		public virtual unsafe int LabelsSpace {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='getLabelsSpace' and count(parameter)=0]"
			[Register ("getLabelsSpace", "()I", "GetGetLabelsSpaceHandler")]
			get {
				// "()I".
				if (id_getLabelsSpace == IntPtr.Zero)
					id_getLabelsSpace = JNIEnv.GetMethodID (class_ref, "getLabelsSpace", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getLabelsSpace);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getLabelsSpace);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='setLabelsSpace' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLabelsSpace", "(I)V", "GetSetLabelsSpace_IHandler")]
			set {
				// "(I)V".
				if (id_setLabelsSpace_I == IntPtr.Zero)
					id_setLabelsSpace_I = JNIEnv.GetMethodID (class_ref, "setLabelsSpace", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLabelsSpace_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setLabelsSpace_I, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java getNumHorizontalLabels calls on managed subclasses.
		/// </summary>
		static Delegate cb_getNumHorizontalLabels;
#pragma warning disable 0169
		static Delegate GetGetNumHorizontalLabelsHandler ()
		{
			if (cb_getNumHorizontalLabels == null)
				cb_getNumHorizontalLabels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumHorizontalLabels);
			return cb_getNumHorizontalLabels;
		}

		/// <summary>
		/// Returns the override's count to Java.
		/// </summary>
		static int n_GetNumHorizontalLabels (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumHorizontalLabels;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback for setNumHorizontalLabels(int).
		/// </summary>
		static Delegate cb_setNumHorizontalLabels_I;
#pragma warning disable 0169
		static Delegate GetSetNumHorizontalLabels_IHandler ()
		{
			if (cb_setNumHorizontalLabels_I == null)
				cb_setNumHorizontalLabels_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNumHorizontalLabels_I);
			return cb_setNumHorizontalLabels_I;
		}

		/// <summary>
		/// The count from Java is forwarded as is.
		/// </summary>
		static void n_SetNumHorizontalLabels_I (IntPtr jnienv, IntPtr native__this, int mNumHorizontalLabels)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NumHorizontalLabels = mNumHorizontalLabels;
		}
#pragma warning restore 0169

		static IntPtr id_getNumHorizontalLabels;
		static IntPtr id_setNumHorizontalLabels_I;
		/// <summary>
		/// Label count held in Java. Nothing here validates it: zero or negative values reach Java
		/// unchanged, and any rejection or clamping happens there.
		/// </summary>
		public virtual unsafe int NumHorizontalLabels {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='getNumHorizontalLabels' and count(parameter)=0]"
			[Register ("getNumHorizontalLabels", "()I", "GetGetNumHorizontalLabelsHandler")]
			get {
				// "()I".
				if (id_getNumHorizontalLabels == IntPtr.Zero)
					id_getNumHorizontalLabels = JNIEnv.GetMethodID (class_ref, "getNumHorizontalLabels", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getNumHorizontalLabels);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getNumHorizontalLabels);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='setNumHorizontalLabels' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNumHorizontalLabels", "(I)V", "GetSetNumHorizontalLabels_IHandler")]
			set {
				// "(I)V".
				if (id_setNumHorizontalLabels_I == IntPtr.Zero)
					id_setNumHorizontalLabels_I = JNIEnv.GetMethodID (class_ref, "setNumHorizontalLabels", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The count is carried in the single int slot.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setNumHorizontalLabels_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setNumHorizontalLabels_I, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java getNumVerticalLabels calls on managed subclasses.
		/// </summary>
		static Delegate cb_getNumVerticalLabels;
#pragma warning disable 0169
		static Delegate GetGetNumVerticalLabelsHandler ()
		{
			if (cb_getNumVerticalLabels == null)
				cb_getNumVerticalLabels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumVerticalLabels);
			return cb_getNumVerticalLabels;
		}

		/// <summary>
		/// Returns the override's count to Java.
		/// </summary>
		static int n_GetNumVerticalLabels (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumVerticalLabels;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback for setNumVerticalLabels(int).
		/// </summary>
		static Delegate cb_setNumVerticalLabels_I;
#pragma warning disable 0169
		static Delegate GetSetNumVerticalLabels_IHandler ()
		{
			if (cb_setNumVerticalLabels_I == null)
				cb_setNumVerticalLabels_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNumVerticalLabels_I);
			return cb_setNumVerticalLabels_I;
		}

		/// <summary>
		/// The count from Java is forwarded as is.
		/// </summary>
		static void n_SetNumVerticalLabels_I (IntPtr jnienv, IntPtr native__this, int mNumVerticalLabels)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NumVerticalLabels = mNumVerticalLabels;
		}
#pragma warning restore 0169

		static IntPtr id_getNumVerticalLabels;
		static IntPtr id_setNumVerticalLabels_I;
		/// <summary>
		/// Vertical label count held in Java; as with the horizontal count, no validation happens
		/// on the C# side.
		/// </summary>
		public virtual unsafe int NumVerticalLabels {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='getNumVerticalLabels' and count(parameter)=0]"
			[Register ("getNumVerticalLabels", "()I", "GetGetNumVerticalLabelsHandler")]
			get {
				// "()I".
				if (id_getNumVerticalLabels == IntPtr.Zero)
					id_getNumVerticalLabels = JNIEnv.GetMethodID (class_ref, "getNumVerticalLabels", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getNumVerticalLabels);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getNumVerticalLabels);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='setNumVerticalLabels' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNumVerticalLabels", "(I)V", "GetSetNumVerticalLabels_IHandler")]
			set {
				// "(I)V".
				if (id_setNumVerticalLabels_I == IntPtr.Zero)
					id_setNumVerticalLabels_I = JNIEnv.GetMethodID (class_ref, "setNumVerticalLabels", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setNumVerticalLabels_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setNumVerticalLabels_I, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java getPadding calls on managed subclasses.
		/// </summary>
		static Delegate cb_getPadding;
#pragma warning disable 0169
		static Delegate GetGetPaddingHandler ()
		{
			if (cb_getPadding == null)
				cb_getPadding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPadding);
			return cb_getPadding;
		}

		/// <summary>
		/// Returns the override's padding to Java.
		/// </summary>
		static int n_GetPadding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Padding;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback for setPadding(int).
		/// </summary>
		static Delegate cb_setPadding_I;
#pragma warning disable 0169
		static Delegate GetSetPadding_IHandler ()
		{
			if (cb_setPadding_I == null)
				cb_setPadding_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPadding_I);
			return cb_setPadding_I;
		}

		/// <summary>
		/// Forwards Java's int to the managed setter.
		/// </summary>
		static void n_SetPadding_I (IntPtr jnienv, IntPtr native__this, int padding)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Padding = padding;
		}
#pragma warning restore 0169

		static IntPtr id_getPadding;
		static IntPtr id_setPadding_I;
		/// <summary>
		/// Int padding kept in Java. Nothing is cached in C#, so a read after a write returns
		/// whatever Java's getPadding then yields.
		/// </summary>
		public virtual unsafe int Padding {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='getPadding' and count(parameter)=0]"
			[Register ("getPadding", "()I", "GetGetPaddingHandler")]
			get {
				// "()I".
				if (id_getPadding == IntPtr.Zero)
					id_getPadding = JNIEnv.GetMethodID (class_ref, "getPadding", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getPadding);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getPadding);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='setPadding' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPadding", "(I)V", "GetSetPadding_IHandler")]
			set {
				// "(I)V".
				if (id_setPadding_I == IntPtr.Zero)
					id_setPadding_I = JNIEnv.GetMethodID (class_ref, "setPadding", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPadding_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setPadding_I, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java getTextSize calls; returns float.
		/// </summary>
		static Delegate cb_getTextSize;
#pragma warning disable 0169
		static Delegate GetGetTextSizeHandler ()
		{
			if (cb_getTextSize == null)
				cb_getTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTextSize);
			return cb_getTextSize;
		}

		/// <summary>
		/// Returns the override's float to Java.
		/// </summary>
		static float n_GetTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback for setTextSize(float).
		/// </summary>
		static Delegate cb_setTextSize_F;
#pragma warning disable 0169
		static Delegate GetSetTextSize_FHandler ()
		{
			if (cb_setTextSize_F == null)
				cb_setTextSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetTextSize_F);
			return cb_setTextSize_F;
		}

		/// <summary>
		/// Java's float is forwarded unchanged.
		/// </summary>
		static void n_SetTextSize_F (IntPtr jnienv, IntPtr native__this, float textSize)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TextSize = textSize;
		}
#pragma warning restore 0169

		static IntPtr id_getTextSize;
		static IntPtr id_setTextSize_F;
		/// <summary>
		/// Float size in Java, separate from HorizontalAxisTitleTextSize and
		/// VerticalAxisTitleTextSize, which have Java accessors of their own.
		/// </summary>
		public virtual unsafe float TextSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='getTextSize' and count(parameter)=0]"
			[Register ("getTextSize", "()F", "GetGetTextSizeHandler")]
			get {
				// "()F".
				if (id_getTextSize == IntPtr.Zero)
					id_getTextSize = JNIEnv.GetMethodID (class_ref, "getTextSize", "()F");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getTextSize);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getTextSize);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='setTextSize' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setTextSize", "(F)V", "GetSetTextSize_FHandler")]
			set {
				// "(F)V".
				if (id_setTextSize_F == IntPtr.Zero)
					id_setTextSize_F = JNIEnv.GetMethodID (class_ref, "setTextSize", "(F)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Stored as a 32-bit float in the JValue.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTextSize_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setTextSize_F, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java getVerticalAxisTitle calls; returns a jstring handle.
		/// </summary>
		static Delegate cb_getVerticalAxisTitle;
#pragma warning disable 0169
		static Delegate GetGetVerticalAxisTitleHandler ()
		{
			if (cb_getVerticalAxisTitle == null)
				cb_getVerticalAxisTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVerticalAxisTitle);
			return cb_getVerticalAxisTitle;
		}

		/// <summary>
		/// Returns a raw Java string reference, as for the horizontal title.
		/// </summary>
		static IntPtr n_GetVerticalAxisTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString gives Java a new local reference; a null title becomes IntPtr.Zero and
			// Java sees null.
			return JNIEnv.NewString (__this.VerticalAxisTitle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback taking a java.lang.String.
		/// </summary>
		static Delegate cb_setVerticalAxisTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetVerticalAxisTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setVerticalAxisTitle_Ljava_lang_String_ == null)
				cb_setVerticalAxisTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVerticalAxisTitle_Ljava_lang_String_);
			return cb_setVerticalAxisTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// The title arrives as a jstring handle.
		/// </summary>
		static void n_SetVerticalAxisTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mVerticalAxisTitle)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java text into a C# string; a Java null becomes C# null and the caller
			// keeps its reference.
			string mVerticalAxisTitle = JNIEnv.GetString (native_mVerticalAxisTitle, JniHandleOwnership.DoNotTransfer);
			__this.VerticalAxisTitle = mVerticalAxisTitle;
		}
#pragma warning restore 0169

		static IntPtr id_getVerticalAxisTitle;
		static IntPtr id_setVerticalAxisTitle_Ljava_lang_String_;
		/// <summary>
		/// Vertical title text kept in Java; each read allocates a new C# string.
		/// </summary>
		public virtual unsafe string VerticalAxisTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='getVerticalAxisTitle' and count(parameter)=0]"
			[Register ("getVerticalAxisTitle", "()Ljava/lang/String;", "GetGetVerticalAxisTitleHandler")]
			get {
				// "()Ljava/lang/String;".
				if (id_getVerticalAxisTitle == IntPtr.Zero)
					id_getVerticalAxisTitle = JNIEnv.GetMethodID (class_ref, "getVerticalAxisTitle", "()Ljava/lang/String;");
				try {

					// TransferLocalRef frees the returned reference after the text is copied.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVerticalAxisTitle), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getVerticalAxisTitle), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='setVerticalAxisTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setVerticalAxisTitle", "(Ljava/lang/String;)V", "GetSetVerticalAxisTitle_Ljava_lang_String_Handler")]
			set {
				// "(Ljava/lang/String;)V".
				if (id_setVerticalAxisTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setVerticalAxisTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVerticalAxisTitle", "(Ljava/lang/String;)V");
				// Made before the try so the finally block can always delete it; a null value
				// becomes Java null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setVerticalAxisTitle_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setVerticalAxisTitle_Ljava_lang_String_, __args);
				} finally {
					// Releases the temporary Java string; Java holds its own reference if it
					// stored the title.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java getVerticalAxisTitleColor calls on managed subclasses.
		/// </summary>
		static Delegate cb_getVerticalAxisTitleColor;
#pragma warning disable 0169
		static Delegate GetGetVerticalAxisTitleColorHandler ()
		{
			if (cb_getVerticalAxisTitleColor == null)
				cb_getVerticalAxisTitleColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVerticalAxisTitleColor);
			return cb_getVerticalAxisTitleColor;
		}

		/// <summary>
		/// Returns the override's int to Java.
		/// </summary>
		static int n_GetVerticalAxisTitleColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VerticalAxisTitleColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback for setVerticalAxisTitleColor(int).
		/// </summary>
		static Delegate cb_setVerticalAxisTitleColor_I;
#pragma warning disable 0169
		static Delegate GetSetVerticalAxisTitleColor_IHandler ()
		{
			if (cb_setVerticalAxisTitleColor_I == null)
				cb_setVerticalAxisTitleColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVerticalAxisTitleColor_I);
			return cb_setVerticalAxisTitleColor_I;
		}

		/// <summary>
		/// Forwards Java's int unchanged.
		/// </summary>
		static void n_SetVerticalAxisTitleColor_I (IntPtr jnienv, IntPtr native__this, int verticalAxisTitleColor)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VerticalAxisTitleColor = verticalAxisTitleColor;
		}
#pragma warning restore 0169

		static IntPtr id_getVerticalAxisTitleColor;
		static IntPtr id_setVerticalAxisTitleColor_I;
		/// <summary>
		/// Int kept in Java; passed through without checks.
		/// </summary>
		public virtual unsafe int VerticalAxisTitleColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='getVerticalAxisTitleColor' and count(parameter)=0]"
			[Register ("getVerticalAxisTitleColor", "()I", "GetGetVerticalAxisTitleColorHandler")]
			get {
				// "()I".
				if (id_getVerticalAxisTitleColor == IntPtr.Zero)
					id_getVerticalAxisTitleColor = JNIEnv.GetMethodID (class_ref, "getVerticalAxisTitleColor", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getVerticalAxisTitleColor);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getVerticalAxisTitleColor);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='setVerticalAxisTitleColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setVerticalAxisTitleColor", "(I)V", "GetSetVerticalAxisTitleColor_IHandler")]
			set {
				// "(I)V".
				if (id_setVerticalAxisTitleColor_I == IntPtr.Zero)
					id_setVerticalAxisTitleColor_I = JNIEnv.GetMethodID (class_ref, "setVerticalAxisTitleColor", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setVerticalAxisTitleColor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setVerticalAxisTitleColor_I, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java getVerticalAxisTitleTextSize calls; returns float.
		/// </summary>
		static Delegate cb_getVerticalAxisTitleTextSize;
#pragma warning disable 0169
		static Delegate GetGetVerticalAxisTitleTextSizeHandler ()
		{
			if (cb_getVerticalAxisTitleTextSize == null)
				cb_getVerticalAxisTitleTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetVerticalAxisTitleTextSize);
			return cb_getVerticalAxisTitleTextSize;
		}

		/// <summary>
		/// Returns the override's size to Java.
		/// </summary>
		static float n_GetVerticalAxisTitleTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VerticalAxisTitleTextSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback for setVerticalAxisTitleTextSize(float).
		/// </summary>
		static Delegate cb_setVerticalAxisTitleTextSize_F;
#pragma warning disable 0169
		static Delegate GetSetVerticalAxisTitleTextSize_FHandler ()
		{
			if (cb_setVerticalAxisTitleTextSize_F == null)
				cb_setVerticalAxisTitleTextSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetVerticalAxisTitleTextSize_F);
			return cb_setVerticalAxisTitleTextSize_F;
		}

		/// <summary>
		/// Java's float is forwarded as is.
		/// </summary>
		static void n_SetVerticalAxisTitleTextSize_F (IntPtr jnienv, IntPtr native__this, float verticalAxisTitleTextSize)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VerticalAxisTitleTextSize = verticalAxisTitleTextSize;
		}
#pragma warning restore 0169

		static IntPtr id_getVerticalAxisTitleTextSize;
		static IntPtr id_setVerticalAxisTitleTextSize_F;
		/// <summary>
		/// Float size in Java; zero or negative values are not rejected here.
		/// </summary>
		public virtual unsafe float VerticalAxisTitleTextSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='getVerticalAxisTitleTextSize' and count(parameter)=0]"
			[Register ("getVerticalAxisTitleTextSize", "()F", "GetGetVerticalAxisTitleTextSizeHandler")]
			get {
				// "()F".
				if (id_getVerticalAxisTitleTextSize == IntPtr.Zero)
					id_getVerticalAxisTitleTextSize = JNIEnv.GetMethodID (class_ref, "getVerticalAxisTitleTextSize", "()F");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getVerticalAxisTitleTextSize);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getVerticalAxisTitleTextSize);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='setVerticalAxisTitleTextSize' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setVerticalAxisTitleTextSize", "(F)V", "GetSetVerticalAxisTitleTextSize_FHandler")]
			set {
				// "(F)V".
				if (id_setVerticalAxisTitleTextSize_F == IntPtr.Zero)
					id_setVerticalAxisTitleTextSize_F = JNIEnv.GetMethodID (class_ref, "setVerticalAxisTitleTextSize", "(F)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setVerticalAxisTitleTextSize_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setVerticalAxisTitleTextSize_F, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter-only callback; no setter is bound for this width.
		/// </summary>
		static Delegate cb_getVerticalAxisTitleWidth;
#pragma warning disable 0169
		static Delegate GetGetVerticalAxisTitleWidthHandler ()
		{
			if (cb_getVerticalAxisTitleWidth == null)
				cb_getVerticalAxisTitleWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVerticalAxisTitleWidth);
			return cb_getVerticalAxisTitleWidth;
		}

		/// <summary>
		/// Returns the override's width to Java.
		/// </summary>
		static int n_GetVerticalAxisTitleWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VerticalAxisTitleWidth;
		}
#pragma warning restore 0169

		static IntPtr id_getVerticalAxisTitleWidth;
		/// <summary>
		/// Read-only int; the value is whatever Java's getVerticalAxisTitleWidth returns.
		/// </summary>
		public virtual unsafe int VerticalAxisTitleWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='getVerticalAxisTitleWidth' and count(parameter)=0]"
			[Register ("getVerticalAxisTitleWidth", "()I", "GetGetVerticalAxisTitleWidthHandler")]
			get {
				// "()I".
				if (id_getVerticalAxisTitleWidth == IntPtr.Zero)
					id_getVerticalAxisTitleWidth = JNIEnv.GetMethodID (class_ref, "getVerticalAxisTitleWidth", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getVerticalAxisTitleWidth);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getVerticalAxisTitleWidth);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java getVerticalLabelsAlign calls; returns an object handle.
		/// </summary>
		static Delegate cb_getVerticalLabelsAlign;
#pragma warning disable 0169
		static Delegate GetGetVerticalLabelsAlignHandler ()
		{
			if (cb_getVerticalLabelsAlign == null)
				cb_getVerticalLabelsAlign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVerticalLabelsAlign);
			return cb_getVerticalLabelsAlign;
		}

		/// <summary>
		/// Has to return a Java reference to a Paint.Align constant.
		/// </summary>
		static IntPtr n_GetVerticalLabelsAlign (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle adds a local reference to the Align constant's Java object; a null
			// result becomes IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.VerticalLabelsAlign);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback taking an android.graphics.Paint$Align.
		/// </summary>
		static Delegate cb_setVerticalLabelsAlign_Landroid_graphics_Paint_Align_;
#pragma warning disable 0169
		static Delegate GetSetVerticalLabelsAlign_Landroid_graphics_Paint_Align_Handler ()
		{
			if (cb_setVerticalLabelsAlign_Landroid_graphics_Paint_Align_ == null)
				cb_setVerticalLabelsAlign_Landroid_graphics_Paint_Align_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVerticalLabelsAlign_Landroid_graphics_Paint_Align_);
			return cb_setVerticalLabelsAlign_Landroid_graphics_Paint_Align_;
		}

		/// <summary>
		/// The alignment arrives as a raw Java reference.
		/// </summary>
		static void n_SetVerticalLabelsAlign_Landroid_graphics_Paint_Align_ (IntPtr jnienv, IntPtr native__this, IntPtr native_verticalLabelsAlign)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps Java's Paint.Align argument, so the Java LEFT constant arrives as
			// Paint.Align.Left; DoNotTransfer leaves the reference with the caller.
			global::Android.Graphics.Paint.Align verticalLabelsAlign = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Align> (native_verticalLabelsAlign, JniHandleOwnership.DoNotTransfer);
			__this.VerticalLabelsAlign = verticalLabelsAlign;
		}
#pragma warning restore 0169

		static IntPtr id_getVerticalLabelsAlign;
		static IntPtr id_setVerticalLabelsAlign_Landroid_graphics_Paint_Align_;
		/// <summary>
		/// Android's Paint.Align is a Java enum class, so values are object references such as
		/// Paint.Align.Right, and null can be passed.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Paint.Align VerticalLabelsAlign {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='getVerticalLabelsAlign' and count(parameter)=0]"
			[Register ("getVerticalLabelsAlign", "()Landroid/graphics/Paint$Align;", "GetGetVerticalLabelsAlignHandler")]
			get {
				// "()Landroid/graphics/Paint$Align;": returns the nested Align type, spelled with
				// a dollar sign in JNI.
				if (id_getVerticalLabelsAlign == IntPtr.Zero)
					id_getVerticalLabelsAlign = JNIEnv.GetMethodID (class_ref, "getVerticalLabelsAlign", "()Landroid/graphics/Paint$Align;");
				try {

					// TransferLocalRef lets the wrapper release the returned reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Align> (JNIEnv.CallObjectMethod  (Handle, id_getVerticalLabelsAlign), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Align> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getVerticalLabelsAlign), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='setVerticalLabelsAlign' and count(parameter)=1 and parameter[1][@type='android.graphics.Paint.Align']]"
			[Register ("setVerticalLabelsAlign", "(Landroid/graphics/Paint$Align;)V", "GetSetVerticalLabelsAlign_Landroid_graphics_Paint_Align_Handler")]
			set {
				// "(Landroid/graphics/Paint$Align;)V".
				if (id_setVerticalLabelsAlign_Landroid_graphics_Paint_Align_ == IntPtr.Zero)
					id_setVerticalLabelsAlign_Landroid_graphics_Paint_Align_ = JNIEnv.GetMethodID (class_ref, "setVerticalLabelsAlign", "(Landroid/graphics/Paint$Align;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Null is sent as Java null; otherwise the Align constant's existing handle is
					// passed.
					__args [0] = new JValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setVerticalLabelsAlign_Landroid_graphics_Paint_Align_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setVerticalLabelsAlign_Landroid_graphics_Paint_Align_, __args);
				} finally {
					// Keeps the Align wrapper alive until Java returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java getVerticalLabelsColor calls on managed subclasses.
		/// </summary>
		static Delegate cb_getVerticalLabelsColor;
#pragma warning disable 0169
		static Delegate GetGetVerticalLabelsColorHandler ()
		{
			if (cb_getVerticalLabelsColor == null)
				cb_getVerticalLabelsColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVerticalLabelsColor);
			return cb_getVerticalLabelsColor;
		}

		/// <summary>
		/// Returns the override's int to Java.
		/// </summary>
		static int n_GetVerticalLabelsColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VerticalLabelsColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback for setVerticalLabelsColor(int).
		/// </summary>
		static Delegate cb_setVerticalLabelsColor_I;
#pragma warning disable 0169
		static Delegate GetSetVerticalLabelsColor_IHandler ()
		{
			if (cb_setVerticalLabelsColor_I == null)
				cb_setVerticalLabelsColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVerticalLabelsColor_I);
			return cb_setVerticalLabelsColor_I;
		}

		/// <summary>
		/// Forwards Java's int unchanged.
		/// </summary>
		static void n_SetVerticalLabelsColor_I (IntPtr jnienv, IntPtr native__this, int verticalLabelsColor)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VerticalLabelsColor = verticalLabelsColor;
		}
#pragma warning restore 0169

		static IntPtr id_getVerticalLabelsColor;
		static IntPtr id_setVerticalLabelsColor_I;
		/// <summary>
		/// Int kept in Java; each access is a JNI call.
		/// </summary>
		public virtual unsafe int VerticalLabelsColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='getVerticalLabelsColor' and count(parameter)=0]"
			[Register ("getVerticalLabelsColor", "()I", "GetGetVerticalLabelsColorHandler")]
			get {
				// "()I".
				if (id_getVerticalLabelsColor == IntPtr.Zero)
					id_getVerticalLabelsColor = JNIEnv.GetMethodID (class_ref, "getVerticalLabelsColor", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getVerticalLabelsColor);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getVerticalLabelsColor);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='setVerticalLabelsColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setVerticalLabelsColor", "(I)V", "GetSetVerticalLabelsColor_IHandler")]
			set {
				// "(I)V".
				if (id_setVerticalLabelsColor_I == IntPtr.Zero)
					id_setVerticalLabelsColor_I = JNIEnv.GetMethodID (class_ref, "setVerticalLabelsColor", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setVerticalLabelsColor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setVerticalLabelsColor_I, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java getVerticalLabelsSecondScaleAlign calls; returns an object handle.
		/// </summary>
		static Delegate cb_getVerticalLabelsSecondScaleAlign;
#pragma warning disable 0169
		static Delegate GetGetVerticalLabelsSecondScaleAlignHandler ()
		{
			if (cb_getVerticalLabelsSecondScaleAlign == null)
				cb_getVerticalLabelsSecondScaleAlign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVerticalLabelsSecondScaleAlign);
			return cb_getVerticalLabelsSecondScaleAlign;
		}

		/// <summary>
		/// Returns a Java reference to the override's Paint.Align value.
		/// </summary>
		static IntPtr n_GetVerticalLabelsSecondScaleAlign (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null result becomes IntPtr.Zero, which Java reads as null.
			return JNIEnv.ToLocalJniHandle (__this.VerticalLabelsSecondScaleAlign);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback taking a Paint$Align reference.
		/// </summary>
		static Delegate cb_setVerticalLabelsSecondScaleAlign_Landroid_graphics_Paint_Align_;
#pragma warning disable 0169
		static Delegate GetSetVerticalLabelsSecondScaleAlign_Landroid_graphics_Paint_Align_Handler ()
		{
			if (cb_setVerticalLabelsSecondScaleAlign_Landroid_graphics_Paint_Align_ == null)
				cb_setVerticalLabelsSecondScaleAlign_Landroid_graphics_Paint_Align_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVerticalLabelsSecondScaleAlign_Landroid_graphics_Paint_Align_);
			return cb_setVerticalLabelsSecondScaleAlign_Landroid_graphics_Paint_Align_;
		}

		static void n_SetVerticalLabelsSecondScaleAlign_Landroid_graphics_Paint_Align_ (IntPtr jnienv, IntPtr native__this, IntPtr native_verticalLabelsSecondScaleAlign)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Align without taking over its reference.
			global::Android.Graphics.Paint.Align verticalLabelsSecondScaleAlign = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Align> (native_verticalLabelsSecondScaleAlign, JniHandleOwnership.DoNotTransfer);
			__this.VerticalLabelsSecondScaleAlign = verticalLabelsSecondScaleAlign;
		}
#pragma warning restore 0169

		static IntPtr id_getVerticalLabelsSecondScaleAlign;
		static IntPtr id_setVerticalLabelsSecondScaleAlign_Landroid_graphics_Paint_Align_;
		/// <summary>
		/// Paint.Align value for the second scale, kept in Java and separate from
		/// VerticalLabelsAlign.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Paint.Align VerticalLabelsSecondScaleAlign {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='getVerticalLabelsSecondScaleAlign' and count(parameter)=0]"
			[Register ("getVerticalLabelsSecondScaleAlign", "()Landroid/graphics/Paint$Align;", "GetGetVerticalLabelsSecondScaleAlignHandler")]
			get {
				// "()Landroid/graphics/Paint$Align;".
				if (id_getVerticalLabelsSecondScaleAlign == IntPtr.Zero)
					id_getVerticalLabelsSecondScaleAlign = JNIEnv.GetMethodID (class_ref, "getVerticalLabelsSecondScaleAlign", "()Landroid/graphics/Paint$Align;");
				try {

					// TransferLocalRef releases the returned reference inside the wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Align> (JNIEnv.CallObjectMethod  (Handle, id_getVerticalLabelsSecondScaleAlign), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Align> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getVerticalLabelsSecondScaleAlign), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='setVerticalLabelsSecondScaleAlign' and count(parameter)=1 and parameter[1][@type='android.graphics.Paint.Align']]"
			[Register ("setVerticalLabelsSecondScaleAlign", "(Landroid/graphics/Paint$Align;)V", "GetSetVerticalLabelsSecondScaleAlign_Landroid_graphics_Paint_Align_Handler")]
			set {
				// "(Landroid/graphics/Paint$Align;)V".
				if (id_setVerticalLabelsSecondScaleAlign_Landroid_graphics_Paint_Align_ == IntPtr.Zero)
					id_setVerticalLabelsSecondScaleAlign_Landroid_graphics_Paint_Align_ = JNIEnv.GetMethodID (class_ref, "setVerticalLabelsSecondScaleAlign", "(Landroid/graphics/Paint$Align;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Null becomes Java null; otherwise the constant's handle is passed.
					__args [0] = new JValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setVerticalLabelsSecondScaleAlign_Landroid_graphics_Paint_Align_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setVerticalLabelsSecondScaleAlign_Landroid_graphics_Paint_Align_, __args);
				} finally {
					// Keeps the Align wrapper reachable for the duration of the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java getVerticalLabelsSecondScaleColor calls on managed subclasses.
		/// </summary>
		static Delegate cb_getVerticalLabelsSecondScaleColor;
#pragma warning disable 0169
		static Delegate GetGetVerticalLabelsSecondScaleColorHandler ()
		{
			if (cb_getVerticalLabelsSecondScaleColor == null)
				cb_getVerticalLabelsSecondScaleColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVerticalLabelsSecondScaleColor);
			return cb_getVerticalLabelsSecondScaleColor;
		}

		/// <summary>
		/// Returns the override's int to Java.
		/// </summary>
		static int n_GetVerticalLabelsSecondScaleColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VerticalLabelsSecondScaleColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback for setVerticalLabelsSecondScaleColor(int).
		/// </summary>
		static Delegate cb_setVerticalLabelsSecondScaleColor_I;
#pragma warning disable 0169
		static Delegate GetSetVerticalLabelsSecondScaleColor_IHandler ()
		{
			if (cb_setVerticalLabelsSecondScaleColor_I == null)
				cb_setVerticalLabelsSecondScaleColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVerticalLabelsSecondScaleColor_I);
			return cb_setVerticalLabelsSecondScaleColor_I;
		}

		/// <summary>
		/// Forwards Java's int unchanged.
		/// </summary>
		static void n_SetVerticalLabelsSecondScaleColor_I (IntPtr jnienv, IntPtr native__this, int verticalLabelsSecondScaleColor)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VerticalLabelsSecondScaleColor = verticalLabelsSecondScaleColor;
		}
#pragma warning restore 0169

		static IntPtr id_getVerticalLabelsSecondScaleColor;
		static IntPtr id_setVerticalLabelsSecondScaleColor_I;
		/// <summary>
		/// Int kept in Java, separate from VerticalLabelsColor.
		/// </summary>
		public virtual unsafe int VerticalLabelsSecondScaleColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='getVerticalLabelsSecondScaleColor' and count(parameter)=0]"
			[Register ("getVerticalLabelsSecondScaleColor", "()I", "GetGetVerticalLabelsSecondScaleColorHandler")]
			get {
				// "()I".
				if (id_getVerticalLabelsSecondScaleColor == IntPtr.Zero)
					id_getVerticalLabelsSecondScaleColor = JNIEnv.GetMethodID (class_ref, "getVerticalLabelsSecondScaleColor", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getVerticalLabelsSecondScaleColor);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getVerticalLabelsSecondScaleColor);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='setVerticalLabelsSecondScaleColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setVerticalLabelsSecondScaleColor", "(I)V", "GetSetVerticalLabelsSecondScaleColor_IHandler")]
			set {
				// "(I)V".
				if (id_setVerticalLabelsSecondScaleColor_I == IntPtr.Zero)
					id_setVerticalLabelsSecondScaleColor_I = JNIEnv.GetMethodID (class_ref, "setVerticalLabelsSecondScaleColor", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setVerticalLabelsSecondScaleColor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setVerticalLabelsSecondScaleColor_I, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java isVerticalLabelsVisible calls on managed subclasses.
		/// </summary>
		static Delegate cb_isVerticalLabelsVisible;
#pragma warning disable 0169
		static Delegate GetIsVerticalLabelsVisibleHandler ()
		{
			if (cb_isVerticalLabelsVisible == null)
				cb_isVerticalLabelsVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVerticalLabelsVisible);
			return cb_isVerticalLabelsVisible;
		}

		/// <summary>
		/// Returns the override's flag as a JNI boolean.
		/// </summary>
		static bool n_IsVerticalLabelsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VerticalLabelsVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback for setVerticalLabelsVisible(boolean).
		/// </summary>
		static Delegate cb_setVerticalLabelsVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetVerticalLabelsVisible_ZHandler ()
		{
			if (cb_setVerticalLabelsVisible_Z == null)
				cb_setVerticalLabelsVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVerticalLabelsVisible_Z);
			return cb_setVerticalLabelsVisible_Z;
		}

		static void n_SetVerticalLabelsVisible_Z (IntPtr jnienv, IntPtr native__this, bool verticalTitleVisible)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so an override receives the flag.
			__this.VerticalLabelsVisible = verticalTitleVisible;
		}
#pragma warning restore 0169

		static IntPtr id_isVerticalLabelsVisible;
		static IntPtr id_setVerticalLabelsVisible_Z;
		/// <summary>
		/// Boolean flag kept in Java; the getter uses the "is" prefix.
		/// </summary>
		public virtual unsafe bool VerticalLabelsVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='isVerticalLabelsVisible' and count(parameter)=0]"
			[Register ("isVerticalLabelsVisible", "()Z", "GetIsVerticalLabelsVisibleHandler")]
			get {
				// "()Z".
				if (id_isVerticalLabelsVisible == IntPtr.Zero)
					id_isVerticalLabelsVisible = JNIEnv.GetMethodID (class_ref, "isVerticalLabelsVisible", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isVerticalLabelsVisible);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isVerticalLabelsVisible);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='setVerticalLabelsVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVerticalLabelsVisible", "(Z)V", "GetSetVerticalLabelsVisible_ZHandler")]
			set {
				// "(Z)V".
				if (id_setVerticalLabelsVisible_Z == IntPtr.Zero)
					id_setVerticalLabelsVisible_Z = JNIEnv.GetMethodID (class_ref, "setVerticalLabelsVisible", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setVerticalLabelsVisible_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setVerticalLabelsVisible_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate letting Java reach a C# override of AdjustHorizontal; its Func takes the bool
		/// argument and returns a bool.
		/// </summary>
		static Delegate cb_adjustHorizontal_Z;
#pragma warning disable 0169
		static Delegate GetAdjustHorizontal_ZHandler ()
		{
			if (cb_adjustHorizontal_Z == null)
				cb_adjustHorizontal_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_AdjustHorizontal_Z);
			return cb_adjustHorizontal_Z;
		}

		/// <summary>
		/// Called by Java when adjustHorizontal runs on a managed subclass's peer.
		/// </summary>
		static bool n_AdjustHorizontal_Z (IntPtr jnienv, IntPtr native__this, bool changeBounds)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the protected virtual method, so the subclass override decides the result Java
			// receives.
			return __this.AdjustHorizontal (changeBounds);
		}
#pragma warning restore 0169

		static IntPtr id_adjustHorizontal_Z;
		/// <summary>
		/// Protected and virtual: a subclass may override it, and Java's own calls to
		/// adjustHorizontal then reach the override through the callback above. The result and the
		/// effect of changeBounds are defined by the Java method.
		/// </summary>
		[Register ("adjustHorizontal", "(Z)Z", "GetAdjustHorizontal_ZHandler")]
		protected virtual unsafe bool AdjustHorizontal (bool changeBounds)
		{
			// "(Z)Z": boolean in, boolean out.
			if (id_adjustHorizontal_Z == IntPtr.Zero)
				id_adjustHorizontal_Z = JNIEnv.GetMethodID (class_ref, "adjustHorizontal", "(Z)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// changeBounds fills the only argument slot.
				__args [0] = new JValue (changeBounds);

				// Virtual for exact instances; an override calling base.AdjustHorizontal reaches
				// the Java base code through the non-virtual branch, without looping.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_adjustHorizontal_Z, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_adjustHorizontal_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to adjustSteps; no arguments, no result.
		/// </summary>
		static Delegate cb_adjustSteps;
#pragma warning disable 0169
		static Delegate GetAdjustStepsHandler ()
		{
			if (cb_adjustSteps == null)
				cb_adjustSteps = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AdjustSteps);
			return cb_adjustSteps;
		}

		/// <summary>
		/// Forwards Java's call to the managed method, so an override runs.
		/// </summary>
		static void n_AdjustSteps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdjustSteps ();
		}
#pragma warning restore 0169

		static IntPtr id_adjustSteps;
		/// <summary>
		/// Protected virtual hook taking nothing and returning nothing; its effects are on
		/// Java-side state.
		/// </summary>
		[Register ("adjustSteps", "()V", "GetAdjustStepsHandler")]
		protected virtual unsafe void AdjustSteps ()
		{
			// "()V".
			if (id_adjustSteps == IntPtr.Zero)
				id_adjustSteps = JNIEnv.GetMethodID (class_ref, "adjustSteps", "()V");
			try {

				// With no arguments, no JValue array is needed and the call passes only the method
				// ID.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_adjustSteps);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_adjustSteps);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java adjustVertical calls; bool in, bool out.
		/// </summary>
		static Delegate cb_adjustVertical_Z;
#pragma warning disable 0169
		static Delegate GetAdjustVertical_ZHandler ()
		{
			if (cb_adjustVertical_Z == null)
				cb_adjustVertical_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_AdjustVertical_Z);
			return cb_adjustVertical_Z;
		}

		/// <summary>
		/// Called by Java on a managed subclass's peer.
		/// </summary>
		static bool n_AdjustVertical_Z (IntPtr jnienv, IntPtr native__this, bool changeBounds)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so the override's result reaches Java.
			return __this.AdjustVertical (changeBounds);
		}
#pragma warning restore 0169

		static IntPtr id_adjustVertical_Z;
		/// <summary>
		/// Protected virtual hook mirroring AdjustHorizontal; its result is defined by the Java
		/// method.
		/// </summary>
		[Register ("adjustVertical", "(Z)Z", "GetAdjustVertical_ZHandler")]
		protected virtual unsafe bool AdjustVertical (bool changeBounds)
		{
			// "(Z)Z".
			if (id_adjustVertical_Z == IntPtr.Zero)
				id_adjustVertical_Z = JNIEnv.GetMethodID (class_ref, "adjustVertical", "(Z)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// The single slot carries changeBounds.
				__args [0] = new JValue (changeBounds);

				// Same threshold dispatch as AdjustHorizontal.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_adjustVertical_Z, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_adjustVertical_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java adjustVerticalSecondScale calls; takes no argument and returns bool.
		/// </summary>
		static Delegate cb_adjustVerticalSecondScale;
#pragma warning disable 0169
		static Delegate GetAdjustVerticalSecondScaleHandler ()
		{
			if (cb_adjustVerticalSecondScale == null)
				cb_adjustVerticalSecondScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AdjustVerticalSecondScale);
			return cb_adjustVerticalSecondScale;
		}

		/// <summary>
		/// Forwards to the managed method and returns its result to Java.
		/// </summary>
		static bool n_AdjustVerticalSecondScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AdjustVerticalSecondScale ();
		}
#pragma warning restore 0169

		static IntPtr id_adjustVerticalSecondScale;
		/// <summary>
		/// Protected virtual hook with no parameters; the returned bool comes from Java or from a
		/// subclass override.
		/// </summary>
		[Register ("adjustVerticalSecondScale", "()Z", "GetAdjustVerticalSecondScaleHandler")]
		protected virtual unsafe bool AdjustVerticalSecondScale ()
		{
			// "()Z".
			if (id_adjustVerticalSecondScale == IntPtr.Zero)
				id_adjustVerticalSecondScale = JNIEnv.GetMethodID (class_ref, "adjustVerticalSecondScale", "()Z");
			try {

				// No arguments, so only the method ID is passed.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_adjustVerticalSecondScale);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_adjustVerticalSecondScale);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls that pass an android.graphics.Canvas.
		/// </summary>
		static Delegate cb_calcLabelHorizontalSize_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetCalcLabelHorizontalSize_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_calcLabelHorizontalSize_Landroid_graphics_Canvas_ == null)
				cb_calcLabelHorizontalSize_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CalcLabelHorizontalSize_Landroid_graphics_Canvas_);
			return cb_calcLabelHorizontalSize_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// The canvas arrives as a raw Java reference.
		/// </summary>
		static void n_CalcLabelHorizontalSize_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Canvas; DoNotTransfer because the caller still owns the reference.
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a subclass override receives the canvas.
			__this.CalcLabelHorizontalSize (canvas);
		}
#pragma warning restore 0169

		static IntPtr id_calcLabelHorizontalSize_Landroid_graphics_Canvas_;
		/// <summary>
		/// Protected virtual hook given a Canvas; the Java implementation decides what it measures
		/// and stores.
		/// </summary>
		[Register ("calcLabelHorizontalSize", "(Landroid/graphics/Canvas;)V", "GetCalcLabelHorizontalSize_Landroid_graphics_Canvas_Handler")]
		protected virtual unsafe void CalcLabelHorizontalSize (global::Android.Graphics.Canvas canvas)
		{
			// "(Landroid/graphics/Canvas;)V".
			if (id_calcLabelHorizontalSize_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_calcLabelHorizontalSize_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "calcLabelHorizontalSize", "(Landroid/graphics/Canvas;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A null canvas is sent as Java null; no check is made here.
				__args [0] = new JValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_calcLabelHorizontalSize_Landroid_graphics_Canvas_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_calcLabelHorizontalSize_Landroid_graphics_Canvas_, __args);
			} finally {
				// Keeps the Canvas wrapper alive until Java returns.
				GC.KeepAlive (canvas);
			}
		}

		/// <summary>
		/// Delegate for Java calls to calcLabelVerticalSecondScaleSize on a managed subclass.
		/// </summary>
		static Delegate cb_calcLabelVerticalSecondScaleSize_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetCalcLabelVerticalSecondScaleSize_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_calcLabelVerticalSecondScaleSize_Landroid_graphics_Canvas_ == null)
				cb_calcLabelVerticalSecondScaleSize_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CalcLabelVerticalSecondScaleSize_Landroid_graphics_Canvas_);
			return cb_calcLabelVerticalSecondScaleSize_Landroid_graphics_Canvas_;
		}

		static void n_CalcLabelVerticalSecondScaleSize_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Canvas without taking over its reference.
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.CalcLabelVerticalSecondScaleSize (canvas);
		}
#pragma warning restore 0169

		static IntPtr id_calcLabelVerticalSecondScaleSize_Landroid_graphics_Canvas_;
		/// <summary>
		/// Protected virtual hook, like CalcLabelHorizontalSize, for the second vertical scale.
		/// </summary>
		[Register ("calcLabelVerticalSecondScaleSize", "(Landroid/graphics/Canvas;)V", "GetCalcLabelVerticalSecondScaleSize_Landroid_graphics_Canvas_Handler")]
		protected virtual unsafe void CalcLabelVerticalSecondScaleSize (global::Android.Graphics.Canvas canvas)
		{
			// "(Landroid/graphics/Canvas;)V".
			if (id_calcLabelVerticalSecondScaleSize_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_calcLabelVerticalSecondScaleSize_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "calcLabelVerticalSecondScaleSize", "(Landroid/graphics/Canvas;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Null is passed through as Java null.
				__args [0] = new JValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_calcLabelVerticalSecondScaleSize_Landroid_graphics_Canvas_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_calcLabelVerticalSecondScaleSize_Landroid_graphics_Canvas_, __args);
			} finally {
				// Keeps the Canvas wrapper reachable during the call.
				GC.KeepAlive (canvas);
			}
		}

		/// <summary>
		/// Delegate for Java calls to calcLabelVerticalSize on a managed subclass.
		/// </summary>
		static Delegate cb_calcLabelVerticalSize_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetCalcLabelVerticalSize_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_calcLabelVerticalSize_Landroid_graphics_Canvas_ == null)
				cb_calcLabelVerticalSize_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CalcLabelVerticalSize_Landroid_graphics_Canvas_);
			return cb_calcLabelVerticalSize_Landroid_graphics_Canvas_;
		}

		static void n_CalcLabelVerticalSize_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Canvas; the caller keeps ownership of its reference.
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.CalcLabelVerticalSize (canvas);
		}
#pragma warning restore 0169

		static IntPtr id_calcLabelVerticalSize_Landroid_graphics_Canvas_;
		/// <summary>
		/// Protected virtual hook for the vertical labels; the measurement logic is in Java unless
		/// overridden.
		/// </summary>
		[Register ("calcLabelVerticalSize", "(Landroid/graphics/Canvas;)V", "GetCalcLabelVerticalSize_Landroid_graphics_Canvas_Handler")]
		protected virtual unsafe void CalcLabelVerticalSize (global::Android.Graphics.Canvas canvas)
		{
			// "(Landroid/graphics/Canvas;)V".
			if (id_calcLabelVerticalSize_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_calcLabelVerticalSize_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "calcLabelVerticalSize", "(Landroid/graphics/Canvas;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Null canvas becomes Java null.
				__args [0] = new JValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_calcLabelVerticalSize_Landroid_graphics_Canvas_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_calcLabelVerticalSize_Landroid_graphics_Canvas_, __args);
			} finally {
				// Keeps the Canvas wrapper alive until Java is done with its handle.
				GC.KeepAlive (canvas);
			}
		}

		/// <summary>
		/// Delegate for Java draw calls on a managed subclass's peer.
		/// </summary>
		static Delegate cb_draw_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetDraw_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_ == null)
				cb_draw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Draw_Landroid_graphics_Canvas_);
			return cb_draw_Landroid_graphics_Canvas_;
		}

		static void n_Draw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Canvas Java passed in.
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			// Calls the public virtual Draw, so an override runs when Java itself calls draw.
			__this.Draw (canvas);
		}
#pragma warning restore 0169

		static IntPtr id_draw_Landroid_graphics_Canvas_;
		/// <summary>
		/// Public entry point that hands a Canvas to Java's draw; when a subclass overrides it,
		/// Java's own calls to draw reach that override too.
		/// </summary>
		[Register ("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void Draw (global::Android.Graphics.Canvas canvas)
		{
			// "(Landroid/graphics/Canvas;)V".
			if (id_draw_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_draw_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "draw", "(Landroid/graphics/Canvas;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Null canvas is sent as Java null; no check happens on the C# side.
				__args [0] = new JValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);

				// Exact instances dispatch virtually; an override calling base.Draw runs the Java
				// base draw.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_draw_Landroid_graphics_Canvas_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_draw_Landroid_graphics_Canvas_, __args);
			} finally {
				// Keeps the Canvas wrapper alive until draw returns.
				GC.KeepAlive (canvas);
			}
		}

		/// <summary>
		/// Delegate for Java drawHorizontalAxisTitle calls on a managed subclass.
		/// </summary>
		static Delegate cb_drawHorizontalAxisTitle_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetDrawHorizontalAxisTitle_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_drawHorizontalAxisTitle_Landroid_graphics_Canvas_ == null)
				cb_drawHorizontalAxisTitle_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DrawHorizontalAxisTitle_Landroid_graphics_Canvas_);
			return cb_drawHorizontalAxisTitle_Landroid_graphics_Canvas_;
		}

		static void n_DrawHorizontalAxisTitle_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Canvas without taking its reference.
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.DrawHorizontalAxisTitle (canvas);
		}
#pragma warning restore 0169

		static IntPtr id_drawHorizontalAxisTitle_Landroid_graphics_Canvas_;
		/// <summary>
		/// Protected virtual drawing hook; overriding it replaces what Java runs for this step too.
		/// </summary>
		[Register ("drawHorizontalAxisTitle", "(Landroid/graphics/Canvas;)V", "GetDrawHorizontalAxisTitle_Landroid_graphics_Canvas_Handler")]
		protected virtual unsafe void DrawHorizontalAxisTitle (global::Android.Graphics.Canvas canvas)
		{
			// "(Landroid/graphics/Canvas;)V".
			if (id_drawHorizontalAxisTitle_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_drawHorizontalAxisTitle_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "drawHorizontalAxisTitle", "(Landroid/graphics/Canvas;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Null canvas becomes Java null.
				__args [0] = new JValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_drawHorizontalAxisTitle_Landroid_graphics_Canvas_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_drawHorizontalAxisTitle_Landroid_graphics_Canvas_, __args);
			} finally {
				// Keeps the Canvas wrapper alive during the call.
				GC.KeepAlive (canvas);
			}
		}

		/// <summary>
		/// Delegate for Java drawHorizontalSteps calls on a managed subclass.
		/// </summary>
		static Delegate cb_drawHorizontalSteps_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetDrawHorizontalSteps_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_drawHorizontalSteps_Landroid_graphics_Canvas_ == null)
				cb_drawHorizontalSteps_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DrawHorizontalSteps_Landroid_graphics_Canvas_);
			return cb_drawHorizontalSteps_Landroid_graphics_Canvas_;
		}

		static void n_DrawHorizontalSteps_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Canvas.
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.DrawHorizontalSteps (canvas);
		}
#pragma warning restore 0169

		static IntPtr id_drawHorizontalSteps_Landroid_graphics_Canvas_;
		/// <summary>
		/// Protected virtual drawing hook for the horizontal steps.
		/// </summary>
		[Register ("drawHorizontalSteps", "(Landroid/graphics/Canvas;)V", "GetDrawHorizontalSteps_Landroid_graphics_Canvas_Handler")]
		protected virtual unsafe void DrawHorizontalSteps (global::Android.Graphics.Canvas canvas)
		{
			// "(Landroid/graphics/Canvas;)V".
			if (id_drawHorizontalSteps_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_drawHorizontalSteps_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "drawHorizontalSteps", "(Landroid/graphics/Canvas;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Null is passed as Java null.
				__args [0] = new JValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_drawHorizontalSteps_Landroid_graphics_Canvas_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_drawHorizontalSteps_Landroid_graphics_Canvas_, __args);
			} finally {
				// Keeps the Canvas wrapper reachable.
				GC.KeepAlive (canvas);
			}
		}

		/// <summary>
		/// Delegate for Java drawVerticalAxisTitle calls on a managed subclass.
		/// </summary>
		static Delegate cb_drawVerticalAxisTitle_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetDrawVerticalAxisTitle_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_drawVerticalAxisTitle_Landroid_graphics_Canvas_ == null)
				cb_drawVerticalAxisTitle_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DrawVerticalAxisTitle_Landroid_graphics_Canvas_);
			return cb_drawVerticalAxisTitle_Landroid_graphics_Canvas_;
		}

		static void n_DrawVerticalAxisTitle_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Canvas.
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.DrawVerticalAxisTitle (canvas);
		}
#pragma warning restore 0169

		static IntPtr id_drawVerticalAxisTitle_Landroid_graphics_Canvas_;
		/// <summary>
		/// Protected virtual drawing hook for the vertical axis title.
		/// </summary>
		[Register ("drawVerticalAxisTitle", "(Landroid/graphics/Canvas;)V", "GetDrawVerticalAxisTitle_Landroid_graphics_Canvas_Handler")]
		protected virtual unsafe void DrawVerticalAxisTitle (global::Android.Graphics.Canvas canvas)
		{
			// "(Landroid/graphics/Canvas;)V".
			if (id_drawVerticalAxisTitle_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_drawVerticalAxisTitle_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "drawVerticalAxisTitle", "(Landroid/graphics/Canvas;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Null is passed as Java null.
				__args [0] = new JValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_drawVerticalAxisTitle_Landroid_graphics_Canvas_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_drawVerticalAxisTitle_Landroid_graphics_Canvas_, __args);
			} finally {
				// Keeps the Canvas wrapper reachable.
				GC.KeepAlive (canvas);
			}
		}

		/// <summary>
		/// Delegate for Java drawVerticalSteps calls on a managed subclass.
		/// </summary>
		static Delegate cb_drawVerticalSteps_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetDrawVerticalSteps_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_drawVerticalSteps_Landroid_graphics_Canvas_ == null)
				cb_drawVerticalSteps_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DrawVerticalSteps_Landroid_graphics_Canvas_);
			return cb_drawVerticalSteps_Landroid_graphics_Canvas_;
		}

		static void n_DrawVerticalSteps_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Canvas.
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.DrawVerticalSteps (canvas);
		}
#pragma warning restore 0169

		static IntPtr id_drawVerticalSteps_Landroid_graphics_Canvas_;
		/// <summary>
		/// Protected virtual drawing hook for the vertical steps.
		/// </summary>
		[Register ("drawVerticalSteps", "(Landroid/graphics/Canvas;)V", "GetDrawVerticalSteps_Landroid_graphics_Canvas_Handler")]
		protected virtual unsafe void DrawVerticalSteps (global::Android.Graphics.Canvas canvas)
		{
			// "(Landroid/graphics/Canvas;)V".
			if (id_drawVerticalSteps_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_drawVerticalSteps_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "drawVerticalSteps", "(Landroid/graphics/Canvas;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Null is passed as Java null.
				__args [0] = new JValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_drawVerticalSteps_Landroid_graphics_Canvas_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_drawVerticalSteps_Landroid_graphics_Canvas_, __args);
			} finally {
				// Keeps the Canvas wrapper reachable.
				GC.KeepAlive (canvas);
			}
		}

		/// <summary>
		/// Delegate for Java drawVerticalStepsSecondScale calls on a managed subclass.
		/// </summary>
		static Delegate cb_drawVerticalStepsSecondScale_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetDrawVerticalStepsSecondScale_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_drawVerticalStepsSecondScale_Landroid_graphics_Canvas_ == null)
				cb_drawVerticalStepsSecondScale_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DrawVerticalStepsSecondScale_Landroid_graphics_Canvas_);
			return cb_drawVerticalStepsSecondScale_Landroid_graphics_Canvas_;
		}

		static void n_DrawVerticalStepsSecondScale_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Canvas.
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.DrawVerticalStepsSecondScale (canvas);
		}
#pragma warning restore 0169

		static IntPtr id_drawVerticalStepsSecondScale_Landroid_graphics_Canvas_;
		/// <summary>
		/// Protected virtual drawing hook for the second vertical scale.
		/// </summary>
		[Register ("drawVerticalStepsSecondScale", "(Landroid/graphics/Canvas;)V", "GetDrawVerticalStepsSecondScale_Landroid_graphics_Canvas_Handler")]
		protected virtual unsafe void DrawVerticalStepsSecondScale (global::Android.Graphics.Canvas canvas)
		{
			// "(Landroid/graphics/Canvas;)V".
			if (id_drawVerticalStepsSecondScale_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_drawVerticalStepsSecondScale_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "drawVerticalStepsSecondScale", "(Landroid/graphics/Canvas;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Null is passed as Java null.
				__args [0] = new JValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_drawVerticalStepsSecondScale_Landroid_graphics_Canvas_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_drawVerticalStepsSecondScale_Landroid_graphics_Canvas_, __args);
			} finally {
				// Keeps the Canvas wrapper reachable until Java returns.
				GC.KeepAlive (canvas);
			}
		}

		/// <summary>
		/// Delegate for Java getGridStyle calls on a managed subclass; returns an object handle.
		/// </summary>
		static Delegate cb_getGridStyle;
#pragma warning disable 0169
		static Delegate GetGetGridStyleHandler ()
		{
			if (cb_getGridStyle == null)
				cb_getGridStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGridStyle);
			return cb_getGridStyle;
		}

		/// <summary>
		/// Must give Java a reference to a GridStyle constant.
		/// </summary>
		static IntPtr n_GetGridStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for the override's GridStyle, or
			// IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__this.GetGridStyle ());
		}
#pragma warning restore 0169

		static IntPtr id_getGridStyle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='getGridStyle' and count(parameter)=0]"
		[Register ("getGridStyle", "()Lcom/jalrevex/graphview/GridLabelRenderer$GridStyle;", "GetGetGridStyleHandler")]
		public virtual unsafe global::Com.Jalrevex.Graphview.GridLabelRenderer.GridStyle GetGridStyle ()
		{
			// Signature returns the nested Java type GridLabelRenderer$GridStyle.
			if (id_getGridStyle == IntPtr.Zero)
				id_getGridStyle = JNIEnv.GetMethodID (class_ref, "getGridStyle", "()Lcom/jalrevex/graphview/GridLabelRenderer$GridStyle;");
			try {

				// TransferLocalRef hands the returned reference to the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer.GridStyle> (JNIEnv.CallObjectMethod  (Handle, id_getGridStyle), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer.GridStyle> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getGridStyle), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java getStyles calls on a managed subclass.
		/// </summary>
		static Delegate cb_getStyles;
#pragma warning disable 0169
		static Delegate GetGetStylesHandler ()
		{
			if (cb_getStyles == null)
				cb_getStyles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStyles);
			return cb_getStyles;
		}

		static IntPtr n_GetStyles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the override's Styles object, or IntPtr.Zero for
			// null.
			return JNIEnv.ToLocalJniHandle (__this.GetStyles ());
		}
#pragma warning restore 0169

		static IntPtr id_getStyles;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='getStyles' and count(parameter)=0]"
		[Register ("getStyles", "()Lcom/jalrevex/graphview/GridLabelRenderer$Styles;", "GetGetStylesHandler")]
		public virtual unsafe global::Com.Jalrevex.Graphview.GridLabelRenderer.Styles GetStyles ()
		{
			// "()Lcom/jalrevex/graphview/GridLabelRenderer$Styles;".
			if (id_getStyles == IntPtr.Zero)
				id_getStyles = JNIEnv.GetMethodID (class_ref, "getStyles", "()Lcom/jalrevex/graphview/GridLabelRenderer$Styles;");
			try {

				// The wrapper takes over the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer.Styles> (JNIEnv.CallObjectMethod  (Handle, id_getStyles), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer.Styles> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getStyles), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java getVerticalLabelsVAlign calls on a managed subclass.
		/// </summary>
		static Delegate cb_getVerticalLabelsVAlign;
#pragma warning disable 0169
		static Delegate GetGetVerticalLabelsVAlignHandler ()
		{
			if (cb_getVerticalLabelsVAlign == null)
				cb_getVerticalLabelsVAlign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVerticalLabelsVAlign);
			return cb_getVerticalLabelsVAlign;
		}

		static IntPtr n_GetVerticalLabelsVAlign (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null result is sent to Java as IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.GetVerticalLabelsVAlign ());
		}
#pragma warning restore 0169

		static IntPtr id_getVerticalLabelsVAlign;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='getVerticalLabelsVAlign' and count(parameter)=0]"
		[Register ("getVerticalLabelsVAlign", "()Lcom/jalrevex/graphview/GridLabelRenderer$VerticalLabelsVAlign;", "GetGetVerticalLabelsVAlignHandler")]
		public virtual unsafe global::Com.Jalrevex.Graphview.GridLabelRenderer.VerticalLabelsVAlign GetVerticalLabelsVAlign ()
		{
			// Signature names the nested type GridLabelRenderer$VerticalLabelsVAlign.
			if (id_getVerticalLabelsVAlign == IntPtr.Zero)
				id_getVerticalLabelsVAlign = JNIEnv.GetMethodID (class_ref, "getVerticalLabelsVAlign", "()Lcom/jalrevex/graphview/GridLabelRenderer$VerticalLabelsVAlign;");
			try {

				// TransferLocalRef hands the returned reference to the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer.VerticalLabelsVAlign> (JNIEnv.CallObjectMethod  (Handle, id_getVerticalLabelsVAlign), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer.VerticalLabelsVAlign> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getVerticalLabelsVAlign), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate of shape (environment, object, double, bool → double), matching the Java
		/// "(DZ)D" signature.
		/// </summary>
		static Delegate cb_humanRound_DZ;
#pragma warning disable 0169
		static Delegate GetHumanRound_DZHandler ()
		{
			if (cb_humanRound_DZ == null)
				cb_humanRound_DZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, bool, double>) n_HumanRound_DZ);
			return cb_humanRound_DZ;
		}

		static double n_HumanRound_DZ (IntPtr jnienv, IntPtr native__this, double @in, bool roundAlwaysUp)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a subclass's rounding replaces Java's for calls made
			// from Java.
			return __this.HumanRound (@in, roundAlwaysUp);
		}
#pragma warning restore 0169

		static IntPtr id_humanRound_DZ;
		/// <summary>
		/// Protected virtual hook; the rounding rule is Java's humanRound, and an override replaces
		/// it for Java's own calls as well.
		/// </summary>
		[Register ("humanRound", "(DZ)D", "GetHumanRound_DZHandler")]
		protected virtual unsafe double HumanRound (double @in, bool roundAlwaysUp)
		{
			// "(DZ)D": a double, then a boolean, returning a double.
			if (id_humanRound_DZ == IntPtr.Zero)
				id_humanRound_DZ = JNIEnv.GetMethodID (class_ref, "humanRound", "(DZ)D");
			try {
				// Two slots, filled in the Java parameter order.
				JValue* __args = stackalloc JValue [2];
				// Slot 0 holds the double as a 64-bit JNI double.
				__args [0] = new JValue (@in);
				// Slot 1 holds the boolean; JNI reads the slots by position, so the order must
				// match the signature.
				__args [1] = new JValue (roundAlwaysUp);

				// Result is returned as a C# double with no conversion.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_humanRound_DZ, __args);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, id_humanRound_DZ, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java invalidate(boolean, boolean) calls on a managed subclass.
		/// </summary>
		static Delegate cb_invalidate_ZZ;
#pragma warning disable 0169
		static Delegate GetInvalidate_ZZHandler ()
		{
			if (cb_invalidate_ZZ == null)
				cb_invalidate_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_Invalidate_ZZ);
			return cb_invalidate_ZZ;
		}

		/// <summary>
		/// Both flags are forwarded in the order Java passed them.
		/// </summary>
		static void n_Invalidate_ZZ (IntPtr jnienv, IntPtr native__this, bool keepLabelsSize, bool keepViewport)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Invalidate (keepLabelsSize, keepViewport);
		}
#pragma warning restore 0169

		static IntPtr id_invalidate_ZZ;
		/// <summary>
		/// Public; the two bools are positional, keepLabelsSize first and keepViewport second.
		/// Because both are bool, swapping them at a call site still compiles but sends each flag
		/// to the other Java parameter; named arguments prevent that.
		/// </summary>
		[Register ("invalidate", "(ZZ)V", "GetInvalidate_ZZHandler")]
		public virtual unsafe void Invalidate (bool keepLabelsSize, bool keepViewport)
		{
			// "(ZZ)V": two booleans, no result.
			if (id_invalidate_ZZ == IntPtr.Zero)
				id_invalidate_ZZ = JNIEnv.GetMethodID (class_ref, "invalidate", "(ZZ)V");
			try {
				// Two slots for the two flags.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (keepLabelsSize);
				__args [1] = new JValue (keepViewport);

				// Same threshold dispatch as every other wrapper.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_invalidate_ZZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_invalidate_ZZ, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java reloadStyles calls on a managed subclass.
		/// </summary>
		static Delegate cb_reloadStyles;
#pragma warning disable 0169
		static Delegate GetReloadStylesHandler ()
		{
			if (cb_reloadStyles == null)
				cb_reloadStyles = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReloadStyles);
			return cb_reloadStyles;
		}

		static void n_ReloadStyles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so an override runs.
			__this.ReloadStyles ();
		}
#pragma warning restore 0169

		static IntPtr id_reloadStyles;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='reloadStyles' and count(parameter)=0]"
		[Register ("reloadStyles", "()V", "GetReloadStylesHandler")]
		public virtual unsafe void ReloadStyles ()
		{
			// "()V".
			if (id_reloadStyles == IntPtr.Zero)
				id_reloadStyles = JNIEnv.GetMethodID (class_ref, "reloadStyles", "()V");
			try {

				// No arguments, so only the method ID is passed.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reloadStyles);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_reloadStyles);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java resetStyles calls on a managed subclass.
		/// </summary>
		static Delegate cb_resetStyles;
#pragma warning disable 0169
		static Delegate GetResetStylesHandler ()
		{
			if (cb_resetStyles == null)
				cb_resetStyles = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetStyles);
			return cb_resetStyles;
		}

		static void n_ResetStyles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so an override runs.
			__this.ResetStyles ();
		}
#pragma warning restore 0169

		static IntPtr id_resetStyles;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='resetStyles' and count(parameter)=0]"
		[Register ("resetStyles", "()V", "GetResetStylesHandler")]
		public virtual unsafe void ResetStyles ()
		{
			// "()V".
			if (id_resetStyles == IntPtr.Zero)
				id_resetStyles = JNIEnv.GetMethodID (class_ref, "resetStyles", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_resetStyles);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_resetStyles);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java setGridStyle calls on a managed subclass.
		/// </summary>
		static Delegate cb_setGridStyle_Lcom_jalrevex_graphview_GridLabelRenderer_GridStyle_;
#pragma warning disable 0169
		static Delegate GetSetGridStyle_Lcom_jalrevex_graphview_GridLabelRenderer_GridStyle_Handler ()
		{
			if (cb_setGridStyle_Lcom_jalrevex_graphview_GridLabelRenderer_GridStyle_ == null)
				cb_setGridStyle_Lcom_jalrevex_graphview_GridLabelRenderer_GridStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGridStyle_Lcom_jalrevex_graphview_GridLabelRenderer_GridStyle_);
			return cb_setGridStyle_Lcom_jalrevex_graphview_GridLabelRenderer_GridStyle_;
		}

		static void n_SetGridStyle_Lcom_jalrevex_graphview_GridLabelRenderer_GridStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gridStyle)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming GridStyle constant; DoNotTransfer leaves the reference with the
			// caller.
			global::Com.Jalrevex.Graphview.GridLabelRenderer.GridStyle gridStyle = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer.GridStyle> (native_gridStyle, JniHandleOwnership.DoNotTransfer);
			__this.SetGridStyle (gridStyle);
		}
#pragma warning restore 0169

		static IntPtr id_setGridStyle_Lcom_jalrevex_graphview_GridLabelRenderer_GridStyle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='setGridStyle' and count(parameter)=1 and parameter[1][@type='com.jalrevex.graphview.GridLabelRenderer.GridStyle']]"
		[Register ("setGridStyle", "(Lcom/jalrevex/graphview/GridLabelRenderer$GridStyle;)V", "GetSetGridStyle_Lcom_jalrevex_graphview_GridLabelRenderer_GridStyle_Handler")]
		public virtual unsafe void SetGridStyle (global::Com.Jalrevex.Graphview.GridLabelRenderer.GridStyle gridStyle)
		{
			// "(Lcom/jalrevex/graphview/GridLabelRenderer$GridStyle;)V".
			if (id_setGridStyle_Lcom_jalrevex_graphview_GridLabelRenderer_GridStyle_ == IntPtr.Zero)
				id_setGridStyle_Lcom_jalrevex_graphview_GridLabelRenderer_GridStyle_ = JNIEnv.GetMethodID (class_ref, "setGridStyle", "(Lcom/jalrevex/graphview/GridLabelRenderer$GridStyle;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Reads the constant's existing handle; no new reference is made.
				__args [0] = new JValue ((gridStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gridStyle).Handle);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setGridStyle_Lcom_jalrevex_graphview_GridLabelRenderer_GridStyle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setGridStyle_Lcom_jalrevex_graphview_GridLabelRenderer_GridStyle_, __args);
			} finally {
				// Keeps the GridStyle wrapper alive until Java returns.
				GC.KeepAlive (gridStyle);
			}
		}

		/// <summary>
		/// Delegate for Java setHorizontalLabelsAngle(int) calls on a managed subclass.
		/// </summary>
		static Delegate cb_setHorizontalLabelsAngle_I;
#pragma warning disable 0169
		static Delegate GetSetHorizontalLabelsAngle_IHandler ()
		{
			if (cb_setHorizontalLabelsAngle_I == null)
				cb_setHorizontalLabelsAngle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHorizontalLabelsAngle_I);
			return cb_setHorizontalLabelsAngle_I;
		}

		static void n_SetHorizontalLabelsAngle_I (IntPtr jnienv, IntPtr native__this, int horizontalLabelsAngle)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int angle to the virtual method.
			__this.SetHorizontalLabelsAngle (horizontalLabelsAngle);
		}
#pragma warning restore 0169

		static IntPtr id_setHorizontalLabelsAngle_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='setHorizontalLabelsAngle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHorizontalLabelsAngle", "(I)V", "GetSetHorizontalLabelsAngle_IHandler")]
		public virtual unsafe void SetHorizontalLabelsAngle (int horizontalLabelsAngle)
		{
			// "(I)V".
			if (id_setHorizontalLabelsAngle_I == IntPtr.Zero)
				id_setHorizontalLabelsAngle_I = JNIEnv.GetMethodID (class_ref, "setHorizontalLabelsAngle", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int goes into the single slot.
				__args [0] = new JValue (horizontalLabelsAngle);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHorizontalLabelsAngle_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setHorizontalLabelsAngle_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java setHumanRounding(boolean) calls on a managed subclass.
		/// </summary>
		static Delegate cb_setHumanRounding_Z;
#pragma warning disable 0169
		static Delegate GetSetHumanRounding_ZHandler ()
		{
			if (cb_setHumanRounding_Z == null)
				cb_setHumanRounding_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHumanRounding_Z);
			return cb_setHumanRounding_Z;
		}

		static void n_SetHumanRounding_Z (IntPtr jnienv, IntPtr native__this, bool humanRoundingBoth)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes to the one-argument overload, matching the Java signature.
			__this.SetHumanRounding (humanRoundingBoth);
		}
#pragma warning restore 0169

		static IntPtr id_setHumanRounding_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='setHumanRounding' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHumanRounding", "(Z)V", "GetSetHumanRounding_ZHandler")]
		public virtual unsafe void SetHumanRounding (bool humanRoundingBoth)
		{
			// "(Z)V" selects the one-argument Java method.
			if (id_setHumanRounding_Z == IntPtr.Zero)
				id_setHumanRounding_Z = JNIEnv.GetMethodID (class_ref, "setHumanRounding", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The single flag fills the only slot.
				__args [0] = new JValue (humanRoundingBoth);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHumanRounding_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setHumanRounding_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java setHumanRounding(boolean, boolean) calls on a managed subclass.
		/// </summary>
		static Delegate cb_setHumanRounding_ZZ;
#pragma warning disable 0169
		static Delegate GetSetHumanRounding_ZZHandler ()
		{
			if (cb_setHumanRounding_ZZ == null)
				cb_setHumanRounding_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_SetHumanRounding_ZZ);
			return cb_setHumanRounding_ZZ;
		}

		static void n_SetHumanRounding_ZZ (IntPtr jnienv, IntPtr native__this, bool humanRoundingX, bool humanRoundingY)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes to the two-argument overload with the flags in Java's order.
			__this.SetHumanRounding (humanRoundingX, humanRoundingY);
		}
#pragma warning restore 0169

		static IntPtr id_setHumanRounding_ZZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='setHumanRounding' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("setHumanRounding", "(ZZ)V", "GetSetHumanRounding_ZZHandler")]
		public virtual unsafe void SetHumanRounding (bool humanRoundingX, bool humanRoundingY)
		{
			// "(ZZ)V" selects the two-argument Java method.
			if (id_setHumanRounding_ZZ == IntPtr.Zero)
				id_setHumanRounding_ZZ = JNIEnv.GetMethodID (class_ref, "setHumanRounding", "(ZZ)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 is the X flag.
				__args [0] = new JValue (humanRoundingX);
				// Slot 1 is the Y flag; swapping these lines would swap the axes.
				__args [1] = new JValue (humanRoundingY);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHumanRounding_ZZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setHumanRounding_ZZ, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java setLabelHorizontalHeight(Integer) calls on a managed subclass.
		/// </summary>
		static Delegate cb_setLabelHorizontalHeight_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetLabelHorizontalHeight_Ljava_lang_Integer_Handler ()
		{
			if (cb_setLabelHorizontalHeight_Ljava_lang_Integer_ == null)
				cb_setLabelHorizontalHeight_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelHorizontalHeight_Ljava_lang_Integer_);
			return cb_setLabelHorizontalHeight_Ljava_lang_Integer_;
		}

		static void n_SetLabelHorizontalHeight_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_height)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the boxed Integer; a Java null gives a C# null.
			global::Java.Lang.Integer height = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_height, JniHandleOwnership.DoNotTransfer);
			__this.SetLabelHorizontalHeight (height);
		}
#pragma warning restore 0169

		static IntPtr id_setLabelHorizontalHeight_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='setLabelHorizontalHeight' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setLabelHorizontalHeight", "(Ljava/lang/Integer;)V", "GetSetLabelHorizontalHeight_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetLabelHorizontalHeight (global::Java.Lang.Integer height)
		{
			// "(Ljava/lang/Integer;)V".
			if (id_setLabelHorizontalHeight_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setLabelHorizontalHeight_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setLabelHorizontalHeight", "(Ljava/lang/Integer;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Null becomes IntPtr.Zero; otherwise the Integer's existing handle is passed.
				__args [0] = new JValue ((height == null) ? IntPtr.Zero : ((global::Java.Lang.Object) height).Handle);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLabelHorizontalHeight_Ljava_lang_Integer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setLabelHorizontalHeight_Ljava_lang_Integer_, __args);
			} finally {
				// Keeps the Integer wrapper alive until Java returns.
				GC.KeepAlive (height);
			}
		}

		/// <summary>
		/// Delegate for Java setLabelVerticalWidth(Integer) calls on a managed subclass.
		/// </summary>
		static Delegate cb_setLabelVerticalWidth_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetLabelVerticalWidth_Ljava_lang_Integer_Handler ()
		{
			if (cb_setLabelVerticalWidth_Ljava_lang_Integer_ == null)
				cb_setLabelVerticalWidth_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelVerticalWidth_Ljava_lang_Integer_);
			return cb_setLabelVerticalWidth_Ljava_lang_Integer_;
		}

		static void n_SetLabelVerticalWidth_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_width)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the boxed Integer; null stays null.
			global::Java.Lang.Integer width = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_width, JniHandleOwnership.DoNotTransfer);
			__this.SetLabelVerticalWidth (width);
		}
#pragma warning restore 0169

		static IntPtr id_setLabelVerticalWidth_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='setLabelVerticalWidth' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setLabelVerticalWidth", "(Ljava/lang/Integer;)V", "GetSetLabelVerticalWidth_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetLabelVerticalWidth (global::Java.Lang.Integer width)
		{
			// "(Ljava/lang/Integer;)V".
			if (id_setLabelVerticalWidth_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setLabelVerticalWidth_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setLabelVerticalWidth", "(Ljava/lang/Integer;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Null becomes Java null.
				__args [0] = new JValue ((width == null) ? IntPtr.Zero : ((global::Java.Lang.Object) width).Handle);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLabelVerticalWidth_Ljava_lang_Integer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setLabelVerticalWidth_Ljava_lang_Integer_, __args);
			} finally {
				// Keeps the Integer wrapper reachable during the call.
				GC.KeepAlive (width);
			}
		}

		/// <summary>
		/// Delegate for Java setSecondScaleLabelVerticalWidth(Integer) calls on a managed subclass.
		/// </summary>
		static Delegate cb_setSecondScaleLabelVerticalWidth_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetSecondScaleLabelVerticalWidth_Ljava_lang_Integer_Handler ()
		{
			if (cb_setSecondScaleLabelVerticalWidth_Ljava_lang_Integer_ == null)
				cb_setSecondScaleLabelVerticalWidth_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSecondScaleLabelVerticalWidth_Ljava_lang_Integer_);
			return cb_setSecondScaleLabelVerticalWidth_Ljava_lang_Integer_;
		}

		static void n_SetSecondScaleLabelVerticalWidth_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newWidth)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the boxed Integer; null stays null.
			global::Java.Lang.Integer newWidth = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_newWidth, JniHandleOwnership.DoNotTransfer);
			__this.SetSecondScaleLabelVerticalWidth (newWidth);
		}
#pragma warning restore 0169

		static IntPtr id_setSecondScaleLabelVerticalWidth_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='setSecondScaleLabelVerticalWidth' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setSecondScaleLabelVerticalWidth", "(Ljava/lang/Integer;)V", "GetSetSecondScaleLabelVerticalWidth_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetSecondScaleLabelVerticalWidth (global::Java.Lang.Integer newWidth)
		{
			// "(Ljava/lang/Integer;)V".
			if (id_setSecondScaleLabelVerticalWidth_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setSecondScaleLabelVerticalWidth_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setSecondScaleLabelVerticalWidth", "(Ljava/lang/Integer;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Null becomes Java null.
				__args [0] = new JValue ((newWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newWidth).Handle);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSecondScaleLabelVerticalWidth_Ljava_lang_Integer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setSecondScaleLabelVerticalWidth_Ljava_lang_Integer_, __args);
			} finally {
				// Keeps the Integer wrapper reachable during the call.
				GC.KeepAlive (newWidth);
			}
		}

		/// <summary>
		/// Delegate for Java setVerticalLabelsVAlign calls on a managed subclass.
		/// </summary>
		static Delegate cb_setVerticalLabelsVAlign_Lcom_jalrevex_graphview_GridLabelRenderer_VerticalLabelsVAlign_;
#pragma warning disable 0169
		static Delegate GetSetVerticalLabelsVAlign_Lcom_jalrevex_graphview_GridLabelRenderer_VerticalLabelsVAlign_Handler ()
		{
			if (cb_setVerticalLabelsVAlign_Lcom_jalrevex_graphview_GridLabelRenderer_VerticalLabelsVAlign_ == null)
				cb_setVerticalLabelsVAlign_Lcom_jalrevex_graphview_GridLabelRenderer_VerticalLabelsVAlign_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVerticalLabelsVAlign_Lcom_jalrevex_graphview_GridLabelRenderer_VerticalLabelsVAlign_);
			return cb_setVerticalLabelsVAlign_Lcom_jalrevex_graphview_GridLabelRenderer_VerticalLabelsVAlign_;
		}

		static void n_SetVerticalLabelsVAlign_Lcom_jalrevex_graphview_GridLabelRenderer_VerticalLabelsVAlign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_align)
		{
			global::Com.Jalrevex.Graphview.GridLabelRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming VerticalLabelsVAlign constant.
			global::Com.Jalrevex.Graphview.GridLabelRenderer.VerticalLabelsVAlign align = global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer.VerticalLabelsVAlign> (native_align, JniHandleOwnership.DoNotTransfer);
			__this.SetVerticalLabelsVAlign (align);
		}
#pragma warning restore 0169

		static IntPtr id_setVerticalLabelsVAlign_Lcom_jalrevex_graphview_GridLabelRenderer_VerticalLabelsVAlign_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer']/method[@name='setVerticalLabelsVAlign' and count(parameter)=1 and parameter[1][@type='com.jalrevex.graphview.GridLabelRenderer.VerticalLabelsVAlign']]"
		[Register ("setVerticalLabelsVAlign", "(Lcom/jalrevex/graphview/GridLabelRenderer$VerticalLabelsVAlign;)V", "GetSetVerticalLabelsVAlign_Lcom_jalrevex_graphview_GridLabelRenderer_VerticalLabelsVAlign_Handler")]
		public virtual unsafe void SetVerticalLabelsVAlign (global::Com.Jalrevex.Graphview.GridLabelRenderer.VerticalLabelsVAlign align)
		{
			// Signature names GridLabelRenderer$VerticalLabelsVAlign as the parameter type.
			if (id_setVerticalLabelsVAlign_Lcom_jalrevex_graphview_GridLabelRenderer_VerticalLabelsVAlign_ == IntPtr.Zero)
				id_setVerticalLabelsVAlign_Lcom_jalrevex_graphview_GridLabelRenderer_VerticalLabelsVAlign_ = JNIEnv.GetMethodID (class_ref, "setVerticalLabelsVAlign", "(Lcom/jalrevex/graphview/GridLabelRenderer$VerticalLabelsVAlign;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Reads the constant's existing handle without making a new reference.
				__args [0] = new JValue ((align == null) ? IntPtr.Zero : ((global::Java.Lang.Object) align).Handle);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVerticalLabelsVAlign_Lcom_jalrevex_graphview_GridLabelRenderer_VerticalLabelsVAlign_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setVerticalLabelsVAlign_Lcom_jalrevex_graphview_GridLabelRenderer_VerticalLabelsVAlign_, __args);
			} finally {
				// Keeps the constant's wrapper alive until Java returns.
				GC.KeepAlive (align);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer.GridStyle']"
		[global::Android.Runtime.Register ("com/jalrevex/graphview/GridLabelRenderer$GridStyle", DoNotGenerateAcw=true)]
		public sealed class GridStyle : global::Java.Lang.Enum {


			/// <summary>
			/// Field ID for the BOTH constant, looked up on first access.
			/// </summary>
			static IntPtr BOTH_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer.GridStyle']/field[@name='BOTH']"
			[Register ("BOTH")]
			public static global::Com.Jalrevex.Graphview.GridLabelRenderer.GridStyle Both {
				// Each read fetches the Java constant again and wraps it; only the field ID is
				// cached, not the value.
				get {
					// Inside GridStyle, class_ref is this nested type's own member, so the lookup
					// searches GridLabelRenderer$GridStyle and not the outer class.
					if (BOTH_jfieldId == IntPtr.Zero)
						BOTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOTH", "Lcom/jalrevex/graphview/GridLabelRenderer$GridStyle;");
					// GetStaticObjectField returns a new local reference to the constant.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOTH_jfieldId);
					// TransferLocalRef gives that reference to the wrapper, which releases it.
					return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer.GridStyle> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for HORIZONTAL, cached after the first lookup.
			/// </summary>
			static IntPtr HORIZONTAL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer.GridStyle']/field[@name='HORIZONTAL']"
			[Register ("HORIZONTAL")]
			public static global::Com.Jalrevex.Graphview.GridLabelRenderer.GridStyle Horizontal {
				// Fetched from the Java static field on every read.
				get {
					if (HORIZONTAL_jfieldId == IntPtr.Zero)
						HORIZONTAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HORIZONTAL", "Lcom/jalrevex/graphview/GridLabelRenderer$GridStyle;");
					// Returns a local reference that the wrapper below takes over.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HORIZONTAL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer.GridStyle> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for NONE, cached after the first lookup.
			/// </summary>
			static IntPtr NONE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer.GridStyle']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Com.Jalrevex.Graphview.GridLabelRenderer.GridStyle None {
				// Fetched from Java on every read, like the other constants.
				get {
					if (NONE_jfieldId == IntPtr.Zero)
						NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/jalrevex/graphview/GridLabelRenderer$GridStyle;");
					// Returns a local reference that the wrapper below takes over.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer.GridStyle> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for VERTICAL, cached after the first lookup.
			/// </summary>
			static IntPtr VERTICAL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer.GridStyle']/field[@name='VERTICAL']"
			[Register ("VERTICAL")]
			public static global::Com.Jalrevex.Graphview.GridLabelRenderer.GridStyle Vertical {
				// Fetched from Java on every read.
				get {
					if (VERTICAL_jfieldId == IntPtr.Zero)
						VERTICAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERTICAL", "Lcom/jalrevex/graphview/GridLabelRenderer$GridStyle;");
					// Returns a local reference that the wrapper below takes over.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERTICAL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer.GridStyle> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the nested GridStyle class; hides the outer class_ref so static field
			/// lookups in this type use the right class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class helpers at GridStyle's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The GridStyle Java class; used for non-virtual calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// GridStyle's managed type, from its member table.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal: only the runtime creates GridStyle wrappers, for constants that already
			/// exist in Java, so C# cannot make new ones.
			/// </summary>
			internal GridStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer.GridStyle']/method[@name='drawHorizontal' and count(parameter)=0]"
			[Register ("drawHorizontal", "()Z", "")]
			public unsafe bool DrawHorizontal ()
			{
				// InvokeAbstractBooleanMethod always makes a virtual Java call, so whatever body
				// the constant's Java class supplies runs; null means no arguments. No threshold
				// check is needed because the sealed class cannot have managed subclasses.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("drawHorizontal.()Z", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer.GridStyle']/method[@name='drawVertical' and count(parameter)=0]"
			[Register ("drawVertical", "()Z", "")]
			public unsafe bool DrawVertical ()
			{
				// Same virtual call pattern for drawVertical; the answer for each constant comes
				// from Java.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("drawVertical.()Z", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer.GridStyle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrevex/graphview/GridLabelRenderer$GridStyle;", "")]
			public static unsafe global::Com.Jalrevex.Graphview.GridLabelRenderer.GridStyle ValueOf (string name)
			{
				// The name is converted to a temporary Java string before the try so the finally
				// can free it.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls Java's static valueOf; a name that matches no constant makes Java
					// throw, which surfaces here as an exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/jalrevex/graphview/GridLabelRenderer$GridStyle;", __args);
					// TransferLocalRef hands the returned reference to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer.GridStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary name string whether or not valueOf threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer.GridStyle']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/jalrevex/graphview/GridLabelRenderer$GridStyle;", "")]
			public static unsafe global::Com.Jalrevex.Graphview.GridLabelRenderer.GridStyle[] Values ()
			{
				// Java's values returns a new array; GetArray copies it into a C# array of
				// wrappers and frees the Java array reference, so changing the C# array does not
				// affect Java.
				return (global::Com.Jalrevex.Graphview.GridLabelRenderer.GridStyle[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/jalrevex/graphview/GridLabelRenderer$GridStyle;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrevex.Graphview.GridLabelRenderer.GridStyle));
			}

			/// <summary>
			/// GridStyle's member table, keyed by the nested JNI name with a dollar sign.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrevex/graphview/GridLabelRenderer$GridStyle", typeof (GridLabelRenderer.GridStyle));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer.Styles']"
		[global::Android.Runtime.Register ("com/jalrevex/graphview/GridLabelRenderer$Styles", DoNotGenerateAcw=true)]
		public sealed class Styles : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer.Styles']/field[@name='gridColor']"
			[Register ("gridColor")]
			public int GridColor {
				// Reads the Java field gridColor directly; no Java getter runs, so the value is
				// exactly what the field holds.
				get {
					// "I" marks an int field.
					const string __id = "gridColor.I";
					try {
						// A fresh JNI read each time; nothing is cached on the C# side.
						var __rm = _members.InstanceFields.GetInt32Value (__id, this);
						return __rm;
					} finally {
					}
				}
				// Writes the field directly, skipping any Java setter logic.
				set {
					const string __id = "gridColor.I";
					try {
						// The int is stored as is.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer.Styles']/field[@name='highlightZeroLines']"
			[Register ("highlightZeroLines")]
			public bool HighlightZeroLines {
				// Reads the boolean field highlightZeroLines directly.
				get {
					// "Z" marks a boolean field.
					const string __id = "highlightZeroLines.Z";
					try {
						var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
						return __rm;
					} finally {
					}
				}
				// Writes the boolean field directly.
				set {
					const string __id = "highlightZeroLines.Z";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer.Styles']/field[@name='horizontalAxisTitleColor']"
			[Register ("horizontalAxisTitleColor")]
			public int HorizontalAxisTitleColor {
				// Reads horizontalAxisTitleColor as an int field.
				get {
					// "I": int field.
					const string __id = "horizontalAxisTitleColor.I";
					try {
						var __rm = _members.InstanceFields.GetInt32Value (__id, this);
						return __rm;
					} finally {
					}
				}
				// Writes the int field directly.
				set {
					const string __id = "horizontalAxisTitleColor.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer.Styles']/field[@name='horizontalAxisTitleTextSize']"
			[Register ("horizontalAxisTitleTextSize")]
			public float HorizontalAxisTitleTextSize {
				// Reads horizontalAxisTitleTextSize as a float field.
				get {
					// "F": float field.
					const string __id = "horizontalAxisTitleTextSize.F";
					try {
						// GetSingleValue reads a 32-bit float.
						var __rm = _members.InstanceFields.GetSingleValue (__id, this);
						return __rm;
					} finally {
					}
				}
				// Writes the float field directly.
				set {
					const string __id = "horizontalAxisTitleTextSize.F";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer.Styles']/field[@name='horizontalLabelsAngle']"
			[Register ("horizontalLabelsAngle")]
			public float HorizontalLabelsAngle {
				// Reads horizontalLabelsAngle as a float field, the same type
				// HorizontalLabelsAngle on the renderer reports.
				get {
					// "F": float field.
					const string __id = "horizontalLabelsAngle.F";
					try {
						var __rm = _members.InstanceFields.GetSingleValue (__id, this);
						return __rm;
					} finally {
					}
				}
				// Writes the float directly, so a fractional angle such as 12.5f is stored
				// unchanged, unlike SetHorizontalLabelsAngle, which takes an int.
				set {
					const string __id = "horizontalLabelsAngle.F";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer.Styles']/field[@name='horizontalLabelsColor']"
			[Register ("horizontalLabelsColor")]
			public int HorizontalLabelsColor {
				// Reads horizontalLabelsColor as an int field.
				get {
					const string __id = "horizontalLabelsColor.I";
					try {
						var __rm = _members.InstanceFields.GetInt32Value (__id, this);
						return __rm;
					} finally {
					}
				}
				// Writes the int field directly.
				set {
					const string __id = "horizontalLabelsColor.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer.Styles']/field[@name='padding']"
			[Register ("padding")]
			public int Padding {
				// Reads padding as an int field.
				get {
					const string __id = "padding.I";
					try {
						var __rm = _members.InstanceFields.GetInt32Value (__id, this);
						return __rm;
					} finally {
					}
				}
				// Writes padding directly; no validation happens here.
				set {
					const string __id = "padding.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer.Styles']/field[@name='textSize']"
			[Register ("textSize")]
			public float TextSize {
				// Reads textSize as a float field.
				get {
					const string __id = "textSize.F";
					try {
						var __rm = _members.InstanceFields.GetSingleValue (__id, this);
						return __rm;
					} finally {
					}
				}
				// Writes textSize directly.
				set {
					const string __id = "textSize.F";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer.Styles']/field[@name='verticalAxisTitleColor']"
			[Register ("verticalAxisTitleColor")]
			public int VerticalAxisTitleColor {
				// Reads verticalAxisTitleColor as an int field.
				get {
					const string __id = "verticalAxisTitleColor.I";
					try {
						var __rm = _members.InstanceFields.GetInt32Value (__id, this);
						return __rm;
					} finally {
					}
				}
				// Writes the int field directly.
				set {
					const string __id = "verticalAxisTitleColor.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer.Styles']/field[@name='verticalAxisTitleTextSize']"
			[Register ("verticalAxisTitleTextSize")]
			public float VerticalAxisTitleTextSize {
				// Reads verticalAxisTitleTextSize as a float field.
				get {
					const string __id = "verticalAxisTitleTextSize.F";
					try {
						var __rm = _members.InstanceFields.GetSingleValue (__id, this);
						return __rm;
					} finally {
					}
				}
				// Writes the float field directly.
				set {
					const string __id = "verticalAxisTitleTextSize.F";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer.Styles']/field[@name='verticalLabelsAlign']"
			[Register ("verticalLabelsAlign")]
			public global::Android.Graphics.Paint.Align VerticalLabelsAlign {
				// Reads the Paint.Align object field verticalLabelsAlign.
				get {
					// The descriptor uses the JNI form of Paint.Align, with a dollar sign.
					const string __id = "verticalLabelsAlign.Landroid/graphics/Paint$Align;";
					try {
						// GetObjectValue yields a local reference that TransferLocalRef hands to
						// the wrapper; a null field gives null.
						var __rm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Align> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
						return __rm;
					} finally {
					}
				}
				// Writes the Align field directly.
				set {
					const string __id = "verticalLabelsAlign.Landroid/graphics/Paint$Align;";
					// Makes a local reference for the value, IntPtr.Zero for null, deleted in the
					// finally block.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// Wraps the raw handle without taking ownership of it.
						JniObjectReference native__value = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, native__value);
					} finally {
						// Frees the local reference once the field holds its own.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer.Styles']/field[@name='verticalLabelsColor']"
			[Register ("verticalLabelsColor")]
			public int VerticalLabelsColor {
				// Reads verticalLabelsColor as an int field.
				get {
					const string __id = "verticalLabelsColor.I";
					try {
						var __rm = _members.InstanceFields.GetInt32Value (__id, this);
						return __rm;
					} finally {
					}
				}
				// Writes the int field directly.
				set {
					const string __id = "verticalLabelsColor.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer.Styles']/field[@name='verticalLabelsSecondScaleAlign']"
			[Register ("verticalLabelsSecondScaleAlign")]
			public global::Android.Graphics.Paint.Align VerticalLabelsSecondScaleAlign {
				// Reads the Paint.Align object field verticalLabelsSecondScaleAlign.
				get {
					const string __id = "verticalLabelsSecondScaleAlign.Landroid/graphics/Paint$Align;";
					try {
						// The wrapper takes over the returned local reference; null stays null.
						var __rm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Align> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
						return __rm;
					} finally {
					}
				}
				// Writes the Align field directly.
				set {
					const string __id = "verticalLabelsSecondScaleAlign.Landroid/graphics/Paint$Align;";
					// Local reference for the value, freed in the finally block.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JniObjectReference native__value = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, native__value);
					} finally {
						// Frees the local reference after the field is set.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer.Styles']/field[@name='verticalLabelsSecondScaleColor']"
			[Register ("verticalLabelsSecondScaleColor")]
			public int VerticalLabelsSecondScaleColor {
				// Reads verticalLabelsSecondScaleColor as an int field.
				get {
					const string __id = "verticalLabelsSecondScaleColor.I";
					try {
						var __rm = _members.InstanceFields.GetInt32Value (__id, this);
						return __rm;
					} finally {
					}
				}
				// Writes the int field directly.
				set {
					const string __id = "verticalLabelsSecondScaleColor.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Handle of the Styles class, hiding the outer class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class helpers at Styles' member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Styles Java class, for non-virtual calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Styles' managed type, from its member table.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap existing Java Styles objects, such as the one GetStyles
			/// returns.
			/// </summary>
			internal Styles (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer.Styles']/constructor[@name='GridLabelRenderer.Styles' and count(parameter)=1 and parameter[1][@type='com.jalrevex.graphview.GridLabelRenderer']]"
			[Register (".ctor", "(Lcom/jalrevex/graphview/GridLabelRenderer;)V", "")]
			public unsafe Styles (global::Com.Jalrevex.Graphview.GridLabelRenderer __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The Java constructor signature takes a GridLabelRenderer, the enclosing instance
				// that a Java inner class constructor receives.
				const string __id = "(Lcom/jalrevex/graphview/GridLabelRenderer;)V";
				try {
					// This check sits inside the try so the finally block's KeepAlive runs even on
					// the early return.
					if (Handle != IntPtr.Zero)
						return;

					// One slot for the enclosing renderer.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is passed as Java null; otherwise the renderer's existing handle is
					// used.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Allocates the Java object for GetType(), as in the renderer's own
					// constructor.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					// Binds the new Java object before its constructor runs.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object attached above.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the enclosing renderer's wrapper alive until the Java constructor has
					// used its handle.
					GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Styles' member table, keyed by the nested JNI name GridLabelRenderer$Styles.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrevex/graphview/GridLabelRenderer$Styles", typeof (GridLabelRenderer.Styles));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer.VerticalLabelsVAlign']"
		[global::Android.Runtime.Register ("com/jalrevex/graphview/GridLabelRenderer$VerticalLabelsVAlign", DoNotGenerateAcw=true)]
		public sealed class VerticalLabelsVAlign : global::Java.Lang.Enum {


			/// <summary>
			/// Field ID for the ABOVE constant, cached after the first lookup.
			/// </summary>
			static IntPtr ABOVE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer.VerticalLabelsVAlign']/field[@name='ABOVE']"
			[Register ("ABOVE")]
			public static global::Com.Jalrevex.Graphview.GridLabelRenderer.VerticalLabelsVAlign Above {
				// Fetched from the Java static field on every read; only the field ID is cached.
				get {
					// class_ref here is this nested type's own, so the lookup searches
					// GridLabelRenderer$VerticalLabelsVAlign.
					if (ABOVE_jfieldId == IntPtr.Zero)
						ABOVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ABOVE", "Lcom/jalrevex/graphview/GridLabelRenderer$VerticalLabelsVAlign;");
					// Returns a new local reference to the constant.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ABOVE_jfieldId);
					// TransferLocalRef lets the wrapper release that reference.
					return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer.VerticalLabelsVAlign> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for BELOW, cached after the first lookup.
			/// </summary>
			static IntPtr BELOW_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer.VerticalLabelsVAlign']/field[@name='BELOW']"
			[Register ("BELOW")]
			public static global::Com.Jalrevex.Graphview.GridLabelRenderer.VerticalLabelsVAlign Below {
				// Fetched from Java on every read.
				get {
					if (BELOW_jfieldId == IntPtr.Zero)
						BELOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BELOW", "Lcom/jalrevex/graphview/GridLabelRenderer$VerticalLabelsVAlign;");
					// Returns a local reference that the wrapper below takes over.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BELOW_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer.VerticalLabelsVAlign> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for MID, cached after the first lookup.
			/// </summary>
			static IntPtr MID_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer.VerticalLabelsVAlign']/field[@name='MID']"
			[Register ("MID")]
			public static global::Com.Jalrevex.Graphview.GridLabelRenderer.VerticalLabelsVAlign Mid {
				// Fetched from Java on every read.
				get {
					if (MID_jfieldId == IntPtr.Zero)
						MID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MID", "Lcom/jalrevex/graphview/GridLabelRenderer$VerticalLabelsVAlign;");
					// Returns a local reference that the wrapper below takes over.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MID_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer.VerticalLabelsVAlign> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the nested VerticalLabelsVAlign class, hiding the outer class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class helpers at this type's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The VerticalLabelsVAlign Java class, for non-virtual calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// This type's managed type, from its member table.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal: wrappers are created only for constants that already exist in Java.
			/// </summary>
			internal VerticalLabelsVAlign (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer.VerticalLabelsVAlign']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrevex/graphview/GridLabelRenderer$VerticalLabelsVAlign;", "")]
			public static unsafe global::Com.Jalrevex.Graphview.GridLabelRenderer.VerticalLabelsVAlign ValueOf (string name)
			{
				// Converts the name to a temporary Java string, freed in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls Java's static valueOf; an unknown name makes Java throw, which
					// surfaces here as an exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/jalrevex/graphview/GridLabelRenderer$VerticalLabelsVAlign;", __args);
					// The wrapper takes over the returned reference.
					return global::Java.Lang.Object.GetObject<global::Com.Jalrevex.Graphview.GridLabelRenderer.VerticalLabelsVAlign> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary name string on every path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrevex.graphview']/class[@name='GridLabelRenderer.VerticalLabelsVAlign']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/jalrevex/graphview/GridLabelRenderer$VerticalLabelsVAlign;", "")]
			public static unsafe global::Com.Jalrevex.Graphview.GridLabelRenderer.VerticalLabelsVAlign[] Values ()
			{
				// Copies Java's new values array into a C# array of wrappers; with ABOVE, BELOW
				// and MID it has three entries, in Java's declared order, and editing it does not
				// affect Java.
				return (global::Com.Jalrevex.Graphview.GridLabelRenderer.VerticalLabelsVAlign[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/jalrevex/graphview/GridLabelRenderer$VerticalLabelsVAlign;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrevex.Graphview.GridLabelRenderer.VerticalLabelsVAlign));
			}

			/// <summary>
			/// Member table for VerticalLabelsVAlign, keyed by its nested JNI name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrevex/graphview/GridLabelRenderer$VerticalLabelsVAlign", typeof (GridLabelRenderer.VerticalLabelsVAlign));
		}
	}
}
