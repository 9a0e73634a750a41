// Stand-in for the Android host (not rebuilt): the JNI calls generated bindings make. There is no Java VM here: every call answers the default of its type (IntPtr.Zero, 0, false, null).
using System;
using System.Reflection;

namespace Android.Runtime
{
    public static unsafe class JNIEnv
    {
        /// <summary>
        /// This stub answers IntPtr.Zero for every class name, where Xamarin.Android looks the
        /// class up in the Java VM and throws when it is missing.
        /// </summary>
        public static IntPtr FindClass(string classname) => IntPtr.Zero;
        /// <summary>
        /// The cached handle comes back unchanged, so a zero cache stays zero, where
        /// Xamarin.Android looks the class up and stores it in the cache.
        /// </summary>
        public static IntPtr FindClass(string className, ref IntPtr cachedJniClassHandle) => cachedJniClassHandle;
        public static IntPtr FindClass(Type type) => IntPtr.Zero;

        /// <summary>
        /// Method and field IDs are all IntPtr.Zero here, where Xamarin.Android resolves them and
        /// throws when the member does not exist.
        /// </summary>
        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => IntPtr.Zero;
        public static IntPtr GetStaticMethodID(IntPtr jclass, string name, string signature) => IntPtr.Zero;
        public static IntPtr GetFieldID(IntPtr jclass, string name, string signature) => IntPtr.Zero;
        public static IntPtr GetStaticFieldID(IntPtr jclass, string name, string signature) => IntPtr.Zero;

        public static IntPtr GetObjectClass(IntPtr jobject) => IntPtr.Zero;
        public static bool IsInstanceOf(IntPtr obj, IntPtr clazz) => false;
        public static string GetClassNameFromInstance(IntPtr jobject) => null;

        /// <summary>
        /// Only a RegisterAttribute declared on the type itself is read, and a type without one
        /// gives null, while Xamarin.Android also works out a JNI name for unregistered types.
        /// </summary>
        public static string GetJniName(Type type)
        {
            var register = type.GetCustomAttribute<RegisterAttribute>(false);
            return register?.Name;
        }

        /// <summary>
        /// The same handle comes back instead of a new global reference, and the Delete calls below
        /// release nothing.
        /// </summary>
        public static IntPtr NewGlobalRef(IntPtr jobject) => jobject;
        public static void DeleteGlobalRef(IntPtr jobject) { }
        public static void DeleteLocalRef(IntPtr jobject) { }

        /// <summary>
        /// No Java object is created: each overload answers IntPtr.Zero, so a peer built through
        /// them gets a zero handle.
        /// </summary>
        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, params JValue[] parms) => IntPtr.Zero;
        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, JValue* parms) => IntPtr.Zero;
        public static IntPtr StartCreateInstance(string jniClassName, string jniCtorSignature, params JValue[] parms) => IntPtr.Zero;
        public static IntPtr StartCreateInstance(string jniClassName, string jniCtorSignature, JValue* parms) => IntPtr.Zero;
        public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, params JValue[] parms) => IntPtr.Zero;
        public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, JValue* parms) => IntPtr.Zero;

        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, params JValue[] parms) { }
        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, JValue* parms) { }
        public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] parms) { }
        public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* parms) { }

        /// <summary>
        /// This stub returns the object's own Handle, not a new local reference as Xamarin.Android
        /// makes.
        /// </summary>
        public static IntPtr ToLocalJniHandle(IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

        /// <summary>
        /// No Java string or array is made or read here: these give IntPtr.Zero or null even for
        /// non-empty input, and CopyArray leaves its destination as it was.
        /// </summary>
        public static IntPtr NewString(string text) => IntPtr.Zero;
        public static string GetString(IntPtr value, JniHandleOwnership transfer) => null;

        public static IntPtr NewArray<T>(T[] array) => IntPtr.Zero;
        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) => null;
        public static T[] GetArray<T>(IntPtr array_ptr) => null;
        public static T[] GetArray<T>(IntPtr array_ptr, JniHandleOwnership transfer) => null;
        public static void CopyArray<T>(T[] src, IntPtr dest) { }
        public static void CopyArray<T>(IntPtr src, T[] dest) { }

        /// <summary>
        /// No Java method runs in this stub: void calls do nothing and the others return the
        /// default of their type, where Xamarin.Android invokes the method.
        /// </summary>
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod) { }
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) { }
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { }
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) => default;
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => default;
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => default;
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod) => default;
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => default;
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => default;
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod) => default;
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => default;
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => default;
        public static float CallFloatMethod(IntPtr jobject, IntPtr jmethod) => default;
        public static float CallFloatMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => default;
        public static float CallFloatMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => default;
        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod) => default;
        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => default;
        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => default;
        public static double CallDoubleMethod(IntPtr jobject, IntPtr jmethod) => default;
        public static double CallDoubleMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => default;
        public static double CallDoubleMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => default;

        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) { }
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { }
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { }
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => default;
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => default;
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => default;
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => default;
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => default;
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => default;
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => default;
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => default;
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => default;
        public static float CallNonvirtualFloatMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => default;
        public static float CallNonvirtualFloatMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => default;
        public static float CallNonvirtualFloatMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => default;
        public static double CallNonvirtualDoubleMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => default;
        public static double CallNonvirtualDoubleMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => default;
        public static double CallNonvirtualDoubleMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => default;

        public static void CallStaticVoidMethod(IntPtr jclass, IntPtr jmethod) { }
        public static void CallStaticVoidMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) { }
        public static void CallStaticVoidMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) { }
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod) => default;
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => default;
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => default;
        public static bool CallStaticBooleanMethod(IntPtr jclass, IntPtr jmethod) => default;
        public static bool CallStaticBooleanMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => default;
        public static bool CallStaticBooleanMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => default;
        public static int CallStaticIntMethod(IntPtr jclass, IntPtr jmethod) => default;
        public static int CallStaticIntMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => default;
        public static int CallStaticIntMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => default;
        public static float CallStaticFloatMethod(IntPtr jclass, IntPtr jmethod) => default;
        public static float CallStaticFloatMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => default;
        public static float CallStaticFloatMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => default;

        public static int GetIntField(IntPtr jobject, IntPtr jfieldID) => default;
        public static IntPtr GetObjectField(IntPtr jobject, IntPtr jfieldID) => default;
        public static bool GetBooleanField(IntPtr jobject, IntPtr jfieldID) => default;
        public static long GetLongField(IntPtr jobject, IntPtr jfieldID) => default;
        public static sbyte GetByteField(IntPtr jobject, IntPtr jfieldID) => default;
        public static IntPtr GetStaticObjectField(IntPtr jclass, IntPtr jfieldID) => default;
        public static int GetStaticIntField(IntPtr jclass, IntPtr jfieldID) => default;
        public static bool GetStaticBooleanField(IntPtr jclass, IntPtr jfieldID) => default;

        /// <summary>
        /// The setters store nothing, so a later Get call on the same field still answers the
        /// default.
        /// </summary>
        public static void SetField(IntPtr jobject, IntPtr jfieldID, bool val) { }
        public static void SetField(IntPtr jobject, IntPtr jfieldID, sbyte val) { }
        public static void SetField(IntPtr jobject, IntPtr jfieldID, char val) { }
        public static void SetField(IntPtr jobject, IntPtr jfieldID, short val) { }
        public static void SetField(IntPtr jobject, IntPtr jfieldID, int val) { }
        public static void SetField(IntPtr jobject, IntPtr jfieldID, long val) { }
        public static void SetField(IntPtr jobject, IntPtr jfieldID, float val) { }
        public static void SetField(IntPtr jobject, IntPtr jfieldID, double val) { }
        public static void SetField(IntPtr jobject, IntPtr jfieldID, IntPtr val) { }
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, bool val) { }
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, sbyte val) { }
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, char val) { }
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, short val) { }
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, int val) { }
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, long val) { }
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, float val) { }
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, double val) { }
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, IntPtr val) { }
    }
}
