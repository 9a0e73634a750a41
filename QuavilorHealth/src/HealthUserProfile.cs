/*
 * Exposes a Java user-profile object from the health SDK to managed code as a peer wrapper. Each
 * property getter calls the matching Java getter through the shared `_members` table and converts
 * the returned primitive or local reference into a managed value. The `n_` methods run the other
 * way: when Java calls a getter on an object implemented by a managed subclass, they find the
 * managed instance for the native handle and return that subclass's property. `GetProfile` is the
 * static entry point that asks Java for a profile tied to a data store, and the constants mirror
 * Java's gender codes and profile key strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quavilor.Android.Sdk.Healthdata
{
    /// <summary>
    /// The `Register` attribute binds this class to the Java type name, and `DoNotGenerateAcw`
    /// means no Java callable wrapper is produced, so instances always wrap an already existing
    /// Java class.
    /// </summary>
    [global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthUserProfile", DoNotGenerateAcw = true)]
    public class HealthUserProfile : global::Java.Lang.Object
    {
        /// <summary>
        /// Returns the raw JNI handle of the Java class object held by `_members`; `new` hides the
        /// base class member of the same name.
        /// </summary>
        internal new static nint class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// All three overrides below read from `_members`, so the runtime can tell this exact type
        /// apart from managed subclasses when dispatching calls.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Every member of the class shares this one lookup table, which resolves and caches Java
        /// method IDs keyed by the "name.signature" strings in each getter; a key that does not
        /// match the Java declaration fails only when that member is first called.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/healthdata/HealthUserProfile", typeof (HealthUserProfile));

        /// <summary>
        /// Wraps an existing Java reference; `transfer` decides whether the wrapper takes over the
        /// handle, as with `TransferLocalRef`, or only borrows it.
        /// </summary>
        protected HealthUserProfile(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Caches the native-callback delegate so that repeated registration reuses one instance
        /// instead of allocating a new one.
        /// </summary>
        static global::System.Delegate? cb_getBirthDate;
#pragma warning disable 0169
        /// <summary>
        /// The `Register` attribute on `BirthDate` names this method, so the runtime calls it when
        /// wiring `getBirthDate` to a managed override; the delegate is created only on the first
        /// call.
        /// </summary>
        static global::System.Delegate GetGetBirthDateHandler()
        {
            if (cb_getBirthDate == null)
                cb_getBirthDate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBirthDate));
            return cb_getBirthDate;
        }

        /// <summary>
        /// Java-to-managed callback: `native__this` is borrowed from the Java caller, hence
        /// `DoNotTransfer`, and the managed string is copied into a new Java string whose local
        /// reference Java receives.
        /// </summary>
        static IntPtr n_GetBirthDate(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<HealthUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.BirthDate);
        }
#pragma warning restore 0169

        /// <summary>
        /// Performs a virtual Java call, so a Java subclass override is honored; `GetString` with
        /// `TransferLocalRef` copies the characters and releases the local reference, so repeated
        /// reads do not pile up references.
        /// </summary>
        public virtual unsafe string? BirthDate
        {
            [global::Android.Runtime.Register("getBirthDate", "()Ljava/lang/String;", "GetGetBirthDateHandler")]
            get
            {
                const string __id = "getBirthDate.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static global::System.Delegate? cb_getGender;
#pragma warning disable 0169
        static global::System.Delegate GetGetGenderHandler()
        {
            if (cb_getGender == null)
                cb_getGender = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetGender));
            return cb_getGender;
        }

        /// <summary>
        /// The `int` passes through JNI unchanged, so no handle conversion or ownership applies
        /// here.
        /// </summary>
        static int n_GetGender(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<HealthUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Gender;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns Java's raw `int` code, which callers compare with the `Gender*` constants at the
        /// end of the class; for example, 2 equals `GenderFemale`.
        /// </summary>
        public virtual unsafe int Gender
        {
            [global::Android.Runtime.Register("getGender", "()I", "GetGetGenderHandler")]
            get
            {
                const string __id = "getGender.()I";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        static global::System.Delegate? cb_getHeight;
#pragma warning disable 0169
        static global::System.Delegate GetGetHeightHandler()
        {
            if (cb_getHeight == null)
                cb_getHeight = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_F(n_GetHeight));
            return cb_getHeight;
        }

        /// <summary>
        /// Java `float` maps to .NET `Single`, so the value is returned as is.
        /// </summary>
        static float n_GetHeight(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<HealthUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Height;
        }
#pragma warning restore 0169

        /// <summary>
        /// Uses `InvokeVirtualSingleMethod` because the Java signature `()F` returns a 32-bit
        /// float.
        /// </summary>
        public virtual unsafe float Height
        {
            [global::Android.Runtime.Register("getHeight", "()F", "GetGetHeightHandler")]
            get
            {
                const string __id = "getHeight.()F";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        static global::System.Delegate? cb_getImage;
#pragma warning disable 0169
        static global::System.Delegate GetGetImageHandler()
        {
            if (cb_getImage == null)
                cb_getImage = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetImage));
            return cb_getImage;
        }

        /// <summary>
        /// `ToLocalJniHandle` hands Java a local reference to the Java object behind the managed
        /// `Bitmap`, so Java receives that same object rather than a copy.
        /// </summary>
        static IntPtr n_GetImage(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<HealthUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Image);
        }
#pragma warning restore 0169

        /// <summary>
        /// `GetObject` with `TransferLocalRef` takes over the returned local reference and yields a
        /// managed `Bitmap` wrapper for that Java object, or null if Java returned null.
        /// </summary>
        public virtual unsafe global::Android.Graphics.Bitmap? Image
        {
            [global::Android.Runtime.Register("getImage", "()Landroid/graphics/Bitmap;", "GetGetImageHandler")]
            get
            {
                const string __id = "getImage.()Landroid/graphics/Bitmap;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static global::System.Delegate? cb_getUserId;
#pragma warning disable 0169
        static global::System.Delegate GetGetUserIdHandler()
        {
            if (cb_getUserId == null)
                cb_getUserId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetUserId));
            return cb_getUserId;
        }

        /// <summary>
        /// Same string callback pattern as `n_GetBirthDate`, reading the managed `UserId` override.
        /// </summary>
        static IntPtr n_GetUserId(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<HealthUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.UserId);
        }
#pragma warning restore 0169

        /// <summary>
        /// Follows the same pattern as `BirthDate`: a virtual Java call, then a string copy that
        /// frees the local reference.
        /// </summary>
        public virtual unsafe string? UserId
        {
            [global::Android.Runtime.Register("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
            get
            {
                const string __id = "getUserId.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static global::System.Delegate? cb_getUserName;
#pragma warning disable 0169
        static global::System.Delegate GetGetUserNameHandler()
        {
            if (cb_getUserName == null)
                cb_getUserName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetUserName));
            return cb_getUserName;
        }

        /// <summary>
        /// Same string callback pattern, reading the managed `UserName` override.
        /// </summary>
        static IntPtr n_GetUserName(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<HealthUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.UserName);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same pattern as `BirthDate`; note that the matching key constant is "name", not
        /// "user_name".
        /// </summary>
        public virtual unsafe string? UserName
        {
            [global::Android.Runtime.Register("getUserName", "()Ljava/lang/String;", "GetGetUserNameHandler")]
            get
            {
                const string __id = "getUserName.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static global::System.Delegate? cb_getWeight;
#pragma warning disable 0169
        static global::System.Delegate GetGetWeightHandler()
        {
            if (cb_getWeight == null)
                cb_getWeight = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_F(n_GetWeight));
            return cb_getWeight;
        }

        /// <summary>
        /// The `float` weight passes through JNI unchanged.
        /// </summary>
        static float n_GetWeight(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<HealthUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Weight;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same single-precision path as `Height`, with signature `()F`.
        /// </summary>
        public virtual unsafe float Weight
        {
            [global::Android.Runtime.Register("getWeight", "()F", "GetGetWeightHandler")]
            get
            {
                const string __id = "getWeight.()F";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Calls the static Java `getProfile` with no receiver; the result is wrapped through
        /// `GetObject`, so a null Java return becomes a null managed value.
        /// </summary>
        [global::Android.Runtime.Register("getProfile", "(Lcom/quavilor/android/sdk/healthdata/HealthDataStore;)Lcom/quavilor/android/sdk/healthdata/HealthUserProfile;", "")]
        public static unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthUserProfile? GetProfile(global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataStore? store)
        {
            const string __id = "getProfile.(Lcom/quavilor/android/sdk/healthdata/HealthDataStore;)Lcom/quavilor/android/sdk/healthdata/HealthUserProfile;";
            try
            {
                // Holds one JNI argument slot on the stack; no heap array is needed for a single
                // parameter.
                var __a = stackalloc JniArgumentValue[1];
                // A null `store` is passed to Java as a null reference (`IntPtr.Zero`); otherwise
                // its underlying Java handle is passed.
                __a[0] = new JniArgumentValue((store == null) ? IntPtr.Zero : ((global::Java.Lang.Object)store).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __a);
                return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthUserProfile>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the `store` wrapper reachable until the Java call returns, so its handle
                // stays valid while Java is using it.
                GC.KeepAlive(store);
            }
        }

        /// <summary>
        /// Gender codes returned by `Gender`: 0 unknown, 1 male, 2 female.
        /// </summary>
        [global::Android.Runtime.Register ("GENDER_FEMALE")]
        public const int GenderFemale = (int) 2;

        [global::Android.Runtime.Register ("GENDER_MALE")]
        public const int GenderMale = (int) 1;

        [global::Android.Runtime.Register ("GENDER_UNKNOWN")]
        public const int GenderUnknown = (int) 0;

        /// <summary>
        /// Key strings whose values come from the Java constants. Several differ from their
        /// property names, such as "birth_date" for `BirthDate` and "name" for `UserName`, so
        /// callers should use these constants rather than the property names.
        /// </summary>
        [global::Android.Runtime.Register ("USER_PROFILE_KEY_BIRTH_DATE")]
        public const string UserProfileKeyBirthDate = (string) "birth_date";

        [global::Android.Runtime.Register ("USER_PROFILE_KEY_GENDER")]
        public const string UserProfileKeyGender = (string) "gender";

        [global::Android.Runtime.Register ("USER_PROFILE_KEY_HEIGHT")]
        public const string UserProfileKeyHeight = (string) "height";

        [global::Android.Runtime.Register ("USER_PROFILE_KEY_IMAGE")]
        public const string UserProfileKeyImage = (string) "image";

        [global::Android.Runtime.Register ("USER_PROFILE_KEY_USER_ID")]
        public const string UserProfileKeyUserId = (string) "user_id";

        [global::Android.Runtime.Register ("USER_PROFILE_KEY_USER_NAME")]
        public const string UserProfileKeyUserName = (string) "name";

        [global::Android.Runtime.Register ("USER_PROFILE_KEY_WEIGHT")]
        public const string UserProfileKeyWeight = (string) "weight";
    }
}
