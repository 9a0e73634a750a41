/*
 * Exposes a Java object graph of activity records to C# through JNI: a history object that holds a
 * list of items, each item with scalar summary fields, sample lists and a few callable methods,
 * and small sample types nested under the item. Every property reads or writes the matching Java
 * field directly, so the Java object stays the only store of the data and C# keeps no copy. Field
 * IDs are resolved once through FieldAccess and cached in per-field static slots shared by all
 * instances. Constructors create the Java peer and attach its handle, and the nested types are
 * Java inner classes, so each one takes its enclosing instance as the first constructor argument.
 * Item's methods work in both directions: C# calls go to Java, and Java calls on a managed
 * subclass come back through the n_ callbacks that the handler methods register.
 */
using Android.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Com.Brasavo.Rallalia.Bean
{
    /// <summary>
    /// Binds an existing Java class of the same JNI name. DoNotGenerateAcw means no Java wrapper
    /// class is produced for this type, so the Java class must already be present at run time. On
    /// top of HistoryData, the history object adds only the items list.
    /// </summary>
    [Register("com/brasavo/rallalia/bean/SportsHistory", DoNotGenerateAcw = true)]
    public class SportsHistory : HistoryData
    {
        /// <summary>
        /// Shared helpers that every field-backed property in this file goes through, so each
        /// accessor is reduced to a field-ID lookup plus one JNI get or set. The helpers keep no
        /// state of their own; the only state is the ID slot each caller passes in by reference.
        /// </summary>
        static class FieldAccess
        {
            /// <summary>
            /// JNI type descriptors for the boxed Java types. The descriptor passed to GetFieldID
            /// must match the declared type of the Java field exactly, or the lookup fails; a
            /// Double field requested with the Long descriptor will not resolve.
            /// </summary>
            public const string Double = "Ljava/lang/Double;";
            public const string Long = "Ljava/lang/Long;";
            public const string Integer = "Ljava/lang/Integer;";
            /// <summary>
            /// Date and Location follow the same descriptor form, a class name between L and a
            /// semicolon. Primitive fields use single letters instead, as Item.Type does with "I".
            /// </summary>
            public const string Date = "Ljava/util/Date;";
            /// <summary>
            /// At the JNI level a list field is typed only as java.util.List, because element types
            /// are not part of the descriptor. That lets GetList and SetList serve every list
            /// field, whatever the list holds.
            /// </summary>
            public const string List = "Ljava/util/List;";
            public const string Location = "Landroid/location/Location;";

            /// <summary>
            /// Looks up a field ID lazily and stores it in the caller's slot, where zero means not
            /// yet looked up. The first read of AltitudeAvg fills altitudeAvg_jfieldId, and every
            /// later read or write of that field, on any instance, returns the stored ID without
            /// another lookup. Sharing one slot across instances works because a field ID belongs
            /// to the class, not to an object.
            /// </summary>
            public static IntPtr Id(IntPtr classRef, ref IntPtr fieldId, string name, string signature)
            {
                if (fieldId == IntPtr.Zero)
                    fieldId = JNIEnv.GetFieldID(classRef, name, signature);
                return fieldId;
            }

            /// <summary>
            /// Reads an object-typed field and wraps the result as T. GetObjectField returns a new
            /// local reference, and TransferLocalRef hands ownership of it to the wrapper, which is
            /// why nothing here deletes it. T must be a Java-bound class so that the runtime can
            /// build the wrapper.
            /// </summary>
            public static T GetObject<T>(IntPtr classRef, IntPtr handle, ref IntPtr fieldId, string name, string signature) where T : class, IJavaObject
            {
                IntPtr id = Id(classRef, ref fieldId, name, signature);
                return Java.Lang.Object.GetObject<T>(JNIEnv.GetObjectField(handle, id), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Writes an object-typed field. ToLocalJniHandle makes a temporary local reference to
            /// the value, and SetField stores it in the field. The Java field then holds its own
            /// reference, so the temporary one can be released at once.
            /// </summary>
            public static void SetObject(IntPtr classRef, IntPtr handle, ref IntPtr fieldId, string name, string signature, IJavaObject value)
            {
                IntPtr id = Id(classRef, ref fieldId, name, signature);
                // The temporary reference is what SetField takes as the new field value.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    JNIEnv.SetField(handle, id, native_value);
                } finally {
                    // Deleting the reference in finally releases it even when SetField throws.
                    // Without this, many setter calls inside one JNI frame would pile up local
                    // references, and the JVM limits how many can exist.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }

            /// <summary>
            /// Follows the same steps as GetObject but always uses the List descriptor and wraps
            /// the result as a JavaList. The caller receives an IList that works on the Java list
            /// object.
            /// </summary>
            public static IList GetList(IntPtr classRef, IntPtr handle, ref IntPtr fieldId, string name)
            {
                IntPtr id = Id(classRef, ref fieldId, name, List);
                return JavaList.FromJniHandle(JNIEnv.GetObjectField(handle, id), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Converts the managed IList to a local Java list reference, stores it in the field,
            /// and then frees the temporary reference in finally, in the same way as SetObject.
            /// </summary>
            public static void SetList(IntPtr classRef, IntPtr handle, ref IntPtr fieldId, string name, IList value)
            {
                IntPtr id = Id(classRef, ref fieldId, name, List);
                IntPtr native_value = JavaList.ToLocalJniHandle(value);
                try {
                    JNIEnv.SetField(handle, id, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Field-ID slot for the Java field "items", filled on the first access to Items from any
        /// instance.
        /// </summary>
        static IntPtr items_jfieldId;
        /// <summary>
        /// Cached global reference to the Java class. It is filled by FindClass the first time
        /// class_ref is read and returned on every later read. It is internal so that other code in
        /// the assembly can share it.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method ID of the no-argument Java constructor, resolved once the first time the public
        /// constructor takes the direct path.
        /// </summary>
        static IntPtr id_ctor;

        /// <summary>
        /// The history's items. Every get reads the Java field again, so a list that Java code
        /// replaced is visible on the next read, and every set changes the Java field itself.
        /// </summary>
        [Register("items")]
        public IList Items {
            get => FieldAccess.GetList(class_ref, Handle, ref items_jfieldId, "items");
            set => FieldAccess.SetList(class_ref, Handle, ref items_jfieldId, "items", value);
        }

        /// <summary>
        /// Each read goes through FindClass with the ref slot. Once the slot is non-zero, the
        /// cached reference comes back without a class lookup.
        /// </summary>
        internal static IntPtr class_ref => JNIEnv.FindClass("com/brasavo/rallalia/bean/SportsHistory", ref java_class_handle);

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// which managed type this binding stands for. In Item, the method calls compare the
        /// runtime type against ThresholdType to choose between virtual and nonvirtual dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass => class_ref;

        protected override System.Type ThresholdType => typeof(SportsHistory);

        /// <summary>
        /// Used to wrap a Java object that already exists instead of creating one. The handle and
        /// its ownership mode come from the caller, and no Java constructor runs.
        /// </summary>
        protected SportsHistory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java history object through its no-argument constructor and attaches the
        /// resulting handle to this instance.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public SportsHistory() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a peer is already attached, for example when Java created
            // the object and the runtime is activating the managed side. Creating a second Java
            // object in that case would leave the first one without its managed instance, so the
            // constructor stops here.
            if (Handle != IntPtr.Zero)
                return;
            // A managed subclass needs a Java object of its own Java type, not of this base type.
            // Creation therefore goes by the runtime type and a signature string, and the
            // constructor ID cached for the base class is not used.
            if (GetType() != typeof(SportsHistory)) {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                return;
            }
            // On the direct path the constructor ID is resolved once and reused.
            // StartCreateInstance allocates the Java object and returns its handle, and
            // FinishCreateInstance then runs the constructor on it, so the handle is already set
            // on this instance when the Java constructor body runs.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
        }

        /// <summary>
        /// Binds the Java inner class used for one entry of a history. Almost every member is a
        /// boxed Java field that reads and writes straight through to the Java object, so any of
        /// them may be unset on the Java side. The class also exposes getCmd, getCmdKey, getCmdSeq,
        /// getOriginData and addOriginData as overridable methods that dispatch in both directions.
        /// </summary>
        [Register("com/brasavo/rallalia/bean/SportsHistory$Item", DoNotGenerateAcw = true)]
        public class Item : Java.Lang.Object
        {
            /// <summary>
            /// One field-ID slot per Java field of Item. Each slot is zero until its property is
            /// first used and is shared by all Item instances, so each Java field is looked up at
            /// most once.
            /// </summary>
            static IntPtr altitudeAvg_jfieldId;
            static IntPtr altitudeEnd_jfieldId;
            static IntPtr altitudeList_jfieldId;
            static IntPtr altitudeMax_jfieldId;
            static IntPtr altitudeMin_jfieldId;
            static IntPtr altitudeStart_jfieldId;
            static IntPtr cadenceAvg_jfieldId;
            static IntPtr cadenceDetailList_jfieldId;
            static IntPtr cadenceMax_jfieldId;
            static IntPtr cadenceMin_jfieldId;
            static IntPtr calories_jfieldId;
            static IntPtr distance_jfieldId;
            static IntPtr duration_jfieldId;
            static IntPtr endTime_jfieldId;
            static IntPtr GPSList_jfieldId;
            static IntPtr heartRateAvg_jfieldId;
            static IntPtr heartRateDetailList_jfieldId;
            static IntPtr heartRateMax_jfieldId;
            static IntPtr heartRateMaxTime_jfieldId;
            static IntPtr heartRateMin_jfieldId;
            static IntPtr heartRateMinTime_jfieldId;
            static IntPtr kilometerPlateList_jfieldId;
            static IntPtr numOfAltitude_jfieldId;
            static IntPtr numOfCadenceDetail_jfieldId;
            static IntPtr numOfGPS_jfieldId;
            static IntPtr numOfHeartRateDetail_jfieldId;
            static IntPtr numOfKilometerPlate_jfieldId;
            static IntPtr numOfPaceDetail_jfieldId;
            static IntPtr numOfSpeedDetail_jfieldId;
            static IntPtr numOfStepsDetail_jfieldId;
            static IntPtr numOfSwimPoseDetail_jfieldId;
            static IntPtr numOfSwimTurnDetail_jfieldId;
            static IntPtr paceAvg_jfieldId;
            static IntPtr paceDetailList_jfieldId;
            static IntPtr paceMax_jfieldId;
            static IntPtr paceMin_jfieldId;
            static IntPtr pauseCount_jfieldId;
            static IntPtr pauseDuration_jfieldId;
            static IntPtr poolLength_jfieldId;
            static IntPtr speedAvg_jfieldId;
            static IntPtr speedDetailList_jfieldId;
            static IntPtr speedMax_jfieldId;
            static IntPtr speedMin_jfieldId;
            static IntPtr startTime_jfieldId;
            static IntPtr steps_jfieldId;
            static IntPtr stepsDetailList_jfieldId;
            static IntPtr strideAvg_jfieldId;
            static IntPtr strideMax_jfieldId;
            static IntPtr strideMin_jfieldId;
            static IntPtr strokes_jfieldId;
            static IntPtr swimPoseDetailList_jfieldId;
            static IntPtr swimPosture_jfieldId;
            static IntPtr swimTurnDetailList_jfieldId;
            static IntPtr SWOLF_jfieldId;
            static IntPtr type_jfieldId;
            /// <summary>
            /// Cached global reference to the Item class, filled on the first read of class_ref, as
            /// in the outer type.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Method IDs for the three Java constructor overloads. Each is resolved the first time
            /// its own overload takes the direct path, so an overload that is never used is never
            /// looked up.
            /// </summary>
            static IntPtr id_ctor_self;
            static IntPtr id_ctor_self_cmdKey_type_startTime;
            static IntPtr id_ctor_self_type_startTime;
            /// <summary>
            /// Each cb_ delegate is the callback handed to Java when a managed subclass overrides
            /// the matching method, and each id_ field is the Java method ID used to call that
            /// method from C#. Both are filled lazily. Keeping the delegate in a static keeps it
            /// reachable for as long as Java may call it.
            /// </summary>
            static Delegate cb_getCmd;
            static IntPtr id_getCmd;
            static Delegate cb_getCmdKey;
            static IntPtr id_getCmdKey;
            static Delegate cb_getCmdSeq;
            static IntPtr id_getCmdSeq;
            static Delegate cb_getOriginData;
            static IntPtr id_getOriginData;
            static Delegate cb_addOriginData_arrayB;
            static IntPtr id_addOriginData_arrayB;

            /// <summary>
            /// Every numeric summary property works like this one: a boxed Double read from or
            /// written to the Java field in a single JNI call, with no value cached in C#.
            /// </summary>
            [Register("altitudeAvg")]
            public Java.Lang.Double AltitudeAvg {
                get => FieldAccess.GetObject<Java.Lang.Double>(class_ref, Handle, ref altitudeAvg_jfieldId, "altitudeAvg", FieldAccess.Double);
                set => FieldAccess.SetObject(class_ref, Handle, ref altitudeAvg_jfieldId, "altitudeAvg", FieldAccess.Double, value);
            }

            [Register("altitudeEnd")]
            public Java.Lang.Double AltitudeEnd {
                get => FieldAccess.GetObject<Java.Lang.Double>(class_ref, Handle, ref altitudeEnd_jfieldId, "altitudeEnd", FieldAccess.Double);
                set => FieldAccess.SetObject(class_ref, Handle, ref altitudeEnd_jfieldId, "altitudeEnd", FieldAccess.Double, value);
            }

            /// <summary>
            /// A list field of samples. Setting it replaces the Java field, but numOfAltitude is a
            /// separate field and is not updated here; a caller that needs the two to match must
            /// set both.
            /// </summary>
            [Register("altitudeList")]
            public IList AltitudeList {
                get => FieldAccess.GetList(class_ref, Handle, ref altitudeList_jfieldId, "altitudeList");
                set => FieldAccess.SetList(class_ref, Handle, ref altitudeList_jfieldId, "altitudeList", value);
            }

            [Register("altitudeMax")]
            public Java.Lang.Double AltitudeMax {
                get => FieldAccess.GetObject<Java.Lang.Double>(class_ref, Handle, ref altitudeMax_jfieldId, "altitudeMax", FieldAccess.Double);
                set => FieldAccess.SetObject(class_ref, Handle, ref altitudeMax_jfieldId, "altitudeMax", FieldAccess.Double, value);
            }

            [Register("altitudeMin")]
            public Java.Lang.Double AltitudeMin {
                get => FieldAccess.GetObject<Java.Lang.Double>(class_ref, Handle, ref altitudeMin_jfieldId, "altitudeMin", FieldAccess.Double);
                set => FieldAccess.SetObject(class_ref, Handle, ref altitudeMin_jfieldId, "altitudeMin", FieldAccess.Double, value);
            }

            [Register("altitudeStart")]
            public Java.Lang.Double AltitudeStart {
                get => FieldAccess.GetObject<Java.Lang.Double>(class_ref, Handle, ref altitudeStart_jfieldId, "altitudeStart", FieldAccess.Double);
                set => FieldAccess.SetObject(class_ref, Handle, ref altitudeStart_jfieldId, "altitudeStart", FieldAccess.Double, value);
            }

            /// <summary>
            /// Cadence values use the Long descriptor, unlike the Double-typed altitude fields, so
            /// the type passed to GetObject and the descriptor have to change together.
            /// </summary>
            [Register("cadenceAvg")]
            public Java.Lang.Long CadenceAvg {
                get => FieldAccess.GetObject<Java.Lang.Long>(class_ref, Handle, ref cadenceAvg_jfieldId, "cadenceAvg", FieldAccess.Long);
                set => FieldAccess.SetObject(class_ref, Handle, ref cadenceAvg_jfieldId, "cadenceAvg", FieldAccess.Long, value);
            }

            [Register("cadenceDetailList")]
            public IList CadenceDetailList {
                get => FieldAccess.GetList(class_ref, Handle, ref cadenceDetailList_jfieldId, "cadenceDetailList");
                set => FieldAccess.SetList(class_ref, Handle, ref cadenceDetailList_jfieldId, "cadenceDetailList", value);
            }

            [Register("cadenceMax")]
            public Java.Lang.Long CadenceMax {
                get => FieldAccess.GetObject<Java.Lang.Long>(class_ref, Handle, ref cadenceMax_jfieldId, "cadenceMax", FieldAccess.Long);
                set => FieldAccess.SetObject(class_ref, Handle, ref cadenceMax_jfieldId, "cadenceMax", FieldAccess.Long, value);
            }

            [Register("cadenceMin")]
            public Java.Lang.Long CadenceMin {
                get => FieldAccess.GetObject<Java.Lang.Long>(class_ref, Handle, ref cadenceMin_jfieldId, "cadenceMin", FieldAccess.Long);
                set => FieldAccess.SetObject(class_ref, Handle, ref cadenceMin_jfieldId, "cadenceMin", FieldAccess.Long, value);
            }

            /// <summary>
            /// Calories and distance are Double-typed. A Long descriptor would make the field
            /// lookup fail.
            /// </summary>
            [Register("calories")]
            public Java.Lang.Double Calories {
                get => FieldAccess.GetObject<Java.Lang.Double>(class_ref, Handle, ref calories_jfieldId, "calories", FieldAccess.Double);
                set => FieldAccess.SetObject(class_ref, Handle, ref calories_jfieldId, "calories", FieldAccess.Double, value);
            }

            [Register("distance")]
            public Java.Lang.Double Distance {
                get => FieldAccess.GetObject<Java.Lang.Double>(class_ref, Handle, ref distance_jfieldId, "distance", FieldAccess.Double);
                set => FieldAccess.SetObject(class_ref, Handle, ref distance_jfieldId, "distance", FieldAccess.Double, value);
            }

            /// <summary>
            /// Duration is Long-typed, like the pause fields further down.
            /// </summary>
            [Register("duration")]
            public Java.Lang.Long Duration {
                get => FieldAccess.GetObject<Java.Lang.Long>(class_ref, Handle, ref duration_jfieldId, "duration", FieldAccess.Long);
                set => FieldAccess.SetObject(class_ref, Handle, ref duration_jfieldId, "duration", FieldAccess.Long, value);
            }

            /// <summary>
            /// Time fields are java.util.Date objects and use the Date descriptor. The value is
            /// passed as the Java object itself, not converted to DateTime.
            /// </summary>
            [Register("endTime")]
            public Java.Util.Date EndTime {
                get => FieldAccess.GetObject<Java.Util.Date>(class_ref, Handle, ref endTime_jfieldId, "endTime", FieldAccess.Date);
                set => FieldAccess.SetObject(class_ref, Handle, ref endTime_jfieldId, "endTime", FieldAccess.Date, value);
            }

            /// <summary>
            /// The Java field is named with capitals, and the property name and the lookup string
            /// keep that spelling because GetFieldID matches names exactly.
            /// </summary>
            [Register("GPSList")]
            public IList GPSList {
                get => FieldAccess.GetList(class_ref, Handle, ref GPSList_jfieldId, "GPSList");
                set => FieldAccess.SetList(class_ref, Handle, ref GPSList_jfieldId, "GPSList", value);
            }

            /// <summary>
            /// The heart-rate values are the only Integer-typed fields of Item, so they use the
            /// Integer descriptor and Java.Lang.Integer, not Long.
            /// </summary>
            [Register("heartRateAvg")]
            public Java.Lang.Integer HeartRateAvg {
                get => FieldAccess.GetObject<Java.Lang.Integer>(class_ref, Handle, ref heartRateAvg_jfieldId, "heartRateAvg", FieldAccess.Integer);
                set => FieldAccess.SetObject(class_ref, Handle, ref heartRateAvg_jfieldId, "heartRateAvg", FieldAccess.Integer, value);
            }

            [Register("heartRateDetailList")]
            public IList HeartRateDetailList {
                get => FieldAccess.GetList(class_ref, Handle, ref heartRateDetailList_jfieldId, "heartRateDetailList");
                set => FieldAccess.SetList(class_ref, Handle, ref heartRateDetailList_jfieldId, "heartRateDetailList", value);
            }

            [Register("heartRateMax")]
            public Java.Lang.Integer HeartRateMax {
                get => FieldAccess.GetObject<Java.Lang.Integer>(class_ref, Handle, ref heartRateMax_jfieldId, "heartRateMax", FieldAccess.Integer);
                set => FieldAccess.SetObject(class_ref, Handle, ref heartRateMax_jfieldId, "heartRateMax", FieldAccess.Integer, value);
            }

            /// <summary>
            /// Date of the maximum heart rate, set independently of HeartRateMax; nothing in this
            /// class keeps the two in step.
            /// </summary>
            [Register("heartRateMaxTime")]
            public Java.Util.Date HeartRateMaxTime {
                get => FieldAccess.GetObject<Java.Util.Date>(class_ref, Handle, ref heartRateMaxTime_jfieldId, "heartRateMaxTime", FieldAccess.Date);
                set => FieldAccess.SetObject(class_ref, Handle, ref heartRateMaxTime_jfieldId, "heartRateMaxTime", FieldAccess.Date, value);
            }

            [Register("heartRateMin")]
            public Java.Lang.Integer HeartRateMin {
                get => FieldAccess.GetObject<Java.Lang.Integer>(class_ref, Handle, ref heartRateMin_jfieldId, "heartRateMin", FieldAccess.Integer);
                set => FieldAccess.SetObject(class_ref, Handle, ref heartRateMin_jfieldId, "heartRateMin", FieldAccess.Integer, value);
            }

            [Register("heartRateMinTime")]
            public Java.Util.Date HeartRateMinTime {
                get => FieldAccess.GetObject<Java.Util.Date>(class_ref, Handle, ref heartRateMinTime_jfieldId, "heartRateMinTime", FieldAccess.Date);
                set => FieldAccess.SetObject(class_ref, Handle, ref heartRateMinTime_jfieldId, "heartRateMinTime", FieldAccess.Date, value);
            }

            [Register("kilometerPlateList")]
            public IList KilometerPlateList {
                get => FieldAccess.GetList(class_ref, Handle, ref kilometerPlateList_jfieldId, "kilometerPlateList");
                set => FieldAccess.SetList(class_ref, Handle, ref kilometerPlateList_jfieldId, "kilometerPlateList", value);
            }

            /// <summary>
            /// Each numOf property is a Long field in its own right. The code never derives it from
            /// the size of a list, so reads return whatever was last stored in the Java field.
            /// </summary>
            [Register("numOfAltitude")]
            public Java.Lang.Long NumOfAltitude {
                get => FieldAccess.GetObject<Java.Lang.Long>(class_ref, Handle, ref numOfAltitude_jfieldId, "numOfAltitude", FieldAccess.Long);
                set => FieldAccess.SetObject(class_ref, Handle, ref numOfAltitude_jfieldId, "numOfAltitude", FieldAccess.Long, value);
            }

            [Register("numOfCadenceDetail")]
            public Java.Lang.Long NumOfCadenceDetail {
                get => FieldAccess.GetObject<Java.Lang.Long>(class_ref, Handle, ref numOfCadenceDetail_jfieldId, "numOfCadenceDetail", FieldAccess.Long);
                set => FieldAccess.SetObject(class_ref, Handle, ref numOfCadenceDetail_jfieldId, "numOfCadenceDetail", FieldAccess.Long, value);
            }

            [Register("numOfGPS")]
            public Java.Lang.Long NumOfGPS {
                get => FieldAccess.GetObject<Java.Lang.Long>(class_ref, Handle, ref numOfGPS_jfieldId, "numOfGPS", FieldAccess.Long);
                set => FieldAccess.SetObject(class_ref, Handle, ref numOfGPS_jfieldId, "numOfGPS", FieldAccess.Long, value);
            }

            [Register("numOfHeartRateDetail")]
            public Java.Lang.Long NumOfHeartRateDetail {
                get => FieldAccess.GetObject<Java.Lang.Long>(class_ref, Handle, ref numOfHeartRateDetail_jfieldId, "numOfHeartRateDetail", FieldAccess.Long);
                set => FieldAccess.SetObject(class_ref, Handle, ref numOfHeartRateDetail_jfieldId, "numOfHeartRateDetail", FieldAccess.Long, value);
            }

            [Register("numOfKilometerPlate")]
            public Java.Lang.Long NumOfKilometerPlate {
                get => FieldAccess.GetObject<Java.Lang.Long>(class_ref, Handle, ref numOfKilometerPlate_jfieldId, "numOfKilometerPlate", FieldAccess.Long);
                set => FieldAccess.SetObject(class_ref, Handle, ref numOfKilometerPlate_jfieldId, "numOfKilometerPlate", FieldAccess.Long, value);
            }

            [Register("numOfPaceDetail")]
            public Java.Lang.Long NumOfPaceDetail {
                get => FieldAccess.GetObject<Java.Lang.Long>(class_ref, Handle, ref numOfPaceDetail_jfieldId, "numOfPaceDetail", FieldAccess.Long);
                set => FieldAccess.SetObject(class_ref, Handle, ref numOfPaceDetail_jfieldId, "numOfPaceDetail", FieldAccess.Long, value);
            }

            [Register("numOfSpeedDetail")]
            public Java.Lang.Long NumOfSpeedDetail {
                get => FieldAccess.GetObject<Java.Lang.Long>(class_ref, Handle, ref numOfSpeedDetail_jfieldId, "numOfSpeedDetail", FieldAccess.Long);
                set => FieldAccess.SetObject(class_ref, Handle, ref numOfSpeedDetail_jfieldId, "numOfSpeedDetail", FieldAccess.Long, value);
            }

            [Register("numOfStepsDetail")]
            public Java.Lang.Long NumOfStepsDetail {
                get => FieldAccess.GetObject<Java.Lang.Long>(class_ref, Handle, ref numOfStepsDetail_jfieldId, "numOfStepsDetail", FieldAccess.Long);
                set => FieldAccess.SetObject(class_ref, Handle, ref numOfStepsDetail_jfieldId, "numOfStepsDetail", FieldAccess.Long, value);
            }

            [Register("numOfSwimPoseDetail")]
            public Java.Lang.Long NumOfSwimPoseDetail {
                get => FieldAccess.GetObject<Java.Lang.Long>(class_ref, Handle, ref numOfSwimPoseDetail_jfieldId, "numOfSwimPoseDetail", FieldAccess.Long);
                set => FieldAccess.SetObject(class_ref, Handle, ref numOfSwimPoseDetail_jfieldId, "numOfSwimPoseDetail", FieldAccess.Long, value);
            }

            [Register("numOfSwimTurnDetail")]
            public Java.Lang.Long NumOfSwimTurnDetail {
                get => FieldAccess.GetObject<Java.Lang.Long>(class_ref, Handle, ref numOfSwimTurnDetail_jfieldId, "numOfSwimTurnDetail", FieldAccess.Long);
                set => FieldAccess.SetObject(class_ref, Handle, ref numOfSwimTurnDetail_jfieldId, "numOfSwimTurnDetail", FieldAccess.Long, value);
            }

            /// <summary>
            /// Pace values are Long-typed, whereas the speed values below are Double-typed; the
            /// descriptor follows the Java field type in each case.
            /// </summary>
            [Register("paceAvg")]
            public Java.Lang.Long PaceAvg {
                get => FieldAccess.GetObject<Java.Lang.Long>(class_ref, Handle, ref paceAvg_jfieldId, "paceAvg", FieldAccess.Long);
                set => FieldAccess.SetObject(class_ref, Handle, ref paceAvg_jfieldId, "paceAvg", FieldAccess.Long, value);
            }

            [Register("paceDetailList")]
            public IList PaceDetailList {
                get => FieldAccess.GetList(class_ref, Handle, ref paceDetailList_jfieldId, "paceDetailList");
                set => FieldAccess.SetList(class_ref, Handle, ref paceDetailList_jfieldId, "paceDetailList", value);
            }

            [Register("paceMax")]
            public Java.Lang.Long PaceMax {
                get => FieldAccess.GetObject<Java.Lang.Long>(class_ref, Handle, ref paceMax_jfieldId, "paceMax", FieldAccess.Long);
                set => FieldAccess.SetObject(class_ref, Handle, ref paceMax_jfieldId, "paceMax", FieldAccess.Long, value);
            }

            [Register("paceMin")]
            public Java.Lang.Long PaceMin {
                get => FieldAccess.GetObject<Java.Lang.Long>(class_ref, Handle, ref paceMin_jfieldId, "paceMin", FieldAccess.Long);
                set => FieldAccess.SetObject(class_ref, Handle, ref paceMin_jfieldId, "paceMin", FieldAccess.Long, value);
            }

            [Register("pauseCount")]
            public Java.Lang.Long PauseCount {
                get => FieldAccess.GetObject<Java.Lang.Long>(class_ref, Handle, ref pauseCount_jfieldId, "pauseCount", FieldAccess.Long);
                set => FieldAccess.SetObject(class_ref, Handle, ref pauseCount_jfieldId, "pauseCount", FieldAccess.Long, value);
            }

            [Register("pauseDuration")]
            public Java.Lang.Long PauseDuration {
                get => FieldAccess.GetObject<Java.Lang.Long>(class_ref, Handle, ref pauseDuration_jfieldId, "pauseDuration", FieldAccess.Long);
                set => FieldAccess.SetObject(class_ref, Handle, ref pauseDuration_jfieldId, "pauseDuration", FieldAccess.Long, value);
            }

            /// <summary>
            /// Long-typed field, read and written like the other scalar fields.
            /// </summary>
            [Register("poolLength")]
            public Java.Lang.Long PoolLength {
                get => FieldAccess.GetObject<Java.Lang.Long>(class_ref, Handle, ref poolLength_jfieldId, "poolLength", FieldAccess.Long);
                set => FieldAccess.SetObject(class_ref, Handle, ref poolLength_jfieldId, "poolLength", FieldAccess.Long, value);
            }

            /// <summary>
            /// Speed values use the Double descriptor.
            /// </summary>
            [Register("speedAvg")]
            public Java.Lang.Double SpeedAvg {
                get => FieldAccess.GetObject<Java.Lang.Double>(class_ref, Handle, ref speedAvg_jfieldId, "speedAvg", FieldAccess.Double);
                set => FieldAccess.SetObject(class_ref, Handle, ref speedAvg_jfieldId, "speedAvg", FieldAccess.Double, value);
            }

            [Register("speedDetailList")]
            public IList SpeedDetailList {
                get => FieldAccess.GetList(class_ref, Handle, ref speedDetailList_jfieldId, "speedDetailList");
                set => FieldAccess.SetList(class_ref, Handle, ref speedDetailList_jfieldId, "speedDetailList", value);
            }

            [Register("speedMax")]
            public Java.Lang.Double SpeedMax {
                get => FieldAccess.GetObject<Java.Lang.Double>(class_ref, Handle, ref speedMax_jfieldId, "speedMax", FieldAccess.Double);
                set => FieldAccess.SetObject(class_ref, Handle, ref speedMax_jfieldId, "speedMax", FieldAccess.Double, value);
            }

            [Register("speedMin")]
            public Java.Lang.Double SpeedMin {
                get => FieldAccess.GetObject<Java.Lang.Double>(class_ref, Handle, ref speedMin_jfieldId, "speedMin", FieldAccess.Double);
                set => FieldAccess.SetObject(class_ref, Handle, ref speedMin_jfieldId, "speedMin", FieldAccess.Double, value);
            }

            [Register("startTime")]
            public Java.Util.Date StartTime {
                get => FieldAccess.GetObject<Java.Util.Date>(class_ref, Handle, ref startTime_jfieldId, "startTime", FieldAccess.Date);
                set => FieldAccess.SetObject(class_ref, Handle, ref startTime_jfieldId, "startTime", FieldAccess.Date, value);
            }

            [Register("steps")]
            public Java.Lang.Long Steps {
                get => FieldAccess.GetObject<Java.Lang.Long>(class_ref, Handle, ref steps_jfieldId, "steps", FieldAccess.Long);
                set => FieldAccess.SetObject(class_ref, Handle, ref steps_jfieldId, "steps", FieldAccess.Long, value);
            }

            [Register("stepsDetailList")]
            public IList StepsDetailList {
                get => FieldAccess.GetList(class_ref, Handle, ref stepsDetailList_jfieldId, "stepsDetailList");
                set => FieldAccess.SetList(class_ref, Handle, ref stepsDetailList_jfieldId, "stepsDetailList", value);
            }

            /// <summary>
            /// Stride values use the Double descriptor.
            /// </summary>
            [Register("strideAvg")]
            public Java.Lang.Double StrideAvg {
                get => FieldAccess.GetObject<Java.Lang.Double>(class_ref, Handle, ref strideAvg_jfieldId, "strideAvg", FieldAccess.Double);
                set => FieldAccess.SetObject(class_ref, Handle, ref strideAvg_jfieldId, "strideAvg", FieldAccess.Double, value);
            }

            [Register("strideMax")]
            public Java.Lang.Double StrideMax {
                get => FieldAccess.GetObject<Java.Lang.Double>(class_ref, Handle, ref strideMax_jfieldId, "strideMax", FieldAccess.Double);
                set => FieldAccess.SetObject(class_ref, Handle, ref strideMax_jfieldId, "strideMax", FieldAccess.Double, value);
            }

            [Register("strideMin")]
            public Java.Lang.Double StrideMin {
                get => FieldAccess.GetObject<Java.Lang.Double>(class_ref, Handle, ref strideMin_jfieldId, "strideMin", FieldAccess.Double);
                set => FieldAccess.SetObject(class_ref, Handle, ref strideMin_jfieldId, "strideMin", FieldAccess.Double, value);
            }

            [Register("strokes")]
            public Java.Lang.Long Strokes {
                get => FieldAccess.GetObject<Java.Lang.Long>(class_ref, Handle, ref strokes_jfieldId, "strokes", FieldAccess.Long);
                set => FieldAccess.SetObject(class_ref, Handle, ref strokes_jfieldId, "strokes", FieldAccess.Long, value);
            }

            [Register("swimPoseDetailList")]
            public IList SwimPoseDetailList {
                get => FieldAccess.GetList(class_ref, Handle, ref swimPoseDetailList_jfieldId, "swimPoseDetailList");
                set => FieldAccess.SetList(class_ref, Handle, ref swimPoseDetailList_jfieldId, "swimPoseDetailList", value);
            }

            /// <summary>
            /// Although this is a single value and not a count, it is stored in a Long field and
            /// read through the same boxed helper.
            /// </summary>
            [Register("swimPosture")]
            public Java.Lang.Long SwimPosture {
                get => FieldAccess.GetObject<Java.Lang.Long>(class_ref, Handle, ref swimPosture_jfieldId, "swimPosture", FieldAccess.Long);
                set => FieldAccess.SetObject(class_ref, Handle, ref swimPosture_jfieldId, "swimPosture", FieldAccess.Long, value);
            }

            [Register("swimTurnDetailList")]
            public IList SwimTurnDetailList {
                get => FieldAccess.GetList(class_ref, Handle, ref swimTurnDetailList_jfieldId, "swimTurnDetailList");
                set => FieldAccess.SetList(class_ref, Handle, ref swimTurnDetailList_jfieldId, "swimTurnDetailList", value);
            }

            /// <summary>
            /// The Java field name is all capitals while the property name is not. The lookup uses
            /// the Java spelling, so only the property name could be changed without breaking the
            /// binding.
            /// </summary>
            [Register("SWOLF")]
            public Java.Lang.Long Swolf {
                get => FieldAccess.GetObject<Java.Lang.Long>(class_ref, Handle, ref SWOLF_jfieldId, "SWOLF", FieldAccess.Long);
                set => FieldAccess.SetObject(class_ref, Handle, ref SWOLF_jfieldId, "SWOLF", FieldAccess.Long, value);
            }

            /// <summary>
            /// Type is the only primitive field of Item. Its descriptor is "I", and it goes through
            /// GetIntField and an int SetField, not the boxed helpers, so it can never be null. The
            /// getter and the setter share one ID slot.
            /// </summary>
            [Register("type")]
            public int Type {
                get => JNIEnv.GetIntField(Handle, FieldAccess.Id(class_ref, ref type_jfieldId, "type", "I"));
                set => JNIEnv.SetField(Handle, FieldAccess.Id(class_ref, ref type_jfieldId, "type", "I"), value);
            }

            /// <summary>
            /// Item's class reference, found by its nested JNI name with the $ separator and cached
            /// in java_class_handle after the first lookup.
            /// </summary>
            internal static IntPtr class_ref => JNIEnv.FindClass("com/brasavo/rallalia/bean/SportsHistory$Item", ref java_class_handle);

            protected override IntPtr ThresholdClass => class_ref;

            /// <summary>
            /// Used by CallIntGetter, OriginData and AddOriginData to tell a plain Item from a
            /// managed subclass.
            /// </summary>
            protected override System.Type ThresholdType => typeof(SportsHistory.Item);

            /// <summary>
            /// Wraps an Item that already exists on the Java side. The runtime uses it, for
            /// example, when a Java list element is converted to this type.
            /// </summary>
            protected Item(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// A Java inner class constructor takes its enclosing instance as a hidden first
            /// parameter. That is why each Item constructor takes a SportsHistory first and why
            /// each JNI signature begins with the outer class.
            /// </summary>
            [Register(".ctor", "(Lcom/brasavo/rallalia/bean/SportsHistory;)V", "")]
            public unsafe Item(SportsHistory __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same early return as in the outer type: a peer that is already attached must not
                // get a second Java object.
                if (Handle != IntPtr.Zero)
                    return;
                // The argument array lives on the stack for the duration of the constructor. JNI
                // reads it only during the create calls, so no heap copy is needed.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue((IJavaObject) __self);
                // For a subclass, the signature is rebuilt with the JNI name of the subclass's
                // declaring type in place of the outer class. A subclass nested in a type whose
                // JNI name is a/B gives "(La/B;)V", and that name has to match what the subclass's
                // Java constructor expects.
                if (GetType() != typeof(SportsHistory.Item)) {
                    string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, signature, __args);
                    return;
                }
                // Direct path: the constructor ID is resolved once against Item's own class
                // reference and then reused.
                if (id_ctor_self == IntPtr.Zero)
                    id_ctor_self = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/brasavo/rallalia/bean/SportsHistory;)V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_self, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_self, __args);
                // KeepAlive keeps the outer wrapper reachable until the Java constructor has
                // received its handle. Otherwise the collector could finalize __self while the
                // JValue still pointed at its reference.
                GC.KeepAlive(__self);
            }

            /// <summary>
            /// Overload that also passes two ints and a start date. Item(h, 7, 1, d) packs the
            /// arguments as [h, 7, 1, d], matching object, int, int, Date in the signature. Because
            /// cmdKey and type are both ints, the signature cannot catch a swap between them.
            /// </summary>
            [Register(".ctor", "(Lcom/brasavo/rallalia/bean/SportsHistory;IILjava/util/Date;)V", "")]
            public unsafe Item(SportsHistory __self, int cmdKey, int type, Java.Util.Date startTime) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;
                // The slot count must equal the number of parameters in the signature, four here,
                // or the Java constructor reads past the arguments that were filled in.
                JValue* __args = stackalloc JValue[4];
                __args[0] = new JValue((IJavaObject) __self);
                __args[1] = new JValue(cmdKey);
                __args[2] = new JValue(type);
                __args[3] = new JValue((IJavaObject) startTime);
                if (GetType() != typeof(SportsHistory.Item)) {
                    // The subclass signature keeps the same II and Date part and replaces only the
                    // outer-class name.
                    string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";IILjava/util/Date;)V";
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, signature, __args);
                    return;
                }
                // This overload's method ID has its own slot, separate from the other overloads,
                // so each signature resolves to its own constructor.
                if (id_ctor_self_cmdKey_type_startTime == IntPtr.Zero)
                    id_ctor_self_cmdKey_type_startTime = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/brasavo/rallalia/bean/SportsHistory;IILjava/util/Date;)V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_self_cmdKey_type_startTime, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_self_cmdKey_type_startTime, __args);
                GC.KeepAlive(__self);
                // startTime is a Java object passed by handle, so it is kept alive as well as the
                // outer instance.
                GC.KeepAlive(startTime);
            }

            /// <summary>
            /// Overload without cmdKey, packed as [outer, type, startTime] to match the signature
            /// with one int followed by a Date.
            /// </summary>
            [Register(".ctor", "(Lcom/brasavo/rallalia/bean/SportsHistory;ILjava/util/Date;)V", "")]
            public unsafe Item(SportsHistory __self, int type, Java.Util.Date startTime) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;
                // Three slots for the three signature parameters, including the hidden outer
                // instance.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue((IJavaObject) __self);
                __args[1] = new JValue(type);
                __args[2] = new JValue((IJavaObject) startTime);
                if (GetType() != typeof(SportsHistory.Item)) {
                    string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";ILjava/util/Date;)V";
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, signature, __args);
                    return;
                }
                // Resolved once and stored in a slot of its own, like the other two overloads.
                if (id_ctor_self_type_startTime == IntPtr.Zero)
                    id_ctor_self_type_startTime = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/brasavo/rallalia/bean/SportsHistory;ILjava/util/Date;)V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_self_type_startTime, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_self_type_startTime, __args);
                GC.KeepAlive(__self);
                GC.KeepAlive(startTime);
            }

            /// <summary>
            /// Shared body of the three int getters. The first call looks up the method ID and
            /// caches it in the slot the caller passes in. An instance that is exactly Item gets a
            /// virtual call, so Java dispatches normally. For a managed subclass, a virtual call
            /// would come back through the n_ callback into that subclass's override, so a base
            /// call made from the override would loop. The nonvirtual call runs Item's own Java
            /// method instead, and that path looks up its method ID on every call.
            /// </summary>
            int CallIntGetter(ref IntPtr methodId, string name)
            {
                if (methodId == IntPtr.Zero)
                    methodId = JNIEnv.GetMethodID(class_ref, name, "()I");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, methodId);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, name, "()I"));
            }

            /// <summary>
            /// The handler is named in the Register attribute on Cmd's getter. When the runtime
            /// registers native methods for a Java peer of a subclass, it calls this handler, which
            /// builds the JNI callback on the first call and returns the cached delegate after
            /// that.
            /// </summary>
            static Delegate GetGetCmdHandler()
            {
                if (cb_getCmd == null)
                    cb_getCmd = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetCmd));
                return cb_getCmd;
            }

            /// <summary>
            /// Runs when Java calls getCmd on the peer of a managed subclass. It finds the managed
            /// object for native__this with DoNotTransfer, because that reference belongs to the
            /// JNI caller, and reads the virtual Cmd so that the subclass's override supplies the
            /// answer.
            /// </summary>
            static int n_GetCmd(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<SportsHistory.Item>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cmd;
            }

            /// <summary>
            /// Read-only and virtual. The Register attribute on the getter ties it to the Java
            /// method getCmd with signature ()I, and CallIntGetter decides how the call is
            /// dispatched.
            /// </summary>
            public virtual int Cmd {
                [Register("getCmd", "()I", "GetGetCmdHandler")]
                get => CallIntGetter(ref id_getCmd, "getCmd");
            }

            /// <summary>
            /// Same lazy, cached callback creation as for getCmd, here for getCmdKey, using the
            /// marshal shape that takes env and this and returns an int.
            /// </summary>
            static Delegate GetGetCmdKeyHandler()
            {
                if (cb_getCmdKey == null)
                    cb_getCmdKey = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetCmdKey));
                return cb_getCmdKey;
            }

            /// <summary>
            /// Java-to-managed entry for getCmdKey. Like n_GetCmd, it does not take ownership of
            /// the this reference and defers to the virtual property.
            /// </summary>
            static int n_GetCmdKey(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<SportsHistory.Item>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CmdKey;
            }

            /// <summary>
            /// Reads the Java getCmdKey() result through the same virtual-or-nonvirtual rule as
            /// Cmd.
            /// </summary>
            public virtual int CmdKey {
                [Register("getCmdKey", "()I", "GetGetCmdKeyHandler")]
                get => CallIntGetter(ref id_getCmdKey, "getCmdKey");
            }

            /// <summary>
            /// Callback factory for getCmdSeq, cached in cb_getCmdSeq after the first call.
            /// </summary>
            static Delegate GetGetCmdSeqHandler()
            {
                if (cb_getCmdSeq == null)
                    cb_getCmdSeq = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetCmdSeq));
                return cb_getCmdSeq;
            }

            /// <summary>
            /// Java-to-managed entry for getCmdSeq, returning the managed CmdSeq value, which may
            /// come from an override.
            /// </summary>
            static int n_GetCmdSeq(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<SportsHistory.Item>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CmdSeq;
            }

            /// <summary>
            /// Same dispatch as the other int getters, with its method ID cached in id_getCmdSeq.
            /// </summary>
            public virtual int CmdSeq {
                [Register("getCmdSeq", "()I", "GetGetCmdSeqHandler")]
                get => CallIntGetter(ref id_getCmdSeq, "getCmdSeq");
            }

            /// <summary>
            /// getOriginData returns an object reference, so this handler uses the marshal shape
            /// that returns a pointer (PP_L) instead of an int.
            /// </summary>
            static Delegate GetGetOriginDataHandler()
            {
                if (cb_getOriginData == null)
                    cb_getOriginData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetOriginData));
                return cb_getOriginData;
            }

            /// <summary>
            /// Turns the managed list of byte arrays into a new local Java list reference and
            /// returns it. The Java caller then owns that reference, so nothing here deletes it.
            /// </summary>
            static IntPtr n_GetOriginData(IntPtr jnienv, IntPtr native__this)
            {
                return JavaList<byte[]>.ToLocalJniHandle(Java.Lang.Object.GetObject<SportsHistory.Item>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OriginData);
            }

            /// <summary>
            /// Virtual getter with the same dispatch rule as CallIntGetter, but with an object
            /// result. The returned list reference is given to JavaList&lt;byte[]&gt; with
            /// TransferLocalRef, so the wrapper owns it.
            /// </summary>
            public virtual IList<byte[]> OriginData {
                [Register("getOriginData", "()Ljava/util/List;", "GetGetOriginDataHandler")]
                get {
                    // Cached method ID, used only on the virtual path.
                    if (id_getOriginData == IntPtr.Zero)
                        id_getOriginData = JNIEnv.GetMethodID(class_ref, "getOriginData", "()Ljava/util/List;");
                    // A virtual call for a plain Item. A subclass takes the nonvirtual line below,
                    // which avoids re-entering its own override through n_GetOriginData.
                    if (GetType() == ThresholdType)
                        return JavaList<byte[]>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getOriginData), JniHandleOwnership.TransferLocalRef);
                    // The nonvirtual path looks the method up on ThresholdClass each time it runs;
                    // its ID is not cached.
                    return JavaList<byte[]>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getOriginData", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// addOriginData takes one object argument and returns nothing, hence the marshal shape
            /// with env, this and one pointer, returning void.
            /// </summary>
            static Delegate GetAddOriginData_arrayBHandler()
            {
                if (cb_addOriginData_arrayB == null)
                    cb_addOriginData_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddOriginData_arrayB));
                return cb_addOriginData_arrayB;
            }

            /// <summary>
            /// Java-to-managed entry for addOriginData. It gets the managed Item without owning its
            /// reference, copies the Java byte[] into a managed array, and calls the virtual
            /// AddOriginData so that an override runs.
            /// </summary>
            static void n_AddOriginData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
            {
                SportsHistory.Item item = Java.Lang.Object.GetObject<SportsHistory.Item>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // GetArray makes a managed copy of the Java array's bytes, so changes the managed
                // method makes to the copy do not reach Java by themselves.
                byte[] data = (byte[]) JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
                item.AddOriginData(data);
                // Copying back writes any bytes the override changed into the Java caller's array.
                // The null check skips the copy when there is no array.
                if (data != null)
                    JNIEnv.CopyArray(data, native_data);
            }

            /// <summary>
            /// Passes data to the Java method as a Java byte[]. Java works on a copy, and its
            /// changes are copied back into data afterwards.
            /// </summary>
            [Register("addOriginData", "([B)V", "GetAddOriginData_arrayBHandler")]
            public virtual unsafe void AddOriginData(byte[] data)
            {
                // The method ID is resolved once and used only on the virtual path.
                if (id_addOriginData_arrayB == System.IntPtr.Zero) {
                    id_addOriginData_arrayB = JNIEnv.GetMethodID(class_ref, "addOriginData", "([B)V");
                }
                // NewArray allocates a Java array and copies data's bytes into it, so the Java
                // method sees that array and not the managed one.
                System.IntPtr native_data = JNIEnv.NewArray(data);
                try {
                    // One argument slot, holding the Java array reference.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue(native_data);
                    // Same choice as in the getters: a virtual call for a plain Item, a nonvirtual
                    // call on ThresholdClass for a subclass, so an override that calls this base
                    // method does not recurse through n_AddOriginData.
                    if (((object) this).GetType() == ThresholdType) {
                        JNIEnv.CallVoidMethod(((IJavaObject) this).Handle, id_addOriginData_arrayB, __args);
                    } else {
                        JNIEnv.CallNonvirtualVoidMethod(((IJavaObject) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "addOriginData", "([B)V"), __args);
                    }
                } finally {
                    // When data is not null, this copies the Java array back into data so that
                    // changes made on the Java side reach the caller, then frees the local array
                    // reference, and KeepAlive holds data until the copy is done. Being in
                    // finally, these steps run even if the Java call throws.
                    if (data != null) {
                        JNIEnv.CopyArray(native_data, data);
                        JNIEnv.DeleteLocalRef(native_data);
                        GC.KeepAlive(data);
                    }
                }
            }


            /// <summary>
            /// One altitude sample, pairing a time with a Double altitude. It is a Java inner class
            /// of Item, so an enclosing Item has to be supplied when it is created from C#.
            /// </summary>
            [Register("com/brasavo/rallalia/bean/SportsHistory$Item$AltitudeDetail", DoNotGenerateAcw = true)]
            public class AltitudeDetail : Java.Lang.Object
            {
                /// <summary>
                /// Field-ID slots for the two Java fields, filled on first use and shared by all
                /// instances.
                /// </summary>
                static IntPtr altitude_jfieldId;
                static IntPtr time_jfieldId;
                internal static IntPtr java_class_handle;
                /// <summary>
                /// Constructor method ID, resolved on the first direct construction.
                /// </summary>
                static IntPtr id_ctor;

                /// <summary>
                /// Boxed Double read from and written to the Java field.
                /// </summary>
                [Register("altitude")]
                public Java.Lang.Double Altitude {
                    get => FieldAccess.GetObject<Java.Lang.Double>(class_ref, Handle, ref altitude_jfieldId, "altitude", FieldAccess.Double);
                    set => FieldAccess.SetObject(class_ref, Handle, ref altitude_jfieldId, "altitude", FieldAccess.Double, value);
                }

                /// <summary>
                /// Sample time as a java.util.Date object. Every detail type has a "time" field,
                /// but each one keeps its own slot because field IDs belong to the declaring class.
                /// </summary>
                [Register("time")]
                public Java.Util.Date Time {
                    get => FieldAccess.GetObject<Java.Util.Date>(class_ref, Handle, ref time_jfieldId, "time", FieldAccess.Date);
                    set => FieldAccess.SetObject(class_ref, Handle, ref time_jfieldId, "time", FieldAccess.Date, value);
                }

                /// <summary>
                /// Class reference for this detail type, found by its JNI name with two $
                /// separators and cached after the first lookup.
                /// </summary>
                internal static IntPtr class_ref => JNIEnv.FindClass("com/brasavo/rallalia/bean/SportsHistory$Item$AltitudeDetail", ref java_class_handle);

                protected override IntPtr ThresholdClass => class_ref;

                protected override System.Type ThresholdType => typeof(SportsHistory.Item.AltitudeDetail);

                /// <summary>
                /// Wraps an existing Java sample, for example an element read from AltitudeList.
                /// </summary>
                protected AltitudeDetail(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// Arguments are packed as [outer Item, time, altitude] to match the signature with
                /// Date and then Double. Passing the values in the other order would hand the Java
                /// constructor objects of the wrong types.
                /// </summary>
                [Register(".ctor", "(Lcom/brasavo/rallalia/bean/SportsHistory$Item;Ljava/util/Date;Ljava/lang/Double;)V", "")]
                public unsafe AltitudeDetail(SportsHistory.Item __self, Java.Util.Date time, Java.Lang.Double altitude) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // Returns early when a peer is already attached, as in the other constructors
                    // in this file.
                    if (Handle != IntPtr.Zero)
                        return;
                    JValue* __args = stackalloc JValue[3];
                    __args[0] = new JValue((IJavaObject) __self);
                    __args[1] = new JValue((IJavaObject) time);
                    __args[2] = new JValue((IJavaObject) altitude);
                    // A subclass is created by its own type, and the outer part of the signature
                    // comes from the subclass's declaring type.
                    if (GetType() != typeof(SportsHistory.Item.AltitudeDetail)) {
                        string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";Ljava/util/Date;Ljava/lang/Double;)V";
                        SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, __args), JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance(Handle, signature, __args);
                        return;
                    }
                    // Resolved once, then reused for every direct construction.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/brasavo/rallalia/bean/SportsHistory$Item;Ljava/util/Date;Ljava/lang/Double;)V");
                    SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, __args);
                    // All three Java-object arguments stay reachable until the Java constructor
                    // has taken their references.
                    GC.KeepAlive(__self);
                    GC.KeepAlive(time);
                    GC.KeepAlive(altitude);
                }
            }

            /// <summary>
            /// One cadence sample, pairing a time with a Long cadence, created with an enclosing
            /// Item just like the other detail types.
            /// </summary>
            [Register("com/brasavo/rallalia/bean/SportsHistory$Item$CadenceDetail", DoNotGenerateAcw = true)]
            public class CadenceDetail : Java.Lang.Object
            {
                /// <summary>
                /// Field-ID slots for cadence and time.
                /// </summary>
                static IntPtr cadence_jfieldId;
                static IntPtr time_jfieldId;
                internal static IntPtr java_class_handle;
                static IntPtr id_ctor;

                /// <summary>
                /// Long-typed sample value.
                /// </summary>
                [Register("cadence")]
                public Java.Lang.Long Cadence {
                    get => FieldAccess.GetObject<Java.Lang.Long>(class_ref, Handle, ref cadence_jfieldId, "cadence", FieldAccess.Long);
                    set => FieldAccess.SetObject(class_ref, Handle, ref cadence_jfieldId, "cadence", FieldAccess.Long, value);
                }

                /// <summary>
                /// Sample time as a java.util.Date object.
                /// </summary>
                [Register("time")]
                public Java.Util.Date Time {
                    get => FieldAccess.GetObject<Java.Util.Date>(class_ref, Handle, ref time_jfieldId, "time", FieldAccess.Date);
                    set => FieldAccess.SetObject(class_ref, Handle, ref time_jfieldId, "time", FieldAccess.Date, value);
                }

                /// <summary>
                /// Class reference for the cadence sample type, cached after the first lookup.
                /// </summary>
                internal static IntPtr class_ref => JNIEnv.FindClass("com/brasavo/rallalia/bean/SportsHistory$Item$CadenceDetail", ref java_class_handle);

                protected override IntPtr ThresholdClass => class_ref;

                protected override System.Type ThresholdType => typeof(SportsHistory.Item.CadenceDetail);

                /// <summary>
                /// Wraps an existing Java cadence sample.
                /// </summary>
                protected CadenceDetail(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// Arguments are packed as [outer Item, time, cadence], matching the signature with
                /// Date and then Long.
                /// </summary>
                [Register(".ctor", "(Lcom/brasavo/rallalia/bean/SportsHistory$Item;Ljava/util/Date;Ljava/lang/Long;)V", "")]
                public unsafe CadenceDetail(SportsHistory.Item __self, Java.Util.Date time, Java.Lang.Long cadence) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
                        return;
                    JValue* __args = stackalloc JValue[3];
                    __args[0] = new JValue((IJavaObject) __self);
                    __args[1] = new JValue((IJavaObject) time);
                    __args[2] = new JValue((IJavaObject) cadence);
                    if (GetType() != typeof(SportsHistory.Item.CadenceDetail)) {
                        string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";Ljava/util/Date;Ljava/lang/Long;)V";
                        SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, __args), JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance(Handle, signature, __args);
                        return;
                    }
                    // Constructor ID, resolved once on the direct path.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/brasavo/rallalia/bean/SportsHistory$Item;Ljava/util/Date;Ljava/lang/Long;)V");
                    SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, __args);
                    // The outer instance, the time and the value are all kept alive until
                    // construction is finished.
                    GC.KeepAlive(__self);
                    GC.KeepAlive(time);
                    GC.KeepAlive(cadence);
                }
            }

            /// <summary>
            /// One heart-rate sample, pairing a time with an Integer value; this is the only detail
            /// type that uses the Integer descriptor.
            /// </summary>
            [Register("com/brasavo/rallalia/bean/SportsHistory$Item$HeartRateDetail", DoNotGenerateAcw = true)]
            public class HeartRateDetail : Java.Lang.Object
            {
                /// <summary>
                /// Field-ID slots for heartRate and time.
                /// </summary>
                static IntPtr heartRate_jfieldId;
                static IntPtr time_jfieldId;
                internal static IntPtr java_class_handle;
                static IntPtr id_ctor;

                /// <summary>
                /// Integer-typed, matching HeartRateAvg and the other heart-rate fields on Item.
                /// </summary>
                [Register("heartRate")]
                public Java.Lang.Integer HeartRate {
                    get => FieldAccess.GetObject<Java.Lang.Integer>(class_ref, Handle, ref heartRate_jfieldId, "heartRate", FieldAccess.Integer);
                    set => FieldAccess.SetObject(class_ref, Handle, ref heartRate_jfieldId, "heartRate", FieldAccess.Integer, value);
                }

                /// <summary>
                /// Sample time as a java.util.Date object.
                /// </summary>
                [Register("time")]
                public Java.Util.Date Time {
                    get => FieldAccess.GetObject<Java.Util.Date>(class_ref, Handle, ref time_jfieldId, "time", FieldAccess.Date);
                    set => FieldAccess.SetObject(class_ref, Handle, ref time_jfieldId, "time", FieldAccess.Date, value);
                }

                /// <summary>
                /// Class reference for the heart-rate sample type, cached after the first lookup.
                /// </summary>
                internal static IntPtr class_ref => JNIEnv.FindClass("com/brasavo/rallalia/bean/SportsHistory$Item$HeartRateDetail", ref java_class_handle);

                protected override IntPtr ThresholdClass => class_ref;

                protected override System.Type ThresholdType => typeof(SportsHistory.Item.HeartRateDetail);

                /// <summary>
                /// Wraps an existing Java heart-rate sample.
                /// </summary>
                protected HeartRateDetail(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// Arguments are packed as [outer Item, time, heartRate], matching the signature
                /// with Date and then Integer.
                /// </summary>
                [Register(".ctor", "(Lcom/brasavo/rallalia/bean/SportsHistory$Item;Ljava/util/Date;Ljava/lang/Integer;)V", "")]
                public unsafe HeartRateDetail(SportsHistory.Item __self, Java.Util.Date time, Java.Lang.Integer heartRate) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
                        return;
                    JValue* __args = stackalloc JValue[3];
                    __args[0] = new JValue((IJavaObject) __self);
                    __args[1] = new JValue((IJavaObject) time);
                    __args[2] = new JValue((IJavaObject) heartRate);
                    if (GetType() != typeof(SportsHistory.Item.HeartRateDetail)) {
                        string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";Ljava/util/Date;Ljava/lang/Integer;)V";
                        SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, __args), JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance(Handle, signature, __args);
                        return;
                    }
                    // Constructor ID, resolved once on the direct path.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/brasavo/rallalia/bean/SportsHistory$Item;Ljava/util/Date;Ljava/lang/Integer;)V");
                    SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, __args);
                    // The three arguments are kept alive until the Java constructor has run.
                    GC.KeepAlive(__self);
                    GC.KeepAlive(time);
                    GC.KeepAlive(heartRate);
                }
            }

            /// <summary>
            /// A sample that pairs a time with an Android Location and a Long step count. It has
            /// three value fields, unlike most of the two-field samples.
            /// </summary>
            [Register("com/brasavo/rallalia/bean/SportsHistory$Item$KilometerPlate", DoNotGenerateAcw = true)]
            public class KilometerPlate : Java.Lang.Object
            {
                /// <summary>
                /// Field-ID slots for location, steps and time.
                /// </summary>
                static IntPtr location_jfieldId;
                static IntPtr steps_jfieldId;
                static IntPtr time_jfieldId;
                internal static IntPtr java_class_handle;
                static IntPtr id_ctor;

                /// <summary>
                /// The location is an android.location.Location object passed by handle, so reading
                /// it yields the Android Location wrapper and not a copied value.
                /// </summary>
                [Register("location")]
                public Android.Locations.Location Location {
                    get => FieldAccess.GetObject<Android.Locations.Location>(class_ref, Handle, ref location_jfieldId, "location", FieldAccess.Location);
                    set => FieldAccess.SetObject(class_ref, Handle, ref location_jfieldId, "location", FieldAccess.Location, value);
                }

                /// <summary>
                /// Long-typed step count for this sample.
                /// </summary>
                [Register("steps")]
                public Java.Lang.Long Steps {
                    get => FieldAccess.GetObject<Java.Lang.Long>(class_ref, Handle, ref steps_jfieldId, "steps", FieldAccess.Long);
                    set => FieldAccess.SetObject(class_ref, Handle, ref steps_jfieldId, "steps", FieldAccess.Long, value);
                }

                /// <summary>
                /// Sample time as a java.util.Date object.
                /// </summary>
                [Register("time")]
                public Java.Util.Date Time {
                    get => FieldAccess.GetObject<Java.Util.Date>(class_ref, Handle, ref time_jfieldId, "time", FieldAccess.Date);
                    set => FieldAccess.SetObject(class_ref, Handle, ref time_jfieldId, "time", FieldAccess.Date, value);
                }

                /// <summary>
                /// Class reference for this sample type, cached after the first lookup.
                /// </summary>
                internal static IntPtr class_ref => JNIEnv.FindClass("com/brasavo/rallalia/bean/SportsHistory$Item$KilometerPlate", ref java_class_handle);

                protected override IntPtr ThresholdClass => class_ref;

                protected override System.Type ThresholdType => typeof(SportsHistory.Item.KilometerPlate);

                /// <summary>
                /// Wraps an existing Java sample of this type.
                /// </summary>
                protected KilometerPlate(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// Four arguments are packed in signature order: outer Item, time, location, steps.
                /// The C# parameters follow that same order.
                /// </summary>
                [Register(".ctor", "(Lcom/brasavo/rallalia/bean/SportsHistory$Item;Ljava/util/Date;Landroid/location/Location;Ljava/lang/Long;)V", "")]
                public unsafe KilometerPlate(SportsHistory.Item __self, Java.Util.Date time, Android.Locations.Location location, Java.Lang.Long steps) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
                        return;
                    // Four slots, one for each signature parameter including the outer instance.
                    JValue* __args = stackalloc JValue[4];
                    __args[0] = new JValue((IJavaObject) __self);
                    __args[1] = new JValue((IJavaObject) time);
                    __args[2] = new JValue((IJavaObject) location);
                    __args[3] = new JValue((IJavaObject) steps);
                    if (GetType() != typeof(SportsHistory.Item.KilometerPlate)) {
                        string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";Ljava/util/Date;Landroid/location/Location;Ljava/lang/Long;)V";
                        SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, __args), JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance(Handle, signature, __args);
                        return;
                    }
                    // Constructor ID, resolved once on the direct path.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/brasavo/rallalia/bean/SportsHistory$Item;Ljava/util/Date;Landroid/location/Location;Ljava/lang/Long;)V");
                    SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, __args);
                    // Each of the four Java-object arguments is kept alive until construction is
                    // finished.
                    GC.KeepAlive(__self);
                    GC.KeepAlive(time);
                    GC.KeepAlive(location);
                    GC.KeepAlive(steps);
                }
            }

            /// <summary>
            /// One pace sample, pairing a time with a Long pace, created with an enclosing Item.
            /// </summary>
            [Register("com/brasavo/rallalia/bean/SportsHistory$Item$PaceDetail", DoNotGenerateAcw = true)]
            public class PaceDetail : Java.Lang.Object
            {
                /// <summary>
                /// Field-ID slots for pace and time.
                /// </summary>
                static IntPtr pace_jfieldId;
                static IntPtr time_jfieldId;
                internal static IntPtr java_class_handle;
                static IntPtr id_ctor;

                /// <summary>
                /// Long-typed, like the pace fields on Item.
                /// </summary>
                [Register("pace")]
                public Java.Lang.Long Pace {
                    get => FieldAccess.GetObject<Java.Lang.Long>(class_ref, Handle, ref pace_jfieldId, "pace", FieldAccess.Long);
                    set => FieldAccess.SetObject(class_ref, Handle, ref pace_jfieldId, "pace", FieldAccess.Long, value);
                }

                /// <summary>
                /// Sample time as a java.util.Date object.
                /// </summary>
                [Register("time")]
                public Java.Util.Date Time {
                    get => FieldAccess.GetObject<Java.Util.Date>(class_ref, Handle, ref time_jfieldId, "time", FieldAccess.Date);
                    set => FieldAccess.SetObject(class_ref, Handle, ref time_jfieldId, "time", FieldAccess.Date, value);
                }

                /// <summary>
                /// Class reference for the pace sample type, cached after the first lookup.
                /// </summary>
                internal static IntPtr class_ref => JNIEnv.FindClass("com/brasavo/rallalia/bean/SportsHistory$Item$PaceDetail", ref java_class_handle);

                protected override IntPtr ThresholdClass => class_ref;

                protected override System.Type ThresholdType => typeof(SportsHistory.Item.PaceDetail);

                /// <summary>
                /// Wraps an existing Java pace sample.
                /// </summary>
                protected PaceDetail(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// Arguments are packed as [outer Item, time, pace], matching the signature with
                /// Date and then Long.
                /// </summary>
                [Register(".ctor", "(Lcom/brasavo/rallalia/bean/SportsHistory$Item;Ljava/util/Date;Ljava/lang/Long;)V", "")]
                public unsafe PaceDetail(SportsHistory.Item __self, Java.Util.Date time, Java.Lang.Long pace) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
                        return;
                    JValue* __args = stackalloc JValue[3];
                    __args[0] = new JValue((IJavaObject) __self);
                    __args[1] = new JValue((IJavaObject) time);
                    __args[2] = new JValue((IJavaObject) pace);
                    if (GetType() != typeof(SportsHistory.Item.PaceDetail)) {
                        string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";Ljava/util/Date;Ljava/lang/Long;)V";
                        SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, __args), JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance(Handle, signature, __args);
                        return;
                    }
                    // Constructor ID, resolved once on the direct path.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/brasavo/rallalia/bean/SportsHistory$Item;Ljava/util/Date;Ljava/lang/Long;)V");
                    SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, __args);
                    // The outer instance, the time and the pace value are kept alive until
                    // construction is finished.
                    GC.KeepAlive(__self);
                    GC.KeepAlive(time);
                    GC.KeepAlive(pace);
                }
            }

            /// <summary>
            /// One speed sample, pairing a time with a Double speed, created with an enclosing
            /// Item.
            /// </summary>
            [Register("com/brasavo/rallalia/bean/SportsHistory$Item$SpeedDetail", DoNotGenerateAcw = true)]
            public class SpeedDetail : Java.Lang.Object
            {
                /// <summary>
                /// Field-ID slots for speed and time.
                /// </summary>
                static IntPtr speed_jfieldId;
                static IntPtr time_jfieldId;
                internal static IntPtr java_class_handle;
                static IntPtr id_ctor;

                /// <summary>
                /// Double-typed, like the speed fields on Item.
                /// </summary>
                [Register("speed")]
                public Java.Lang.Double Speed {
                    get => FieldAccess.GetObject<Java.Lang.Double>(class_ref, Handle, ref speed_jfieldId, "speed", FieldAccess.Double);
                    set => FieldAccess.SetObject(class_ref, Handle, ref speed_jfieldId, "speed", FieldAccess.Double, value);
                }

                /// <summary>
                /// Sample time as a java.util.Date object.
                /// </summary>
                [Register("time")]
                public Java.Util.Date Time {
                    get => FieldAccess.GetObject<Java.Util.Date>(class_ref, Handle, ref time_jfieldId, "time", FieldAccess.Date);
                    set => FieldAccess.SetObject(class_ref, Handle, ref time_jfieldId, "time", FieldAccess.Date, value);
                }

                /// <summary>
                /// Class reference for the speed sample type, cached after the first lookup.
                /// </summary>
                internal static IntPtr class_ref => JNIEnv.FindClass("com/brasavo/rallalia/bean/SportsHistory$Item$SpeedDetail", ref java_class_handle);

                protected override IntPtr ThresholdClass => class_ref;

                protected override System.Type ThresholdType => typeof(SportsHistory.Item.SpeedDetail);

                /// <summary>
                /// Wraps an existing Java speed sample.
                /// </summary>
                protected SpeedDetail(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// Arguments are packed as [outer Item, time, speed], matching the signature with
                /// Date and then Double.
                /// </summary>
                [Register(".ctor", "(Lcom/brasavo/rallalia/bean/SportsHistory$Item;Ljava/util/Date;Ljava/lang/Double;)V", "")]
                public unsafe SpeedDetail(SportsHistory.Item __self, Java.Util.Date time, Java.Lang.Double speed) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
                        return;
                    JValue* __args = stackalloc JValue[3];
                    __args[0] = new JValue((IJavaObject) __self);
                    __args[1] = new JValue((IJavaObject) time);
                    __args[2] = new JValue((IJavaObject) speed);
                    if (GetType() != typeof(SportsHistory.Item.SpeedDetail)) {
                        string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";Ljava/util/Date;Ljava/lang/Double;)V";
                        SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, __args), JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance(Handle, signature, __args);
                        return;
                    }
                    // Constructor ID, resolved once on the direct path.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/brasavo/rallalia/bean/SportsHistory$Item;Ljava/util/Date;Ljava/lang/Double;)V");
                    SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, __args);
                    // The three arguments are kept alive until the Java constructor has run.
                    GC.KeepAlive(__self);
                    GC.KeepAlive(time);
                    GC.KeepAlive(speed);
                }
            }

            /// <summary>
            /// A steps sample that pairs a time with a Long step count and a Double distance.
            /// </summary>
            [Register("com/brasavo/rallalia/bean/SportsHistory$Item$StepsDetail", DoNotGenerateAcw = true)]
            public class StepsDetail : Java.Lang.Object
            {
                /// <summary>
                /// Field-ID slots for distance, steps and time.
                /// </summary>
                static IntPtr distance_jfieldId;
                static IntPtr steps_jfieldId;
                static IntPtr time_jfieldId;
                internal static IntPtr java_class_handle;
                static IntPtr id_ctor;

                /// <summary>
                /// Double-typed distance for this sample.
                /// </summary>
                [Register("distance")]
                public Java.Lang.Double Distance {
                    get => FieldAccess.GetObject<Java.Lang.Double>(class_ref, Handle, ref distance_jfieldId, "distance", FieldAccess.Double);
                    set => FieldAccess.SetObject(class_ref, Handle, ref distance_jfieldId, "distance", FieldAccess.Double, value);
                }

                /// <summary>
                /// Long-typed step count for this sample.
                /// </summary>
                [Register("steps")]
                public Java.Lang.Long Steps {
                    get => FieldAccess.GetObject<Java.Lang.Long>(class_ref, Handle, ref steps_jfieldId, "steps", FieldAccess.Long);
                    set => FieldAccess.SetObject(class_ref, Handle, ref steps_jfieldId, "steps", FieldAccess.Long, value);
                }

                /// <summary>
                /// Sample time as a java.util.Date object.
                /// </summary>
                [Register("time")]
                public Java.Util.Date Time {
                    get => FieldAccess.GetObject<Java.Util.Date>(class_ref, Handle, ref time_jfieldId, "time", FieldAccess.Date);
                    set => FieldAccess.SetObject(class_ref, Handle, ref time_jfieldId, "time", FieldAccess.Date, value);
                }

                /// <summary>
                /// Class reference for the steps sample type, cached after the first lookup.
                /// </summary>
                internal static IntPtr class_ref => JNIEnv.FindClass("com/brasavo/rallalia/bean/SportsHistory$Item$StepsDetail", ref java_class_handle);

                protected override IntPtr ThresholdClass => class_ref;

                protected override System.Type ThresholdType => typeof(SportsHistory.Item.StepsDetail);

                /// <summary>
                /// Wraps an existing Java steps sample.
                /// </summary>
                protected StepsDetail(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// The signature lists Long before Double, so the arguments are packed as [outer
                /// Item, time, steps, distance], with steps ahead of distance. The field
                /// declarations above list distance first, but that order has no effect on the
                /// constructor.
                /// </summary>
                [Register(".ctor", "(Lcom/brasavo/rallalia/bean/SportsHistory$Item;Ljava/util/Date;Ljava/lang/Long;Ljava/lang/Double;)V", "")]
                public unsafe StepsDetail(SportsHistory.Item __self, Java.Util.Date time, Java.Lang.Long steps, Java.Lang.Double distance) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
                        return;
                    // Four slots, one for each parameter in the signature.
                    JValue* __args = stackalloc JValue[4];
                    __args[0] = new JValue((IJavaObject) __self);
                    __args[1] = new JValue((IJavaObject) time);
                    __args[2] = new JValue((IJavaObject) steps);
                    __args[3] = new JValue((IJavaObject) distance);
                    if (GetType() != typeof(SportsHistory.Item.StepsDetail)) {
                        string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";Ljava/util/Date;Ljava/lang/Long;Ljava/lang/Double;)V";
                        SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, __args), JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance(Handle, signature, __args);
                        return;
                    }
                    // Constructor ID, resolved once on the direct path.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/brasavo/rallalia/bean/SportsHistory$Item;Ljava/util/Date;Ljava/lang/Long;Ljava/lang/Double;)V");
                    SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, __args);
                    // All four Java-object arguments are kept alive until construction is
                    // finished.
                    GC.KeepAlive(__self);
                    GC.KeepAlive(time);
                    GC.KeepAlive(steps);
                    GC.KeepAlive(distance);
                }
            }

            /// <summary>
            /// A swim sample that holds a time and a set of Long stroke counts, one per stroke
            /// kind. Only the time is passed when the sample is created; the counts start as the
            /// Java constructor leaves them and are filled through the properties.
            /// </summary>
            [Register("com/brasavo/rallalia/bean/SportsHistory$Item$SwimPoseDetail", DoNotGenerateAcw = true)]
            public class SwimPoseDetail : Java.Lang.Object
            {
                /// <summary>
                /// Field-ID slots for the six stroke counts and the time.
                /// </summary>
                static IntPtr backstrokes_jfieldId;
                static IntPtr breaststrokes_jfieldId;
                static IntPtr butterflyStrokes_jfieldId;
                static IntPtr freestyleStrokes_jfieldId;
                static IntPtr medleyStrokes_jfieldId;
                static IntPtr time_jfieldId;
                static IntPtr unknownPoseStrokes_jfieldId;
                internal static IntPtr java_class_handle;
                static IntPtr id_ctor;

                /// <summary>
                /// Each stroke count is a separate Long field. Nothing in this class adds them up
                /// or checks them against the other counts.
                /// </summary>
                [Register("backstrokes")]
                public Java.Lang.Long Backstrokes {
                    get => FieldAccess.GetObject<Java.Lang.Long>(class_ref, Handle, ref backstrokes_jfieldId, "backstrokes", FieldAccess.Long);
                    set => FieldAccess.SetObject(class_ref, Handle, ref backstrokes_jfieldId, "backstrokes", FieldAccess.Long, value);
                }

                [Register("breaststrokes")]
                public Java.Lang.Long Breaststrokes {
                    get => FieldAccess.GetObject<Java.Lang.Long>(class_ref, Handle, ref breaststrokes_jfieldId, "breaststrokes", FieldAccess.Long);
                    set => FieldAccess.SetObject(class_ref, Handle, ref breaststrokes_jfieldId, "breaststrokes", FieldAccess.Long, value);
                }

                [Register("butterflyStrokes")]
                public Java.Lang.Long ButterflyStrokes {
                    get => FieldAccess.GetObject<Java.Lang.Long>(class_ref, Handle, ref butterflyStrokes_jfieldId, "butterflyStrokes", FieldAccess.Long);
                    set => FieldAccess.SetObject(class_ref, Handle, ref butterflyStrokes_jfieldId, "butterflyStrokes", FieldAccess.Long, value);
                }

                [Register("freestyleStrokes")]
                public Java.Lang.Long FreestyleStrokes {
                    get => FieldAccess.GetObject<Java.Lang.Long>(class_ref, Handle, ref freestyleStrokes_jfieldId, "freestyleStrokes", FieldAccess.Long);
                    set => FieldAccess.SetObject(class_ref, Handle, ref freestyleStrokes_jfieldId, "freestyleStrokes", FieldAccess.Long, value);
                }

                [Register("medleyStrokes")]
                public Java.Lang.Long MedleyStrokes {
                    get => FieldAccess.GetObject<Java.Lang.Long>(class_ref, Handle, ref medleyStrokes_jfieldId, "medleyStrokes", FieldAccess.Long);
                    set => FieldAccess.SetObject(class_ref, Handle, ref medleyStrokes_jfieldId, "medleyStrokes", FieldAccess.Long, value);
                }

                /// <summary>
                /// Sample time as a java.util.Date object, and the only value this type's
                /// constructor takes.
                /// </summary>
                [Register("time")]
                public Java.Util.Date Time {
                    get => FieldAccess.GetObject<Java.Util.Date>(class_ref, Handle, ref time_jfieldId, "time", FieldAccess.Date);
                    set => FieldAccess.SetObject(class_ref, Handle, ref time_jfieldId, "time", FieldAccess.Date, value);
                }

                /// <summary>
                /// Long field for strokes whose kind is not one of the named ones, handled like the
                /// other counts.
                /// </summary>
                [Register("unknownPoseStrokes")]
                public Java.Lang.Long UnknownPoseStrokes {
                    get => FieldAccess.GetObject<Java.Lang.Long>(class_ref, Handle, ref unknownPoseStrokes_jfieldId, "unknownPoseStrokes", FieldAccess.Long);
                    set => FieldAccess.SetObject(class_ref, Handle, ref unknownPoseStrokes_jfieldId, "unknownPoseStrokes", FieldAccess.Long, value);
                }

                /// <summary>
                /// Class reference for the swim sample type, cached after the first lookup.
                /// </summary>
                internal static IntPtr class_ref => JNIEnv.FindClass("com/brasavo/rallalia/bean/SportsHistory$Item$SwimPoseDetail", ref java_class_handle);

                protected override IntPtr ThresholdClass => class_ref;

                protected override System.Type ThresholdType => typeof(SportsHistory.Item.SwimPoseDetail);

                /// <summary>
                /// Wraps an existing Java swim sample.
                /// </summary>
                protected SwimPoseDetail(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// Only the outer Item and the time are packed, matching the two-parameter
                /// signature with just a Date after the outer class.
                /// </summary>
                [Register(".ctor", "(Lcom/brasavo/rallalia/bean/SportsHistory$Item;Ljava/util/Date;)V", "")]
                public unsafe SwimPoseDetail(SportsHistory.Item __self, Java.Util.Date time) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
                        return;
                    // Two slots: the outer instance and the time.
                    JValue* __args = stackalloc JValue[2];
                    __args[0] = new JValue((IJavaObject) __self);
                    __args[1] = new JValue((IJavaObject) time);
                    if (GetType() != typeof(SportsHistory.Item.SwimPoseDetail)) {
                        string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";Ljava/util/Date;)V";
                        SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, __args), JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance(Handle, signature, __args);
                        return;
                    }
                    // Constructor ID, resolved once on the direct path.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/brasavo/rallalia/bean/SportsHistory$Item;Ljava/util/Date;)V");
                    SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, __args);
                    // The outer instance and the time are kept alive until construction is
                    // finished.
                    GC.KeepAlive(__self);
                    GC.KeepAlive(time);
                }
            }

            /// <summary>
            /// A turn sample that pairs a time with a Long duration, created with an enclosing
            /// Item.
            /// </summary>
            [Register("com/brasavo/rallalia/bean/SportsHistory$Item$SwimTurnDetail", DoNotGenerateAcw = true)]
            public class SwimTurnDetail : Java.Lang.Object
            {
                /// <summary>
                /// Field-ID slots for duration and time.
                /// </summary>
                static IntPtr duration_jfieldId;
                static IntPtr time_jfieldId;
                internal static IntPtr java_class_handle;
                static IntPtr id_ctor;

                /// <summary>
                /// Long-typed duration for this sample.
                /// </summary>
                [Register("duration")]
                public Java.Lang.Long Duration {
                    get => FieldAccess.GetObject<Java.Lang.Long>(class_ref, Handle, ref duration_jfieldId, "duration", FieldAccess.Long);
                    set => FieldAccess.SetObject(class_ref, Handle, ref duration_jfieldId, "duration", FieldAccess.Long, value);
                }

                /// <summary>
                /// Sample time as a java.util.Date object.
                /// </summary>
                [Register("time")]
                public Java.Util.Date Time {
                    get => FieldAccess.GetObject<Java.Util.Date>(class_ref, Handle, ref time_jfieldId, "time", FieldAccess.Date);
                    set => FieldAccess.SetObject(class_ref, Handle, ref time_jfieldId, "time", FieldAccess.Date, value);
                }

                /// <summary>
                /// Class reference for the turn sample type, cached after the first lookup.
                /// </summary>
                internal static IntPtr class_ref => JNIEnv.FindClass("com/brasavo/rallalia/bean/SportsHistory$Item$SwimTurnDetail", ref java_class_handle);

                protected override IntPtr ThresholdClass => class_ref;

                protected override System.Type ThresholdType => typeof(SportsHistory.Item.SwimTurnDetail);

                /// <summary>
                /// Wraps an existing Java turn sample.
                /// </summary>
                protected SwimTurnDetail(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// Arguments are packed as [outer Item, time, duration], matching the signature
                /// with Date and then Long.
                /// </summary>
                [Register(".ctor", "(Lcom/brasavo/rallalia/bean/SportsHistory$Item;Ljava/util/Date;Ljava/lang/Long;)V", "")]
                public unsafe SwimTurnDetail(SportsHistory.Item __self, Java.Util.Date time, Java.Lang.Long duration) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
                        return;
                    JValue* __args = stackalloc JValue[3];
                    __args[0] = new JValue((IJavaObject) __self);
                    __args[1] = new JValue((IJavaObject) time);
                    __args[2] = new JValue((IJavaObject) duration);
                    if (GetType() != typeof(SportsHistory.Item.SwimTurnDetail)) {
                        string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";Ljava/util/Date;Ljava/lang/Long;)V";
                        SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, __args), JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance(Handle, signature, __args);
                        return;
                    }
                    // Constructor ID, resolved once on the direct path.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/brasavo/rallalia/bean/SportsHistory$Item;Ljava/util/Date;Ljava/lang/Long;)V");
                    SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, __args);
                    // The three arguments are kept alive until the Java constructor has run.
                    GC.KeepAlive(__self);
                    GC.KeepAlive(time);
                    GC.KeepAlive(duration);
                }
            }
        }
    }
}
