/*
 * Binds a group of Java settings classes to C# through JNI: an outer BraceletSettings wrapper with
 * four object fields and ten nested wrappers, among them DoNotDisturb, Goal, Sedentary and
 * UserInfo. Each property reads or writes one Java instance field directly through the object's
 * Handle, so nothing is stored on the managed side and every get or set is a fresh JNI call. The
 * Java class reference, each field ID and each constructor method ID are looked up on first use
 * and cached in static fields shared by all instances of that type. The public constructors
 * allocate the Java object, bind it to the wrapper with SetHandle, and only then run the Java
 * constructor. UserInfo holds a Goal, which it receives and returns as a Goal wrapper.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Brasavo.Rallalia.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings']"
	[global::Android.Runtime.Register ("com/brasavo/rallalia/bean/BraceletSettings", DoNotGenerateAcw=true)]
	public class BraceletSettings : global::Java.Lang.Object {
		/// <summary>
		/// The outer class has only the protected handle-taking constructor, so its instances
		/// always wrap an existing Java object. This static caches the JNI field ID of the Java
		/// array field. It starts as IntPtr.Zero and is filled by whichever accessor runs first. A
		/// field ID stays valid while the class stays loaded, so later calls from any instance skip
		/// the lookup.
		/// </summary>
		static IntPtr alarmClocks_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings']/field[@name='alarmClocks']"
		[Register ("alarmClocks")]
		public IList<global::Com.Brasavo.Rallalia.Bean.AlarmClock> AlarmClocks {
			// The getter resolves the field ID if it is still unset and reads the object reference
			// stored in the Java field. It then converts the Java AlarmClock array into an IList.
			// TransferLocalRef hands the local reference from GetObjectField to that conversion,
			// which releases it, so repeated reads do not pile up entries in the JNI local
			// reference table.
			get {
				// The array signature string must match the declared type of the Java field
				// exactly. If the Java class changes that type, GetFieldID fails here on first
				// access rather than at load time.
				if (alarmClocks_jfieldId == IntPtr.Zero)
					alarmClocks_jfieldId = JNIEnv.GetFieldID (class_ref, "alarmClocks", "[Lcom/brasavo/rallalia/bean/AlarmClock;");
				return JavaArray<global::Com.Brasavo.Rallalia.Bean.AlarmClock>.FromJniHandle (JNIEnv.GetObjectField (Handle, alarmClocks_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The setter turns the managed list into a new Java array held by a local reference
			// and stores that reference in the field. It then deletes the local reference. The
			// Java field keeps its own reference to the array, so deleting the local one does not
			// free the array.
			set {
				if (alarmClocks_jfieldId == IntPtr.Zero)
					alarmClocks_jfieldId = JNIEnv.GetFieldID (class_ref, "alarmClocks", "[Lcom/brasavo/rallalia/bean/AlarmClock;");
				IntPtr native_value = JavaArray<global::Com.Brasavo.Rallalia.Bean.AlarmClock>.ToLocalJniHandle (value);
				try {
					// The field ID check is repeated in the setter because either accessor may be
					// the first one called on any instance.
					JNIEnv.SetField (Handle, alarmClocks_jfieldId, native_value);
				} finally {
					// Deletion sits in finally so the local reference is released even when
					// SetField throws. Without it, each set would leave one entry in the JNI local
					// reference table, and that table has limited capacity.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Unlike the int fields of the nested classes, this field has the boxed Java Integer type.
		/// It can therefore hold a null reference, and the property is declared nullable to reflect
		/// that.
		/// </summary>
		static IntPtr meditation_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings']/field[@name='meditation']"
		[Register ("meditation")]
		public global::Java.Lang.Integer? Meditation {
			// GetObject<Integer> wraps the returned local reference in a managed Java.Lang.Integer
			// and takes ownership of it through TransferLocalRef. Callers read the number from
			// that wrapper; they do not receive a C# int.
			get {
				if (meditation_jfieldId == IntPtr.Zero)
					meditation_jfieldId = JNIEnv.GetFieldID (class_ref, "meditation", "Ljava/lang/Integer;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.GetObjectField (Handle, meditation_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// ToLocalJniHandle yields a local reference to the Java object behind the managed
			// Integer. The try/finally then stores that reference and releases it, the same way
			// the AlarmClocks setter does.
			set {
				if (meditation_jfieldId == IntPtr.Zero)
					meditation_jfieldId = JNIEnv.GetFieldID (class_ref, "meditation", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, meditation_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is the cached ID for a second boxed Integer field. It is resolved against the outer
		/// class_ref with the same Integer signature, so its accessors follow the Meditation
		/// pattern step for step.
		/// </summary>
		static IntPtr notificationSettings_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings']/field[@name='notificationSettings']"
		[Register ("notificationSettings")]
		public global::Java.Lang.Integer? NotificationSettings {
			// Each read returns a new wrapper around whatever Integer the Java field holds at that
			// moment. Changes made on the Java side show up on the next read, because nothing is
			// cached except the field ID.
			get {
				if (notificationSettings_jfieldId == IntPtr.Zero)
					notificationSettings_jfieldId = JNIEnv.GetFieldID (class_ref, "notificationSettings", "Ljava/lang/Integer;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.GetObjectField (Handle, notificationSettings_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Only the field ID is cached between calls. The local reference made for the value
			// lives just for the duration of this setter.
			set {
				if (notificationSettings_jfieldId == IntPtr.Zero)
					notificationSettings_jfieldId = JNIEnv.GetFieldID (class_ref, "notificationSettings", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, notificationSettings_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This ID belongs to the third boxed Integer field of the outer class. Its getter and
		/// setter use the same lookup, wrap and release steps as Meditation and
		/// NotificationSettings.
		/// </summary>
		static IntPtr remindMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings']/field[@name='remindMode']"
		[Register ("remindMode")]
		public global::Java.Lang.Integer? RemindMode {
			// As with the other Integer fields, the field ID is resolved lazily against the outer
			// Java class, so this getter works even when it is the first member used after
			// startup.
			get {
				if (remindMode_jfieldId == IntPtr.Zero)
					remindMode_jfieldId = JNIEnv.GetFieldID (class_ref, "remindMode", "Ljava/lang/Integer;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.GetObjectField (Handle, remindMode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The setter writes a reference, not a primitive. The local handle it creates is
			// deleted in finally whether or not the write succeeds.
			set {
				if (remindMode_jfieldId == IntPtr.Zero)
					remindMode_jfieldId = JNIEnv.GetFieldID (class_ref, "remindMode", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, remindMode_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This global handle to the Java class is filled by the first FindClass call below and
		/// reused after that. Each nested class declares its own member of the same name, so each
		/// one caches a handle to its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass looks up the Java class by its slash-separated internal name on the first
		/// call, stores the result in java_class_handle through the ref parameter, and returns the
		/// cached value on later calls. Every field ID lookup in the outer class goes through this
		/// property.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brasavo/rallalia/bean/BraceletSettings", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type that this
		/// wrapper binds. The Java.Lang.Object base uses them to tell an instance of exactly this
		/// type from an instance of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returning typeof(BraceletSettings) here must stay in step with the Java class named in
		/// class_ref. If either is changed alone, the pair no longer describes the same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BraceletSettings); }
		}

		/// <summary>
		/// This constructor wraps a Java object that already exists. The transfer argument states
		/// whether the new wrapper takes over the javaReference and releases it later, or leaves
		/// that reference to the caller.
		/// </summary>
		protected BraceletSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr method_handle;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.DoNotDisturb']"
		[global::Android.Runtime.Register ("com/brasavo/rallalia/bean/BraceletSettings$DoNotDisturb", DoNotGenerateAcw=true)]
		public class DoNotDisturb : global::Java.Lang.Object {
			/// <summary>
			/// This class wraps the Java nested class DoNotDisturb and its five int fields. Its
			/// static IDs are separate from the same-named statics in the other nested classes,
			/// because a field ID belongs to the class it was resolved against and cannot be reused
			/// across classes.
			/// </summary>
			static IntPtr enable_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.DoNotDisturb']/field[@name='enable']"
			[Register ("enable")]
			public int Enable {
				// The int getters need no reference handling. GetIntField returns the primitive
				// value directly and SetField writes an int as it is, so there is no local
				// reference to release, unlike the object fields of the outer class.
				get {
					if (enable_jfieldId == IntPtr.Zero)
						enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "I");
					return JNIEnv.GetIntField (Handle, enable_jfieldId);
				}
				set {
					if (enable_jfieldId == IntPtr.Zero)
						enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "I");
					JNIEnv.SetField (Handle, enable_jfieldId, value);
				}
			}

			static IntPtr fromHour_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.DoNotDisturb']/field[@name='fromHour']"
			[Register ("fromHour")]
			public int FromHour {
				// The setters do no range checking, so any int passed in reaches the Java field
				// unchanged. Validation of hours and minutes, if any exists, has to happen in the
				// caller or on the Java side.
				get {
					if (fromHour_jfieldId == IntPtr.Zero)
						fromHour_jfieldId = JNIEnv.GetFieldID (class_ref, "fromHour", "I");
					return JNIEnv.GetIntField (Handle, fromHour_jfieldId);
				}
				// Writing a primitive field cannot leak references, so the int setters have no
				// try/finally, unlike the object setters.
				set {
					if (fromHour_jfieldId == IntPtr.Zero)
						fromHour_jfieldId = JNIEnv.GetFieldID (class_ref, "fromHour", "I");
					JNIEnv.SetField (Handle, fromHour_jfieldId, value);
				}
			}

			static IntPtr fromMinute_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.DoNotDisturb']/field[@name='fromMinute']"
			[Register ("fromMinute")]
			public int FromMinute {
				get {
					if (fromMinute_jfieldId == IntPtr.Zero)
						fromMinute_jfieldId = JNIEnv.GetFieldID (class_ref, "fromMinute", "I");
					return JNIEnv.GetIntField (Handle, fromMinute_jfieldId);
				}
				set {
					if (fromMinute_jfieldId == IntPtr.Zero)
						fromMinute_jfieldId = JNIEnv.GetFieldID (class_ref, "fromMinute", "I");
					JNIEnv.SetField (Handle, fromMinute_jfieldId, value);
				}
			}

			static IntPtr toHour_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.DoNotDisturb']/field[@name='toHour']"
			[Register ("toHour")]
			public int ToHour {
				get {
					if (toHour_jfieldId == IntPtr.Zero)
						toHour_jfieldId = JNIEnv.GetFieldID (class_ref, "toHour", "I");
					return JNIEnv.GetIntField (Handle, toHour_jfieldId);
				}
				set {
					if (toHour_jfieldId == IntPtr.Zero)
						toHour_jfieldId = JNIEnv.GetFieldID (class_ref, "toHour", "I");
					JNIEnv.SetField (Handle, toHour_jfieldId, value);
				}
			}

			static IntPtr toMinute_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.DoNotDisturb']/field[@name='toMinute']"
			[Register ("toMinute")]
			public int ToMinute {
				get {
					if (toMinute_jfieldId == IntPtr.Zero)
						toMinute_jfieldId = JNIEnv.GetFieldID (class_ref, "toMinute", "I");
					return JNIEnv.GetIntField (Handle, toMinute_jfieldId);
				}
				set {
					if (toMinute_jfieldId == IntPtr.Zero)
						toMinute_jfieldId = JNIEnv.GetFieldID (class_ref, "toMinute", "I");
					JNIEnv.SetField (Handle, toMinute_jfieldId, value);
				}
			}

			/// <summary>
			/// This handle is separate from the outer class's handle of the same name. The Java
			/// name below uses $ to mark DoNotDisturb as a class nested inside BraceletSettings,
			/// which is the form JNI expects for nested classes.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/brasavo/rallalia/bean/BraceletSettings$DoNotDisturb", ref java_class_handle);
				}
			}

			/// <summary>
			/// This returns the nested class's handle, not the outer one, because class_ref here
			/// resolves to the DoNotDisturb member.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DoNotDisturb); }
			}

			/// <summary>
			/// This constructor wraps an existing Java DoNotDisturb. The public five-int
			/// constructor below is the one that creates a new Java object.
			/// </summary>
			protected DoNotDisturb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This is the cached method ID of the Java constructor that takes five ints. It is
			/// looked up only on the path that constructs exactly DoNotDisturb, never for managed
			/// subclasses.
			/// </summary>
			static IntPtr id_ctor_IIIII;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.DoNotDisturb']/constructor[@name='BraceletSettings.DoNotDisturb' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
			[Register (".ctor", "(IIIII)V", "")]
			public unsafe DoNotDisturb (int enable, int fromHour, int fromMinute, int toHour, int toMinute) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passes IntPtr.Zero, so Handle is normally still zero here. It is
				// already set only when the runtime bound a Java object to this wrapper before the
				// body ran, and in that case creating a second Java object has to be skipped.
				if (Handle != IntPtr.Zero)
					return;

				// This is the JNI signature of the constructor: five int parameters and a void
				// return. It has to match both the JValue list and the Java constructor, otherwise
				// the constructor lookup or the call fails.
				const string __id = "(IIIII)V";
				
				// A managed subclass of DoNotDisturb has its own Java class, so
				// StartCreateInstance receives GetType() and the signature instead of class_ref.
				// That lets it locate the subclass's Java type and its matching constructor.
				if (GetType () != typeof (DoNotDisturb)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, new JValue (enable), new JValue (fromHour), new JValue (fromMinute), new JValue (toHour), new JValue (toMinute)),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor on the object that SetHandle
					// has just bound. Separating allocation from construction registers the
					// wrapper with its Java object before any constructor code executes.
					JNIEnv.FinishCreateInstance (Handle, __id, new JValue (enable), new JValue (fromHour), new JValue (fromMinute), new JValue (toHour), new JValue (toMinute));
					return;
				}

				// On the exact-type path, the constructor ID is resolved once and reused for every
				// later DoNotDisturb.
				if (id_ctor_IIIII == IntPtr.Zero)
					id_ctor_IIIII = JNIEnv.GetMethodID (class_ref, "<init>", "(IIIII)V");
				// The arguments are wrapped in JValue in parameter order: enable, then fromHour,
				// fromMinute, toHour and toMinute. Reordering either the JValues or the parameters
				// would hand values to the wrong Java parameters without any error, because all
				// five are ints.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_IIIII, new JValue (enable), new JValue (fromHour), new JValue (fromMinute), new JValue (toHour), new JValue (toMinute)),
						JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef in SetHandle makes the wrapper the owner of the local reference
				// returned by StartCreateInstance. This call then invokes the constructor through
				// class_ref and the cached method ID.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IIIII, new JValue (enable), new JValue (fromHour), new JValue (fromMinute), new JValue (toHour), new JValue (toMinute));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.DrinkWaterRemind']"
		[global::Android.Runtime.Register ("com/brasavo/rallalia/bean/BraceletSettings$DrinkWaterRemind", DoNotGenerateAcw=true)]
		public class DrinkWaterRemind : global::Java.Lang.Object {
			/// <summary>
			/// This class wraps DrinkWaterRemind, which has the same enable, from and to hour and
			/// minute fields as DoNotDisturb plus repeat and interval. Each field has its own
			/// cached ID in this class.
			/// </summary>
			static IntPtr enable_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.DrinkWaterRemind']/field[@name='enable']"
			[Register ("enable")]
			public int Enable {
				get {
					if (enable_jfieldId == IntPtr.Zero)
						enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "I");
					return JNIEnv.GetIntField (Handle, enable_jfieldId);
				}
				set {
					if (enable_jfieldId == IntPtr.Zero)
						enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "I");
					JNIEnv.SetField (Handle, enable_jfieldId, value);
				}
			}

			static IntPtr fromHour_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.DrinkWaterRemind']/field[@name='fromHour']"
			[Register ("fromHour")]
			public int FromHour {
				get {
					if (fromHour_jfieldId == IntPtr.Zero)
						fromHour_jfieldId = JNIEnv.GetFieldID (class_ref, "fromHour", "I");
					return JNIEnv.GetIntField (Handle, fromHour_jfieldId);
				}
				set {
					if (fromHour_jfieldId == IntPtr.Zero)
						fromHour_jfieldId = JNIEnv.GetFieldID (class_ref, "fromHour", "I");
					JNIEnv.SetField (Handle, fromHour_jfieldId, value);
				}
			}

			static IntPtr fromMinute_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.DrinkWaterRemind']/field[@name='fromMinute']"
			[Register ("fromMinute")]
			public int FromMinute {
				get {
					if (fromMinute_jfieldId == IntPtr.Zero)
						fromMinute_jfieldId = JNIEnv.GetFieldID (class_ref, "fromMinute", "I");
					return JNIEnv.GetIntField (Handle, fromMinute_jfieldId);
				}
				set {
					if (fromMinute_jfieldId == IntPtr.Zero)
						fromMinute_jfieldId = JNIEnv.GetFieldID (class_ref, "fromMinute", "I");
					JNIEnv.SetField (Handle, fromMinute_jfieldId, value);
				}
			}

			/// <summary>
			/// The interval and repeat fields are separate ints read straight from Java. Their
			/// accessors do not relate them to the from and to fields or check them against those
			/// fields.
			/// </summary>
			static IntPtr interval_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.DrinkWaterRemind']/field[@name='interval']"
			[Register ("interval")]
			public int Interval {
				get {
					if (interval_jfieldId == IntPtr.Zero)
						interval_jfieldId = JNIEnv.GetFieldID (class_ref, "interval", "I");
					return JNIEnv.GetIntField (Handle, interval_jfieldId);
				}
				set {
					if (interval_jfieldId == IntPtr.Zero)
						interval_jfieldId = JNIEnv.GetFieldID (class_ref, "interval", "I");
					JNIEnv.SetField (Handle, interval_jfieldId, value);
				}
			}

			static IntPtr repeat_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.DrinkWaterRemind']/field[@name='repeat']"
			[Register ("repeat")]
			public int Repeat {
				get {
					if (repeat_jfieldId == IntPtr.Zero)
						repeat_jfieldId = JNIEnv.GetFieldID (class_ref, "repeat", "I");
					return JNIEnv.GetIntField (Handle, repeat_jfieldId);
				}
				set {
					if (repeat_jfieldId == IntPtr.Zero)
						repeat_jfieldId = JNIEnv.GetFieldID (class_ref, "repeat", "I");
					JNIEnv.SetField (Handle, repeat_jfieldId, value);
				}
			}

			static IntPtr toHour_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.DrinkWaterRemind']/field[@name='toHour']"
			[Register ("toHour")]
			public int ToHour {
				get {
					if (toHour_jfieldId == IntPtr.Zero)
						toHour_jfieldId = JNIEnv.GetFieldID (class_ref, "toHour", "I");
					return JNIEnv.GetIntField (Handle, toHour_jfieldId);
				}
				set {
					if (toHour_jfieldId == IntPtr.Zero)
						toHour_jfieldId = JNIEnv.GetFieldID (class_ref, "toHour", "I");
					JNIEnv.SetField (Handle, toHour_jfieldId, value);
				}
			}

			static IntPtr toMinute_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.DrinkWaterRemind']/field[@name='toMinute']"
			[Register ("toMinute")]
			public int ToMinute {
				get {
					if (toMinute_jfieldId == IntPtr.Zero)
						toMinute_jfieldId = JNIEnv.GetFieldID (class_ref, "toMinute", "I");
					return JNIEnv.GetIntField (Handle, toMinute_jfieldId);
				}
				set {
					if (toMinute_jfieldId == IntPtr.Zero)
						toMinute_jfieldId = JNIEnv.GetFieldID (class_ref, "toMinute", "I");
					JNIEnv.SetField (Handle, toMinute_jfieldId, value);
				}
			}

			internal static new IntPtr java_class_handle;
			/// <summary>
			/// This resolves the nested DrinkWaterRemind class, so every field ID above is looked
			/// up on that class and not on the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/brasavo/rallalia/bean/BraceletSettings$DrinkWaterRemind", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DrinkWaterRemind); }
			}

			/// <summary>
			/// Wraps an existing Java DrinkWaterRemind without creating a new one.
			/// </summary>
			protected DrinkWaterRemind (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This constructor ID is for seven ints. The order is enable, fromHour, fromMinute,
			/// toHour, toMinute, then repeat and interval. It follows the Java constructor rather
			/// than the property order above, so callers must pass repeat before interval.
			/// </summary>
			static IntPtr id_ctor_IIIIIII;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.DrinkWaterRemind']/constructor[@name='BraceletSettings.DrinkWaterRemind' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
			[Register (".ctor", "(IIIIIII)V", "")]
			public unsafe DrinkWaterRemind (int enable, int fromHour, int fromMinute, int toHour, int toMinute, int repeat, int interval) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already bound, exactly as in DoNotDisturb.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(IIIIIII)V";
				
				// This is the same subclass split as in DoNotDisturb: GetType() is used instead of
				// class_ref, so a Java object of the subclass's own Java class is created.
				if (GetType () != typeof (DrinkWaterRemind)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, new JValue (enable), new JValue (fromHour), new JValue (fromMinute), new JValue (toHour), new JValue (toMinute), new JValue (repeat), new JValue (interval)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, new JValue (enable), new JValue (fromHour), new JValue (fromMinute), new JValue (toHour), new JValue (toMinute), new JValue (repeat), new JValue (interval));
					return;
				}

				// The seven-int ID is cached in its own static. The signature string here must
				// equal __id above, because both paths have to agree on the constructor they call.
				if (id_ctor_IIIIIII == IntPtr.Zero)
					id_ctor_IIIIIII = JNIEnv.GetMethodID (class_ref, "<init>", "(IIIIIII)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_IIIIIII, new JValue (enable), new JValue (fromHour), new JValue (fromMinute), new JValue (toHour), new JValue (toMinute), new JValue (repeat), new JValue (interval)),
						JniHandleOwnership.TransferLocalRef);
				// All seven JValues are listed again in the same order as in StartCreateInstance.
				// Both calls need matching arguments, because the constructor body only runs here.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IIIIIII, new JValue (enable), new JValue (fromHour), new JValue (fromMinute), new JValue (toHour), new JValue (toMinute), new JValue (repeat), new JValue (interval));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.Goal']"
		[global::Android.Runtime.Register ("com/brasavo/rallalia/bean/BraceletSettings$Goal", DoNotGenerateAcw=true)]
		public class Goal : global::Java.Lang.Object {
			/// <summary>
			/// Goal holds two ints, mode and steps. UserInfo embeds a Goal, so Goal wrappers come
			/// both from the public constructor below and from the UserInfo.Goal getter, which
			/// wraps a Java reference it reads from a field.
			/// </summary>
			static IntPtr mode_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.Goal']/field[@name='mode']"
			[Register ("mode")]
			public int Mode {
				get {
					if (mode_jfieldId == IntPtr.Zero)
						mode_jfieldId = JNIEnv.GetFieldID (class_ref, "mode", "I");
					return JNIEnv.GetIntField (Handle, mode_jfieldId);
				}
				set {
					if (mode_jfieldId == IntPtr.Zero)
						mode_jfieldId = JNIEnv.GetFieldID (class_ref, "mode", "I");
					JNIEnv.SetField (Handle, mode_jfieldId, value);
				}
			}

			/// <summary>
			/// This is the steps field ID. It is resolved against Goal's own class_ref, so it is
			/// independent of any other field of the same name elsewhere.
			/// </summary>
			static IntPtr steps_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.Goal']/field[@name='steps']"
			[Register ("steps")]
			public int Steps {
				get {
					if (steps_jfieldId == IntPtr.Zero)
						steps_jfieldId = JNIEnv.GetFieldID (class_ref, "steps", "I");
					return JNIEnv.GetIntField (Handle, steps_jfieldId);
				}
				set {
					if (steps_jfieldId == IntPtr.Zero)
						steps_jfieldId = JNIEnv.GetFieldID (class_ref, "steps", "I");
					JNIEnv.SetField (Handle, steps_jfieldId, value);
				}
			}

			internal static new IntPtr java_class_handle;
			/// <summary>
			/// This resolves the nested Goal class. UserInfo's goal field signature names the same
			/// Java class, so the two must refer to one type.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/brasavo/rallalia/bean/BraceletSettings$Goal", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Goal); }
			}

			/// <summary>
			/// This is the wrapping constructor for an existing Java Goal, the kind of object the
			/// UserInfo.Goal getter reads.
			/// </summary>
			protected Goal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The constructor takes steps first and mode second, which is the reverse of the
			/// property order above. The (II)V signature cannot catch a swap: new Goal(8000, 1)
			/// passes 8000 as the Java constructor's first argument and 1 as its second only
			/// because of this parameter order.
			/// </summary>
			static IntPtr id_ctor_II;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.Goal']/constructor[@name='BraceletSettings.Goal' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register (".ctor", "(II)V", "")]
			public unsafe Goal (int steps, int mode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(II)V";
				
				// When a managed subclass of Goal is constructed, creation goes through GetType()
				// so its own Java class is used. In that case the cached id_ctor_II is never
				// resolved.
				if (GetType () != typeof (Goal)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, new JValue (steps), new JValue (mode)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, new JValue (steps), new JValue (mode));
					return;
				}

				if (id_ctor_II == IntPtr.Zero)
					id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
				// Allocation and binding come before the constructor call, which makes Handle
				// valid by the time FinishCreateInstance runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_II, new JValue (steps), new JValue (mode)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, new JValue (steps), new JValue (mode));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.HeartRateMonitoring']"
		[global::Android.Runtime.Register ("com/brasavo/rallalia/bean/BraceletSettings$HeartRateMonitoring", DoNotGenerateAcw=true)]
		public class HeartRateMonitoring : global::Java.Lang.Object {
			/// <summary>
			/// HeartRateMonitoring has the five time-window ints of DoNotDisturb plus interval. Its
			/// constructor signature is six ints with interval last.
			/// </summary>
			static IntPtr enable_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.HeartRateMonitoring']/field[@name='enable']"
			[Register ("enable")]
			public int Enable {
				get {
					if (enable_jfieldId == IntPtr.Zero)
						enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "I");
					return JNIEnv.GetIntField (Handle, enable_jfieldId);
				}
				set {
					if (enable_jfieldId == IntPtr.Zero)
						enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "I");
					JNIEnv.SetField (Handle, enable_jfieldId, value);
				}
			}

			static IntPtr fromHour_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.HeartRateMonitoring']/field[@name='fromHour']"
			[Register ("fromHour")]
			public int FromHour {
				get {
					if (fromHour_jfieldId == IntPtr.Zero)
						fromHour_jfieldId = JNIEnv.GetFieldID (class_ref, "fromHour", "I");
					return JNIEnv.GetIntField (Handle, fromHour_jfieldId);
				}
				set {
					if (fromHour_jfieldId == IntPtr.Zero)
						fromHour_jfieldId = JNIEnv.GetFieldID (class_ref, "fromHour", "I");
					JNIEnv.SetField (Handle, fromHour_jfieldId, value);
				}
			}

			static IntPtr fromMinute_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.HeartRateMonitoring']/field[@name='fromMinute']"
			[Register ("fromMinute")]
			public int FromMinute {
				get {
					if (fromMinute_jfieldId == IntPtr.Zero)
						fromMinute_jfieldId = JNIEnv.GetFieldID (class_ref, "fromMinute", "I");
					return JNIEnv.GetIntField (Handle, fromMinute_jfieldId);
				}
				set {
					if (fromMinute_jfieldId == IntPtr.Zero)
						fromMinute_jfieldId = JNIEnv.GetFieldID (class_ref, "fromMinute", "I");
					JNIEnv.SetField (Handle, fromMinute_jfieldId, value);
				}
			}

			/// <summary>
			/// Interval is stored as a plain int. No unit or bound is applied here, so the value
			/// passes unchanged in both directions.
			/// </summary>
			static IntPtr interval_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.HeartRateMonitoring']/field[@name='interval']"
			[Register ("interval")]
			public int Interval {
				get {
					if (interval_jfieldId == IntPtr.Zero)
						interval_jfieldId = JNIEnv.GetFieldID (class_ref, "interval", "I");
					return JNIEnv.GetIntField (Handle, interval_jfieldId);
				}
				set {
					if (interval_jfieldId == IntPtr.Zero)
						interval_jfieldId = JNIEnv.GetFieldID (class_ref, "interval", "I");
					JNIEnv.SetField (Handle, interval_jfieldId, value);
				}
			}

			static IntPtr toHour_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.HeartRateMonitoring']/field[@name='toHour']"
			[Register ("toHour")]
			public int ToHour {
				get {
					if (toHour_jfieldId == IntPtr.Zero)
						toHour_jfieldId = JNIEnv.GetFieldID (class_ref, "toHour", "I");
					return JNIEnv.GetIntField (Handle, toHour_jfieldId);
				}
				set {
					if (toHour_jfieldId == IntPtr.Zero)
						toHour_jfieldId = JNIEnv.GetFieldID (class_ref, "toHour", "I");
					JNIEnv.SetField (Handle, toHour_jfieldId, value);
				}
			}

			static IntPtr toMinute_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.HeartRateMonitoring']/field[@name='toMinute']"
			[Register ("toMinute")]
			public int ToMinute {
				get {
					if (toMinute_jfieldId == IntPtr.Zero)
						toMinute_jfieldId = JNIEnv.GetFieldID (class_ref, "toMinute", "I");
					return JNIEnv.GetIntField (Handle, toMinute_jfieldId);
				}
				set {
					if (toMinute_jfieldId == IntPtr.Zero)
						toMinute_jfieldId = JNIEnv.GetFieldID (class_ref, "toMinute", "I");
					JNIEnv.SetField (Handle, toMinute_jfieldId, value);
				}
			}

			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				// This resolves the nested HeartRateMonitoring class for all field and constructor
				// lookups in this type.
				get {
					return JNIEnv.FindClass ("com/brasavo/rallalia/bean/BraceletSettings$HeartRateMonitoring", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (HeartRateMonitoring); }
			}

			protected HeartRateMonitoring (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This cached ID is for the six-int constructor. Its name matches the static in
			/// Sedentary and SleepSettings, but each class has its own copy bound to its own Java
			/// constructor.
			/// </summary>
			static IntPtr id_ctor_IIIIII;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.HeartRateMonitoring']/constructor[@name='BraceletSettings.HeartRateMonitoring' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
			[Register (".ctor", "(IIIIII)V", "")]
			public unsafe HeartRateMonitoring (int enable, int fromHour, int fromMinute, int toHour, int toMinute, int interval) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(IIIIII)V";
				
				// A managed subclass takes this branch and never touches id_ctor_IIIIII.
				if (GetType () != typeof (HeartRateMonitoring)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, new JValue (enable), new JValue (fromHour), new JValue (fromMinute), new JValue (toHour), new JValue (toMinute), new JValue (interval)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, new JValue (enable), new JValue (fromHour), new JValue (fromMinute), new JValue (toHour), new JValue (toMinute), new JValue (interval));
					return;
				}

				if (id_ctor_IIIIII == IntPtr.Zero)
					id_ctor_IIIIII = JNIEnv.GetMethodID (class_ref, "<init>", "(IIIIII)V");
				// The JValue order enable, fromHour, fromMinute, toHour, toMinute, interval
				// matches the parameters and the six-int signature.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_IIIIII, new JValue (enable), new JValue (fromHour), new JValue (fromMinute), new JValue (toHour), new JValue (toMinute), new JValue (interval)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IIIIII, new JValue (enable), new JValue (fromHour), new JValue (fromMinute), new JValue (toHour), new JValue (toMinute), new JValue (interval));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.NightMode']"
		[global::Android.Runtime.Register ("com/brasavo/rallalia/bean/BraceletSettings$NightMode", DoNotGenerateAcw=true)]
		public class NightMode : global::Java.Lang.Object {
			/// <summary>
			/// NightMode has the same five int fields and the same (IIIII)V constructor shape as
			/// DoNotDisturb. The two differ only in the Java class that class_ref names, so when
			/// code is copied between them, that class name string has to change with it.
			/// </summary>
			static IntPtr enable_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.NightMode']/field[@name='enable']"
			[Register ("enable")]
			public int Enable {
				get {
					if (enable_jfieldId == IntPtr.Zero)
						enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "I");
					return JNIEnv.GetIntField (Handle, enable_jfieldId);
				}
				set {
					if (enable_jfieldId == IntPtr.Zero)
						enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "I");
					JNIEnv.SetField (Handle, enable_jfieldId, value);
				}
			}

			static IntPtr fromHour_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.NightMode']/field[@name='fromHour']"
			[Register ("fromHour")]
			public int FromHour {
				get {
					if (fromHour_jfieldId == IntPtr.Zero)
						fromHour_jfieldId = JNIEnv.GetFieldID (class_ref, "fromHour", "I");
					return JNIEnv.GetIntField (Handle, fromHour_jfieldId);
				}
				set {
					if (fromHour_jfieldId == IntPtr.Zero)
						fromHour_jfieldId = JNIEnv.GetFieldID (class_ref, "fromHour", "I");
					JNIEnv.SetField (Handle, fromHour_jfieldId, value);
				}
			}

			static IntPtr fromMinute_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.NightMode']/field[@name='fromMinute']"
			[Register ("fromMinute")]
			public int FromMinute {
				get {
					if (fromMinute_jfieldId == IntPtr.Zero)
						fromMinute_jfieldId = JNIEnv.GetFieldID (class_ref, "fromMinute", "I");
					return JNIEnv.GetIntField (Handle, fromMinute_jfieldId);
				}
				set {
					if (fromMinute_jfieldId == IntPtr.Zero)
						fromMinute_jfieldId = JNIEnv.GetFieldID (class_ref, "fromMinute", "I");
					JNIEnv.SetField (Handle, fromMinute_jfieldId, value);
				}
			}

			static IntPtr toHour_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.NightMode']/field[@name='toHour']"
			[Register ("toHour")]
			public int ToHour {
				get {
					if (toHour_jfieldId == IntPtr.Zero)
						toHour_jfieldId = JNIEnv.GetFieldID (class_ref, "toHour", "I");
					return JNIEnv.GetIntField (Handle, toHour_jfieldId);
				}
				set {
					if (toHour_jfieldId == IntPtr.Zero)
						toHour_jfieldId = JNIEnv.GetFieldID (class_ref, "toHour", "I");
					JNIEnv.SetField (Handle, toHour_jfieldId, value);
				}
			}

			static IntPtr toMinute_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.NightMode']/field[@name='toMinute']"
			[Register ("toMinute")]
			public int ToMinute {
				get {
					if (toMinute_jfieldId == IntPtr.Zero)
						toMinute_jfieldId = JNIEnv.GetFieldID (class_ref, "toMinute", "I");
					return JNIEnv.GetIntField (Handle, toMinute_jfieldId);
				}
				set {
					if (toMinute_jfieldId == IntPtr.Zero)
						toMinute_jfieldId = JNIEnv.GetFieldID (class_ref, "toMinute", "I");
					JNIEnv.SetField (Handle, toMinute_jfieldId, value);
				}
			}

			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// This Java name must name NightMode. If it named DoNotDisturb, every field
					// lookup would still succeed, because that class has the same field names, but
					// the wrong class would be wrapped.
					return JNIEnv.FindClass ("com/brasavo/rallalia/bean/BraceletSettings$NightMode", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (NightMode); }
			}

			protected NightMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This is the constructor ID for NightMode's five-int constructor. It is separate from
			/// the DoNotDisturb static of the same name.
			/// </summary>
			static IntPtr id_ctor_IIIII;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.NightMode']/constructor[@name='BraceletSettings.NightMode' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
			[Register (".ctor", "(IIIII)V", "")]
			public unsafe NightMode (int enable, int fromHour, int fromMinute, int toHour, int toMinute) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(IIIII)V";
				
				// Managed subclasses are routed through GetType(), as in the other nested
				// wrappers.
				if (GetType () != typeof (NightMode)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, new JValue (enable), new JValue (fromHour), new JValue (fromMinute), new JValue (toHour), new JValue (toMinute)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, new JValue (enable), new JValue (fromHour), new JValue (fromMinute), new JValue (toHour), new JValue (toMinute));
					return;
				}

				if (id_ctor_IIIII == IntPtr.Zero)
					id_ctor_IIIII = JNIEnv.GetMethodID (class_ref, "<init>", "(IIIII)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_IIIII, new JValue (enable), new JValue (fromHour), new JValue (fromMinute), new JValue (toHour), new JValue (toMinute)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IIIII, new JValue (enable), new JValue (fromHour), new JValue (fromMinute), new JValue (toHour), new JValue (toMinute));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.RaiseToWake']"
		[global::Android.Runtime.Register ("com/brasavo/rallalia/bean/BraceletSettings$RaiseToWake", DoNotGenerateAcw=true)]
		public class RaiseToWake : global::Java.Lang.Object {
			/// <summary>
			/// RaiseToWake holds three ints. Its constructor takes rightHand first, then
			/// enableRaise and enableTurnWrist, which differs from the alphabetical order of the
			/// properties.
			/// </summary>
			static IntPtr enableRaise_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.RaiseToWake']/field[@name='enableRaise']"
			[Register ("enableRaise")]
			public int EnableRaise {
				get {
					if (enableRaise_jfieldId == IntPtr.Zero)
						enableRaise_jfieldId = JNIEnv.GetFieldID (class_ref, "enableRaise", "I");
					return JNIEnv.GetIntField (Handle, enableRaise_jfieldId);
				}
				set {
					if (enableRaise_jfieldId == IntPtr.Zero)
						enableRaise_jfieldId = JNIEnv.GetFieldID (class_ref, "enableRaise", "I");
					JNIEnv.SetField (Handle, enableRaise_jfieldId, value);
				}
			}

			static IntPtr enableTurnWrist_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.RaiseToWake']/field[@name='enableTurnWrist']"
			[Register ("enableTurnWrist")]
			public int EnableTurnWrist {
				get {
					if (enableTurnWrist_jfieldId == IntPtr.Zero)
						enableTurnWrist_jfieldId = JNIEnv.GetFieldID (class_ref, "enableTurnWrist", "I");
					return JNIEnv.GetIntField (Handle, enableTurnWrist_jfieldId);
				}
				set {
					if (enableTurnWrist_jfieldId == IntPtr.Zero)
						enableTurnWrist_jfieldId = JNIEnv.GetFieldID (class_ref, "enableTurnWrist", "I");
					JNIEnv.SetField (Handle, enableTurnWrist_jfieldId, value);
				}
			}

			/// <summary>
			/// The rightHand field is read and written as a plain int, exactly as stored in Java.
			/// This property does not convert it to a bool.
			/// </summary>
			static IntPtr rightHand_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.RaiseToWake']/field[@name='rightHand']"
			[Register ("rightHand")]
			public int RightHand {
				get {
					if (rightHand_jfieldId == IntPtr.Zero)
						rightHand_jfieldId = JNIEnv.GetFieldID (class_ref, "rightHand", "I");
					return JNIEnv.GetIntField (Handle, rightHand_jfieldId);
				}
				set {
					if (rightHand_jfieldId == IntPtr.Zero)
						rightHand_jfieldId = JNIEnv.GetFieldID (class_ref, "rightHand", "I");
					JNIEnv.SetField (Handle, rightHand_jfieldId, value);
				}
			}

			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/brasavo/rallalia/bean/BraceletSettings$RaiseToWake", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RaiseToWake); }
			}

			protected RaiseToWake (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The cached three-int constructor ID is used only when exactly RaiseToWake is being
			/// built.
			/// </summary>
			static IntPtr id_ctor_III;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.RaiseToWake']/constructor[@name='BraceletSettings.RaiseToWake' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register (".ctor", "(III)V", "")]
			public unsafe RaiseToWake (int rightHand, int enableRaise, int enableTurnWrist) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(III)V";
				
				// A managed subclass creates its own Java class through GetType(), with the same
				// three arguments in the same order.
				if (GetType () != typeof (RaiseToWake)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, new JValue (rightHand), new JValue (enableRaise), new JValue (enableTurnWrist)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, new JValue (rightHand), new JValue (enableRaise), new JValue (enableTurnWrist));
					return;
				}

				if (id_ctor_III == IntPtr.Zero)
					id_ctor_III = JNIEnv.GetMethodID (class_ref, "<init>", "(III)V");
				// The JValues follow the parameter order rightHand, enableRaise, enableTurnWrist,
				// which matches the (III)V signature position by position.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_III, new JValue (rightHand), new JValue (enableRaise), new JValue (enableTurnWrist)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_III, new JValue (rightHand), new JValue (enableRaise), new JValue (enableTurnWrist));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.Sedentary']"
		[global::Android.Runtime.Register ("com/brasavo/rallalia/bean/BraceletSettings$Sedentary", DoNotGenerateAcw=true)]
		public class Sedentary : global::Java.Lang.Object {
			/// <summary>
			/// Sedentary holds six ints: enable, fromHour, toHour, repeat and two thresholds.
			/// Unlike the other timed settings it has no minute fields. Its constructor takes
			/// enable, fromHour, toHour, repeat, thresholdMinute and thresholdSteps, in that order.
			/// </summary>
			static IntPtr enable_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.Sedentary']/field[@name='enable']"
			[Register ("enable")]
			public int Enable {
				get {
					if (enable_jfieldId == IntPtr.Zero)
						enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "I");
					return JNIEnv.GetIntField (Handle, enable_jfieldId);
				}
				set {
					if (enable_jfieldId == IntPtr.Zero)
						enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "I");
					JNIEnv.SetField (Handle, enable_jfieldId, value);
				}
			}

			static IntPtr fromHour_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.Sedentary']/field[@name='fromHour']"
			[Register ("fromHour")]
			public int FromHour {
				get {
					if (fromHour_jfieldId == IntPtr.Zero)
						fromHour_jfieldId = JNIEnv.GetFieldID (class_ref, "fromHour", "I");
					return JNIEnv.GetIntField (Handle, fromHour_jfieldId);
				}
				set {
					if (fromHour_jfieldId == IntPtr.Zero)
						fromHour_jfieldId = JNIEnv.GetFieldID (class_ref, "fromHour", "I");
					JNIEnv.SetField (Handle, fromHour_jfieldId, value);
				}
			}

			static IntPtr repeat_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.Sedentary']/field[@name='repeat']"
			[Register ("repeat")]
			public int Repeat {
				get {
					if (repeat_jfieldId == IntPtr.Zero)
						repeat_jfieldId = JNIEnv.GetFieldID (class_ref, "repeat", "I");
					return JNIEnv.GetIntField (Handle, repeat_jfieldId);
				}
				set {
					if (repeat_jfieldId == IntPtr.Zero)
						repeat_jfieldId = JNIEnv.GetFieldID (class_ref, "repeat", "I");
					JNIEnv.SetField (Handle, repeat_jfieldId, value);
				}
			}

			/// <summary>
			/// ThresholdMinute and ThresholdSteps are ordinary Java int fields. They have nothing
			/// to do with the ThresholdClass and ThresholdType overrides below, which belong to the
			/// binding and must keep their names.
			/// </summary>
			static IntPtr thresholdMinute_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.Sedentary']/field[@name='thresholdMinute']"
			[Register ("thresholdMinute")]
			public int ThresholdMinute {
				get {
					if (thresholdMinute_jfieldId == IntPtr.Zero)
						thresholdMinute_jfieldId = JNIEnv.GetFieldID (class_ref, "thresholdMinute", "I");
					return JNIEnv.GetIntField (Handle, thresholdMinute_jfieldId);
				}
				set {
					if (thresholdMinute_jfieldId == IntPtr.Zero)
						thresholdMinute_jfieldId = JNIEnv.GetFieldID (class_ref, "thresholdMinute", "I");
					JNIEnv.SetField (Handle, thresholdMinute_jfieldId, value);
				}
			}

			static IntPtr thresholdSteps_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.Sedentary']/field[@name='thresholdSteps']"
			[Register ("thresholdSteps")]
			public int ThresholdSteps {
				get {
					if (thresholdSteps_jfieldId == IntPtr.Zero)
						thresholdSteps_jfieldId = JNIEnv.GetFieldID (class_ref, "thresholdSteps", "I");
					return JNIEnv.GetIntField (Handle, thresholdSteps_jfieldId);
				}
				set {
					if (thresholdSteps_jfieldId == IntPtr.Zero)
						thresholdSteps_jfieldId = JNIEnv.GetFieldID (class_ref, "thresholdSteps", "I");
					JNIEnv.SetField (Handle, thresholdSteps_jfieldId, value);
				}
			}

			static IntPtr toHour_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.Sedentary']/field[@name='toHour']"
			[Register ("toHour")]
			public int ToHour {
				get {
					if (toHour_jfieldId == IntPtr.Zero)
						toHour_jfieldId = JNIEnv.GetFieldID (class_ref, "toHour", "I");
					return JNIEnv.GetIntField (Handle, toHour_jfieldId);
				}
				set {
					if (toHour_jfieldId == IntPtr.Zero)
						toHour_jfieldId = JNIEnv.GetFieldID (class_ref, "toHour", "I");
					JNIEnv.SetField (Handle, toHour_jfieldId, value);
				}
			}

			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/brasavo/rallalia/bean/BraceletSettings$Sedentary", ref java_class_handle);
				}
			}

			/// <summary>
			/// This ThresholdClass is the binding override that returns the Java class, not a
			/// Sedentary setting. It shares only its prefix with the threshold fields above.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Sedentary); }
			}

			protected Sedentary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This constructor ID is for six ints in the order enable, fromHour, toHour, repeat,
			/// thresholdMinute, thresholdSteps. Because no minute fields are involved, its
			/// signature looks the same as HeartRateMonitoring's, but the meaning of each position
			/// is different.
			/// </summary>
			static IntPtr id_ctor_IIIIII;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.Sedentary']/constructor[@name='BraceletSettings.Sedentary' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
			[Register (".ctor", "(IIIIII)V", "")]
			public unsafe Sedentary (int enable, int fromHour, int toHour, int repeat, int thresholdMinute, int thresholdSteps) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(IIIIII)V";
				
				// For a subclass, the same six values are passed through GetType() and __id, in
				// the same order as on the exact-type path.
				if (GetType () != typeof (Sedentary)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, new JValue (enable), new JValue (fromHour), new JValue (toHour), new JValue (repeat), new JValue (thresholdMinute), new JValue (thresholdSteps)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, new JValue (enable), new JValue (fromHour), new JValue (toHour), new JValue (repeat), new JValue (thresholdMinute), new JValue (thresholdSteps));
					return;
				}

				if (id_ctor_IIIIII == IntPtr.Zero)
					id_ctor_IIIIII = JNIEnv.GetMethodID (class_ref, "<init>", "(IIIIII)V");
				// The argument order is taken from the parameter list, not from the property order
				// above. Moving thresholdSteps ahead of thresholdMinute here alone would silently
				// swap them.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_IIIIII, new JValue (enable), new JValue (fromHour), new JValue (toHour), new JValue (repeat), new JValue (thresholdMinute), new JValue (thresholdSteps)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IIIIII, new JValue (enable), new JValue (fromHour), new JValue (toHour), new JValue (repeat), new JValue (thresholdMinute), new JValue (thresholdSteps));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.SleepSettings']"
		[global::Android.Runtime.Register ("com/brasavo/rallalia/bean/BraceletSettings$SleepSettings", DoNotGenerateAcw=true)]
		public class SleepSettings : global::Java.Lang.Object {
			/// <summary>
			/// SleepSettings holds hours, minutes and seconds for a from and a to time. It has no
			/// enable field, so its constructor starts with fromHour.
			/// </summary>
			static IntPtr fromHour_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.SleepSettings']/field[@name='fromHour']"
			[Register ("fromHour")]
			public int FromHour {
				get {
					if (fromHour_jfieldId == IntPtr.Zero)
						fromHour_jfieldId = JNIEnv.GetFieldID (class_ref, "fromHour", "I");
					return JNIEnv.GetIntField (Handle, fromHour_jfieldId);
				}
				set {
					if (fromHour_jfieldId == IntPtr.Zero)
						fromHour_jfieldId = JNIEnv.GetFieldID (class_ref, "fromHour", "I");
					JNIEnv.SetField (Handle, fromHour_jfieldId, value);
				}
			}

			static IntPtr fromMinute_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.SleepSettings']/field[@name='fromMinute']"
			[Register ("fromMinute")]
			public int FromMinute {
				get {
					if (fromMinute_jfieldId == IntPtr.Zero)
						fromMinute_jfieldId = JNIEnv.GetFieldID (class_ref, "fromMinute", "I");
					return JNIEnv.GetIntField (Handle, fromMinute_jfieldId);
				}
				set {
					if (fromMinute_jfieldId == IntPtr.Zero)
						fromMinute_jfieldId = JNIEnv.GetFieldID (class_ref, "fromMinute", "I");
					JNIEnv.SetField (Handle, fromMinute_jfieldId, value);
				}
			}

			/// <summary>
			/// FromSecond and ToSecond appear only in this class. Code copied from the minute-based
			/// classes has to add them, or the constructor's six arguments will not line up.
			/// </summary>
			static IntPtr fromSecond_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.SleepSettings']/field[@name='fromSecond']"
			[Register ("fromSecond")]
			public int FromSecond {
				get {
					if (fromSecond_jfieldId == IntPtr.Zero)
						fromSecond_jfieldId = JNIEnv.GetFieldID (class_ref, "fromSecond", "I");
					return JNIEnv.GetIntField (Handle, fromSecond_jfieldId);
				}
				set {
					if (fromSecond_jfieldId == IntPtr.Zero)
						fromSecond_jfieldId = JNIEnv.GetFieldID (class_ref, "fromSecond", "I");
					JNIEnv.SetField (Handle, fromSecond_jfieldId, value);
				}
			}

			static IntPtr toHour_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.SleepSettings']/field[@name='toHour']"
			[Register ("toHour")]
			public int ToHour {
				get {
					if (toHour_jfieldId == IntPtr.Zero)
						toHour_jfieldId = JNIEnv.GetFieldID (class_ref, "toHour", "I");
					return JNIEnv.GetIntField (Handle, toHour_jfieldId);
				}
				set {
					if (toHour_jfieldId == IntPtr.Zero)
						toHour_jfieldId = JNIEnv.GetFieldID (class_ref, "toHour", "I");
					JNIEnv.SetField (Handle, toHour_jfieldId, value);
				}
			}

			static IntPtr toMinute_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.SleepSettings']/field[@name='toMinute']"
			[Register ("toMinute")]
			public int ToMinute {
				get {
					if (toMinute_jfieldId == IntPtr.Zero)
						toMinute_jfieldId = JNIEnv.GetFieldID (class_ref, "toMinute", "I");
					return JNIEnv.GetIntField (Handle, toMinute_jfieldId);
				}
				set {
					if (toMinute_jfieldId == IntPtr.Zero)
						toMinute_jfieldId = JNIEnv.GetFieldID (class_ref, "toMinute", "I");
					JNIEnv.SetField (Handle, toMinute_jfieldId, value);
				}
			}

			static IntPtr toSecond_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.SleepSettings']/field[@name='toSecond']"
			[Register ("toSecond")]
			public int ToSecond {
				get {
					if (toSecond_jfieldId == IntPtr.Zero)
						toSecond_jfieldId = JNIEnv.GetFieldID (class_ref, "toSecond", "I");
					return JNIEnv.GetIntField (Handle, toSecond_jfieldId);
				}
				set {
					if (toSecond_jfieldId == IntPtr.Zero)
						toSecond_jfieldId = JNIEnv.GetFieldID (class_ref, "toSecond", "I");
					JNIEnv.SetField (Handle, toSecond_jfieldId, value);
				}
			}

			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// This resolves the nested SleepSettings class for all seven lookups in this
					// type.
					return JNIEnv.FindClass ("com/brasavo/rallalia/bean/BraceletSettings$SleepSettings", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SleepSettings); }
			}

			protected SleepSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This constructor ID is for six ints in the order fromHour, fromMinute, fromSecond,
			/// toHour, toMinute, toSecond.
			/// </summary>
			static IntPtr id_ctor_IIIIII;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.SleepSettings']/constructor[@name='BraceletSettings.SleepSettings' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
			[Register (".ctor", "(IIIIII)V", "")]
			public unsafe SleepSettings (int fromHour, int fromMinute, int fromSecond, int toHour, int toMinute, int toSecond) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(IIIIII)V";
				
				// Subclasses are created through GetType() with all six time values, as on the
				// direct path.
				if (GetType () != typeof (SleepSettings)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, new JValue (fromHour), new JValue (fromMinute), new JValue (fromSecond), new JValue (toHour), new JValue (toMinute), new JValue (toSecond)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, new JValue (fromHour), new JValue (fromMinute), new JValue (fromSecond), new JValue (toHour), new JValue (toMinute), new JValue (toSecond));
					return;
				}

				if (id_ctor_IIIIII == IntPtr.Zero)
					id_ctor_IIIIII = JNIEnv.GetMethodID (class_ref, "<init>", "(IIIIII)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_IIIIII, new JValue (fromHour), new JValue (fromMinute), new JValue (fromSecond), new JValue (toHour), new JValue (toMinute), new JValue (toSecond)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IIIIII, new JValue (fromHour), new JValue (fromMinute), new JValue (fromSecond), new JValue (toHour), new JValue (toMinute), new JValue (toSecond));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.SystemSettings']"
		[global::Android.Runtime.Register ("com/brasavo/rallalia/bean/BraceletSettings$SystemSettings", DoNotGenerateAcw=true)]
		public class SystemSettings : global::Java.Lang.Object {
			/// <summary>
			/// SystemSettings holds four ints. Its constructor order is language, time_12_24_is12,
			/// lockScreenTime, pair, which differs from the property order.
			/// </summary>
			static IntPtr language_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.SystemSettings']/field[@name='language']"
			[Register ("language")]
			public int Language {
				get {
					if (language_jfieldId == IntPtr.Zero)
						language_jfieldId = JNIEnv.GetFieldID (class_ref, "language", "I");
					return JNIEnv.GetIntField (Handle, language_jfieldId);
				}
				set {
					if (language_jfieldId == IntPtr.Zero)
						language_jfieldId = JNIEnv.GetFieldID (class_ref, "language", "I");
					JNIEnv.SetField (Handle, language_jfieldId, value);
				}
			}

			static IntPtr lockScreenTime_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.SystemSettings']/field[@name='lockScreenTime']"
			[Register ("lockScreenTime")]
			public int LockScreenTime {
				get {
					if (lockScreenTime_jfieldId == IntPtr.Zero)
						lockScreenTime_jfieldId = JNIEnv.GetFieldID (class_ref, "lockScreenTime", "I");
					return JNIEnv.GetIntField (Handle, lockScreenTime_jfieldId);
				}
				set {
					if (lockScreenTime_jfieldId == IntPtr.Zero)
						lockScreenTime_jfieldId = JNIEnv.GetFieldID (class_ref, "lockScreenTime", "I");
					JNIEnv.SetField (Handle, lockScreenTime_jfieldId, value);
				}
			}

			static IntPtr pair_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.SystemSettings']/field[@name='pair']"
			[Register ("pair")]
			public int Pair {
				get {
					if (pair_jfieldId == IntPtr.Zero)
						pair_jfieldId = JNIEnv.GetFieldID (class_ref, "pair", "I");
					return JNIEnv.GetIntField (Handle, pair_jfieldId);
				}
				set {
					if (pair_jfieldId == IntPtr.Zero)
						pair_jfieldId = JNIEnv.GetFieldID (class_ref, "pair", "I");
					JNIEnv.SetField (Handle, pair_jfieldId, value);
				}
			}

			/// <summary>
			/// The C# name drops the underscores of the Java field time_12_24_is12. The Register
			/// attribute and the GetFieldID string keep the Java spelling, so renaming the property
			/// is harmless, but changing either string breaks the lookup.
			/// </summary>
			static IntPtr time_12_24_is12_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.SystemSettings']/field[@name='time_12_24_is12']"
			[Register ("time_12_24_is12")]
			public int Time1224Is12 {
				get {
					if (time_12_24_is12_jfieldId == IntPtr.Zero)
						time_12_24_is12_jfieldId = JNIEnv.GetFieldID (class_ref, "time_12_24_is12", "I");
					return JNIEnv.GetIntField (Handle, time_12_24_is12_jfieldId);
				}
				set {
					if (time_12_24_is12_jfieldId == IntPtr.Zero)
						time_12_24_is12_jfieldId = JNIEnv.GetFieldID (class_ref, "time_12_24_is12", "I");
					JNIEnv.SetField (Handle, time_12_24_is12_jfieldId, value);
				}
			}

			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// This resolves the nested SystemSettings class that declares language,
					// lockScreenTime, pair and time_12_24_is12.
					return JNIEnv.FindClass ("com/brasavo/rallalia/bean/BraceletSettings$SystemSettings", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SystemSettings); }
			}

			protected SystemSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The cached four-int constructor ID is resolved only on the exact-type path below.
			/// </summary>
			static IntPtr id_ctor_IIII;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.SystemSettings']/constructor[@name='BraceletSettings.SystemSettings' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[Register (".ctor", "(IIII)V", "")]
			public unsafe SystemSettings (int language, int time_12_24_is12, int lockScreenTime, int pair) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(IIII)V";
				
				// Managed subclasses go through GetType(), passing the same four values in the
				// same order.
				if (GetType () != typeof (SystemSettings)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, new JValue (language), new JValue (time_12_24_is12), new JValue (lockScreenTime), new JValue (pair)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, new JValue (language), new JValue (time_12_24_is12), new JValue (lockScreenTime), new JValue (pair));
					return;
				}

				if (id_ctor_IIII == IntPtr.Zero)
					id_ctor_IIII = JNIEnv.GetMethodID (class_ref, "<init>", "(IIII)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_IIII, new JValue (language), new JValue (time_12_24_is12), new JValue (lockScreenTime), new JValue (pair)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IIII, new JValue (language), new JValue (time_12_24_is12), new JValue (lockScreenTime), new JValue (pair));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.UserInfo']"
		[global::Android.Runtime.Register ("com/brasavo/rallalia/bean/BraceletSettings$UserInfo", DoNotGenerateAcw=true)]
		public class UserInfo : global::Java.Lang.Object {
			/// <summary>
			/// UserInfo holds four ints plus an object field that contains a Goal. The object field
			/// follows the reference-handling pattern of the outer class, while the ints are read
			/// and written directly.
			/// </summary>
			static IntPtr age_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.UserInfo']/field[@name='age']"
			[Register ("age")]
			public int Age {
				get {
					if (age_jfieldId == IntPtr.Zero)
						age_jfieldId = JNIEnv.GetFieldID (class_ref, "age", "I");
					return JNIEnv.GetIntField (Handle, age_jfieldId);
				}
				set {
					if (age_jfieldId == IntPtr.Zero)
						age_jfieldId = JNIEnv.GetFieldID (class_ref, "age", "I");
					JNIEnv.SetField (Handle, age_jfieldId, value);
				}
			}

			static IntPtr goal_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.UserInfo']/field[@name='goal']"
			[Register ("goal")]
			public global::Com.Brasavo.Rallalia.Bean.BraceletSettings.Goal? Goal {
				// The getter reads the Goal reference and uses GetObject<Goal> to return a managed
				// Goal for that Java object. TransferLocalRef gives ownership of the local
				// reference from GetObjectField to that call.
				get {
					if (goal_jfieldId == IntPtr.Zero)
						goal_jfieldId = JNIEnv.GetFieldID (class_ref, "goal", "Lcom/brasavo/rallalia/bean/BraceletSettings$Goal;");
					return global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Bean.BraceletSettings.Goal> (JNIEnv.GetObjectField (Handle, goal_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// The setter passes the Java object behind the managed Goal. The field then refers
				// to that same Java object, and the temporary local reference is deleted in
				// finally.
				set {
					if (goal_jfieldId == IntPtr.Zero)
						goal_jfieldId = JNIEnv.GetFieldID (class_ref, "goal", "Lcom/brasavo/rallalia/bean/BraceletSettings$Goal;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, goal_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Height, sex and weight are plain int fields. No unit conversion or range check takes
			/// place in these accessors.
			/// </summary>
			static IntPtr height_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.UserInfo']/field[@name='height']"
			[Register ("height")]
			public int Height {
				get {
					if (height_jfieldId == IntPtr.Zero)
						height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "I");
					return JNIEnv.GetIntField (Handle, height_jfieldId);
				}
				set {
					if (height_jfieldId == IntPtr.Zero)
						height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "I");
					JNIEnv.SetField (Handle, height_jfieldId, value);
				}
			}

			static IntPtr sex_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.UserInfo']/field[@name='sex']"
			[Register ("sex")]
			public int Sex {
				get {
					if (sex_jfieldId == IntPtr.Zero)
						sex_jfieldId = JNIEnv.GetFieldID (class_ref, "sex", "I");
					return JNIEnv.GetIntField (Handle, sex_jfieldId);
				}
				set {
					if (sex_jfieldId == IntPtr.Zero)
						sex_jfieldId = JNIEnv.GetFieldID (class_ref, "sex", "I");
					JNIEnv.SetField (Handle, sex_jfieldId, value);
				}
			}

			static IntPtr weight_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.UserInfo']/field[@name='weight']"
			[Register ("weight")]
			public int Weight {
				get {
					if (weight_jfieldId == IntPtr.Zero)
						weight_jfieldId = JNIEnv.GetFieldID (class_ref, "weight", "I");
					return JNIEnv.GetIntField (Handle, weight_jfieldId);
				}
				set {
					if (weight_jfieldId == IntPtr.Zero)
						weight_jfieldId = JNIEnv.GetFieldID (class_ref, "weight", "I");
					JNIEnv.SetField (Handle, weight_jfieldId, value);
				}
			}

			/// <summary>
			/// This handle belongs to UserInfo's own Java class. It is separate from the Goal
			/// handle even though the constructor signature below refers to Goal.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/brasavo/rallalia/bean/BraceletSettings$UserInfo", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UserInfo); }
			}

			/// <summary>
			/// This constructor wraps an existing Java UserInfo, in the same way GetObject wraps
			/// the Goal read from this class's goal field.
			/// </summary>
			protected UserInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This constructor ID is for four ints followed by a Goal reference. Its order, sex,
			/// age, height, weight, goal, differs from the alphabetical order of the properties
			/// above.
			/// </summary>
			static IntPtr id_ctor_IIIILcom_brasavo_rallalia_bean_BraceletSettings_Goal_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='BraceletSettings.UserInfo']/constructor[@name='BraceletSettings.UserInfo' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.brasavo.rallalia.bean.BraceletSettings.Goal']]"
			[Register (".ctor", "(IIIILcom/brasavo/rallalia/bean/BraceletSettings$Goal;)V", "")]
			public unsafe UserInfo (int sex, int age, int height, int weight, global::Com.Brasavo.Rallalia.Bean.BraceletSettings.Goal goal) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java peer is already bound, construction stops here, and the goal argument
				// is not used.
				if (Handle != IntPtr.Zero)
					return;

				// The trailing L...; part of the signature declares the fifth parameter as an
				// object of the nested Goal class. JValue(goal) supplies that object's Java
				// handle, not a copy of its fields.
				const string __id = "(IIIILcom/brasavo/rallalia/bean/BraceletSettings$Goal;)V";
				
				// A managed subclass of UserInfo is created through GetType(), with the same five
				// arguments, including goal, in the same order.
				if (GetType () != typeof (UserInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, new JValue (sex), new JValue (age), new JValue (height), new JValue (weight), new JValue (goal)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, new JValue (sex), new JValue (age), new JValue (height), new JValue (weight), new JValue (goal));
					return;
				}

				if (id_ctor_IIIILcom_brasavo_rallalia_bean_BraceletSettings_Goal_ == IntPtr.Zero)
					id_ctor_IIIILcom_brasavo_rallalia_bean_BraceletSettings_Goal_ = JNIEnv.GetMethodID (class_ref, "<init>", "(IIIILcom/brasavo/rallalia/bean/BraceletSettings$Goal;)V");
				// The first four JValues carry ints, and the fifth carries goal's Java reference.
				// The Java constructor receives the same Java object that the managed Goal wraps.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_IIIILcom_brasavo_rallalia_bean_BraceletSettings_Goal_, new JValue (sex), new JValue (age), new JValue (height), new JValue (weight), new JValue (goal)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IIIILcom_brasavo_rallalia_bean_BraceletSettings_Goal_, new JValue (sex), new JValue (age), new JValue (height), new JValue (weight), new JValue (goal));
				// This keeps the managed goal reachable until after the Java constructor has run.
				// Otherwise the collector could finalize it during the call and release the Java
				// reference that the JValue carries.
				GC.KeepAlive (goal);
			}

		}
	}
}
