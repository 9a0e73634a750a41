// Stand-in for the Android host (not rebuilt): android.provider.ContactsContract, the phone's contacts' content URIs and column names.
using System;
using Android.Runtime;

namespace Android.Provider
{
    [Register("android/provider/ContactsContract", DoNotGenerateAcw = true)]
    public partial class ContactsContract : Java.Lang.Object
    {
        [Register("android/provider/ContactsContract$Contacts", DoNotGenerateAcw = true)]
        public partial class Contacts : Java.Lang.Object
        {
            public static class InterfaceConsts
            {
                public const string DisplayName = "display_name";
            }
        }

        [Register("android/provider/ContactsContract$CommonDataKinds", DoNotGenerateAcw = true)]
        public sealed partial class CommonDataKinds : Java.Lang.Object
        {
            [Register("android/provider/ContactsContract$CommonDataKinds$Phone", DoNotGenerateAcw = true)]
            public sealed partial class Phone : Java.Lang.Object
            {
                public const string Number = "data1";

                public static Android.Net.Uri ContentUri { get; } = Android.Net.Uri.Parse("content://com.android.contacts/data/phones");
            }
        }
    }
}
